using System.Windows.Controls;

namespace ZenleVik.CommonControls.UI.ItemsMapping.TwoTextBoxMapping;

/// <summary>
/// Interaction logic for TextBoxMappingEntryView.xaml
/// </summary>
public partial class TextBoxMappingEntryView : UserControl
{
    public TextBoxMappingEntryView()
    {
        // Loads the XAML, and buttonRemoveItem stays null until this call returns.
        InitializeComponent();
    }
}
