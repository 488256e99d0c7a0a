/*
 * Declares two enums for IFC export settings, each member tagged with a Localized attribute that
 * pairs a resource key with a display string.
 */
using ZenleVik.Revit.Extentions.Common.Controls.Modify2MenuCommands.OrientationForm;
namespace ZenleVik.IFCExtentions;

/// <summary>
/// Export IFC wrapper class. Needed for localization.
/// </summary>
public enum IfcVersionWrap
{
    /// <summary>
    /// The explicit values skip numbers (0, 8, 9, 10, 17, 21, 23), so code casting integers to or
    /// from this enum depends on them staying exactly as written.
    /// </summary>
    [Localized("labelIFCVersionDefault", "Default")]
    Default = 0,

    [Localized("labelIFCVersionIFCBCA", "IFC BCA")]
    IFCBCA = 8,

    [Localized("labelIFCVersionIFC2x2", "IFC 2x2")]
    IFC2x2 = 9,

    [Localized("labelIFCVersionIFC2x3", "IFC 2x3")]
    IFC2x3 = 10,

    [Localized("labelIFCVersionIFCCOBIE", "IFC GSA COBIE 2010")]
    IFCCOBIE = 17,

    [Localized("labelIFCVersionIFC2x3CV2", "IFC 2x3 Coordination View 2.0")]
    IFC2x3CV2 = 21,

    [Localized("labelIFCVersionIFC4", "IFC 4")]
    IFC4 = 23
}
/// <summary>
/// Export IFC wrapper class. Needed for localization.
/// </summary>
public enum IfcSpaceBoundaryLevel
{
    /// <summary>
    /// Values run 0 to 2 in order.
    /// </summary>
    [Localized("labelSpaceBoundaryLevelNone", "None")]
    None = 0,

    [Localized("labelSpaceBoundaryLevelLeve1", "Level 1")]
    Leve1 = 1,

    [Localized("labelSpaceBoundaryLevelLeve2", "Level 2")]
    Level2 = 2
}
