using System.Windows.Controls;

namespace ZenleVik.CommonControls.UI.ItemsMapping;

/// <summary>
/// Логика взаимодействия для ItemsMappingDgvView.xaml
/// </summary>
public partial class ItemsMappingDgvView : UserControl
{
    public ItemsMappingDgvView()
    {
        // Loads the XAML markup; until then dataGridMapping stays null.
        this.InitializeComponent();
    }
}
