using System.Collections.ObjectModel;
using System.Windows.Forms;
using StandardCode.StandardControls;

namespace StandardCode
{
    /// <summary>
    /// The panel over a list that holds its filters: each filter added to Filters takes the next
    /// cell of a two-column grid, left to right, top to bottom.
    /// </summary>
    public class FiltersPanel : Panel
    {
        private const float RowHeight = 32F;
        private readonly TableLayoutPanel grid;

        public FiltersPanel()
        {
            grid = new TableLayoutPanel();
            grid.Dock = DockStyle.Top;
            grid.AutoSize = true;
            grid.ColumnCount = 2;
            grid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            grid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            grid.RowCount = 0;
            Controls.Add(grid);
            Filters = new FilterCollection(this);
        }

        public Collection<ucFilterControl> Filters { get; private set; }

        private void place(ucFilterControl filter, int index)
        {
            int row = index / grid.ColumnCount;
            while (grid.RowCount <= row)
            {
                grid.RowCount++;
                grid.RowStyles.Add(new RowStyle(SizeType.Absolute, RowHeight));
            }
            grid.Controls.Add(filter, index % grid.ColumnCount, row);
        }

        private class FilterCollection : Collection<ucFilterControl>
        {
            private readonly FiltersPanel panel;

            public FilterCollection(FiltersPanel panel)
            {
                this.panel = panel;
            }

            protected override void InsertItem(int index, ucFilterControl item)
            {
                base.InsertItem(index, item);
                // Filters are appended by the designers, so the new one takes the next cell.
                panel.place(item, Count - 1);
            }
        }
    }
}
