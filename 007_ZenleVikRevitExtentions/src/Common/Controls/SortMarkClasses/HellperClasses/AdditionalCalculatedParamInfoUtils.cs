/*
 * Builds placeholder parameter entries, each keyed by a fixed GUID string, and lets callers
 * recognise them again by uid. The factories pair one of these GUIDs with a caption looked up by
 * key, passing a default text along, and the extension checks compare a uid against the same
 * strings.
 */
using ZenleVik.BimCore.Enums;
using ZenleVik.BimCore.Models.Parameters;
using ZenleVik.ElementExtentions;
using ZenleVik.Revit.Extentions.Utilities;
using Autodesk.Revit.DB;

namespace ZenleVik.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses
{
    public static class AdditionalCalculatedParamInfoUtils
    {
        /// <summary>
        /// These fields are static but not readonly, so reassigning one changes both the uid the
        /// factories stamp and what the matching check accepts.
        /// </summary>
        public static string ByConfigParamGuid = "6D0E0173-3C21-4896-B996-9FB0F8EF743B";
        public static string CreateSharedParamGuid = "9F2B2CB6-2F4E-4915-B0DB-F47B31083911";
        public static string CalculatedSortMarkParamGuid = "954C61B0-1066-4FE2-89EE-4832D32C8857";

        public static ParamInfo ConstructByConfigurationParamInfo() => new ParamInfo(ByConfigParamGuid, TranslationUtilities.GetText("globalCaptionParameterByConfiguration", "<Select Predefined Configuration with Parameter>"));

        public static ParamInfo ConstructCreateSharedParamParamInfo() => new ParamInfo(CreateSharedParamGuid, TranslationUtilities.GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>"));
        /// <summary>
        /// Gives the same uid as the ParamInfo version, so IsCreateSharedParamGuid matches both.
        /// </summary>
        public static ParameterInfo ConstructCreateSharedParamParameterInfo() => new ParameterInfo(TranslationUtilities.GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>"), Autodesk.Revit.DB.StorageType.None)
        { Virtual = true, Uid = CreateSharedParamGuid};

        /// <summary>
        /// Marked calculated, integer-typed and read-only.
        /// </summary>
        public static ParamInfo ConstructSortMarkNumberParameterData() => new ParamInfo()
        {
            Uid = CalculatedSortMarkParamGuid,
            Name = TranslationUtilities.GetText("globalCaptionSortMarkNumber", "Sort Mark Number"),
            Source = ParameterSource.Calculated,
            ParamStorageType = Autodesk.Revit.DB.StorageType.Integer,
            IsReadOnly = true
        };

        /// <summary>
        /// String equality is ordinal and case-sensitive, so a lowercase copy of the GUID or a null
        /// uid returns false.
        /// </summary>
        public static bool IsByConfigParam(this string uid) => uid == ByConfigParamGuid;
        public static bool IsCreateSharedParamGuid(this string uid) => uid == CreateSharedParamGuid;
        public static bool IsCalculatedSortMarkParamGuid(this string uid) => uid == CalculatedSortMarkParamGuid;
    }
}
