/*
 * Checks saving, clearing, reloading and removing default settings, storing a process task, the
 * server's token list, and exiting. Rows reads one grid column as sorted strings, so assertions
 * ignore grid order and cell types. Defaults and the process task are written into the data file,
 * so a later Screen opened on the same file sees them.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Ice.Lib.Report;
using Xunit;

namespace UseTaxProcess.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Every cell in the column is turned into a string before sorting.
        /// </summary>
        private static string[] Rows(Screen screen, string grid, string column)
        {
            return screen.Find<DataGridView>(grid).Rows.Cast<DataGridViewRow>().Select(row => row.Cells[column].Value.ToString()).OrderBy(value => value).ToArray();
        }

        [Fact]
        public void DefaultsAreSavedReloadedWithTheirFiltersAndRemoved()
        {
            string dataFile;
            using (Screen screen = new Screen())
            {
                dataFile = screen.DataFile;
                screen.Type("txtVendorId", "ACME");
                InvoiceFilterTests.PickInvoices(screen, "INV-1001");
                InvoiceFilterTests.ShowFilterSheet(screen, "pnlInvoiceLines");
                screen.OnDialog(dialog => Screen.Pick(dialog, "InvoiceLine", "1", "2"));
                screen.Find<Button>("btnInvoiceLine").PerformClick();
                screen.Click("DefSaveTool");

                // Clear empties the vendor and both grids and puts the summary back to
                // AllSelected.
                screen.Click("ClearTool");
                Assert.Equal(string.Empty, screen.Find<TextBox>("txtVendorId").Text);
                Assert.Empty(Rows(screen, "grdInvoices", "InvoiceNum"));
                Assert.Empty(Rows(screen, "grdInvoiceLines", "InvoiceLine"));
                Assert.Equal("AllSelected", screen.Find<TextBox>("txtInvoices").Text);

                // DefGet brings back the vendor, the invoice and both picked lines.
                screen.Click("DefGetTool");
                Assert.Equal("ACME", screen.Find<TextBox>("txtVendorId").Text);
                Assert.Equal(new[] { "INV-1001" }, Rows(screen, "grdInvoices", "InvoiceNum"));
                Assert.Equal(new[] { "1", "2" }, Rows(screen, "grdInvoiceLines", "InvoiceLine"));
            }

            // A new screen on the same data file opens with the saved defaults already applied,
            // without DefGet.
            using (Screen screen = new Screen(null, dataFile))
            {
                Assert.Equal("ACME", screen.Find<TextBox>("txtVendorId").Text);
                Assert.Equal(new[] { "INV-1001" }, Rows(screen, "grdInvoices", "InvoiceNum"));

                // Removing defaults also clears what they had filled in.
                screen.Click("DefRemoveTool");
                Assert.Equal(string.Empty, screen.Find<TextBox>("txtVendorId").Text);
                Assert.Empty(Rows(screen, "grdInvoices", "InvoiceNum"));
            }
        }

        [Fact]
        public void DefaultsReloadThePostedInvoicesOfSeveralVendors()
        {
            using (Screen screen = new Screen())
            {
                // Three invoices are picked, but after saving and reloading B-201 is not among the
                // rows.
                InvoiceFilterTests.PickInvoices(screen, "INV-1002", "B-201", "C-3001");
                screen.Click("DefSaveTool");
                screen.Click("DefGetTool");
                Assert.Equal(new[] { "C-3001", "INV-1002" }, Rows(screen, "grdInvoices", "InvoiceNum"));
            }
        }

        [Fact]
        public void ProcessTaskIsSavedAndReopensTheScreen()
        {
            string dataFile;
            using (Screen screen = new Screen())
            {
                dataFile = screen.DataFile;
                screen.Type("txtVendorId", "BOLT");
                screen.Click("ProcessTool");
            }

            // Company MAIN matches the session's company, and processID names the program whose
            // task 1 was just stored.
            ProcessArgs task = new ProcessArgs();
            task.processCompany = "MAIN";
            task.processSystemCode = "Erp";
            task.processID = "Erp.UIProc.UseTaxProcess";
            task.taskNum = 1;
            using (Screen screen = new Screen(task, dataFile))
            {
                Assert.Equal("BOLT", screen.Find<TextBox>("txtVendorId").Text);
                // The vendor name is filled too, so the reopened vendor was looked up again.
                Assert.Equal("Bolt Industrial", screen.Find<TextBox>("txtVendorName").Text);
            }
        }

        [Fact]
        public void TokenListComesFromTheServer()
        {
            using (Screen screen = new Screen())
            {
                // The form's private trans field is read by reflection, since the test needs that
                // object directly.
                EpiProcedureTrans trans = (EpiProcedureTrans)screen.Form.GetType().GetField("trans", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen.Form);
                // The server answers with tilde-separated token names.
                Assert.Equal("Today~Yesterday~FirstDayOfMonth~LastDayOfMonth", trans.GetTokenList("Date"));
            }
        }

        [Fact]
        public void ExitClosesAndDisposesTheScreenWithoutAMessage()
        {
            using (Screen screen = new Screen())
            {
                bool messageShown = false;
                // Registered before Exit so any message box would be counted and closed instead of
                // blocking; disposing the timer afterwards stops it polling.
                using (screen.OnDialog(dialog => { messageShown = true; dialog.Close(); }))
                {
                    screen.Click("ExitTool");
                }
                // The form is already disposed here, so Screen.Dispose then skips Close.
                Assert.True(screen.Form.IsDisposed);
                Assert.False(messageShown);
            }
        }
    }
}
