/*
 * Supplies a document's elements whose class matches the type fixed at construction, handing the
 * lookup to CollectorUtils.
 */
using Autodesk.Revit.DB;
using RalnoRia.Common.ValueProviders.Interfaces;
using RalnoRia.ElementUtils;
using System;
using System.Collections.Generic;

namespace RalnoRia.BimCore.Services.ElementProviders
{
    public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
    {
        private Type _type;

        public ElementsProviderOfType(Type type)
        {
            _type = type;
        }

        public List<Element> Provide(Document doc)
        {
            // Each call queries the given document again, since nothing from earlier calls is
            // stored.
            return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
        }
    }
}
