/*
 * Drives the invoice filter of the screen through its controls, as a user would: each test opens a
 * Screen, brings the filter sheet forward by selecting tab pages, then picks invoices through the
 * search dialog, types into grid cells, or deletes rows by toolbar and by the Delete key. The
 * checks read the grid's rows and columns and the txtInvoices text, which the tests expect to read
 * SomeSelected while the grid has rows and AllSelected once it is empty.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace UseTaxProcess.Tests
{
    public class InvoiceFilterTests
    {
        private static void ShowSheet(Screen screen, string tabControlOwner, string paneKey)
        {
            // The dock manager stub puts one TabControl per dock area into the host control, each
            // page named after its pane's key; Single throws if the named control holds none or
            // more than one. DoEvents lets the selection change be handled before the caller goes
            // on.
            TabControl tabs = screen.Find<Control>(tabControlOwner).Controls.OfType<TabControl>().Single();
            tabs.SelectedTab = tabs.TabPages[paneKey];
            Application.DoEvents();
        }

        public static void ShowFilterSheet(Screen screen, string paneKey)
        {
            // The filter panel is itself a page of the main panel's tabs, so it is selected first;
            // the inner sheet lies in filterPanel1's tabs.
            ShowSheet(screen, "mainPanel1", "pnlFilter");
            ShowSheet(screen, "filterPanel1", paneKey);
        }

        public static void TypeCell(DataGridView grid, int row, string column, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            // EndEdit pushes the typed text to the bound row; a value the data refuses is dropped
            // by the grid stub's OnDataError, which cancels the edit, so callers read the cell
            // afterwards to see what was kept.
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
            Application.DoEvents();
        }

        public static void PickInvoices(Screen screen, params string[] invoices)
        {
            ShowFilterSheet(screen, "pnlInvoices");
            // The handler must be set before the click, because the button opens a modal search
            // dialog that blocks until it closes.
            screen.OnDialog(dialog => Screen.Pick(dialog, "InvoiceNum", invoices));
            screen.Find<Button>("btnInvoiceNum").PerformClick();
        }

        [Fact]
        public void InvoiceSearchReplacesTheFilterWithThePickedInvoices()
        {
            using (Screen screen = new Screen())
            {
                DataGridView grid = screen.Find<DataGridView>("grdInvoices");
                PickInvoices(screen, "INV-1001", "B-200");
                // Sorting makes the check independent of row order: B-200 sorts before INV-1001.
                Assert.Equal(new[] { "B-200", "INV-1001" }, grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells["InvoiceNum"].Value.ToString()).OrderBy(x => x));
                Assert.False(grid.Columns["Company"].Visible);
                Assert.Equal("SomeSelected", screen.Find<TextBox>("txtInvoices").Text);

                // Picking one invoice leaves exactly that row, so the earlier two are replaced,
                // not added to.
                PickInvoices(screen, "C-3001");
                Assert.Equal("C-3001", grid.Rows.Cast<DataGridViewRow>().Single().Cells["InvoiceNum"].Value);
            }
        }

        [Fact]
        public void NewInvoiceRowTakesOnlyAPostedInvoice()
        {
            using (Screen screen = new Screen())
            {
                DataGridView grid = screen.Find<DataGridView>("grdInvoices");
                ShowFilterSheet(screen, "pnlInvoices");
                screen.Click("NewTool");
                Assert.Single(grid.Rows.Cast<DataGridViewRow>());
                Assert.Equal("SomeSelected", screen.Find<TextBox>("txtInvoices").Text);

                TypeCell(grid, 0, "InvoiceNum", "B-201");
                // The refused value leaves the new row's empty string in the cell.
                Assert.Equal(string.Empty, grid.Rows[0].Cells["InvoiceNum"].Value);
                TypeCell(grid, 0, "InvoiceNum", "NOSUCH");
                Assert.Equal(string.Empty, grid.Rows[0].Cells["InvoiceNum"].Value);

                TypeCell(grid, 0, "InvoiceNum", "INV-1002");
                Assert.Equal("INV-1002", grid.Rows[0].Cells["InvoiceNum"].Value);
                Assert.Equal(1, grid.Rows[0].Cells["VendorNum"].Value);
            }
        }

        [Fact]
        public void DeleteRemovesTheCurrentInvoice()
        {
            using (Screen screen = new Screen())
            {
                DataGridView grid = screen.Find<DataGridView>("grdInvoices");
                PickInvoices(screen, "INV-1001", "B-200");
                ShowFilterSheet(screen, "pnlInvoices");
                grid.CurrentCell = grid.Rows[0].Cells["InvoiceNum"];
                screen.Click("DeleteTool");
                Assert.Single(grid.Rows.Cast<DataGridViewRow>());

                grid.Focus();
                grid.CurrentCell = grid.Rows[0].Cells["InvoiceNum"];
                SendDeleteKey(grid);
                Assert.Empty(grid.Rows.Cast<DataGridViewRow>());
                Assert.Equal("AllSelected", screen.Find<TextBox>("txtInvoices").Text);
            }
        }

        private static void SendDeleteKey(DataGridView grid)
        {
            // ProcessDataGridViewKey is protected, so it is called by reflection; the method is
            // virtual, so Invoke runs the UltraGrid override, which raises BeforeRowsDeleted,
            // removes the current row and raises AfterRowsDeleted.
            typeof(DataGridView).GetMethod("ProcessDataGridViewKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(grid, new object[] { new KeyEventArgs(Keys.Delete) });
            Application.DoEvents();
        }
    }
}
