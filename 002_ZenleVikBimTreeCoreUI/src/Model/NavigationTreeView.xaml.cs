/*
 * WPF user control code-behind whose constructor only loads its markup-defined content.
 */
using System.Windows.Controls;

namespace ZenleVik.BimTreeCore.UI.Model
{
    public partial class NavigationTreeView : UserControl
    {
        public NavigationTreeView()
        {
            InitializeComponent();
        }
    }
}
