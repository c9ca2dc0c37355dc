/*
 * Handles the form's button, combo box, date picker and load events, builds the text payload for
 * each QR code type from the input controls, and exports the rendered code as a resized image.
 * Most change handlers only call RenderQrCode, so the preview follows each edit. Each Generate
 * method except the plain-text one maps control values onto a QRCoder PayloadGenerator object and
 * returns its ToString text. Copying and saving share one path: the shown image is scaled onto a
 * new SaveImageOutputSize square bitmap, kept in pictureBoxResizeToSave, and then written to the
 * clipboard or a file. SaveImageOutputSize is set by the dimensions combo, so an export uses
 * whatever size was chosen there last.
 */
using AForge.Video;
using AForge.Video.DirectShow;
using System;
using System.Dynamic;
using System.Linq;
using QRCoder;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Security.AccessControl;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Windows.Forms;
using static QRCoder.PayloadGenerator;
using System.Globalization;
using static QRCoder.PayloadGenerator.Geolocation;


namespace QRCoderDemo
{
    public partial class frmQRCodeCreator : Form
    {
        #region Functions

        /// <summary>
        /// Copies the current tab's QR code to the clipboard at SaveImageOutputSize pixels square.
        /// The plain code is read from pictureBoxQRCode.BackgroundImage and the framed code from
        /// pictureboxQRCodeFrame.Image. In both cases the whole source rectangle is scaled into the
        /// destination square, so a 400-pixel preview copied with an 800 setting is drawn at twice
        /// its size.
        /// </summary>
        private void buttonCopyQRCodeToClipboard_Click(object sender, EventArgs e)
        {
            // The tab is matched by its Name string, so renaming either tab page in the designer
            // means changing the case labels too.
            switch (tabControlQRCodes.SelectedTab.Name)
            {
                case "tabPageQRCode":

                    //Save a resized image of the QR Code
                    RectangleF rectDestination0 = new RectangleF(0, 0, SaveImageOutputSize, SaveImageOutputSize);
                    // 32-bit ARGB keeps any transparency of the source image through the resize.
                    Bitmap bitmap0 = new Bitmap(SaveImageOutputSize, SaveImageOutputSize, PixelFormat.Format32bppArgb);
                    Graphics g0 = Graphics.FromImage(bitmap0);
                    g0.DrawImage(pictureBoxQRCode.BackgroundImage,
                                    rectDestination0,
                                    new RectangleF(0, 0,
                                                   pictureBoxQRCode.BackgroundImage.Width,
                                                   pictureBoxQRCode.BackgroundImage.Height),
                                    GraphicsUnit.Pixel);

                    // Save captures the drawing state, which is discarded with the Graphics; the
                    // drawn pixels stay in bitmap0.
                    g0.Save();
                    g0.Dispose();
                    // The previous resized bitmap is disposed before it is replaced, so repeated
                    // copies do not keep old GDI+ images alive; the null-conditional covers the
                    // first copy, when the box is still empty.
                    pictureBoxResizeToSave.Image?.Dispose();
                    pictureBoxResizeToSave.Image = bitmap0;
                    // Zoom shows a large export bitmap scaled to fit the box without distortion.
                    pictureBoxResizeToSave.SizeMode = PictureBoxSizeMode.Zoom;

                    break;

                // Same steps as the plain case, but the source is the framed image, which is held
                // in Image rather than BackgroundImage.
                case "tabPageQRCodeFrame":

                    //Save a resized image of the QR Code with the frame
                    RectangleF rectDestination1 = new RectangleF(0, 0, SaveImageOutputSize, SaveImageOutputSize);
                    Bitmap bitmap1 = new Bitmap(SaveImageOutputSize, SaveImageOutputSize, PixelFormat.Format32bppArgb);
                    Graphics g1 = Graphics.FromImage(bitmap1);
                    g1.DrawImage(pictureboxQRCodeFrame.Image,
                                   rectDestination1,
                                   new RectangleF(0, 0,
                                                   pictureboxQRCodeFrame.Image.Width,
                                                   pictureboxQRCodeFrame.Image.Height),
                                   GraphicsUnit.Pixel);

                    g1.Save();
                    g1.Dispose();
                    pictureBoxResizeToSave.Image?.Dispose();
                    pictureBoxResizeToSave.Image = bitmap1;
                    pictureBoxResizeToSave.SizeMode = PictureBoxSizeMode.Zoom;

                    break;
            }
     

            //Copy to clipboard
            Clipboard.SetImage(pictureBoxResizeToSave.Image);

            //ShowBalloon
            notifyIconQRCodeApp.Visible = true;
            // The icon is made visible first because the balloon is shown from the notification
            // icon; 3000 is the requested display time in milliseconds.
            notifyIconQRCodeApp.ShowBalloonTip(3000,
                                               "QR Code Copied:",
                                               "The QR Code image has been copied to the Clipboard.....",
                                               ToolTipIcon.Info);
        }

