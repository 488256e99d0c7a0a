// Classes that Preloader creates at start-up only to load this assembly.
namespace ZenleVik.Wpf.Styles
{
    public class WpfStylesPreload
    {
    }
}

namespace ZenleVik.Wpf.Extensions
{
    public class WpfStylesPreload
    {
    }
}

namespace ZenleVik.Wpf.Controls
{
    public class Preload
    {
    }
}

namespace ZenleVik.HelpWindow.ToolTipModlessWindow
{
    public class HelpItem
    {
    }
}

namespace ZenleVik.TreeListViewControl.TreeListViewCustom
{
    public class TextChangedBehavior
    {
    }
}
