using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using RalnoRia.Geometry;
using RalnoRia.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using RalnoRia.GeometryAnalyzer.Models;
using Xunit;

namespace RalnoRia.Tests;

public class GeometryTests
{
    [Fact]
    public void LineComparerCollapsesSameLinesOnly()
    {
        XYZ a = new(0, 0, 0), b = new(1, 2, 3);
        var lines = new[] { Line.CreateBound(a, b), Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3)), Line.CreateBound(b, a), Line.CreateBound(a, new XYZ(1, 2, 4)) };

        var comparer = new LineComparer();

        Assert.Equal(new[] { lines[0], lines[2], lines[3] }, lines.Distinct(comparer));
        Assert.True(comparer.Equals(lines[0], lines[1]));
        Assert.False(comparer.Equals(lines[0], lines[2]));
        Assert.False(comparer.Equals(lines[0], lines[3]));
    }

    [Fact]
    public void CutsPrecollectorEmptyGivesItsCuts()
    {
        var collector = new CutsPrecollectorEmpty();
        Assert.Empty(collector.CollectPossibleCuts(null, new List<FaceInfo> { new() }));

        collector.Cuts = [new CutInfo()];
        Assert.Same(collector.Cuts, collector.CollectPossibleCuts(null, null));
    }
}
