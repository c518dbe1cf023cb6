using System.Windows.Forms;

/// <summary>
/// Mono paints the empty cells of an image column (the edit, delete and cancel buttons of the
/// lists) as a missing picture and ignores the column's Image; this shows the Image instead.
/// </summary>
public static class GridImages
{
    /// <summary>Applies to every grid inside root.</summary>
    public static void ShowColumnImages(Control root)
    {
        DataGridView grid = root as DataGridView;
        if (grid != null)
        {
            grid.CellFormatting += grid_CellFormatting;
        }
        foreach (Control child in root.Controls)
        {
            ShowColumnImages(child);
        }
    }

    private static void grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
    {
        DataGridViewImageColumn column = ((DataGridView)sender).Columns[e.ColumnIndex] as DataGridViewImageColumn;
        if (column != null && e.Value == null)
        {
            e.Value = column.Image;
        }
    }
}
