using Autodesk.Revit.DB;

using System.Collections.Generic;

namespace RalnoRia.ElementExtentions.StorageClasses
{
    /// <summary>
    /// Class for storing information inserted elements
    /// </summary>
    public class InsertedElementData
    {
        /// <summary>
        /// a List of all items
        /// </summary>
        public List<InsertedElementDataItem> Items;

        /// <summary>
        /// constructor
        /// </summary>
        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }

        /// <summary>
        /// add item to list
        /// </summary>
        /// <param name="RelatedElement">the original element</param>
        /// <param name="InsertedElement">the inserted element</param>
        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            InsertedElementDataItem item = new InsertedElementDataItem();
            item.RelatedElement = RelatedElement;
            item.InsertedElement = InsertedElement;
            AddItem(item);
            return item;
        }

        /// <summary>
        /// add item to list
        /// </summary>
        public void AddItem(InsertedElementDataItem item)
        {
            // Items is a public field that callers can set to null.
            if (Items == null)
            {
                Items = new List<InsertedElementDataItem>();
            }
            Items.Add(item);
        }

        public void Delete(Element Inserted)
        {
            // A null list leaves nothing to remove.
            if (Items != null)
            {
                foreach (InsertedElementDataItem item in Items)
                {
                    // Elements are matched by UniqueId, not by reference, so a different Element
                    // object for the same placed element still matches.
                    if (item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        Items.Remove(item);
                        // Leaving the loop right after Remove is required, since changing the list
                        // while enumerating it throws InvalidOperationException; only the first
                        // matching pair is removed.
                        break;
                    }
                }
            }
        }

    }
}
