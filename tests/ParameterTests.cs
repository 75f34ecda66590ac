/*
 * Checks two parameter controls: the tax category combo's list and its starting selection, and the
 * log-file button that fills the file name from a save dialog answered by the test.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace UseTaxProcess.Tests
{
    public class ParameterTests
    {
        [Fact]
        public void TaxCategoryComboOffersOnlyInternalUseTaxCategories()
        {
            using (Screen screen = new Screen())
            {
                ComboBox combo = screen.Find<ComboBox>("cmbTaxCat");
                // Items are DataRowView rows; the sample data yields only UT-RED and UT-STD,
                // sorted here so list order does not matter.
                Assert.Equal(new[] { "UT-RED", "UT-STD" }, combo.Items.Cast<DataRowView>().Select(row => (string)row["TaxCatID"]).OrderBy(id => id));
                // No category is preselected.
                Assert.Equal(-1, combo.SelectedIndex);
            }
        }

        [Fact]
        public void LogFileButtonPutsTheSavedPathInTheParameters()
        {
            using (Screen screen = new Screen())
            {
                string path = Path.Combine(Path.GetTempPath(), "usetax-run.log");
                screen.OnDialog(dialog =>
                {
                    // The save dialog's file-name box is taken as the first combo with an editable
                    // drop-down, and its Save button is found by caption with any & accelerator
                    // mark stripped.
                    Screen.Descendants(dialog).OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                    Screen.Descendants(dialog).OfType<Button>().First(button => button.Text.Replace("&", string.Empty) == "Save").PerformClick();
                });
                screen.Find<Button>("btnLogFile").PerformClick();
                Assert.Equal(path, screen.Find<TextBox>("txtLogFileName").Text);
            }
        }
    }
}
