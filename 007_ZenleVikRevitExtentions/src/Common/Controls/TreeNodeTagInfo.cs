using System.Drawing;
using Autodesk.Revit.DB;

namespace ZenleVik.Revit.Extentions.Common.Controls;

/// <summary>
/// Extended information about TreeView item
/// </summary>
public class TreeNodeTagInfo
{
    private ElementId _categoryId;
    private Bitmap _previewImage;
    private ElementId _typeId;
    private ElementId _familyId;

    /// <summary>
    /// Neither constructor sets this flag, so it starts false even when the image passed in is
    /// null.
    /// </summary>
    public bool NoImage { get; set; }

    /// <summary>
    /// Constructor
    /// </summary>
    public TreeNodeTagInfo(ElementId catId, ElementId typeId, Bitmap image)
    {
        // This overload never sets the family id, so FamilyId stays null until it is assigned
        // through the property.
        _categoryId = catId;
        _typeId = typeId;
        _previewImage = image;
    }

    public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId, Bitmap image)
    {
        _categoryId = catId;
        _typeId = typeId;
        _familyId = famId;
        // The bitmap is kept by reference, not copied, so anything the caller later does to it
        // also affects this tag.
        _previewImage = image;
    }

    /// <summary>
    /// Get/set TypeId
    /// </summary>
    public ElementId TypeId { get => _typeId; set => _typeId = value; }

    /// <summary>
    /// Get/set FamilyId
    /// </summary>
    public ElementId FamilyId { get => _familyId; set => _familyId = value; }

    /// <summary>
    /// Get/set PreviewImage
    /// </summary>
    public Bitmap PreviewImage { get => _previewImage; set => _previewImage = value; }

    /// <summary>
    /// Get/set CategoryId
    /// </summary>
    public ElementId CategoryId { get => _categoryId; set => _categoryId = value; }
}
