/*
 * Holds one CNC command together with its code, distance from the start or end, length and
 * tolerance, and lets bound listeners follow edits: each property setter stores the value and then
 * raises PropertyChanged with that property's name.
 */
using System.ComponentModel;

namespace ZenleVik.ElementExtentions.StorageClasses.CNC.DataClasses;

public class CncCommandInfo : INotifyPropertyChanged
{
    private CncCommand command;
    private double commandLength;
    private double dimensionFromStartEnd;
    private double commandTolerance;
    /// <summary>
    /// Starts as an empty string, so an instance built with the parameterless constructor has a
    /// non-null CommandCode.
    /// </summary>
    private string commandCode = "";

    public CncCommandInfo() { }

    /// <summary>
    /// Arguments come in a different order from the fields: dimensionFromStartEnd comes before
    /// commandLength. Fields are set directly, so construction raises no PropertyChanged.
    /// </summary>
    public CncCommandInfo(CncCommand command, string commandCode
        , double dimensionFromStartEnd, double commandLength, double commandTolerance)
    {
        this.command = command;
        this.commandCode = commandCode;
        this.dimensionFromStartEnd = dimensionFromStartEnd;
        this.commandLength = commandLength;
        this.commandTolerance = commandTolerance;
    }

    public CncCommand Command
    {
        get => command;
        // The event is raised on every assignment, even when the value is unchanged. When no
        // handler is attached, the null-conditional call skips it.
        set { command = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Command))); }
    }

    public string CommandCode
    {
        get => commandCode;
        set { commandCode = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CommandCode))); }
    }

    public double DimensionFromStartEnd
    {
        get => dimensionFromStartEnd;
        set { dimensionFromStartEnd = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(DimensionFromStartEnd))); }
    }

    public double CommandTolerance
    {
        get => commandTolerance;
        set { commandTolerance = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CommandTolerance))); }
    }
    
    public double CommandLength
    {
        get => commandLength;
        set { commandLength = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CommandLength))); }
    }
    
    public event PropertyChangedEventHandler? PropertyChanged;
}
