/*
 * Groups three enums as named constants inside a class with no state; disabling IDE1006 suppresses
 * naming-rule warnings until the matching restore at the end.
 */
#pragma warning disable IDE1006
namespace ZenleVik.Revit.Extentions.VB;

internal class FormElementsBid
{
  public FormElementsBid()
  {
  }

  internal enum ExitCodes : int
  {
    None = 0,
    AdjustView = 1,
    PickElement = 2,
    Configuration = 3,
    AnalyseAreas = 4,
    ChooseCategory = 5,
    Changed = 6,
    AnalyseQuantities = 7,
    ConfigureGrouping = 8,
    InsertComponents = 9,
    /// <summary>
    /// Values from here are implicit, counting on from 9: RoomNumbering is 10 and ExplodeWall is
    /// 26, so inserting a member shifts every later value.
    /// </summary>
    RoomNumbering,
    SpaceNumbering,
    SetAreaName,
    SetAreaNumber,
    BackToEnergy,
    CalculateThermalLossParameters,
    Loading,
    ReplaceWindowWithWindow,
    ReplaceCurtWallWithWindow,
    ReplaceDoorWithDoor,
    ModifyWindowAssembly,
    ModifyDoorAssembly,
    AddWindowToCurtainWall,
    ResizeAssemblyByWindow,
    ResizeWindowByAssembly,
    DataInit,
    ExplodeWall
  }

  /// <summary>
  /// Private, so only code inside this class can use these modes.
  /// </summary>
  private enum ModificationModes
  {
    None = 0,
    ChangeValues = 1,
    ChangeMaterial = 2,
    ChangeFamilyType = 3,
    ChangeEnergyGroup = 4
  }

  public enum WorkMode
  {
    /// <summary>
    /// Being first, Normal is 0 and the default value.
    /// </summary>
    Normal,
    FromAnalyseEnergy,
    ModifyEnergy
  }
}
#pragma warning restore IDE1006
