using System.IO;
using System.Linq;
using System.Xml.Serialization;
using RalnoRia.Revit.RAS.Forms;
using Xunit;

namespace RalnoRia.Tests;

public class PreselectedRulesTests
{
    [Fact]
    public void RulesComeBackFromTheirFile()
    {
        var info = new RulesParametrsSerializationInfo { defaultRuleName = "B" };
        info.rules.Add(new RulesPaerametersSerializationEntity { name = "A" });
        info.rules.Add(new RulesPaerametersSerializationEntity { name = "B" });
        var path = Path.Combine(Path.GetTempPath(), PreselectedRulesXML.xmlFileName);
        var serializer = new XmlSerializer(typeof(RulesParametrsSerializationInfo));

        using (var stream = File.Create(path))
            serializer.Serialize(stream, info);
        RulesParametrsSerializationInfo read;
        using (var stream = File.OpenRead(path))
            read = (RulesParametrsSerializationInfo)serializer.Deserialize(stream);

        Assert.Equal("B", read.defaultRuleName);
        Assert.Equal(new[] { "A", "B" }, read.rules.Select(r => r.name));
        Assert.All(read.rules, r => Assert.NotNull(r.rulesParameters));
    }
}
