/*
 * Tests the style controls of the main window, each test starting from the code text "Style" set
 * in the constructor. DecodedEccLevel decodes the preview with ZXing and returns the error
 * correction level read from the code itself. Each check therefore sees what was drawn rather than
 * what a control shows.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using ZXing;

namespace QRCoderDemo.Tests
{
    /// <summary>
    /// Error correction, style, quiet zone, dimensions and the centre icon.
    /// </summary>
    public class StyleTests : WindowTest
    {
        public StyleTests()
        {
            form.Get<TextBox>("textBoxQRCode").Text = "Style";
        }

        private string DecodedEccLevel()
        {
            Result result = new BarcodeReader().Decode((Bitmap)form.Preview());
            Assert.Equal("Style", result.Text);
            // The level comes from the decoded symbol's metadata, so it reflects the image, not
            // the combo box.
            return result.ResultMetadata[ResultMetadataType.ERROR_CORRECTION_LEVEL].ToString();
        }

        [Theory]
        [InlineData(0, "L")]
        [InlineData(2, "Q")]
        [InlineData(3, "H")]
        public void ErrorCorrectionFollowsTheFirstLetter(int ecc, string expected)
        {
            // Indexes 0, 2 and 3 map to L, Q and H, the first letter of each entry.
            form.Get<ComboBox>("comboBoxECC").SelectedIndex = ecc;

            Assert.Equal(expected, DecodedEccLevel());
        }

        [Fact]
        public void TextBeyondTheCapacityOfTheLevelIsRefused()
        {
            form.Get<ComboBox>("comboBoxECC").SelectedIndex = 3;

            // Lowercase letters need byte mode, and a level-H code holds at most 1273 bytes even
            // at the largest version, so 1300 letters cannot fit.
            form.Get<TextBox>("textBoxQRCode").Text = new string('a', 1300);

            // The message takes the payload's place, and the last code that fitted stays.
            Assert.StartsWith("The given payload exceeds the maximum size", form.Payload());
            Assert.Equal("H", DecodedEccLevel());
        }

        [Fact]
        public void ArtStyleEncodesAtQWithoutIcon()
        {
            // 30 characters need a 25-module code at L but a 29-module code at Q; the quiet zone
            // adds 8 modules and each module is 20 pixels.
            string text = new string('A', 29) + "!";
            form.Get<TextBox>("textBoxQRCode").Text = text;
            // (25 + 8) × 20 = 660.
            Assert.Equal(660, form.Preview().Width);

            form.Get<ComboBox>("comboBoxStyle").SelectedIndex = 1;

            // (29 + 8) × 20 = 740, because the art style moves the code to level Q, which needs
            // the larger code.
            Assert.Equal(740, form.Preview().Width);
            Assert.Equal(text, Window.Decode(form.Preview()));
            // The art style hides the icon controls and shows the secondary colour.
            Assert.False(form.Get<GroupBox>("groupboxIcon").Visible);
            Assert.True(form.Get<Panel>("panelPreviewSecondaryColor").Visible);
        }

        [Fact]
        public void QuietZoneOnAndOff()
        {
            var image = (Bitmap)form.Preview();
            Assert.Equal(Color.White.ToArgb(), image.GetPixel(0, 0).ToArgb());

            // Index 1 turns the quiet zone off, so the corner pixel falls on a dark finder module.
            form.Get<ComboBox>("comboBoxQRCodeBorder").SelectedIndex = 1;

            image = (Bitmap)form.Preview();
            Assert.Equal(Color.Black.ToArgb(), image.GetPixel(0, 0).ToArgb());
            // The code still decodes without its quiet zone, at the default level L.
            Assert.Equal("L", DecodedEccLevel());
        }

        [Theory]
        [InlineData(1, 200, 200)]
        [InlineData(5, 600, 400)]
        public void DimensionsSetSaveSizeAndPreviewSize(int dimension, int saveSize, int previewSize)
        {
            // Index 1 gives 200 pixels for both the save size and the preview. Index 5 saves at
            // 600 pixels while both preview boxes stay at 400.
            form.Get<ComboBox>("comboBoxDimensions").SelectedIndex = dimension;

            Assert.Equal(saveSize, form.SaveImageOutputSize);
            Assert.Equal(new Size(previewSize, previewSize), form.Get<PictureBox>("pictureBoxQRCode").Size);
            Assert.Equal(new Size(previewSize, previewSize), form.Get<PictureBox>("pictureboxQRCodeFrame").Size);
        }

        [Fact]
        public void BuiltInIconIsDrawnInTheCentreAndRemoved()
        {
            // Takes the colour at the middle of the mail icon picture, which is compared below
            // with the middle of the code.
            Color icon = ((Bitmap)form.Get<PictureBox>("pictureBoxIconMail").Image).GetPixel(50, 50);

            form.Press("pictureBoxIconMail");

            Assert.Equal(icon.ToArgb(), Window.Centre(form.Preview()).ToArgb());

            form.Press("btnRemoveIcon");

            // Removing the icon sets its size to zero and clears the icon, so the centre no longer
            // shows the icon colour.
            Assert.Equal(0, form.Get<NumericUpDown>("iconSize").Value);
            Assert.Null(form.QRCodeIcon);
            Assert.NotEqual(icon.ToArgb(), Window.Centre(form.Preview()).ToArgb());
            Assert.Equal("L", DecodedEccLevel());
        }

        [Theory]
        [InlineData("tabOneTimePassword", "pictureBoxIconInformation")]
        [InlineData("tabWiFiSSID", "pictureBoxIconWiFiSSID")]
        public void DefaultIconFollowsTheSelectedTab(string tab, string iconPicture)
        {
            // The icon is removed first, so the default button must set both the size and the
            // picture anew.
            form.Press("btnRemoveIcon");
            form.Get<TabControl>("tabControlQRCodeData").SelectTab(form.Get<TabPage>(tab));

            form.Press("btnDefaultIconForSelection");

            Assert.Equal(15, form.Get<NumericUpDown>("iconSize").Value);
            // Same is used rather than Equal because the default icon is the very image shown in
            // the tab's icon picture.
            Assert.Same(form.Get<PictureBox>(iconPicture).Image, form.QRCodeIcon);
        }

        [Fact]
        public void IconFileChosenInTheDialog()
        {
            string icon = Window.PlainImage(Color.FromArgb(200, 30, 160), 64);
            // A built-in icon is picked first; the file chosen next replaces it in the centre.
            form.Press("pictureBoxIconMail");
            Window.AnswerFile(icon);

            form.Press("btnSelectIcon");

            Assert.Equal(icon, form.Get<TextBox>("iconPath").Text);
            // The chosen path is shown in the icon path box, and the centre takes the file's
            // colour.
            Assert.Equal(Color.FromArgb(200, 30, 160).ToArgb(), Window.Centre(form.Preview()).ToArgb());
        }
    }
}
