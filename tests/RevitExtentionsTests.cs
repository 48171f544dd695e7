using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Autodesk.Revit.DB;
using RalnoRia.Revit.Extentions.Calculate.Heating;
using RalnoRia.Revit.Extentions.Common.Controls;
using Xunit;

namespace RalnoRia.Tests;

public class RevitExtentionsTests
{
    [Fact]
    public void FieldsSortBackToDefaultOrder()
    {
        var rows = new List<ListViewFieldsOrderListClass>();
        foreach (var index in new[] { 2, 0, 3, 1 })
            rows.Add(new ListViewFieldsOrderListClass(new ListViewItem("f" + index), rows.Count, index, true));

        rows.Sort(new ListViewItemSorterForDefaultIndexes());

        Assert.Equal(new[] { "f0", "f1", "f2", "f3" }, rows.Select(r => r.clone.Text));
    }

    [Fact]
    public void RadiatorSymbolInfoText()
    {
        var info = new RadiatorSymbolInfo(new FamilySymbol { Id = new ElementId(42) }, 1500, 800);
        Assert.Equal("symbolId=42;Power=1500;Length=800", info.ToString());
    }
}
