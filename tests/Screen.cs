/*
 * Launches the Use Tax Process form on its own data file and gives tests ways to find controls,
 * press toolbar tools, type into editors and answer modal dialogs. Without a data file, each
 * Screen copies UseTaxSample.xml to a fresh temp file, so tests never share data; passing a file
 * reopens what an earlier Screen saved. Actions pump messages with Application.DoEvents so
 * handlers finish before the test asserts. The assembly attribute turns off parallel tests, since
 * OnDialog scans Application.OpenForms, which every screen shares.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UseTaxProcess.Tests
{
    /// <summary>
    /// The Use Tax Process screen started as the example starts it, on a copy of the sample data.
    /// </summary>
    public sealed class Screen : IDisposable
    {
        /// <summary>
        /// launchOptions goes to LaunchFormOptions unchanged: null for a new start, or task
        /// arguments to reopen a stored task.
        /// </summary>
        public Screen(object launchOptions = null, string dataFile = null)
        {
            this.DataFile = dataFile ?? Path.Combine(Path.GetTempPath(), "usetax-" + Guid.NewGuid().ToString("N") + ".xml");
            if (dataFile == null)
            {
                // Only a new file gets the sample copy; a given file is used as is.
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UseTaxSample.xml"), this.DataFile);
            }
            Ice.Lib.App.Launch launch = new Ice.Lib.App.Launch();
            launch.Session = new Ice.Core.Session("tester", "MAIN", this.DataFile);
            launch.LaunchFormOptions = launchOptions;
            this.Form = launch.StartProcess();
            // Lets the form's load-time messages run before the caller inspects it.
            Application.DoEvents();
        }

        public string DataFile { get; private set; }

        public EpiBaseForm Form { get; private set; }

        public T Find<T>(string name) where T : Control
        {
            // Single searches the whole control tree, so a name that is missing or repeated
            // anywhere throws.
            return (T)Descendants(this.Form).Single(control => control.Name == name);
        }

        public ToolStripItem Tool(string key)
        {
            // Only tool strips directly on the form are searched, drop-down items included; First
            // throws if no item has the key.
            return this.Form.Controls.OfType<ToolStrip>().SelectMany(strip => Items(strip.Items)).First(item => item.Name == key);
        }

        public void Click(string toolKey)
        {
            this.Tool(toolKey).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the action on the next modal dialog that opens (a search, the file dialog), as the
        /// user would answer it.
        /// </summary>
        public IDisposable OnDialog(Action<Form> answer)
        {
            // A WinForms timer is used because its Tick keeps firing on the UI thread inside the
            // modal loop the caller is about to block in; it polls every 50 ms.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Modal);
                if (dialog != null)
                {
                    // Disposed before answering so it fires only once, even if the answer opens
                    // another dialog; the caller can also dispose the returned timer to stop
                    // waiting.
                    timer.Dispose();
                    answer(dialog);
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Picks the rows of the open search dialog whose column has one of the values, then OK.
        /// </summary>
        public static void Pick(Form dialog, string column, params string[] values)
        {
            DataGridView grid = Descendants(dialog).OfType<DataGridView>().Single();
            grid.ClearSelection();
            foreach (DataGridViewRow row in grid.Rows)
            {
                row.Selected = values.Contains(Convert.ToString(row.Cells[column].Value));
            }
            Descendants(dialog).OfType<Button>().Single(button => button.Name == "btnOK").PerformClick();
        }

        /// <summary>
        /// Types the text into the editor and leaves it, as the user would.
        /// </summary>
        public void Type(string editorName, string text)
        {
            Control editor = this.Find<Control>(editorName);
            editor.Focus();
            // Focus, set text, then ValidateChildren, so validating handlers see the edit as a
            // user leaving the field.
            editor.Text = text;
            this.Form.ValidateChildren();
            Application.DoEvents();
        }

        public void Dispose()
        {
            // The form may already be disposed, as after the Exit tool, so Close is skipped then.
            if (!this.Form.IsDisposed)
            {
                this.Form.Close();
            }
            Application.DoEvents();
        }

        public static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
        {
            // Depth-first: each control comes before its own children.
            foreach (Control control in parent.Controls)
            {
                yield return control;
                foreach (Control child in Descendants(control))
                {
                    yield return child;
                }
            }
        }

        private static System.Collections.Generic.IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                yield return item;
                // Drop-down items hold nested items, which are walked in the same order.
                ToolStripDropDownItem dropDown = item as ToolStripDropDownItem;
                if (dropDown != null)
                {
                    foreach (ToolStripItem child in Items(dropDown.DropDownItems))
                    {
                        yield return child;
                    }
                }
            }
        }
    }
}
