/*
 * Runs the process tools end to end and checks the log file each run writes. LogFile gives each
 * test its own temp path so runs never read each other's output. The generate tests read back one
 * log line per selected invoice line; the submit test then reads the stored data file, reopens the
 * screen from the saved agent task, and checks that a fresh adapter can load that task's
 * parameters.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ice.Lib.Report;
using Xunit;

namespace UseTaxProcess.Tests
{
    public class ProcessTests
    {
        /// <summary>
        /// The N format gives 32 hex digits with no hyphens, so each call yields a distinct,
        /// file-name-friendly path.
        /// </summary>
        public static string LogFile()
        {
            return Path.Combine(Path.GetTempPath(), "usetax-" + Guid.NewGuid().ToString("N") + ".log");
        }

        [Fact]
        public void GenerateLogsThePostedLinesTheParametersSelect()
        {
            using (Screen screen = new Screen())
            {
                string log = LogFile();
                screen.Type("txtVendorId", "ACME");
                // Dates are typed in the machine culture's short format; the second editor takes
                // the end of the range, January 31.
                screen.Type("edtFromDate", new DateTime(2026, 1, 1).ToShortDateString());
                screen.Type("epiDateTimeEditor1", new DateTime(2026, 1, 31).ToShortDateString());
                ComboBox combo = screen.Find<ComboBox>("cmbTaxCat");
                // Focus first, as Type does for text editors, before setting the value.
                combo.Focus();
                combo.SelectedValue = "UT-STD";
                screen.Type("txtLogFileName", log);

                screen.Click("GenerateTool");

                // Only one line matches vendor ACME, the January range and UT-STD; each log line
                // carries vendor, invoice, line, category and amount.
                Assert.Equal(new[] { "Vendor ACME Invoice INV-1001 Line 1 TaxCat UT-STD Amount 120.00" }, File.ReadAllLines(log));
                Assert.Equal("SubmitProcess", screen.Find<StatusStrip>("baseStatusBar").Items[0].Text);
            }
        }

        [Fact]
        public void GeneratePacksInvoicesOfTwoVendorsIntoTheRun()
        {
            using (Screen screen = new Screen())
            {
                string log = LogFile();
                screen.Type("txtLogFileName", log);
                InvoiceFilterTests.PickInvoices(screen, "INV-1002", "B-200");

                screen.Click("GenerateTool");

                Assert.Equal(new[] { "B-200 Line 1", "B-200 Line 2", "INV-1002 Line 1", "INV-1002 Line 2" }, File.ReadAllLines(log).Select(line => line.Split(' ')[3] + " Line " + line.Split(' ')[5]).OrderBy(line => line));
            }
        }

        [Fact]
        public void SubmitStoresAnAgentTaskThatReopensTheScreen()
        {
            string log = LogFile();
            string dataFile;
            using (Screen screen = new Screen())
            {
                // The data file path is kept so it can be read and reopened after this screen
                // closes.
                dataFile = screen.DataFile;
                screen.Type("txtVendorId", "CEDAR");
                screen.Type("txtLogFileName", log);
                screen.Click("SubmitTool");
            }
            // Vendor CEDAR selects four lines in the sample data.
            Assert.Equal(4, File.ReadAllLines(log).Length);
            DataSet data = new DataSet();
            // ReadSchema reads the inline schema the data file carries, so the tables come back
            // typed.
            data.ReadXml(dataFile, XmlReadMode.ReadSchema);
            Assert.Equal("Erp.UIProc.UseTaxProcess", data.Tables["AgentTask"].Rows[0]["ProgramName"]);

            // Agent, schedule 0 and task 1 point at the task just stored; passing them as launch
            // options makes the new screen load its parameters.
            ReportArgs task = new ReportArgs();
            task.agentID = "SystemTaskAgent";
            task.angetSchedNum = 0;
            task.agentTaskNum = 1;
            using (Screen screen = new Screen(task, dataFile))
            {
                Assert.Equal("CEDAR", screen.Find<TextBox>("txtVendorId").Text);
                Assert.Equal(log, screen.Find<TextBox>("txtLogFileName").Text);
            }

            // A fresh adapter, whose parameter table is still empty, takes the task's parameters too.
            Ice.Lib.App.Launch launch = new Ice.Lib.App.Launch();
            launch.Session = new Ice.Core.Session("tester", "MAIN", dataFile);
            Erp.Adapters.UseTaxProcessAdapter adapter = new Erp.Adapters.UseTaxProcessAdapter(launch);
            adapter.BOConnect();
            // The call reports success and leaves CEDAR in the first parameter row.
            Assert.True(adapter.GetParamsFromAgent("SystemTaskAgent", 0, 1));
            Assert.Equal("CEDAR", adapter.ReportData.UseTaxProcessParam.Rows[0]["VendorID"]);
        }
    }
}
