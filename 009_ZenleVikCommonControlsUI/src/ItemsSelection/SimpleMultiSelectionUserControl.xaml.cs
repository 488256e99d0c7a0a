/*
 * Code-behind for a XAML user control whose constructor only loads its markup.
 */
namespace ZenleVik.CommonControls.UI.ItemsSelection;

public partial class SimpleMultiSelectionUserControl
{
    public SimpleMultiSelectionUserControl()
    {
        InitializeComponent();
    }
}
