using System.Windows.Controls;

namespace ZenleVik.BimTreeCore.UI.ParametersSelection;

/// <summary>
///     AddRemoveItemsControlView.xaml 的交互逻辑
/// </summary>
public partial class AddRemoveItemsControlView : UserControl
{
    #region Constructors

    /// <summary>
    ///     初始化 AddRemoveItemsControlView 的新实例。
    /// </summary>
    public AddRemoveItemsControlView()
    {
        // Builds the child elements declared in the XAML; skipping it leaves none.
        InitializeComponent();
    }

    #endregion
}