        /// <summary>
        /// Re-renders on request through the same RenderQrCode path the change handlers use.
        /// </summary>
        private void buttonGenerate_Click(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        /// <summary>
        /// Fills the inputs of every payload tab with example values so each QR code type can be
        /// previewed without typing. The three country-code combos get text in the "Country -
        /// +code" form that GetMMSToCountryCode, GetPhoneNumberCountryCode and GetSMSToCountryCode
        /// split on "- ".
        /// </summary>
        private void buttonPopulateSampleDate_Click(object sender, EventArgs e)
        {
            textBoxBookmarkTitle.Text = @"Using QR Codes in the workplace";
            textBoxBookmarkURL.Text = @"https://www.infocaption.com/en/blog/10-tips-att-anvanda-qr-koder-pa-arbetsplatsen";

            textBoxCalendarEventDescriptionText.Text = @"We will discuss this great new QR Code product.";
            textBoxCalendarEventLocation.Text = @"Main Conference Room";
            textBoxCalendarEventSubject.Text = @"New QR Code program";

            textBoxEMailEmailAddress.Text = @"jack.smith@abccompany.com";
            textBoxEmailMessage.Text = @"Hi Jack, have a look at this QRCode Creator!";
            textBoxEmailSubject.Text = @"Look at this!";

            textBoxGeolocationLatitude.Text = @"51.26118";
            textBoxGeoLocationLongitude.Text = @"6.6717";

            textBoxMMSMessage.Text = @"Hi Jack, have a look at this QRCode creator!";
            textBoxMMSTo.Text = @"9995551234";
            comboBoxMMSToCountryCode.Text = @"United States - +1";

            textBoxMSTeamsChatMessage.Text = @"Hi Jack, what do you think about QR codes?";
            textBoxMSTeamsChatTopic.Text = @"New QR Code Creator";
            textBoxMSTeamsChatUserID.Text = @"jack.smith@abccompany.com";

            textBoxPhoneNumberNumber.Text = @"9995551234";
            comboBoxPhoneNumberCountryCode.Text = @"United States - +1";

            // Environment.NewLine puts one field per line in the plain-text payload, which
            // GeneratePlaintext returns unchanged.
            textBoxQRCode.Text = @"Name: Jack Smioth" + Environment.NewLine +
                                 @"Street Address: 123 Any Street" + Environment.NewLine +
                                 @"City: Any City" + Environment.NewLine +
                                 @"State: Minnesota" + Environment.NewLine +
                                 @"Zip Code: 54321" + Environment.NewLine +
                                 @"Mobile Phone Number: (999) 555-1234" + Environment.NewLine +
                                 @"E-Mail Address: jack.smith@abccompany.com" + Environment.NewLine +
                                 @"Company: ABC Company" + Environment.NewLine +
                                 @"Website: https://www.abccompany.com";

            textBoxSkypeCallUserName.Text = @"jack.smith";

            textBoxSMSMessage.Text = @"Hi Jack, have a look at this QRCode Creator!";
            textBoxSMSTo.Text = @"9995551234";
            comboBoxSMSToCountryCode.Text = @"United States - +1";

            textBoxURLLink.Text = @"https://www.qrstudio-vendor.example";

            textBoxWhatsAppMessageRecipient.Text = @"+19995551234";
            textBoxWhatsAppMessageMessage.Text = @"Hi Jack, what do you think about QR codes?";

            comboBoxContactDataCountry.Text = @"United States";
            // Setting Text makes the DateTimePicker parse this string under the current culture,
            // so which part is read as the month depends on the system's date format.
            dateTimePickerContactDataBirthday.Text = @"07/01/1999";
            textBoxContactDataCity.Text = @"Any City";
            textBoxContactDataCompany.Text = @"ABC Company";
            textBoxContactDataEMail.Text = @"jack.smith@abccompany.com";
            textBoxContactDataFirstName.Text = @"Jack";
            textBoxContactDataHouseNumber.Text = @"123";
            textBoxContactDataJobTitle.Text = @"Production Manager";
            textBoxContactDataLastName.Text = @"Smith";
            textBoxContactDataMobilePhone.Text = @"(999) 555-1234";
            textBoxContactDataNickName.Text = @"Jack";
            textBoxContactDataNote.Text = @"Works M-F 9 to 5";
            textBoxContactDataPhone.Text = @"(999) 555-9876";
            textBoxContactDataState.Text = @"Minnesota";
            textBoxContactDataStreet.Text = @"Any Street";
            textBoxContactDataWebsite.Text = @"http://www.qrstudio-vendor.example";
            textBoxContactDataWorkPhone.Text = @"(999) 555-4567";
            textBoxContactDataZipCode.Text = @"54321";

            textBoxWiFiSSIDSSID.Text = @"My-WiFis-Name";
            textBoxWiFiSSIDPassword.Text = @"s3cr3t-p4ssw0rd";
            // "WPA2" matches one of the exact strings GenerateWiFi switches on.
            comboBoxWiFiSSIDAuthenticationMode.Text = @"WPA2";
        }

        /// <summary>
        /// Clears the icon name, path and size, then re-renders; with iconPath empty, GetIconBitmap
        /// returns null.
        /// </summary>
        private void buttonRemoveIcon_Click(object sender, EventArgs e)
        {
            IconName = "";
            iconPath.Text = "";
            iconSize.Value = 0;
            RenderQrCode();
        }

        /// <summary>
        /// Exports the plain QR code, without a frame, to an image file. The resize works as in the
        /// copy handler: pictureBoxQRCode.BackgroundImage is scaled into a new SaveImageOutputSize
        /// square that is kept in pictureBoxResizeToSave. That bitmap, not the preview, is what
        /// gets written.
        /// </summary>
        private void buttonSaveQRCode_Click(object sender, EventArgs e)
        {
            //Save a resized image
            RectangleF rectDestination = new RectangleF(0, 0, SaveImageOutputSize, SaveImageOutputSize);
            // The bitmap is built at the export size, so a 1200 setting yields a 1200×1200 file
            // even though the preview stays at 400.
            Bitmap bitmap = new Bitmap(SaveImageOutputSize, SaveImageOutputSize, PixelFormat.Format32bppArgb);
            Graphics g = Graphics.FromImage(bitmap);
            g.DrawImage(pictureBoxQRCode.BackgroundImage,
                            rectDestination,
                            new RectangleF(0, 0,
                                           pictureBoxQRCode.BackgroundImage.Width,
                                           pictureBoxQRCode.BackgroundImage.Height),
                            GraphicsUnit.Pixel);

            g.Save();
            g.Dispose();
            pictureBoxResizeToSave.Image = bitmap;
            pictureBoxResizeToSave.SizeMode = PictureBoxSizeMode.Zoom;


            //Save to file
            SaveFileDialog saveFile = new SaveFileDialog
            {
                Filter = "PNG Image|*.png|Bitmap Image|*.bmp|JPeg Image|*.jpg|Gif Image|*.gif",
                Title = "Save QR code (No Frame)"
            };

            // The dialog result is not read; a cancelled dialog is caught below because a fresh
            // dialog's FileName stays empty.
            saveFile.ShowDialog();

            if (saveFile.FileName != "") //if the file name is not an empty string open it for saving
            {
                // OpenFile creates or overwrites the chosen file, and the using block closes the
                // stream after Save, even when Save or the format switch throws.
                using (Stream fs = saveFile.OpenFile())
                {
                    ImageFormat format = null;


                    // FilterIndex is 1-based and follows the order of the pairs in Filter: 1 PNG,
                    // 2 BMP, 3 JPEG, 4 GIF. The format comes from the chosen filter, not from the
                    // typed extension, so "code.png" saved with the JPEG filter holds JPEG data.
                    switch (saveFile.FilterIndex)
                    {
                        case 1:
                            format = ImageFormat.Png;
                            break;
                        case 2:
                            format = ImageFormat.Bmp;
                            break;
                        case 3:
                            format = ImageFormat.Jpeg;
                            break;
                        case 4:
                            format = ImageFormat.Gif;
                            break;
                        default:
                            // Thrown after OpenFile has already created the file; the using block
                            // still closes the stream.
                            throw new NotSupportedException("File extension is not supported");
                    }

                    // Saves the Image via a FileStream created by the OpenFile method.
                    pictureBoxResizeToSave.Image.Save(
                       fs,
                       format);

                }
            }
        }

        /// <summary>
        /// Same export as buttonSaveQRCode_Click, but the source is pictureboxQRCodeFrame.Image,
        /// the code with its frame, and the dialog has its own title.
        /// </summary>
        private void buttonSaveQRCodeInFrame_Click(object sender, EventArgs e)
        {

            //Save a resized image
            RectangleF rectDestination = new RectangleF(0, 0, SaveImageOutputSize, SaveImageOutputSize);
            // Sized from SaveImageOutputSize like the plain export, so both exports share one size
            // setting.
            Bitmap bitmap = new Bitmap(SaveImageOutputSize, SaveImageOutputSize, PixelFormat.Format32bppArgb);
            Graphics g = Graphics.FromImage(bitmap);
            g.DrawImage(pictureboxQRCodeFrame.Image,
                           rectDestination,
                           new RectangleF(0, 0,
                                           pictureboxQRCodeFrame.Image.Width,
                                           pictureboxQRCodeFrame.Image.Height),
                           GraphicsUnit.Pixel);

            g.Save();
            g.Dispose();
            pictureBoxResizeToSave.Image = bitmap;
            pictureBoxResizeToSave.SizeMode = PictureBoxSizeMode.Zoom;


            //Save to file   
            SaveFileDialog saveFile = new SaveFileDialog
            {
                Filter = @"PNG Image|*.png|Bitmap Image|*.bmp|JPeg Image|*.jpg|Gif Image|*.gif",
                Title = @"Save QR Code In Frame"
            };
            saveFile.ShowDialog();

            if (saveFile.FileName != "") //if the file name is not an empty string open it for saving
            {
                using (Stream fs = saveFile.OpenFile())
                {
                    ImageFormat format = null;

                    // These cases must stay in step with the Filter string above; reordering its
                    // pairs would save the wrong format under each choice.
                    switch (saveFile.FilterIndex)
                    {
                        case 1:
                            format = ImageFormat.Png;
                            break;
                        case 2:
                            format = ImageFormat.Bmp;
                            break;
                        case 3:
                            format = ImageFormat.Jpeg;
                            break;
                        case 4:
                            format = ImageFormat.Gif;
                            break;
                        default:
                            throw new NotSupportedException("File extension is not supported");
                    }


                    // Saves the Image via a FileStream created by the OpenFile method.
                    pictureBoxResizeToSave.Image.Save(
                       fs,
                       format);

                }
            }
        }

        /// <summary>
        /// An all-day event hides both time pickers. GenerateCalendarEvent still reads their hour
        /// and minute, and passes this checkbox to CalendarEvent as its all-day flag.
        /// </summary>
        private void checkBoxCalendarEventAllDayEvent_CheckedChanged(object sender, EventArgs e)
        {
            //Hide/Show the Start Time and End time properties
            if (checkBoxCalendarEventAllDayEvent.Checked)
            {
                dateTimePickerCalendarEventStartTime.Visible = false;
                dateTimePickerCalendarEventEndTime.Visible = false;
            }
            else
            {
                dateTimePickerCalendarEventStartTime.Visible = true;
                dateTimePickerCalendarEventEndTime.Visible = true;
            }

            RenderQrCode();
        }

        /// <summary>
        /// This handler and the combo and date picker handlers after it only re-render. The payload
        /// is read from the controls inside the Generate methods, so no value is passed along here.
        /// </summary>
        private void comboBoxCalendarEventEncoding_SelectedIndexChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void comboBoxCalendarEventEncoding_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void comboBoxCalendarEventEndTimeZone_SelectedIndexChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void comboBoxCalendarEventStartTimeZone_SelectedIndexChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void comboBoxCalendarEventTimeBase_SelectedIndexChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void comboBoxContactDataAddressFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void comboBoxContactDataCardVersion_SelectedIndexChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void comboBoxContactDataCountry_SelectedIndexChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        /// <summary>
        /// Maps the dimension index to an export size in steps of 100 pixels, from 100 at index 0
        /// to 1200 at index 11. For indexes 0 to 3 both previews match the export size. From index
        /// 4 on the previews stay at 400×400 and only the copied or saved image grows; for example,
        /// index 7 previews at 400 but exports at 800. An index with no case, such as -1 with
        /// nothing selected, leaves sizes unchanged but still re-centers and re-renders.
        /// </summary>
        private void comboBoxDimensions_SelectedIndexChanged(object sender, EventArgs e)
        {

            switch (comboBoxDimensions.SelectedIndex)
            {
                case 0:
                    SaveImageOutputSize = 100;
                    pictureBoxQRCode.Size = new Size(100, 100);
                    pictureboxQRCodeFrame.Size = new Size(100, 100);
                    break;

                case 1:
                    SaveImageOutputSize = 200;
                    pictureBoxQRCode.Size = new Size(200, 200);
                    pictureboxQRCodeFrame.Size = new Size(200, 200);
                    break;

                case 2:
                    SaveImageOutputSize = 300;
                    pictureBoxQRCode.Size = new Size(300, 300);
                    pictureboxQRCodeFrame.Size = new Size(300, 300);
                    break;

                case 3:
                    SaveImageOutputSize = 400;
                    pictureBoxQRCode.Size = new Size(400, 400);
                    pictureboxQRCodeFrame.Size = new Size(400, 400);
                    break;

                case 4:
                    SaveImageOutputSize = 500;
                    pictureBoxQRCode.Size = new Size(400, 400);
                    pictureboxQRCodeFrame.Size = new Size(400, 400);
                    break;

                case 5:
                    SaveImageOutputSize = 600;
                    pictureBoxQRCode.Size = new Size(400, 400);
                    pictureboxQRCodeFrame.Size = new Size(400, 400);
                    break;

                case 6:
                    SaveImageOutputSize = 700;
                    pictureBoxQRCode.Size = new Size(400, 400);
                    pictureboxQRCodeFrame.Size = new Size(400, 400);
                    break;

                case 7:
                    SaveImageOutputSize = 800;
                    pictureBoxQRCode.Size = new Size(400, 400);
                    pictureboxQRCodeFrame.Size = new Size(400, 400);
                    break;

                case 8:
                    SaveImageOutputSize = 900;
                    pictureBoxQRCode.Size = new Size(400, 400);
                    pictureboxQRCodeFrame.Size = new Size(400, 400);
                    break;

                case 9:
                    SaveImageOutputSize = 1000;
                    pictureBoxQRCode.Size = new Size(400, 400);
                    pictureboxQRCodeFrame.Size = new Size(400, 400);
                    break;

                case 10:
                    SaveImageOutputSize = 1100;
                    pictureBoxQRCode.Size = new Size(400, 400);
                    pictureboxQRCodeFrame.Size = new Size(400, 400);
                    break;

                case 11:
                    SaveImageOutputSize = 1200;
                    pictureBoxQRCode.Size = new Size(400, 400);
                    pictureboxQRCodeFrame.Size = new Size(400, 400);
                    break;
            }

            //Center pictureBoxQRCode control
            pictureBoxQRCode.Top = (pictureBoxQRCode.Parent.Height - pictureBoxQRCode.Height) / 2;
            pictureBoxQRCode.Left = (pictureBoxQRCode.Parent.Width - pictureBoxQRCode.Width) / 2;

            //Center pictureBoxQRCodeFrame control
            pictureboxQRCodeFrame.Top = (pictureboxQRCodeFrame.Parent.Height - pictureboxQRCodeFrame.Height) / 2;
            pictureboxQRCodeFrame.Left = (pictureboxQRCodeFrame.Parent.Width - pictureboxQRCodeFrame.Width) / 2;

            // Re-rendering comes after the size and position changes, so it runs against the
            // updated controls.
            RenderQrCode();
        }

        private void comboBoxECC_SelectedIndexChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void comboBoxEmailEncoding_SelectedIndexChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        /// <summary>
        /// Re-renders before showing or hiding the zoom controls. Visibility compares the combo
        /// text with "BingMaps", while GenerateGeolocation picks Bing Maps by index 1. The item at
        /// index 1 must therefore read exactly "BingMaps" for the zoom level to be both shown and
        /// used.
        /// </summary>
        private void comboBoxGeoloctionEncoding_SelectedIndexChanged(object sender, EventArgs e)
        {
            RenderQrCode();

            //Show zoomlevel for BingMaps
            if (comboBoxGeoloctionEncoding.Text == "BingMaps")
            {
                //Show Zoom Level
                labelGEOLocationZoomLevel.Visible = true;
                comboBoxGEOLocationZoomLevel.Visible = true;
            }
            else
            {
                //Hide Zoom Level
                labelGEOLocationZoomLevel.Visible = false;
                comboBoxGEOLocationZoomLevel.Visible = false;
            }
        }

        /// <summary>
        /// Rebuilds the MMS recipient as dialing code plus number; "United States - +1" and
        /// "9995551234" give "+19995551234". GenerateMMS reads textBoxMMSToOutput, not
        /// textBoxMMSTo, so this box is refreshed before rendering.
        /// </summary>
        private void comboBoxMMSToCountryCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Set output for recipipent with country code
            textBoxMMSToOutput.Text = GetMMSToCountryCode() + textBoxMMSTo.Text;

            RenderQrCode();
        }

