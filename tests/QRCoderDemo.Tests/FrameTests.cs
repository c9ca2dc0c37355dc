/*
 * Checks the frame tab. Each test picks a frame by clicking its picture or by answering the frame
 * or file dialog, then reads the composed image from the frame preview. The constructor sets the
 * code text first, so every frame is built around a known code. The shared check then changes the
 * text to prove that the frame is redrawn, that the replaced images are disposed and that the
 * frame tab is brought forward.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace QRCoderDemo.Tests
{
    /// <summary>
    /// Frames composite the current code into the frame preview, and keep doing so on every change.
    /// </summary>
    public class FrameTests : WindowTest
    {
        public FrameTests()
        {
            // Runs before every test, so each frame is composed around a code that decodes to this
            // text.
            form.Get<TextBox>("textBoxQRCode").Text = "Framed";
        }

        private Bitmap FramePreview()
        {
            // The composed frame is this picture box's Image, while the plain code preview is read
            // as a BackgroundImage. The cast holds because a bitmap is placed here.
            return (Bitmap)form.Get<PictureBox>("pictureboxQRCodeFrame").Image;
        }

        /// <summary>The frame shows the code and follows the next change of the data.</summary>
        private void AssertFramedCodeFollowsChanges()
        {
            Assert.Equal("Framed", Window.Decode(FramePreview()));
            // Both images are taken before the change, so the test can then check that the change
            // disposed them.
            Image code = form.Preview(), framed = FramePreview();
            form.Get<TextBox>("textBoxQRCode").Text = "Reframed";
            Assert.Equal("Reframed", Window.Decode(FramePreview()));
            // The images that the change replaced are released.
            Assert.Throws<ArgumentException>(() => code.Width);
            Assert.Throws<ArgumentException>(() => framed.Width);
            // The change also brings the frame tab to the front.
            Assert.Same(form.Get<TabPage>("tabPageQRCodeFrame"), form.Get<TabControl>("tabControlQRCodes").SelectedTab);
        }

        [Theory]
        [InlineData("pictureboxFramePreviewTopBlue")]
        [InlineData("pictureboxFramePreviewBottomBlue")]
        [InlineData("pictureboxFramePreviewTopBlack")]
        [InlineData("pictureboxFramePreviewBottomBlack")]
        public void BuiltInFrame(string frame)
        {
            // The first tab is selected beforehand, so the tab check in the shared assertion
            // proves that choosing a frame moved the selection.
            form.Get<TabControl>("tabControlQRCodes").SelectedIndex = 0;

            form.Press(frame);

            // Pixel (10, 10) lies in the border of the frame picture, so the composed image must
            // show the same colour there.
            Color border = ((Bitmap)form.Get<PictureBox>(frame).Image).GetPixel(10, 10);
            Assert.Equal(border.ToArgb(), FramePreview().GetPixel(10, 10).ToArgb());
            // The composed frame is 1000 pixels wide, the same width that the custom frame test
            // scans across row 75.
            Assert.Equal(1000, FramePreview().Width);
            AssertFramedCodeFollowsChanges();
        }

        [Fact]
        public void NoFrameDrawsTheCodeOverTheWholeImage()
        {
            form.Press("pictureboxFrameNoFrame");

            // With no frame the code fills the whole image, so the corner shows the code's white
            // rather than a border.
            Assert.Equal(Color.White.ToArgb(), FramePreview().GetPixel(10, 10).ToArgb());
            Assert.Equal("Framed", Window.Decode(FramePreview()));
            Image framed = FramePreview();
            form.Get<TextBox>("textBoxQRCode").Text = "Reframed";
            Assert.Equal("Reframed", Window.Decode(FramePreview()));
            // Only the framed image is checked for disposal here. The tab and the code preview are
            // not checked in this test.
            Assert.Throws<ArgumentException>(() => framed.Width);
        }

        [Fact]
        public void CustomFrameCarriesTheDialogText()
        {
            // The answer is queued before the click because the frame dialog is modal and blocks
            // until the timer presses OK.
            Window.Answer(dialog =>
            {
                ((frmColorSelection)dialog).textBoxTextForFrameTop.Text = "SCAN ME";
                dialog.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            });

            form.Press("pictureBoxCustomFrame");

            // FrameText holds the top text that was typed in the dialog.
            Assert.Equal("SCAN ME", form.FrameText);
            Bitmap frame = FramePreview();
            Assert.Equal(Color.Black.ToArgb(), frame.GetPixel(10, 10).ToArgb());
            // Row 75 crosses the top text. Counting white pixels across all 1000 columns shows
            // that white text was drawn on the black band, yet covers at most half the width.
            int textPixels = Enumerable.Range(0, 1000).Count(x => frame.GetPixel(x, 75).ToArgb() == Color.White.ToArgb());
            Assert.InRange(textPixels, 1, 500);
            AssertFramedCodeFollowsChanges();
        }

        [Fact]
        public void CustomImageFrameChosenFromAFile()
        {
            // A 1000-pixel plain green image is given to the file dialog that the custom image
            // frame opens.
            Window.AnswerFile(Window.PlainImage(Color.FromArgb(20, 160, 40), 1000));

            form.Press("pictureboxFramePreviewCustomImageFrame");

            // The corner takes the file's colour, so the file itself forms the frame.
            Assert.Equal(Color.FromArgb(20, 160, 40).ToArgb(), FramePreview().GetPixel(10, 10).ToArgb());
            AssertFramedCodeFollowsChanges();
        }
    }
}
