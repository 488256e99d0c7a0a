/*
 * CNC command kinds; None, value zero, is the only member.
 */
namespace ZenleVik.ElementExtentions.StorageClasses.CNC.DataClasses;

public enum CncCommand
{
    None = 0
}
