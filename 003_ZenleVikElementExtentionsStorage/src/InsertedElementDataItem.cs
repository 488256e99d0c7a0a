using Autodesk.Revit.DB;

namespace ZenleVik.ElementExtentions.StorageClasses;

/// <summary>
/// One related/inserted element pair of InsertedElementData.
/// </summary>
public class InsertedElementDataItem
{
    public Element RelatedElement { get; set; }
    public Element InsertedElement { get; set; }
}
