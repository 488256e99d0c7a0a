using System;

namespace ZenleVik.Revit.Extentions.Common.Controls.Modify2MenuCommands.OrientationForm
{
    /// <summary>
    /// The localization key of a field and the text shown when the key has no translation.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class LocalizedAttribute : Attribute
    {
        public LocalizedAttribute(string key, string defaultValue)
        {
            Key = key;
            DefaultValue = defaultValue;
        }

        public string Key { get; }
        public string DefaultValue { get; }
    }
}