        /// <summary>
        /// Same composition for the phone tab; GeneratePhoneNumber reads
        /// textBoxPhoneNumberNumberOutput, not the raw number box.
        /// </summary>
        private void comboBoxPhoneNumberCountryCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Set output textbox with country code and number
            textBoxPhoneNumberNumberOutput.Text = GetPhoneNumberCountryCode() + textBoxPhoneNumberNumber.Text;

            RenderQrCode();
        }

        private void comboBoxQRCodeBorder_SelectedIndexChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void comboBoxSMSEncoding_SelectedIndexChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        /// <summary>
        /// Same composition for SMS; GenerateSMS reads textBoxSMSToOutput.
        /// </summary>
        private void comboBoxSMSToCountryCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Set output for recipipent with country code
            textBoxSMSToOutput.Text = GetSMSToCountryCode() + textBoxSMSTo.Text;

            RenderQrCode();
        }

        private void comboBoxStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Standard shows the icon controls. Art hides them and shows the secondary color
            // instead. Any other index changes nothing and does not re-render.
            switch (comboBoxStyle.SelectedIndex)
            {
                case 0: // Standard
                    groupboxIcon.Visible = true;
                    flowLayoutPanelIcons.Visible = true;
                    labelPreviewSecondaryColor.Visible = false;
                    panelPreviewSecondaryColor.Visible = false;

                    RenderQrCode();
                    break;

                case 1: // Art
                    groupboxIcon.Visible = false;
                    flowLayoutPanelIcons.Visible = false;
                    labelPreviewSecondaryColor.Visible = true;
                    panelPreviewSecondaryColor.Visible = true;

                    RenderQrCode();
                    break;
            }
        }

        /// <summary>
        /// Each date and time picker change re-renders, so the event payload follows the new value
        /// at once.
        /// </summary>
        private void dateTimePickerCalendarEventEndDate_ValueChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void dateTimePickerCalendarEventEndTime_ValueChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void dateTimePickerCalendarEventStartDate_ValueChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }
        private void dateTimePickerCalendarEventStartTime_ValueChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        /// <summary>
        /// Sets each combo to its default, records the default frame name in Global.whichFrame,
        /// clears the sample data and renders once at the end. Index 3 of comboBoxDimensions is the
        /// 400 case in comboBoxDimensions_SelectedIndexChanged, which matches the explicit 400×400
        /// preview size. The calendar and contact combos are set by Text, but their Generate
        /// methods read SelectedIndex. The text must therefore match an item exactly, or the method
        /// falls back to its default.
        /// </summary>
        private void frmQRCodeCreator_Load(object sender, EventArgs e)
        {
            // The status bar shows a fixed prefix followed by the assembly's product version.
            toolStripStatusLabelVersion.Text = @"Copyright (c) 2025 - RALNEREL-Software - V" + Application.ProductVersion;

            //Select defaults
            comboBoxECC.SelectedIndex = 0;
            comboBoxDimensions.SelectedIndex = 3; // 400 x 400
            comboBoxStyle.SelectedIndex = 0; // Standard style
            comboBoxQRCodeBorder.SelectedIndex = 0; // Quiet Zone

            pictureBoxQRCode.Size = new Size(400, 400);

            //Geolocation
            comboBoxGeoloctionEncoding.SelectedIndex = 0;

            //Email
            comboBoxEmailEncoding.SelectedIndex = 0;

            //SMS
            comboBoxSMSEncoding.SelectedIndex = 0;

            //MMS
            comboBoxMMSEncoding.SelectedIndex = 0;

            //Phone Number
            comboBoxPhoneNumberCountryCode.Text = "United States - +1";

            //MMS
            comboBoxMMSToCountryCode.Text = "United States - +1";

            //SMS
            comboBoxSMSToCountryCode.Text = "United States - +1";

            //Frame
            Global.whichFrame = @"Scan Me Blue Top";

            //Calendar Event
            comboBoxCalendarEventEncoding.Text = "Universal";
            comboBoxCalendarEventTimeBase.Text = "Local";

            //Contact Data
            comboBoxContactDataAddressFormat.Text = "United States Style";
            comboBoxContactDataCardVersion.Text = "MeCard";

            //Set to payload for convience
            textBoxQRCode.SelectAll();

            //Clear sample data on load
            buttonClearSampleData_Click(null, null);

            // Rendered last, after the sample fields are cleared, so the first preview uses the
            // default selections.
            RenderQrCode();
        }

        /// <summary>
        /// The Bookmark constructor takes the URL first and the title second; both pass through as
        /// typed.
        /// </summary>
        private string GenerateBookmark()
        {
            return new PayloadGenerator.Bookmark(textBoxBookmarkURL.Text, textBoxBookmarkTitle.Text).ToString();
        }

        /// <summary>
        /// Combines each date picker's date with the matching time picker's hour and minute, and
        /// always uses 0 seconds. A start time of 14:37:52 therefore yields 14:37:00 on the chosen
        /// day. Time base index 0 gives Local and 1 gives Utc; any other index leaves Unspecified.
        /// Encoding index 0 is iCalComplete and 1 is Universal, with iCalComplete as the fallback.
        /// </summary>
        private string GenerateCalendarEvent()
        {
            CalendarEvent.EventEncoding eventEncoding = CalendarEvent.EventEncoding.iCalComplete;
            DateTimeKind dateTimeKind = DateTimeKind.Unspecified;

            switch (comboBoxCalendarEventTimeBase.SelectedIndex)
            {
                case 0:
                    dateTimeKind = DateTimeKind.Local;
                    break;

                case 1:
                    dateTimeKind = DateTimeKind.Utc;
                    break;
            }

            switch (comboBoxCalendarEventEncoding.SelectedIndex)
            {
                case 0:
                    eventEncoding = CalendarEvent.EventEncoding.iCalComplete;
                    break;

                case 1:
                    eventEncoding = CalendarEvent.EventEncoding.Universal;
                    break;

            }

            // Start and end share the same DateTimeKind, so both times are read in the same time
            // base.
            CalendarEvent calendarEvent = new PayloadGenerator.CalendarEvent(
                textBoxCalendarEventSubject.Text,
                textBoxCalendarEventDescriptionText.Text,
                textBoxCalendarEventLocation.Text,
          new DateTime(dateTimePickerCalendarEventStartDate.Value.Year,
                       dateTimePickerCalendarEventStartDate.Value.Month,
                       dateTimePickerCalendarEventStartDate.Value.Day,
                       dateTimePickerCalendarEventStartTime.Value.Hour,
                       dateTimePickerCalendarEventStartTime.Value.Minute,
                       0, dateTimeKind),


             new DateTime(dateTimePickerCalendarEventEndDate.Value.Year,
                         dateTimePickerCalendarEventEndDate.Value.Month,
                         dateTimePickerCalendarEventEndDate.Value.Day,
                         dateTimePickerCalendarEventEndTime.Value.Hour,
                         dateTimePickerCalendarEventEndTime.Value.Minute,
                         0, dateTimeKind),
          checkBoxCalendarEventAllDayEvent.Checked,
          eventEncoding);


            return calendarEvent.ToString();
        }

        /// <summary>
        /// Card version index 0 to 3 picks MeCard, vCard 2.1, vCard 3 or vCard 4, with MeCard as
        /// the fallback. Address format index 0 maps to Reversed and index 1 to Default; Default is
        /// also used with no selection.
        /// </summary>
        private string GenerateContactData()
        {
            ContactData.ContactOutputType contactOutputType = ContactData.ContactOutputType.MeCard;
            ContactData.AddressOrder addressOrder = ContactData.AddressOrder.Default;

            switch (comboBoxContactDataCardVersion.SelectedIndex)
            {
                case 0:
                    contactOutputType = ContactData.ContactOutputType.MeCard;
                    break;

                case 1:
                    contactOutputType = ContactData.ContactOutputType.VCard21;
                    break;

                case 2:
                    contactOutputType = ContactData.ContactOutputType.VCard3;
                    break;

                case 3:
                    contactOutputType = ContactData.ContactOutputType.VCard4;
                    break;
            }

            switch (comboBoxContactDataAddressFormat.SelectedIndex)
            {
                case 0:
                    addressOrder = ContactData.AddressOrder.Reversed;
                    break;

                case 1:
                    addressOrder = ContactData.AddressOrder.Default;
                    break;
            }


            // The arguments are positional and must follow ContactData's constructor order;
            // swapping two text boxes would still compile but put the values in the wrong fields.
            // The birthday keeps only the date part. The country is the combo's text, so a typed
            // value is accepted as well as a listed one.
            var contactData = new ContactData(contactOutputType,
                                             textBoxContactDataFirstName.Text,
                                             textBoxContactDataLastName.Text,
                                             textBoxContactDataNickName.Text,
                                             textBoxContactDataPhone.Text,
                                             textBoxContactDataMobilePhone.Text,
                                             textBoxContactDataWorkPhone.Text,
                                             textBoxContactDataEMail.Text,
                                              new DateTime(dateTimePickerContactDataBirthday.Value.Year,
                                                          dateTimePickerContactDataBirthday.Value.Month,
                                                          dateTimePickerContactDataBirthday.Value.Day),
                                              textBoxContactDataWebsite.Text,
                                              textBoxContactDataStreet.Text,
                                              textBoxContactDataHouseNumber.Text,
                                              textBoxContactDataCity.Text,
                                              textBoxContactDataZipCode.Text,
                                              comboBoxContactDataCountry.Text,
                                              textBoxContactDataNote.Text,
                                              textBoxContactDataState.Text,
                                              addressOrder,
                                              textBoxContactDataCompany.Text,
                                              textBoxContactDataJobTitle.Text);
            return contactData.ToString();
        }

        /// <summary>
        /// zoomLevel stays "0" for the GEO and Google Maps encodings; only the Bing Maps case reads
        /// the zoom combo. Latitude and longitude go in as the raw text box strings, in whatever
        /// format was typed.
        /// </summary>
        private string GenerateGeolocation()
        {
            Geolocation.GeolocationEncoding geolocationEncoding = Geolocation.GeolocationEncoding.GEO;

            string zoomLevel = "0";

            switch (comboBoxGeoloctionEncoding.SelectedIndex)
            {
                case 0:
                    geolocationEncoding = Geolocation.GeolocationEncoding.GEO;
                    break;

                case 1:
                    geolocationEncoding = Geolocation.GeolocationEncoding.BingMaps;
                    zoomLevel = comboBoxGEOLocationZoomLevel.Text;
                    break;

                case 2:
                    geolocationEncoding = Geolocation.GeolocationEncoding.GoogleMaps;
                    break;
            }

            var geolocation = new Geolocation(textBoxGeolocationLatitude.Text, textBoxGeoLocationLongitude.Text, zoomLevel, geolocationEncoding);
            return geolocation.ToString();
        }

        /// <summary>
        /// Index 0 is MAILTO, 1 is SMTP and 2 is MATMSG; no selection falls back to MAILTO.
        /// Address, subject and body come straight from the text boxes.
        /// </summary>
        private string GenerateMail()
        {
            Mail.MailEncoding mailEncoding = Mail.MailEncoding.MAILTO;

            switch (comboBoxEmailEncoding.SelectedIndex)
            {
                case 0:
                    mailEncoding = Mail.MailEncoding.MAILTO;
                    break;

                case 1:
                    mailEncoding = Mail.MailEncoding.SMTP;
                    break;

                case 2:
                    mailEncoding = Mail.MailEncoding.MATMSG;
                    break;
            }

            var mail = new Mail(textBoxEMailEmailAddress.Text, textBoxEmailSubject.Text, textBoxEmailMessage.Text, mailEncoding);

            return mail.ToString();
        }

        /// <summary>
        /// Index 0 is MMS and 1 is MMSTO, with MMS as the fallback. The recipient is
        /// textBoxMMSToOutput, which already has the dialing code prefixed.
        /// </summary>
        private string GenerateMMS()
        {
            MMS.MMSEncoding mmsEncoding = MMS.MMSEncoding.MMS;

            switch (comboBoxMMSEncoding.SelectedIndex)
            {
                case 0:
                    mmsEncoding = MMS.MMSEncoding.MMS;
                    break;

                case 1:
                    mmsEncoding = MMS.MMSEncoding.MMSTO;
                    break;
            }

            var mms = new MMS(textBoxMMSToOutput.Text, textBoxMMSMessage.Text, mmsEncoding);
            return mms.ToString();
        }

        /// <summary>
        /// The topic and message are URL-encoded here with HttpUtility.UrlEncode, so a space
        /// becomes "+" and "&amp;" becomes "%26". The user ID is passed without encoding.
        /// </summary>
        private string GenerateMSTeamsChat()
        {
            var msTeamsChat = new MSTeamsChat(textBoxMSTeamsChatUserID.Text, HttpUtility.UrlEncode(textBoxMSTeamsChatTopic.Text), HttpUtility.UrlEncode(textBoxMSTeamsChatMessage.Text));
            return msTeamsChat.ToString();
        }

        /// <summary>
        /// Each value is a literal in this method, so no form input changes the one-time-password
        /// payload.
        /// </summary>
        private string GenerateOneTimePassword()
        {
            return new PayloadGenerator.OneTimePassword
            {
                Secret = "pwq6 5q55",
                Issuer = "Google",
                Label = "test@google.com"
            }.ToString();
        }

        /// <summary>
        /// Reads the combined dialing code and number from the output box, not the raw number box.
        /// </summary>
        private string GeneratePhoneNumber()
        {
            var phoneNumber = new PayloadGenerator.PhoneNumber(textBoxPhoneNumberNumberOutput.Text);
            return phoneNumber.ToString();
        }

        /// <summary>
        /// The text box contents are the payload, with no wrapping or encoding.
        /// </summary>
        private string GeneratePlaintext()
        {
            return textBoxQRCode.Text;
        }

        /// <summary>
        /// The Skype user name is passed as typed.
        /// </summary>
        private string GenerateSkypeCall()
        {
            var skypeCall = new SkypeCall(textBoxSkypeCallUserName.Text);
            return skypeCall.ToString();
        }

        /// <summary>
        /// Index 0 is SMS, 1 is SMSTO and 2 is SMS_iOS, with SMS as the fallback. The recipient
        /// comes from textBoxSMSToOutput, which already includes the dialing code.
        /// </summary>
        private string GenerateSMS()
        {
            SMS.SMSEncoding smsEncoding = SMS.SMSEncoding.SMS;

            switch (comboBoxSMSEncoding.SelectedIndex)
            {
                case 0:
                    smsEncoding = SMS.SMSEncoding.SMS;
                    break;

                case 1:
                    smsEncoding = SMS.SMSEncoding.SMSTO;
                    break;

                case 2:
                    smsEncoding = SMS.SMSEncoding.SMS_iOS;
                    break;

            }

            var sms = new SMS(textBoxSMSToOutput.Text, textBoxSMSMessage.Text, smsEncoding);
            return sms.ToString();
        }


        /// <summary>
        /// The link is passed as typed.
        /// </summary>
        private string GenerateUrl()
        {
            var url = new Url(textBoxURLLink.Text);
            return url.ToString();
        }

        /// <summary>
        /// An empty recipient uses the message-only constructor. Any other value, even spaces only,
        /// uses the recipient-and-message constructor with the text as typed, such as
        /// "+19995551234" from the sample data.
        /// </summary>
        private string GenerateWhatsAppMessage()
        {
            if (textBoxWhatsAppMessageRecipient.Text == "")
            {
                var whatsAppTextMessage = new WhatsAppMessage(textBoxWhatsAppMessageMessage.Text);
                return whatsAppTextMessage.ToString();

            }
            else if (textBoxWhatsAppMessageRecipient.Text != "")
            {
                //Create URL link for WhatsApp
                var whatsAppMessage = new WhatsAppMessage(textBoxWhatsAppMessageRecipient.Text, textBoxWhatsAppMessageMessage.Text);
                return whatsAppMessage.ToString();
            }
            else return null;
        }

        /// <summary>
        /// The authentication mode is picked by an exact, case-sensitive match on the combo text:
        /// "WEP", "WPA", "WPA2" or "nopass". Any other text, including an empty box, stays WEP. The
        /// hidden flag mirrors the checkbox.
        /// </summary>
        private string GenerateWiFi()
        {
            WiFi.Authentication authentication = WiFi.Authentication.WEP;
            bool SSIDIsHidden = false;

            if (checkBoxWiFiSSIDHiddenSSID.Checked)
            {
                SSIDIsHidden = true;
            }
            else SSIDIsHidden = false;


            switch (comboBoxWiFiSSIDAuthenticationMode.Text)
            {
                case "WEP":
                    authentication = WiFi.Authentication.WEP;
                    break;

                case "WPA":
                    authentication = WiFi.Authentication.WPA;
                    break;

                case "WPA2":
                    authentication = WiFi.Authentication.WPA2;
                    break;

                case "nopass":
                    authentication = WiFi.Authentication.nopass;
                    break;
            }

            var wifi = new WiFi(textBoxWiFiSSIDSSID.Text, textBoxWiFiSSIDPassword.Text, authentication, SSIDIsHidden, true); // setting isHidden to TRUE adds "H:true" to the final payload
            return wifi.ToString();
        }


        /// <summary>
        /// Colors are stored as the preview panels' BackColor, and this getter and its siblings
        /// only read them. Changing a color therefore means setting the panel's BackColor.
        /// </summary>
        private System.Drawing.Color GetBackgroundColor()
        {
            return panelPreviewBackgroundColor.BackColor;
        }

        /// <summary>
        /// Returns null when no icon path is set or when loading the file throws, for example with
        /// a missing file or a non-image. A new bitmap is created on each call.
        /// </summary>
        private System.Drawing.Bitmap GetIconBitmap()
        {
            if (iconPath.Text.Length != 0)
            {
                try
                {
                    System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(iconPath.Text);
                    return bitmap;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            else return null;
        }

        private System.Drawing.Color GetIconBorderColor()
        {
            return panelIconBorderColor.BackColor;
        }

        /// <summary>
        /// Split country and dialing code
        /// </summary>
        private string GetMMSToCountryCode()
        {
            // The combo text is read instead of SelectedIndex, so a value typed by hand or set in
            // code (as frmQRCodeCreator_Load and the sample data do) is parsed the same way as a
            // picked item.
            string text = comboBoxMMSToCountryCode.Text;

            // "- " is found by ordinal, case-insensitive search. In "United States - +1" it sits
            // at index 14 of 18 characters, so 18 − 14 − 2 = 2 is passed to Right, the length of
            // "+1".
            int position = text.IndexOf("- ", StringComparison.OrdinalIgnoreCase);

            // position > 0 makes both text without "- " (IndexOf gives -1) and text starting with
            // "- " return "", so the number gets no prefix.
            if (position > 0)
            {
                return text.Right(text.Length - position - 2);
            }
            return "";
        }

        /// <summary>
        /// Split country and dialing code
        /// </summary>
        private string GetPhoneNumberCountryCode()
        {
            // Same parsing as GetMMSToCountryCode, applied to the phone-number combo.
            string text = comboBoxPhoneNumberCountryCode.Text;

            int position = text.IndexOf("- ", StringComparison.OrdinalIgnoreCase);

            if (position > 0)
            {
                return text.Right(text.Length - position - 2);
            }
            return "";
        }

        private System.Drawing.Color GetPrimaryColor()
        {
            return panelPreviewPrimaryColor.BackColor;
        }

        private System.Drawing.Color GetSecondaryColor()
        {
            return panelPreviewSecondaryColor.BackColor;
        }

        private string GetSMSToCountryCode()
        {
            // Same parsing as GetMMSToCountryCode, applied to the SMS combo.
            string text = comboBoxSMSToCountryCode.Text;

            int position = text.IndexOf("- ", StringComparison.OrdinalIgnoreCase);

            if (position > 0)
            {
                return text.Right(text.Length - position - 2);
            }
            return "";
        }

        /// <summary>
        /// A new icon border size only re-renders; the value is read from the control when the code
        /// is drawn.
        /// </summary>
        private void iconBorderSize_ValueChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void iconBorderSize_Enter(object sender, EventArgs e)
        {
            // Selecting all the text on entry lets a typed value replace the current one rather
            // than being inserted into it.
            iconBorderSize.Select(0, iconBorderSize.Text.Length);
        }
        #endregion
    }
}
