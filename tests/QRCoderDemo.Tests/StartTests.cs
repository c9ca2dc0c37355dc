using System.Windows.Forms;
using Xunit;

namespace QRCoderDemo.Tests
{
    public class StartTests
    {
        [Fact]
        public void WindowStartsAndEncodesTypedText()
        {
            using (var form = Window.Open())
            {
                Assert.EndsWith("- V1.0.0", form.Get<ToolStripStatusLabel>("toolStripStatusLabelVersion").Text);

                form.Get<TextBox>("textBoxQRCode").Text = "Hello QR";

                Assert.Equal("Hello QR", form.Get<TextBox>("textboxPayload").Text);
                Assert.Equal("Hello QR", Window.Decode(form.Get<PictureBox>("pictureBoxQRCode").BackgroundImage));
            }
        }
    }
}
