using System;
using System.Linq;
using Autodesk.Revit.DB;
using RalnoRia.BimCore.Services.ElementProviders;
using RalnoRia.ElementExtentions.StorageClasses;
using RalnoRia.Geometry;

// A caller of the libraries, on Revit data made with the stand-in in stubs/.
var doc = new Document();
doc.Elements.AddRange([
    new FamilySymbol { Id = new ElementId(101), UniqueId = "radiator-600" },
    new Element { Id = new ElementId(102), UniqueId = "wall" },
    new FamilySymbol { Id = new ElementId(103), UniqueId = "radiator-800" }]);

var symbols = new ElementsProviderOfType(typeof(FamilySymbol)).Provide(doc);
Console.WriteLine("Family symbols: " + string.Join(", ", symbols.Select(s => s.Id)));

var lines = new[]
{
    Line.CreateBound(new XYZ(0, 0, 0), new XYZ(10, 0, 0)),
    Line.CreateBound(new XYZ(0, 0, 0), new XYZ(10, 0, 0)),
    Line.CreateBound(new XYZ(10, 0, 0), new XYZ(10, 5, 0)),
};
var distinct = lines.Distinct(new LineComparer()).ToList();
Console.WriteLine($"Lines: {lines.Length}, without duplicates: {distinct.Count}");

var inserted = new InsertedElementData();
inserted.AddItem(doc.Elements[1], symbols[0]);
inserted.AddItem(doc.Elements[1], symbols[1]);
inserted.Delete(symbols[0]);
Console.WriteLine("Inserted elements left: " + string.Join(", ", inserted.Items.Select(i => i.InsertedElement.UniqueId)));
