namespace RalnoRia.Revit.RAS.Classes.Area
{
    /// <summary>
    /// Parameter set of an area rule; public with a parameterless constructor for XmlSerializer.
    /// </summary>
    public class RuleParameterSet
    {
    }
}
