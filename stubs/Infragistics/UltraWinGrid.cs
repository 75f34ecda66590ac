// Replacement for the Infragistics grid and combo (Infragistics.Win.UltraWinGrid), built on the
// Windows Forms DataGridView and ComboBox. Only what the screen's files use: the grid shows the
// rows it is bound to, hides the columns its layout marks hidden, makes a row whose selector is
// clicked the active row, and raises the delete events for the Delete key; the layout's other
// designer settings are plain properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public enum HeaderClickAction
    {
        Default,
        SortMulti
    }

    public enum SortIndicator
    {
        None,
        Ascending,
        Descending
    }

    public enum ViewStyle
    {
        MultiBand,
        SingleBand
    }

    public enum ViewStyleBand
    {
        Vertical,
        OutlookGroupBy
    }

    public class UltraGridOverride
    {
        public HeaderClickAction HeaderClickAction { get; set; }

        public UIElementBorderStyle BorderStyleCell { get; set; }

        public UIElementBorderStyle BorderStyleRow { get; set; }
    }

    public class ColumnHeader
    {
        public int VisiblePosition { get; set; }
    }

    public class UltraGridColumn
    {
        public UltraGridColumn(string key)
        {
            this.Key = key;
            this.Header = new ColumnHeader();
        }

        /// <summary>
        /// Only the key and hidden flag are kept; the value list, sort position and sort indicator
        /// do nothing in this stub, unlike Infragistics, which applies them.
        /// </summary>
        public UltraGridColumn(string key, int index, object valueList, int sortPosition, SortIndicator sortIndicator, bool hidden) : this(key)
        {
            this.Hidden = hidden;
        }

        public string Key { get; private set; }

        public ColumnHeader Header { get; private set; }

        public bool Hidden { get; set; }

        public AutoCompleteMode AutoCompleteMode { get; set; }
    }

    public class ColumnsCollection : List<UltraGridColumn>
    {
        public void AddRange(object[] columns)
        {
            foreach (object column in columns)
            {
                this.Add((UltraGridColumn)column);
            }
        }
    }

    public class UltraGridBand
    {
        public UltraGridBand(string key, int parentIndex)
        {
            this.Key = key;
            this.Columns = new ColumnsCollection();
            this.Override = new UltraGridOverride();
        }

        public string Key { get; private set; }

        public ColumnsCollection Columns { get; private set; }

        public UltraGridOverride Override { get; private set; }

        public bool ColHeadersVisible { get; set; }
    }

    public class UltraGridLayout
    {
        public UltraGridLayout()
        {
            this.BandsSerializer = new List<UltraGridBand>();
            this.Override = new UltraGridOverride();
        }

        public List<UltraGridBand> BandsSerializer { get; private set; }

        public UltraGridOverride Override { get; private set; }

        public int MaxBandDepth { get; set; }

        public ViewStyle ViewStyle { get; set; }

        public ViewStyleBand ViewStyleBand { get; set; }

        public UIElementBorderStyle BorderStyle { get; set; }
    }

    public class BeforeRowInsertEventArgs : CancelEventArgs
    {
    }

    public delegate void BeforeRowInsertEventHandler(object sender, BeforeRowInsertEventArgs e);

    public class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
    }

    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);

    public class UltraGrid : DataGridView, ISupportInitialize
    {
        public UltraGrid()
        {
            this.DisplayLayout = new UltraGridLayout();
            this.AllowUserToAddRows = false;
            this.AllowUserToDeleteRows = false;
            this.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        public UltraGridLayout DisplayLayout { get; private set; }

        /// <summary>
        /// This stub never raises BeforeRowInsert, which Infragistics raises before a new row is
        /// added.
        /// </summary>
        public event BeforeRowInsertEventHandler BeforeRowInsert;

        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;

        public event EventHandler AfterRowsDeleted;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            // Hidden is applied only when binding completes; setting it later changes nothing
            // until the grid is bound again, whereas Infragistics hides the column at once.
            foreach (UltraGridBand band in this.DisplayLayout.BandsSerializer)
            {
                foreach (UltraGridColumn column in band.Columns)
                {
                    if (column.Hidden && this.Columns.Contains(column.Key))
                    {
                        this.Columns[column.Key].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Clicking a row's selector makes that row the active row.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            DataGridView.HitTestInfo hit = this.HitTest(e.X, e.Y);
            if (hit.Type == DataGridViewHitTestType.RowHeader && hit.RowIndex >= 0)
            {
                foreach (DataGridViewCell cell in this.Rows[hit.RowIndex].Cells)
                {
                    if (cell.Visible)
                    {
                        this.CurrentCell = cell;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// A cell edit the data refuses keeps the cell's old value.
        /// </summary>
        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            // Base is not called, so no DataError event or message comes; Infragistics shows an
            // error message by default for a value the data refuses.
            e.ThrowException = false;
            e.Cancel = false;
            this.CancelEdit();
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && !this.IsCurrentCellInEditMode && this.CurrentRow != null)
            {
                // Only the current row goes, with no confirmation prompt, and AfterRowsDeleted is
                // raised even when a handler cancels; Infragistics deletes the selected rows, asks
                // first by default, and raises AfterRowsDeleted only after a deletion.
                BeforeRowsDeletedEventArgs args = new BeforeRowsDeletedEventArgs();
                if (this.BeforeRowsDeleted != null)
                {
                    this.BeforeRowsDeleted(this, args);
                }
                if (!args.Cancel)
                {
                    this.Rows.Remove(this.CurrentRow);
                }
                if (this.AfterRowsDeleted != null)
                {
                    this.AfterRowsDeleted(this, EventArgs.Empty);
                }
                return true;
            }
            return base.ProcessDataGridViewKey(e);
        }
    }

    public class CheckedListSettings
    {
        public string CheckStateMember { get; set; }
    }

    public class UltraCombo : ComboBox, ISupportInitialize
    {
        public UltraCombo()
        {
            this.DisplayLayout = new UltraGridLayout();
            this.CheckedListSettings = new CheckedListSettings();
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public new AutoCompleteMode AutoCompleteMode { get; set; }

        public CheckedListSettings CheckedListSettings { get; private set; }

        public UltraGridLayout DisplayLayout { get; private set; }

        public Size PreferredDropDownSize { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
