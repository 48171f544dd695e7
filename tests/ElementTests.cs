using Autodesk.Revit.DB;
using RalnoRia.BimCore.Services.ElementProviders;
using RalnoRia.ElementExtentions.StorageClasses;
using Xunit;

namespace RalnoRia.Tests;

public class ElementTests
{
    [Fact]
    public void ElementsProviderOfTypeReadsEachDocumentOnEachCall()
    {
        var symbol = new FamilySymbol { Id = new ElementId(1) };
        var doc = new Document();
        doc.Elements.AddRange([symbol, new Element { Id = new ElementId(2) }]);
        var provider = new ElementsProviderOfType(typeof(FamilySymbol));

        Assert.Equal([symbol], provider.Provide(doc));

        var added = new FamilySymbol { Id = new ElementId(3) };
        doc.Elements.Add(added);
        Assert.Equal([symbol, added], provider.Provide(doc));
        Assert.Empty(provider.Provide(new Document()));
    }

    [Fact]
    public void InsertedElementDataDeletesFirstPairWithSameUniqueId()
    {
        Element related = new() { UniqueId = "r" }, first = new() { UniqueId = "i" }, second = new() { UniqueId = "i" }, other = new() { UniqueId = "o" };
        var data = new InsertedElementData();
        data.AddItem(related, first);
        var otherItem = data.AddItem(related, other);
        var secondItem = data.AddItem(related, second);

        data.Delete(new Element { UniqueId = "i" });

        Assert.Equal([otherItem, secondItem], data.Items);
        Assert.Same(related, secondItem.RelatedElement);
    }

    [Fact]
    public void InsertedElementDataWithoutItems()
    {
        var data = new InsertedElementData { Items = null };
        data.Delete(new Element { UniqueId = "i" });
        Assert.Null(data.Items);

        var item = data.AddItem(null, new Element());
        Assert.Equal([item], data.Items);
    }
}
