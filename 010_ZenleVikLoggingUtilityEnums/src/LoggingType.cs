using System.ComponentModel;

namespace ZenleVik.LoggingUtility.Enums;

/// <summary>
/// Logging tipovi / poruka
/// </summary>
public enum LoggingType
{
    /// <summary>
    /// EMPTY
    /// </summary>
    [Description("EMPTY")]
    Empty = 0,

    /// <summary>
    /// DEBUG
    /// </summary>
    [Description("DEBUG")]
    Debug = 1,

    /// <summary>
    /// ERROR
    /// </summary>
    [Description("ERROR")]
    Error = 2,

    /// <summary>
    /// SOFT ERROR
    /// </summary>
    [Description("SOFT ERROR")]
    SoftError = 3,

    /// <summary>
    /// HARD ERROR
    /// </summary>
    [Description("HARD ERROR")]
    HardError = 4
}
