/*
 * Turns a property group name into a localized label when the interface language is not English.
 * Only three names are looked up; each has a fallback text.
 */
namespace RalnoRia.Revit.Extentions.Common.Controls {
    public class ListViewFieldsTranslation {
        public static string TranslateGroupField(string value) {

            // In English no lookup is needed, so the input comes back unchanged.
            if (Ac.Mui.Localization.Language == "en") {
                return value;
            }

            if (value == "Identity Data") {
                return Ac.Mui.Localization.GetString(name: "labelIdentityData", defValue: "Identity Data.");
            }

            if (value == "Other") {
                return Ac.Mui.Localization.GetString(name: "labelOther", defValue: "Other.");
            }

            if (value == "Graphics") {
                return Ac.Mui.Localization.GetString(name: "labelGraphics", defValue: "Graphics.");
            }

            // Any other group name is returned as given.
            return value;
        }
    }
}
