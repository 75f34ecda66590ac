/*
 * Checks the screen's state right after launch: its title, the invoice summary reading
 * AllSelected, the vendor button caption, and which toolbar tools exist or are available.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace UseTaxProcess.Tests
{
    public class OpenScreenTests
    {
        [Fact]
        public void LaunchOpensTheScreenWithNewParameters()
        {
            using (Screen screen = new Screen())
            {
                Assert.Equal("Use Tax Process", screen.Form.Text);
                Assert.Equal("AllSelected", screen.Find<TextBox>("txtInvoices").Text);
                Assert.Equal("Vendor...", screen.Find<Button>("btnVendorId").Text);
                Assert.True(screen.Tool("GenerateTool").Available);
                // Print exists but is not available on a new screen, while Generate is.
                Assert.False(screen.Tool("PrintTool").Available);
                Assert.NotNull(screen.Tool("DefSaveTool"));
            }
        }
    }
}
