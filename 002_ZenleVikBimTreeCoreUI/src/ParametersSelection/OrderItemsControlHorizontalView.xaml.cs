using System.Windows.Controls;

namespace ZenleVik.BimTreeCore.UI.ParametersSelection;

/// <summary>
///     OrderItemsControlHorizontalView.xaml 的交互逻辑
/// </summary>
public partial class OrderItemsControlHorizontalView : UserControl
{
    #region Constructors

    /// <summary>
    ///     初始化 OrderItemsControlHorizontalView 的新实例。
    /// </summary>
    public OrderItemsControlHorizontalView()
    {
        // Builds the child elements declared in the XAML; skipping it leaves none.
        InitializeComponent();
    }

    #endregion
}
