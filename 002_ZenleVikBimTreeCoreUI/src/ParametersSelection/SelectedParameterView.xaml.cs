/*
 * Code-behind for a view with two data grids whose preview key handlers both pass the pressed key
 * to the SelectRowByKeyPress extension, discarding any exception it throws.
 */
using System;
using System.Windows.Controls;
using System.Windows.Input;
using ZenleVik.Common.ExtensionMethods;

namespace ZenleVik.BimTreeCore.UI.ParametersSelection;

public partial class SelectedParameterView
{
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="SelectedParameterView"/> class.
    /// </summary>
    public SelectedParameterView()
    {
        // Loads the XAML-defined content of the view.
        InitializeComponent();
    }

    #endregion

    #region Private Methods

    private void AvailableParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
    {
        try
        {
            // The pattern check makes the handler do nothing when the sender is not a DataGrid.
            if (sender is DataGrid grid)
                grid.SelectRowByKeyPress(e.Key);
        }
        catch (Exception)
        {
            // ignored
        }
    }

    private void SelectedParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
    {
        // Any exception is swallowed, so it never leaves the key event.
        try
        {
            if (sender is DataGrid grid)
                grid.SelectRowByKeyPress(e.Key);
        }
        catch (Exception)
        {
            // ignored
        }
    }

    #endregion
}
