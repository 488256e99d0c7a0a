using System;
using System.Windows.Controls;
using System.Windows.Input;

namespace ZenleVik.Common.ExtensionMethods
{
    public static class DataGridExtensions
    {
        /// <summary>
        /// For a letter or digit key, selects the next row after the selected one, wrapping round to
        /// the top, whose first column's text starts with that character (case-insensitive), and
        /// scrolls it into view. Any other key, or no such row, changes nothing.
        /// </summary>
        public static void SelectRowByKeyPress(this DataGrid grid, Key key)
        {
            char character;
            if (key >= Key.A && key <= Key.Z)
                character = (char)('A' + (key - Key.A));
            else if (key >= Key.D0 && key <= Key.D9)
                character = (char)('0' + (key - Key.D0));
            else if (key >= Key.NumPad0 && key <= Key.NumPad9)
                character = (char)('0' + (key - Key.NumPad0));
            else
                return;

            var count = grid.Items.Count;
            for (var step = 1; step <= count; step++)
            {
                var item = grid.Items[(grid.SelectedIndex + step) % count];
                // The column's clipboard value is its bound text, read without the row being shown.
                var text = grid.Columns[0].OnCopyingCellClipboardContent(item)?.ToString();
                if (text != null && text.StartsWith(character.ToString(), StringComparison.OrdinalIgnoreCase))
                {
                    grid.SelectedItem = item;
                    grid.ScrollIntoView(item);
                    return;
                }
            }
        }
    }
}
