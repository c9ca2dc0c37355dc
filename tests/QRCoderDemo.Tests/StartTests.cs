/*
 * Opens the main window and checks its version label, then checks that typed text becomes both the
 * payload and a preview that decodes to it.
 */
using System.Windows.Forms;
using Xunit;

namespace QRCoderDemo.Tests
{
    public class StartTests : WindowTest
    {
        [Fact]
        public void WindowStartsAndEncodesTypedText()
        {
            Assert.EndsWith("- V1.0.0", form.Get<ToolStripStatusLabel>("toolStripStatusLabelVersion").Text);

            form.Get<TextBox>("textBoxQRCode").Text = "Hello QR";

            Assert.Equal("Hello QR", form.Payload());
            Assert.Equal("Hello QR", Window.Decode(form.Preview()));
        }
    }
}
