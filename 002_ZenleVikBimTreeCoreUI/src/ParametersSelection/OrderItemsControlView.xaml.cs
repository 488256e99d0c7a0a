using System.Windows.Controls;

namespace ZenleVik.BimTreeCore.UI.ParametersSelection;

/// <summary>
///     OrderItemsControlView.xaml 的交互逻辑
/// </summary>
public partial class OrderItemsControlView : UserControl
{
    #region Constructors

    /// <summary>
    ///     初始化 OrderItemsControlView 的新实例。
    /// </summary>
    public OrderItemsControlView()
    {
        // Builds the elements declared in the XAML; skipping it leaves none.
        InitializeComponent();
    }

    #endregion
}
