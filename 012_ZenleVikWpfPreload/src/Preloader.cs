/*
 * Constructs one instance each of several types from referenced libraries and throws them away, so
 * those assemblies load and their constructors run when Load is called instead of at first use.
 */
using System.Windows;
using System.Windows.Media.Animation;
using ZenleVik.Wpf.Styles;
using Ac.WpfControls;
using Microsoft.Xaml.Behaviors.Media;
using ZenleVik.HelpWindow.ToolTipModlessWindow;
using ZenleVik.TreeListViewControl.TreeListViewCustom;

namespace ZenleVik.Wpf.Preload;

public static class Preloader
{
    public static void Load()
    {
        // Each discard keeps only the constructor's side effects, and no instance outlives the
        // call.
        _=new Extensions.WpfStylesPreload();
        _=new Styles.WpfStylesPreload();
        _=new Controls.Preload();
        
        _=new Common.Preload();

        _=new IntegerUpDown();
        
        _ = new TextChangedBehavior();
        _ = new HelpItem();
        _ = new PlaySoundAction();
    }
}
