using System.Windows.Forms;
using Ac.Mui;
using RalnoRia.Revit.Extentions.Common.Controls;
using RalnoRia.SmartBrowser.Mui;
using Xunit;

namespace RalnoRia.Tests;

// One class, so that the tests that set the static Localization.Language never run in parallel.
public class LocalizationTests
{
    private class TitledForm : Form
    {
        public readonly Label Title = new() { Name = "labelTitle", Text = "-" };
        public readonly Label Unnamed = new() { Text = "keep" };

        public TitledForm()
        {
            var panel = new Panel();
            panel.Controls.AddRange([Title, Unnamed]);
            Controls.Add(panel);
        }
    }

    [Fact]
    public void SmartBrowserMuiLooksUpTheRightAssembly()
    {
        Localization.Language = "en";
        Assert.Equal("Hello, A, 2", SmartBrowserMui.GetString("greeting", ["A", 2]));
        Assert.Equal("missing", SmartBrowserMui.GetString("missing", ["A"]));
        Assert.Equal("Hello, {0}, {1}", SmartBrowserMui.GetString("greeting", "default"));
        Assert.Equal("default", SmartBrowserMui.GetString("missing", "default"));

        using var form = new TitledForm();
        SmartBrowserMui.SetControlsText(form);
        Assert.Equal("Title", form.Title.Text);
        Assert.Equal("keep", form.Unnamed.Text);
    }

    [Fact]
    public void TranslateGroupFieldOnlyOutsideEnglish()
    {
        Localization.Language = "en";
        Assert.Equal("Other", ListViewFieldsTranslation.TranslateGroupField("Other"));

        Localization.Language = "de";
        Assert.Equal("Identity Data.", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));
        Assert.Equal("Other.", ListViewFieldsTranslation.TranslateGroupField("Other"));
        Assert.Equal("Graphics.", ListViewFieldsTranslation.TranslateGroupField("Graphics"));
        Assert.Equal("Text", ListViewFieldsTranslation.TranslateGroupField("Text"));
        Assert.Null(ListViewFieldsTranslation.TranslateGroupField(null));
    }
}
