/*
 * Drives the screen through its invoice-line filter sheet and checks that line filtering depends
 * on how many invoices are picked. The line search button shows, and the New tool adds a row, only
 * when exactly one invoice is picked; with none or two, the button stays hidden and New adds
 * nothing. Each test builds its own Screen, so each starts from a fresh copy of the sample data.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace UseTaxProcess.Tests
{
    public class InvoiceLineFilterTests
    {
        [Fact]
        public void LineSearchIsOfferedOnlyForExactlyOneInvoice()
        {
            using (Screen screen = new Screen())
            {
                Button lineButton = screen.Find<Button>("btnInvoiceLine");
                InvoiceFilterTests.ShowFilterSheet(screen, "pnlInvoiceLines");
                // With no invoice picked the button is hidden, just as with two picked below; only
                // the single-invoice case shows it.
                Assert.False(lineButton.Visible);

                InvoiceFilterTests.PickInvoices(screen, "INV-1001", "B-200");
                InvoiceFilterTests.ShowFilterSheet(screen, "pnlInvoiceLines");
                Assert.False(lineButton.Visible);

                InvoiceFilterTests.PickInvoices(screen, "INV-1001");
                InvoiceFilterTests.ShowFilterSheet(screen, "pnlInvoiceLines");
                Assert.True(lineButton.Visible);

                int listed = 0;
                // The handler is registered before the click because PerformClick opens the search
                // modally and blocks until it closes; listed captures the row count before
                // picking, so the search must have offered exactly three rows.
                screen.OnDialog(dialog =>
                {
                    listed = dialog.Controls.OfType<DataGridView>().Single().Rows.Count;
                    Screen.Pick(dialog, "InvoiceLine", "1", "3");
                });
                lineButton.PerformClick();
                Assert.Equal(3, listed);
                DataGridView grid = screen.Find<DataGridView>("grdInvoiceLines");
                Assert.Equal(new[] { 1, 3 }, grid.Rows.Cast<DataGridViewRow>().Select(row => (int)row.Cells["InvoiceLine"].Value).OrderBy(line => line));
                // A partial pick of lines is shown as SomeSelected on the summary box.
                Assert.Equal("SomeSelected", screen.Find<TextBox>("txtInvoiceLines").Text);
            }
        }

        [Fact]
        public void NewLineRowNeedsOneInvoiceAndTakesOnlyItsLines()
        {
            using (Screen screen = new Screen())
            {
                DataGridView grid = screen.Find<DataGridView>("grdInvoiceLines");
                InvoiceFilterTests.PickInvoices(screen, "INV-1001", "B-200");
                InvoiceFilterTests.ShowFilterSheet(screen, "pnlInvoiceLines");
                screen.Click("NewTool");
                // With two invoices picked, New adds no row at all.
                Assert.Empty(grid.Rows.Cast<DataGridViewRow>());

                InvoiceFilterTests.PickInvoices(screen, "INV-1001");
                InvoiceFilterTests.ShowFilterSheet(screen, "pnlInvoiceLines");
                screen.Click("NewTool");
                Assert.Single(grid.Rows.Cast<DataGridViewRow>());

                // An entry of 9 is not kept and the cell reads 0, whereas 2 is kept, and the row's
                // InvoiceNum is filled with the one picked invoice.
                InvoiceFilterTests.TypeCell(grid, 0, "InvoiceLine", "9");
                Assert.Equal(0, grid.Rows[0].Cells["InvoiceLine"].Value);
                InvoiceFilterTests.TypeCell(grid, 0, "InvoiceLine", "2");
                Assert.Equal(2, grid.Rows[0].Cells["InvoiceLine"].Value);
                Assert.Equal("INV-1001", grid.Rows[0].Cells["InvoiceNum"].Value);
            }
        }
    }
}
