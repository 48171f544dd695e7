// Stand-in for the Revit API (Autodesk.Revit.DB), a host program that is not rebuilt here:
// only what the project's code calls, so that the libraries build and run outside Revit.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public class ElementId
    {
        private readonly int _value;

        public ElementId(int value)
        {
            _value = value;
        }

        public override string ToString() => _value.ToString();
    }

    public class Element
    {
        public ElementId Id { get; set; }
        public string UniqueId { get; set; }
    }

    public class FamilySymbol : Element
    {
    }

    /// <summary>
    /// Holds its elements in memory.
    /// </summary>
    public class Document
    {
        public List<Element> Elements { get; } = new List<Element>();
    }

    public class FilteredElementCollector
    {
        private IEnumerable<Element> _elements;

        public FilteredElementCollector(Document document)
        {
            _elements = document.Elements;
        }

        public FilteredElementCollector OfClass(Type type)
        {
            _elements = _elements.Where(type.IsInstanceOfType);
            return this;
        }

        public IList<Element> ToElements() => _elements.ToList();
    }
}
