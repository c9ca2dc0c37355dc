/*
 * Covers saving, copying and reading codes. The constructor sets the code text, so every saved or
 * copied image must decode to it. File dialogs are answered ahead of each click through
 * Window.AnswerFile. CodeImage writes a real code to a temporary file, so the read tests, from a
 * file and from the camera window, have a known text to find.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QRCoder;
using Xunit;

namespace QRCoderDemo.Tests
{
    /// <summary>
    /// Saving and copying the code, and reading codes back from a file or the camera.
    /// </summary>
    public class ReadSaveTests : WindowTest
    {
        public ReadSaveTests()
        {
            form.Get<TextBox>("textBoxQRCode").Text = "Saved";
        }

        private static string CodeImage(string text)
        {
            string path = Window.TempPath(".png");
            // This uses level M at 10 pixels per module. "Read me" fits a 21-module code, and with
            // 4 quiet modules on each side the image is (21 + 8) × 10 = 290 pixels wide.
            using (var generator = new QRCodeGenerator())
            using (var code = new QRCode(generator.CreateQrCode(text, QRCodeGenerator.ECCLevel.M)))
            using (Bitmap image = code.GetGraphic(10))
                image.Save(path);
            return path;
        }

        [Fact]
        public void SaveAsPngAndSaveInFrameAsBitmap()
        {
            string png = Window.TempPath(".png"), bmp = Window.TempPath(".bmp");

            // Each answer is queued before its click because the save dialog is modal.
            Window.AnswerFile(png);
            form.Press("buttonSaveQRCode");
            // File type index 1 selects the dialog's second type, which saves a bitmap.
            Window.AnswerFile(bmp, 1);
            form.Press("buttonSaveQRCodeInFrame");

            // The first bytes are the PNG signature and the BMP "BM" marker, so each file really
            // is in the chosen format and is not only named so.
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, File.ReadAllBytes(png).Take(4));
            Assert.Equal(new byte[] { (byte)'B', (byte)'M' }, File.ReadAllBytes(bmp).Take(2));
            foreach (string path in new[] { png, bmp })
            {
                using (var saved = new Bitmap(path))
                {
                    // Both saves come out at 400 pixels, the framed one included.
                    Assert.Equal(new Size(400, 400), saved.Size);
                    Assert.Equal("Saved", Window.Decode(saved));
                }
            }
        }

        [Fact]
        public void CopyToClipboard()
        {
            form.Get<TabControl>("tabControlQRCodes").SelectedIndex = 0;
            Clipboard.Clear();

            form.Press("copyQRCodeToClipboardToolStripMenuItem");

            // Mono's clipboard says it holds an image but does not hand it back, so the image
            // given to it is read where the handler keeps it.
            Assert.True(Clipboard.ContainsImage());
            Image copied = form.Get<PictureBox>("pictureBoxResizeToSave").Image;
            Assert.Equal(new Size(400, 400), copied.Size);
            Assert.Equal("Saved", Window.Decode(copied));
        }

        [Fact]
        public void ReadFromFileThenClear()
        {
            RichTextBox result = form.Get<RichTextBox>("richtextBoxQRCodeFromFIle");
            string code = CodeImage("Read me");

            Window.AnswerFile(code);
            form.Press("buttonReadQRCodeFromFile");

            // The decoded text sits between blank lines in the result box; 290 is the width traced
            // in CodeImage.
            Assert.Contains("\r\n\r\nRead me\r\n", result.Text);
            Assert.Contains("QR Code Image Width: 290", result.Text);
            // A successful read enables the Clear button.
            Assert.True(form.Get<Button>("buttonClearQRCodeFromFile").Enabled);

            string plain = Window.PlainImage(Color.White, 100);
            Window.AnswerFile(plain);
            form.Press("buttonReadQRCodeFromFile");

            // A picture without a code replaces the whole result with the file name and a
            // not-found line, and the picture box shows the 100-pixel image.
            Assert.Equal("QR Code File Name: " + plain + "\r\n\r\nNo QR code was found in this image.", result.Text);
            Assert.Equal(100, form.Get<PictureBox>("pictureBoxQRCodeFromFile").Image.Width);

            // A file that is not an image is refused with a message, and the form stays as it was.
            string notAnImage = Window.TempPath(".png"), message = null;
            File.WriteAllText(notAnImage, "not an image");
            // The message box that follows the dialog is answered too, and its caption is kept to
            // check which window raised it.
            Window.AnswerFile(notAnImage, then: box => { message = box.Text; box.Close(); });
            form.Press("buttonReadQRCodeFromFile");

            Assert.Equal("Read QR Code From File", message);
            Assert.StartsWith("QR Code File Name: " + plain, result.Text);
            Assert.Equal(100, form.Get<PictureBox>("pictureBoxQRCodeFromFile").Image.Width);
            // Opening with FileShare.None fails if the window still holds the refused file open.
            File.Open(notAnImage, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();

            form.Press("buttonClearQRCodeFromFile");

            // Clear empties the text and the picture and disables its own button again.
            Assert.Equal("", result.Text);
            Assert.Null(form.Get<PictureBox>("pictureBoxQRCodeFromFile").Image);
            Assert.False(form.Get<Button>("buttonClearQRCodeFromFile").Enabled);
        }

        [Fact]
        public void ReadFromTheCamera()
        {
            // Set before the camera window opens, because that window lists devices in its
            // constructor and this variable names the image file it lists as the only camera.
            Environment.SetEnvironmentVariable("CAMERA_STANDIN_IMAGE", CodeImage("From the camera"));
            try
            {
                form.Press("buttonReadQRCodeFromCamera");
                var camera = Application.OpenForms.OfType<frmQRCodeFromWebCamera>().Single();
                TextBox text = camera.Get<TextBox>("textBoxQRCodeText");

                camera.Press("buttonStart");
                var clock = Stopwatch.StartNew();
                // Frames are decoded on the camera's thread and reach the text box through
                // BeginInvoke, so the loop must pump messages. It gives up after 10 seconds and
                // leaves the assert to fail.
                while (text.Text == "" && clock.Elapsed < TimeSpan.FromSeconds(10))
                    Application.DoEvents();

                Assert.Equal("From the camera", text.Text);
                // Closing stops the capture thread before the test ends.
                camera.Close();
            }
            finally
            {
                // Cleared in finally, so later windows list no camera even when the assert fails.
                Environment.SetEnvironmentVariable("CAMERA_STANDIN_IMAGE", null);
            }
        }
    }
}
