/*
 * Checks vendor entry both typed and through the search dialog; a known ID fills the vendor name.
 */
using System.Windows.Forms;
using Xunit;

namespace UseTaxProcess.Tests
{
    public class VendorTests
    {
        [Fact]
        public void TypedVendorIsCheckedAgainstTheServer()
        {
            using (Screen screen = new Screen())
            {
                screen.Type("txtVendorId", "BOLT");
                Assert.Equal("Bolt Industrial", screen.Find<TextBox>("txtVendorName").Text);

                screen.Type("txtVendorId", "NOSUCH");
                // An unknown ID is not kept: the box goes back to BOLT and the name is unchanged.
                Assert.Equal("BOLT", screen.Find<TextBox>("txtVendorId").Text);
                Assert.Equal("Bolt Industrial", screen.Find<TextBox>("txtVendorName").Text);
            }
        }

        [Fact]
        public void VendorSearchFillsThePickedVendor()
        {
            using (Screen screen = new Screen())
            {
                // The answer is set before the click, since the search dialog opens modally and
                // blocks.
                screen.OnDialog(dialog => Screen.Pick(dialog, "VendorID", "CEDAR"));
                screen.Find<Button>("btnVendorId").PerformClick();
                Assert.Equal("CEDAR", screen.Find<TextBox>("txtVendorId").Text);
                Assert.Equal("Cedar Office Goods", screen.Find<TextBox>("txtVendorName").Text);
            }
        }
    }
}
