/*
 * Defines the log entry kinds, each carrying a Description attribute with its display label.
 */
using System.ComponentModel;

namespace RalnoRia.LoggingUtility.Enums;

public enum LoggingType
{
    [Description("EMPTY")]
    Empty = 0,
    
    [Description("DEBUG")]
    Debug = 1,
    
    [Description("ERROR")]
    Error = 2,
    
    [Description("SOFT ERROR")]
    SoftError = 3,
    
    [Description("HARD ERROR")]
    HardError = 4
}
