using System.Collections.Generic;
using RalnoRia.Revit.RAS.Classes.Area;

namespace RalnoRia.Revit.RAS.Forms
{
    public class RulesPaerametersSerializationEntity
    {
        public RuleParameterSet rulesParameters;
        public string name;

        public RulesPaerametersSerializationEntity()
        {
            // Each entity gets its own parameter set, so callers can fill it without a null check.
            rulesParameters = new RuleParameterSet();
        }
    }
    /// <summary>
    /// Structure for preselected Rules Parameter set serialization
    /// </summary>
    public class RulesParametrsSerializationInfo
    {
        public List<RulesPaerametersSerializationEntity> rules;
        public string defaultRuleName;

        public RulesParametrsSerializationInfo()
        {
            // Starts empty rather than null, so a fresh info can be enumerated or added to at
            // once.
            rules = new List<RulesPaerametersSerializationEntity>();
        }
    }
    public static class PreselectedRulesXML
    {
        /// <summary>
        /// Name of the serialization file for preselected rules set
        /// </summary>
        public static string xmlFileName = "RuleList.xml";
    }
}
