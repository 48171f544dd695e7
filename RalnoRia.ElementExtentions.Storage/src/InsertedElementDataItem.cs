using Autodesk.Revit.DB;

namespace RalnoRia.ElementExtentions.StorageClasses
{
    /// <summary>
    /// A pair of an original element and the element inserted for it
    /// </summary>
    public class InsertedElementDataItem
    {
        /// <summary>
        /// the original element
        /// </summary>
        public Element RelatedElement;

        /// <summary>
        /// the inserted element
        /// </summary>
        public Element InsertedElement;
    }
}
