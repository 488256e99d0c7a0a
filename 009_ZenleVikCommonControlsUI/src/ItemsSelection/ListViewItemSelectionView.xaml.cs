/*
 * WPF user control code-behind whose constructor just loads the layout defined in its XAML.
 */
namespace ZenleVik.CommonControls.UI.ItemsSelection {
    public partial class ListViewItemSelectionView : System.Windows.Controls.UserControl {
        public ListViewItemSelectionView() {
            this.InitializeComponent();
        }
    }
}
