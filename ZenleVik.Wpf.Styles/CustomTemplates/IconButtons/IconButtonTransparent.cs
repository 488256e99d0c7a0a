/*
 * Button subclass that adds no members, so it behaves as a plain Button.
 */
using System.Windows.Controls;

namespace ZenleVik.Wpf.Styles.CustomTemplates.IconButtons
{
    public class IconButtonTransparent : Button
    {
    }
}
