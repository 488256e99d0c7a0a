using System.Windows.Controls;

namespace ZenleVik.CommonControls.UI.ItemsMapping.TwoTextBoxMapping;

/// <summary>
/// Interaction logic for TextBoxMappingView.xaml
/// </summary>
public partial class TextBoxMappingView : UserControl
{
    public TextBoxMappingView()
    {
        // Loads the XAML, and buttonAddNewItem stays null until this call returns.
        InitializeComponent();
    }
}
