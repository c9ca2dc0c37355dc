/*
 * Draws the QR code shown on the form and keeps it in step with every input. The handlers for data
 * fields, colors, icon choices and tab changes all end in RenderQrCode. RenderQrCode builds the
 * payload from whichever data tab is selected, reads the error correction, style, quiet-zone and
 * icon settings, and draws the code with QRCoder into pictureBoxQRCode.BackgroundImage. It then
 * re-applies the frame named in Global.whichFrame by calling that frame's click handler with a
 * null sender. The frame handlers copy a frame image, draw the current code into it and show the
 * result in pictureboxQRCodeFrame, so a code must be rendered first. IconName, QRCodeIcon,
 * FrameText and Global.whichFrame carry state between calls.
 */
using QRCoder;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Web;
using System.Windows.Forms;

namespace QRCoderDemo
{
    public partial class frmQRCodeCreator : Form
    {
        /// <summary>
        /// Every change to the icon size spinner redraws the code, so when the icon handlers below
        /// set iconSize.Value in code, that also triggers a render.
        /// </summary>
        private void iconSize_ValueChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        /// <summary>
        /// The panel's back color shows the chosen icon border color. A cancelled dialog leaves
        /// both the panel and the code unchanged.
        /// </summary>
        private void panelIconBorderColor_Click(object sender, EventArgs e)
        {
            if (colorDialogIconBorderColor.ShowDialog() == DialogResult.OK)
            {
                panelIconBorderColor.BackColor = colorDialogIconBorderColor.Color;
                RenderQrCode();
            }
        }

        /// <summary>
        /// Each repaint of this panel runs a full render, including re-compositing whichever frame
        /// is selected.
        /// </summary>
        private void panelMMS_Paint(object sender, PaintEventArgs e)
        {
            RenderQrCode();
        }

        /// <summary>
        /// As with the icon border color, only an OK result updates the panel and redraws. A cancel
        /// changes nothing.
        /// </summary>
        private void panelPreviewBackgroundColor_Click(object sender, EventArgs e)
        {
            if (colorDialogBackgroundColor.ShowDialog() == DialogResult.OK)
            {
                panelPreviewBackgroundColor.BackColor = colorDialogBackgroundColor.Color;
                RenderQrCode();
            }
        }

        /// <summary>
        /// The primary color is passed to both styles as the dark module color.
        /// </summary>
        private void panelPreviewPrimaryColor_Click(object sender, EventArgs e)
        {
            if (colorDialogPrimaryColor.ShowDialog() == DialogResult.OK)
            {
                panelPreviewPrimaryColor.BackColor = colorDialogPrimaryColor.Color;
                RenderQrCode();
            }
        }

        /// <summary>
        /// Only the Art style uses the secondary color, so with the Standard style this redraw
        /// looks unchanged.
        /// </summary>
        private void panelPreviewSecondaryColor_Click(object sender, EventArgs e)
        {
            if (colorDialogSecondaryColor.ShowDialog() == DialogResult.OK)
            {
                panelPreviewSecondaryColor.BackColor = colorDialogSecondaryColor.Color;
                RenderQrCode();
            }
        }

        private void pictureBoxCustomFrame_Click(object sender, EventArgs e)
        {
            frmColorSelection colorSelection = new frmColorSelection();
            // Only a real click opens frmColorSelection. The null sender from RenderQrCode skips
            // it and reuses pictureBoxCustomFrame's current image, so the frame follows each new
            // code without asking again.
            if (sender is PictureBox || sender is ToolStripMenuItem)
            {
                // Any result except Cancel is accepted: FrameText keeps the top text typed in the
                // selection form, and its sample frame becomes the custom frame. On Cancel the
                // method returns before whichFrame changes, so the earlier frame stays in effect.
                if (colorSelection.ShowDialog() != DialogResult.Cancel)
                {
                    FrameText = colorSelection.textBoxTextForFrameTop.Text;
                    pictureBoxCustomFrame.Image = colorSelection.pictureBoxSampleFrame.Image;
                    colorSelection.Close();
                }
                else
                    return;
            }
            // Recorded before drawing so that the next RenderQrCode calls this handler again with
            // a null sender.
            Global.whichFrame = "Custom Frame";

            RectangleF destRect0 = new RectangleF(0f, 0f, pictureBoxCustomFrame.Image.Width, pictureBoxCustomFrame.Image.Height);
            // A plain 32bpp ARGB copy of the frame is shown first, sized exactly like the frame
            // image.
            Bitmap bareFrame = new Bitmap(pictureBoxCustomFrame.Image.Width, pictureBoxCustomFrame.Image.Height, PixelFormat.Format32bppArgb);
            Graphics g1 = Graphics.FromImage(bareFrame);
            g1.DrawImage(pictureBoxCustomFrame.Image, destRect0, new RectangleF(0, 0, pictureBoxCustomFrame.Image.Width, pictureBoxCustomFrame.Image.Height), GraphicsUnit.Pixel);
            g1.Save();
            g1.Dispose();
            // The framed image shown until now is released here, so nothing else may still hold a
            // reference to it.
            pictureboxQRCodeFrame.Image?.Dispose();
            pictureboxQRCodeFrame.Image = bareFrame;
            pictureboxQRCodeFrame.SizeMode = PictureBoxSizeMode.Zoom;
            // The code is stretched into a rectangle inset 150 px on every side. A 1000 x 1200
            // frame gives a 700 x 900 target at (150,150), so a square code is distorted unless
            // the frame is square. The frame must be wider and taller than 300 px for the target
            // to have a positive size.
            RectangleF destRect1 = new RectangleF(150, 150, pictureBoxCustomFrame.Image.Width - 300, pictureBoxCustomFrame.Image.Height - 300);
            // new Bitmap(Image) makes a copy, so the code is drawn onto that copy and the frame
            // image in pictureBoxCustomFrame stays bare for the next render.
            Bitmap framedCode = new Bitmap(pictureBoxCustomFrame.Image);
            Graphics g = Graphics.FromImage(framedCode);
            // The source rectangle is the whole code image, so pictureBoxQRCode.BackgroundImage
            // must already hold a rendered code here.
            g.DrawImage(pictureBoxQRCode.BackgroundImage, destRect1, new RectangleF(0, 0, pictureBoxQRCode.BackgroundImage.Width, pictureBoxQRCode.BackgroundImage.Height), GraphicsUnit.Pixel);
            g.Save();
            g.Dispose();
            // The framed result replaces the bare copy. The bare copy is released only after this,
            // once it is no longer shown.
            pictureboxQRCodeFrame.Image = framedCode;
            bareFrame.Dispose();
            pictureboxQRCodeFrame.SizeMode = PictureBoxSizeMode.Zoom;
            // Choosing a frame brings the framed result into view.
            tabControlQRCodes.SelectTab(tabPageQRCodeFrame);
            // Picking this frame clears the custom image frame preview back to its initial image,
            // so at most one custom frame holds a picture.
            if (pictureboxFramePreviewCustomImageFrame.Image != pictureboxFramePreviewCustomImageFrame.InitialImage)
                pictureboxFramePreviewCustomImageFrame.Image = pictureboxFramePreviewCustomImageFrame.InitialImage;
        }

        private void pictureboxFrameNoFrame_Click(object sender, EventArgs e)
        {
            Global.whichFrame = "No Frame";
            // The Blue Top preview only supplies the canvas here. The code is drawn over the whole
            // image from (0,0), so the output takes that image's size, e.g. 1000 x 1200, with no
            // inset.
            RectangleF destRect = new RectangleF(0, 0, pictureboxFramePreviewTopBlue.Image.Width, pictureboxFramePreviewTopBlue.Image.Height);
            Bitmap framedCode = new Bitmap(pictureboxFramePreviewTopBlue.Image);
            Graphics g = Graphics.FromImage(framedCode);
            g.DrawImage(pictureBoxQRCode.BackgroundImage, destRect, new RectangleF(0, 0, pictureBoxQRCode.BackgroundImage.Width, pictureBoxQRCode.BackgroundImage.Height), GraphicsUnit.Pixel);
            g.Save();
            g.Dispose();
            // The previous framed image is released before the new one is assigned.
            pictureboxQRCodeFrame.Image?.Dispose();
            pictureboxQRCodeFrame.Image = framedCode;
            // Unlike the framed choices, this one leaves the selected page of tabControlQRCodes as
            // it is.
            pictureboxQRCodeFrame.SizeMode = PictureBoxSizeMode.Zoom;
            // Both custom previews go back to their initial images, so a later render does not
            // pick them up as the current frame.
            if (pictureBoxCustomFrame.Image != pictureBoxCustomFrame.InitialImage)
                pictureBoxCustomFrame.Image = pictureBoxCustomFrame.InitialImage;
            if (pictureboxFramePreviewCustomImageFrame.Image != pictureboxFramePreviewCustomImageFrame.InitialImage)
                pictureboxFramePreviewCustomImageFrame.Image = pictureboxFramePreviewCustomImageFrame.InitialImage;
        }

        private void pictureboxFramePreviewBottomBlue_Click(object sender, EventArgs e)
        {
            // Follows the same two-step copy and inset draw as the custom frame, with the Blue
            // Bottom preview as the frame.
            Global.whichFrame = "Scan Me Blue Bottom";
            RectangleF destRect0 = new RectangleF(0, 0, pictureboxFramePreviewBottomBlue.Image.Width, pictureboxFramePreviewBottomBlue.Image.Height);
            Bitmap bareFrame = new Bitmap(pictureboxFramePreviewBottomBlue.Image.Width, pictureboxFramePreviewBottomBlue.Image.Height, PixelFormat.Format32bppArgb);
            Graphics g1 = Graphics.FromImage(bareFrame);
            g1.DrawImage(pictureboxFramePreviewBottomBlue.Image, destRect0, new RectangleF(0, 0, pictureboxFramePreviewBottomBlue.Image.Width, pictureboxFramePreviewBottomBlue.Image.Height), GraphicsUnit.Pixel);
            g1.Save();
            g1.Dispose();
            pictureboxQRCodeFrame.Image?.Dispose();
            pictureboxQRCodeFrame.Image = bareFrame;
            pictureboxQRCodeFrame.SizeMode = PictureBoxSizeMode.Zoom;
            // The same 150 px inset applies: an 800 x 1000 frame leaves a 500 x 700 area for the
            // code.
            RectangleF destRect1 = new RectangleF(150, 150, pictureboxFramePreviewBottomBlue.Image.Width - 300, pictureboxFramePreviewBottomBlue.Image.Height - 300);
            Bitmap framedCode = new Bitmap(pictureboxFramePreviewBottomBlue.Image);
            Graphics g = Graphics.FromImage(framedCode);
            g.DrawImage(pictureBoxQRCode.BackgroundImage, destRect1, new RectangleF(0, 0, pictureBoxQRCode.BackgroundImage.Width, pictureBoxQRCode.BackgroundImage.Height), GraphicsUnit.Pixel);
            g.Save();
            g.Dispose();
            pictureboxQRCodeFrame.Image = framedCode;
            bareFrame.Dispose();
            pictureboxQRCodeFrame.SizeMode = PictureBoxSizeMode.Zoom;
            tabControlQRCodes.SelectTab(tabPageQRCodeFrame);
            // Choosing a built-in frame resets both custom previews.
            if (pictureBoxCustomFrame.Image != pictureBoxCustomFrame.InitialImage)
                pictureBoxCustomFrame.Image = pictureBoxCustomFrame.InitialImage;
            if (pictureboxFramePreviewCustomImageFrame.Image != pictureboxFramePreviewCustomImageFrame.InitialImage)
                pictureboxFramePreviewCustomImageFrame.Image = pictureboxFramePreviewCustomImageFrame.InitialImage;
        }

        private void pictureboxFramePreviewBottomBlack_Click(object sender, EventArgs e)
        {
            // Same steps as the Blue Bottom frame, using the Black Bottom preview.
            Global.whichFrame = "Scan Me Black Bottom";
            RectangleF destRect0 = new RectangleF(0, 0, pictureboxFramePreviewBottomBlack.Image.Width, pictureboxFramePreviewBottomBlack.Image.Height);
            Bitmap bareFrame = new Bitmap(pictureboxFramePreviewBottomBlack.Image.Width, pictureboxFramePreviewBottomBlack.Image.Height, PixelFormat.Format32bppArgb);
            Graphics g1 = Graphics.FromImage(bareFrame);
            g1.DrawImage(pictureboxFramePreviewBottomBlack.Image, destRect0, new RectangleF(0, 0, pictureboxFramePreviewBottomBlack.Image.Width, pictureboxFramePreviewBottomBlack.Image.Height), GraphicsUnit.Pixel);
            g1.Save();
            g1.Dispose();
            pictureboxQRCodeFrame.Image?.Dispose();
            pictureboxQRCodeFrame.Image = bareFrame;
            pictureboxQRCodeFrame.SizeMode = PictureBoxSizeMode.Zoom;
            RectangleF destRect1 = new RectangleF(150, 150, pictureboxFramePreviewBottomBlack.Image.Width - 300, pictureboxFramePreviewBottomBlack.Image.Height - 300);
            Bitmap framedCode = new Bitmap(pictureboxFramePreviewBottomBlack.Image);
            Graphics g = Graphics.FromImage(framedCode);
            g.DrawImage(pictureBoxQRCode.BackgroundImage, destRect1, new RectangleF(0, 0, pictureBoxQRCode.BackgroundImage.Width, pictureBoxQRCode.BackgroundImage.Height), GraphicsUnit.Pixel);
            g.Save();
            g.Dispose();
            pictureboxQRCodeFrame.Image = framedCode;
            bareFrame.Dispose();
            pictureboxQRCodeFrame.SizeMode = PictureBoxSizeMode.Zoom;
            // Shows the framed result, as the other built-in frames do.
            tabControlQRCodes.SelectTab(tabPageQRCodeFrame);
            if (pictureBoxCustomFrame.Image != pictureBoxCustomFrame.InitialImage)
                pictureBoxCustomFrame.Image = pictureBoxCustomFrame.InitialImage;
            if (pictureboxFramePreviewCustomImageFrame.Image != pictureboxFramePreviewCustomImageFrame.InitialImage)
                pictureboxFramePreviewCustomImageFrame.Image = pictureboxFramePreviewCustomImageFrame.InitialImage;
        }

        private void pictureboxFramePreviewTopBlue_Click(object sender, EventArgs e)
        {
            // Same steps, using the Blue Top preview as a real frame with the 150 px inset, unlike
            // the no-frame choice.
            Global.whichFrame = "Scan Me Blue Top";
            RectangleF destRect0 = new RectangleF(0, 0, pictureboxFramePreviewTopBlue.Image.Width, pictureboxFramePreviewTopBlue.Image.Height);
            Bitmap bareFrame = new Bitmap(pictureboxFramePreviewTopBlue.Image.Width, pictureboxFramePreviewTopBlue.Image.Height, PixelFormat.Format32bppArgb);
            Graphics g1 = Graphics.FromImage(bareFrame);
            g1.DrawImage(pictureboxFramePreviewTopBlue.Image, destRect0, new RectangleF(0, 0, pictureboxFramePreviewTopBlue.Image.Width, pictureboxFramePreviewTopBlue.Image.Height), GraphicsUnit.Pixel);
            g1.Save();
            g1.Dispose();
            pictureboxQRCodeFrame.Image?.Dispose();
            pictureboxQRCodeFrame.Image = bareFrame;
            pictureboxQRCodeFrame.SizeMode = PictureBoxSizeMode.Zoom;
            RectangleF destRect1 = new RectangleF(150, 150, pictureboxFramePreviewTopBlue.Image.Width - 300, pictureboxFramePreviewTopBlue.Image.Height - 300);
            Bitmap framedCode = new Bitmap(pictureboxFramePreviewTopBlue.Image);
            Graphics g = Graphics.FromImage(framedCode);
            g.DrawImage(pictureBoxQRCode.BackgroundImage, destRect1, new RectangleF(0, 0, pictureBoxQRCode.BackgroundImage.Width, pictureBoxQRCode.BackgroundImage.Height), GraphicsUnit.Pixel);
            g.Save();
            g.Dispose();
            pictureboxQRCodeFrame.Image = framedCode;
            bareFrame.Dispose();
            pictureboxQRCodeFrame.SizeMode = PictureBoxSizeMode.Zoom;
            tabControlQRCodes.SelectTab(tabPageQRCodeFrame);
            if (pictureBoxCustomFrame.Image != pictureBoxCustomFrame.InitialImage)
                pictureBoxCustomFrame.Image = pictureBoxCustomFrame.InitialImage;
            if (pictureboxFramePreviewCustomImageFrame.Image != pictureboxFramePreviewCustomImageFrame.InitialImage)
                pictureboxFramePreviewCustomImageFrame.Image = pictureboxFramePreviewCustomImageFrame.InitialImage;
        }

        private void pictureboxFramePreviewTopBlack_Click(object sender, EventArgs e)
        {
            // Same steps, using the Black Top preview.
            Global.whichFrame = "Scan Me Black Top";
            RectangleF destRect0 = new RectangleF(0, 0, pictureboxFramePreviewTopBlack.Image.Width, pictureboxFramePreviewTopBlack.Image.Height);
            Bitmap bareFrame = new Bitmap(pictureboxFramePreviewTopBlack.Image.Width, pictureboxFramePreviewTopBlack.Image.Height, PixelFormat.Format32bppArgb);
            Graphics g1 = Graphics.FromImage(bareFrame);
            g1.DrawImage(pictureboxFramePreviewTopBlack.Image, destRect0, new RectangleF(0, 0, pictureboxFramePreviewTopBlack.Image.Width, pictureboxFramePreviewTopBlack.Image.Height), GraphicsUnit.Pixel);
            g1.Save();
            g1.Dispose();
            pictureboxQRCodeFrame.Image?.Dispose();
            pictureboxQRCodeFrame.Image = bareFrame;
            pictureboxQRCodeFrame.SizeMode = PictureBoxSizeMode.Zoom;
            RectangleF destRect1 = new RectangleF(150, 150, pictureboxFramePreviewTopBlack.Image.Width - 300, pictureboxFramePreviewTopBlack.Image.Height - 300);
            Bitmap framedCode = new Bitmap(pictureboxFramePreviewTopBlack.Image);
            Graphics g = Graphics.FromImage(framedCode);
            g.DrawImage(pictureBoxQRCode.BackgroundImage, destRect1, new RectangleF(0, 0, pictureBoxQRCode.BackgroundImage.Width, pictureBoxQRCode.BackgroundImage.Height), GraphicsUnit.Pixel);
            g.Save();
            g.Dispose();
            pictureboxQRCodeFrame.Image = framedCode;
            bareFrame.Dispose();
            pictureboxQRCodeFrame.SizeMode = PictureBoxSizeMode.Zoom;
            // After the frame is drawn, the framed page is selected and the custom previews are
            // reset.
            tabControlQRCodes.SelectTab(tabPageQRCodeFrame);
            if (pictureBoxCustomFrame.Image != pictureBoxCustomFrame.InitialImage)
                pictureBoxCustomFrame.Image = pictureBoxCustomFrame.InitialImage;
            if (pictureboxFramePreviewCustomImageFrame.Image != pictureboxFramePreviewCustomImageFrame.InitialImage)
                pictureboxFramePreviewCustomImageFrame.Image = pictureboxFramePreviewCustomImageFrame.InitialImage;
        }

        /// <summary>
        /// Composites the QR code into an image file chosen as the frame. Only a click from the
        /// picture box or its menu item asks for the file; a null sender, as sent by RenderQrCode,
        /// reuses the image already shown.
        /// </summary>
        private void pictureboxFramePreviewCustomImageFrame_Click(object sender, EventArgs e)
        {
            if (sender is PictureBox || sender is ToolStripMenuItem)
            {
                using (OpenFileDialog ofd = new OpenFileDialog()
                {
                    Filter = "PNG Image|*.png|Bitmap Image|*.bmp|JPeg Image|*.jpg|Gif Image|*.gif",
                    Title = "Select Custom Image Frame"
                })
                {
                    // A cancelled dialog returns before whichFrame changes, so the previous frame
                    // remains in use.
                    if (ofd.ShowDialog() != DialogResult.OK)
                        return;
                    // Image.FromFile keeps the file open for as long as the loaded image lives,
                    // and this image stays in the preview for later renders.
                    pictureboxFramePreviewCustomImageFrame.Image = Image.FromFile(ofd.FileName);
                }
            }
            Global.whichFrame = "Custom Image Frame";
            // There is no bare-copy step here. The code goes straight into a copy of the loaded
            // image with the same 150 px inset, so the image must exceed 300 px in each direction.
            RectangleF destRect1 = new RectangleF(150, 150, pictureboxFramePreviewCustomImageFrame.Image.Width - 300, pictureboxFramePreviewCustomImageFrame.Image.Height - 300);
            Bitmap framedCode = new Bitmap(pictureboxFramePreviewCustomImageFrame.Image);
            Graphics g = Graphics.FromImage(framedCode);
            g.DrawImage(pictureBoxQRCode.BackgroundImage, destRect1, new RectangleF(0, 0, pictureBoxQRCode.BackgroundImage.Width, pictureBoxQRCode.BackgroundImage.Height), GraphicsUnit.Pixel);
            g.Save();
            g.Dispose();
            // The framed image shown until now is released before the new result is assigned.
            pictureboxQRCodeFrame.Image?.Dispose();
            pictureboxQRCodeFrame.Image = framedCode;
            pictureboxQRCodeFrame.SizeMode = PictureBoxSizeMode.Zoom;
            tabControlQRCodes.SelectTab(tabPageQRCodeFrame);
            // Only the color-made custom frame is reset. This handler's own preview keeps the
            // loaded file, which later renders reuse.
            if (pictureBoxCustomFrame.Image != pictureBoxCustomFrame.InitialImage)
                pictureBoxCustomFrame.Image = pictureBoxCustomFrame.InitialImage;
        }

        private void pictureBoxIconBookmark_Click(object sender, EventArgs e)
        {
            // IconName is set first because the path clear and size change below can each fire a
            // render, and those renders must already see the new icon.
            IconName = "Bookmark";
            // Clearing the path fires iconPath_TextChanged and a render whenever the text was not
            // already empty.
            iconPath.Text = "";
            // iconSize is passed to QRCoder as the icon size in percent of the code. A zero size
            // is raised to 15, giving about 87 px on a 580 px code. The assignment also fires
            // iconSize_ValueChanged, so one click can render several times.
            if (iconSize.Value == 0)
            {
                iconSize.Value = 15;
                iconBorderSize.Value = 15;
            }
            RenderQrCode();
        }

        private void pictureBoxIconCalendar_Click(object sender, EventArgs e)
        {
            // Same steps as the bookmark icon, selecting the calendar icon.
            IconName = "Calendar";
            iconPath.Text = "";
            if (iconSize.Value == 0)
            {
                iconSize.Value = 15;
                iconBorderSize.Value = 15;
            }
            RenderQrCode();
        }

        private void pictureBoxIconContact_Click(object sender, EventArgs e)
        {
            // Same steps, selecting the contact icon.
            IconName = "Contact";
            iconPath.Text = "";
            if (iconSize.Value == 0)
            {
                iconSize.Value = 15;
                iconBorderSize.Value = 15;
            }
            RenderQrCode();
        }

        private void pictureBoxIconGEO_Click(object sender, EventArgs e)
        {
            // Same steps, selecting the GEO icon.
            IconName = "GEO";
            iconPath.Text = "";
            if (iconSize.Value == 0)
            {
                iconSize.Value = 15;
                iconBorderSize.Value = 15;
            }
            RenderQrCode();
        }

        private void pictureBoxIconInformation_Click(object sender, EventArgs e)
        {
            // Same steps, selecting the Information icon. The default icon button also uses it for
            // the one-time password tab.
            IconName = "Information";
            iconPath.Text = "";
            if (iconSize.Value == 0)
            {
                iconSize.Value = 15;
                iconBorderSize.Value = 15;
            }
            RenderQrCode();
        }

        private void pictureBoxIconMail_Click(object sender, EventArgs e)
        {
            // Same steps, selecting the mail icon.
            IconName = "Mail";
            iconPath.Text = "";
            if (iconSize.Value == 0)
            {
                iconSize.Value = 15;
                iconBorderSize.Value = 15;
            }
            RenderQrCode();
        }

        private void pictureBoxIconMMS_Click(object sender, EventArgs e)
        {
            // Same steps, selecting the MMS icon.
            IconName = "MMS";
            iconPath.Text = "";
            if (iconSize.Value == 0)
            {
                iconSize.Value = 15;
                iconBorderSize.Value = 15;
            }
            RenderQrCode();
        }

        private void pictureBoxIconMSTeams_Click(object sender, EventArgs e)
        {
            // Same steps, selecting the MSTeams icon.
            IconName = "MSTeams";
            iconPath.Text = "";
            if (iconSize.Value == 0)
            {
                iconSize.Value = 15;
                iconBorderSize.Value = 15;
            }
            RenderQrCode();
        }

        private void pictureBoxIconPhone_Click(object sender, EventArgs e)
        {
            // Same steps, selecting the phone icon.
            IconName = "Phone";
            iconPath.Text = "";
            if (iconSize.Value == 0)
            {
                iconSize.Value = 15;
                iconBorderSize.Value = 15;
            }
            RenderQrCode();
        }

        private void pictureBoxIconPlainText_Click(object sender, EventArgs e)
        {
            // Same steps, selecting the plain text icon.
            IconName = "PlainText";
            iconPath.Text = "";
            if (iconSize.Value == 0)
            {
                iconSize.Value = 15;
                iconBorderSize.Value = 15;
            }
            RenderQrCode();
        }

        private void pictureBoxIconSkype_Click(object sender, EventArgs e)
        {
            // Same steps, selecting the Skype icon.
            IconName = "Skype";
            iconPath.Text = "";
            if (iconSize.Value == 0)
            {
                iconSize.Value = 15;
                iconBorderSize.Value = 15;
            }
            RenderQrCode();
        }

        private void pictureBoxIconSMS_Click(object sender, EventArgs e)
        {
            // Same steps, selecting the SMS icon.
            IconName = "SMS";
            iconPath.Text = "";
            if (iconSize.Value == 0)
            {
                iconSize.Value = 15;
                iconBorderSize.Value = 15;
            }
            RenderQrCode();
        }

        private void pictureBoxIconURL_Click(object sender, EventArgs e)
        {
            // Same steps, selecting the URL icon.
            IconName = "URL";
            iconPath.Text = "";
            if (iconSize.Value == 0)
            {
                iconSize.Value = 15;
                iconBorderSize.Value = 15;
            }
            RenderQrCode();
        }

        private void pictureBoxIconWhatsApp_Click(object sender, EventArgs e)
        {
            // Same steps, selecting the WhatsApp icon.
            IconName = "WhatsApp";
            iconPath.Text = "";
            if (iconSize.Value == 0)
            {
                iconSize.Value = 15;
                iconBorderSize.Value = 15;
            }
            RenderQrCode();
        }

        private void pictureBoxIconWiFiSSID_Click(object sender, EventArgs e)
        {
            // Same steps, selecting the WiFiSSID icon.
            IconName = "WiFiSSID";
            iconPath.Text = "";
            if (iconSize.Value == 0)
            {
                iconSize.Value = 15;
                iconBorderSize.Value = 15;
            }
            RenderQrCode();
        }

        /// <summary>
        /// Picks the built-in icon of the selected data tab through that icon's own handler. The
        /// one-time password has no icon of its own and takes Information.
        /// </summary>
        private void btnDefaultIconForSelection_Click(object sender, EventArgs e)
        {
            // A tab name not listed here does nothing. The icon handlers ignore the sender and
            // event arguments passed to them.
            switch (tabControlQRCodeData.SelectedTab.Name)
            {
                case "tabPlainText":
                    pictureBoxIconPlainText_Click(sender, e);
                    break;
                case "tabBookmark":
                    pictureBoxIconBookmark_Click(sender, e);
                    break;
                case "tabCalendarEvent":
                    pictureBoxIconCalendar_Click(sender, e);
                    break;
                case "tabContactData":
                    pictureBoxIconContact_Click(sender, e);
                    break;
                case "tabGeolocation":
                    pictureBoxIconGEO_Click(sender, e);
                    break;
                case "tabEMail":
                    pictureBoxIconMail_Click(sender, e);
                    break;
                case "tabMMS":
                    pictureBoxIconMMS_Click(sender, e);
                    break;
                case "tabOneTimePassword":
                    pictureBoxIconInformation_Click(sender, e);
                    break;
                case "tabPhoneNumber":
                    pictureBoxIconPhone_Click(sender, e);
                    break;
                case "tabSkypeCall":
                    pictureBoxIconSkype_Click(sender, e);
                    break;
                case "tabSMS":
                    pictureBoxIconSMS_Click(sender, e);
                    break;
                case "tabURL":
                    pictureBoxIconURL_Click(sender, e);
                    break;
                case "tabWhatsAppMessage":
                    pictureBoxIconWhatsApp_Click(sender, e);
                    break;
                case "tabWiFiSSID":
                    pictureBoxIconWiFiSSID_Click(sender, e);
                    break;
                case "tabMSTeamsChat":
                    pictureBoxIconMSTeams_Click(sender, e);
                    break;
            }
        }

        /// <summary>
        /// Regenerates the code from the current inputs, then re-applies the selected frame and
        /// updates the size and payload text boxes. Every input handler in this form ends here.
        /// </summary>
        private void RenderQrCode()
        {
            // The level comes from the first character of the selected item: an item starting with
            // "Q" gives Q, and anything not starting with L, M or Q gives H.
            String ErrorInput = comboBoxECC.SelectedItem.ToString();
            String ErrorInputLeft = ErrorInput.Left(1);
            var eccLevel = ErrorInputLeft == "L" ? QRCodeGenerator.ECCLevel.L :
                           ErrorInputLeft == "M" ? QRCodeGenerator.ECCLevel.M :
                           ErrorInputLeft == "Q" ? QRCodeGenerator.ECCLevel.Q :
                                    QRCodeGenerator.ECCLevel.H;

            int styleIndex = comboBoxStyle.SelectedIndex;
            int QRCoderDrawBorderType = comboBoxQRCodeBorder.SelectedIndex;
            // The payload stays empty if the selected tab's name matches none of the cases below,
            // and an empty string is then encoded.
            string payload = "";
            bool DrawQuietZones = false;

            switch (tabControlQRCodeData.SelectedTab.Name)
            {
                case "tabPlainText":
                    payload = GeneratePlaintext();
                    break;
                case "tabCalendarEvent":
                    payload = GenerateCalendarEvent();
                    break;
                case "tabContactData":
                    payload = GenerateContactData();
                    break;
                case "tabEMail":
                    payload = GenerateMail();
                    break;
                case "tabMSTeamsChat":
                    payload = GenerateMSTeamsChat();
                    break;
                case "tabSkypeCall":
                    payload = GenerateSkypeCall();
                    break;
                case "tabWhatsAppMessage":
                    payload = GenerateWhatsAppMessage();
                    break;
                case "tabPhoneNumber":
                    payload = GeneratePhoneNumber();
                    break;
                case "tabMMS":
                    payload = GenerateMMS();
                    break;
                case "tabSMS":
                    payload = GenerateSMS();
                    break;
                case "tabBookmark":
                    payload = GenerateBookmark();
                    break;
                case "tabGeolocation":
                    payload = GenerateGeolocation();
                    break;
                case "tabURL":
                    payload = GenerateUrl();
                    break;
                case "tabOneTimePassword":
                    payload = GenerateOneTimePassword();
                    break;
                case "tabWiFiSSID":
                    payload = GenerateWiFi();
                    break;
            }

            // Index 0 draws the quiet zone and index 1 omits it. Any other index also leaves it
            // off, since DrawQuietZones starts false.
            switch (QRCoderDrawBorderType)
            {
                case 0:
                    DrawQuietZones = true;
                    break;
                case 1:
                    DrawQuietZones = false;
                    break;
            }

            // Names match those set by the icon click handlers. An IconName that matches no case
            // and is not empty leaves QRCodeIcon as the previous render left it.
            switch (IconName)
            {
                case "Contact":
                    QRCodeIcon = (Bitmap)pictureBoxIconContact.Image;
                    break;
                case "GEO":
                    QRCodeIcon = (Bitmap)pictureBoxIconGEO.Image;
                    break;
                case "Mail":
                    QRCodeIcon = (Bitmap)pictureBoxIconMail.Image;
                    break;
                case "Skype":
                    QRCodeIcon = (Bitmap)pictureBoxIconSkype.Image;
                    break;
                case "MSTeams":
                    QRCodeIcon = (Bitmap)pictureBoxIconMSTeams.Image;
                    break;
                case "WhatsApp":
                    QRCodeIcon = (Bitmap)pictureBoxIconWhatsApp.Image;
                    break;
                case "Information":
                    QRCodeIcon = (Bitmap)pictureBoxIconInformation.Image;
                    break;
                case "URL":
                    QRCodeIcon = (Bitmap)pictureBoxIconURL.Image;
                    break;
                case "Bookmark":
                    QRCodeIcon = (Bitmap)pictureBoxIconBookmark.Image;
                    break;
                case "Calendar":
                    QRCodeIcon = (Bitmap)pictureBoxIconCalendar.Image;
                    break;
                case "Phone":
                    QRCodeIcon = (Bitmap)pictureBoxIconPhone.Image;
                    break;
                case "SMS":
                    QRCodeIcon = (Bitmap)pictureBoxIconSMS.Image;
                    break;
                case "MMS":
                    QRCodeIcon = (Bitmap)pictureBoxIconMMS.Image;
                    break;
                case "PlainText":
                    QRCodeIcon = (Bitmap)pictureBoxIconPlainText.Image;
                    break;
                case "WiFiSSID":
                    QRCodeIcon = (Bitmap)pictureBoxIconWiFiSSID.Image;
                    break;
            }


            // An empty IconName means an icon chosen from a file, obtained from GetIconBitmap for
            // each render.
            if (IconName == "")
            {
                QRCodeIcon = GetIconBitmap();
            }

            // The code image that this render replaces is released once the new one is shown.
            Image previousCode = pictureBoxQRCode.BackgroundImage;
            try
            {
                switch (styleIndex)
                {
                    // Twenty pixels per module. A version 1 code has 21 modules, plus a 4-module
                    // quiet zone on each side makes 29, so 29 × 20 = 580 px. Without quiet zones
                    // it is 21 × 20 = 420 px.
                    case 0: // Standard
                            using (QRCodeGenerator g = new QRCodeGenerator())
                                using (QRCodeData d = g.CreateQrCode(payload, eccLevel, false, false))
                                    using (QRCode q = new QRCode(d))
                                        pictureBoxQRCode.BackgroundImage = q.GetGraphic(
                                            20, GetPrimaryColor(), GetBackgroundColor(),
                                            QRCodeIcon, (int)iconSize.Value, (int)iconBorderSize.Value,
                                             DrawQuietZones, GetIconBorderColor());
                        break;
                    // Art always encodes at level Q, whatever the combo box says. It passes no
                    // icon and no background image, and a pixel size factor of 1. Any style index
                    // other than 0 or 1 leaves the shown image untouched.
                    case 1: // Art
                        using (QRCodeGenerator g = new QRCodeGenerator())
                            using (QRCodeData d = g.CreateQrCode(payload, QRCodeGenerator.ECCLevel.Q, false, false))
                                using (ArtQRCode q = new ArtQRCode(d))
                                    pictureBoxQRCode.BackgroundImage = q.GetGraphic(20, GetPrimaryColor(), GetSecondaryColor(), GetBackgroundColor(), null, 1, DrawQuietZones);
                        break;
                }
            }
            catch (QRCoder.Exceptions.DataTooLongException exception)
            {
                // Text beyond what a code holds at this level keeps the last code shown, and the
                // payload box says why.
                textboxPayload.Text = exception.Message;
                return;
            }
            // The guard matters when no case in the style switch ran: the shown image is then
            // still previousCode, and disposing it would break the picture box.
            if (previousCode != pictureBoxQRCode.BackgroundImage)
                previousCode?.Dispose();
            // An icon loaded from a file is read again on the next render, so this copy is released.
            if (IconName == "")
                QRCodeIcon?.Dispose();

            // Each frame handler sets whichFrame to the very value it was matched on, so at most
            // one of these branches runs per render.
            if (Global.whichFrame == "No Frame")
            {
                pictureboxFrameNoFrame_Click(null, null);
            }
            if (Global.whichFrame == "Scan Me Blue Top")
            {
                pictureboxFramePreviewTopBlue_Click(null, null);
            }
            if (Global.whichFrame == "Scan Me Blue Bottom")
            {
                pictureboxFramePreviewBottomBlue_Click(null, null);
            }
            if (Global.whichFrame == "Scan Me Black Top")
            {
                pictureboxFramePreviewTopBlack_Click(null, null);
            }
            if (Global.whichFrame == "Scan Me Black Bottom")
            {
                pictureboxFramePreviewBottomBlack_Click(null, null);
            }
            if (Global.whichFrame == "Custom Frame")
            {
                pictureBoxCustomFrame_Click(null, null);
            }
            if (Global.whichFrame == "Custom Image Frame")
            {
                pictureboxFramePreviewCustomImageFrame_Click(null, null);
            }
            // Before any code has been rendered, BackgroundImage is null and reading its size
            // throws. The catch then shows only the payload.
            try
            {
                string imageHeight = Convert.ToString(pictureBoxQRCode.BackgroundImage.Height);
                string imageWidth = Convert.ToString(pictureBoxQRCode.BackgroundImage.Width);
                textBoxActualSize.Text = "Actual QR Code Height: " + imageHeight + "\r\nActual QR Code Width: " + imageWidth;
                // The payload text box shows the encoded string on success. After a
                // DataTooLongException it shows the error message instead.
                textboxPayload.Text = payload;
            }
            catch
            {
                textboxPayload.Text = payload;
            }
            pictureBoxQRCode.Size = new Size(pictureBoxQRCode.Width, pictureBoxQRCode.Height);
            // Zoom fits the code into the picture box while keeping its aspect ratio.
            pictureBoxQRCode.SizeMode = PictureBoxSizeMode.Zoom;
        }

        private void selectIconBtn_Click(object sender, EventArgs e)
        {
            // Any file type may be chosen, but only an existing file.
            var fileDialog = new OpenFileDialog() { Title = "Select icon", Multiselect = false, CheckFileExists = true };
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                // Setting the path fires iconPath_TextChanged and a render while IconName still
                // names the previous icon. The render at the end is the one that shows the file
                // icon.
                iconPath.Text = fileDialog.FileName;
                IconName = "";
                // Only the size is raised to 15 here. The border width keeps its value.
                if (iconSize.Value == 0)
                    iconSize.Value = 15;
            }
            else
            {
                // On cancel the path is cleared but IconName is left as it was, so a named icon
                // remains in use.
                iconPath.Text = "";
            }
            RenderQrCode();
        }

        /// <summary>
        /// Switching data tabs re-renders with that tab's payload.
        /// </summary>
        private void tabControlQRCodeData_SelectedIndexChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        /// <summary>
        /// Puts every data tab back, each in its first place, after a menu item left only one. The
        /// tab that was shown is selected again, as inserting before it moves its index.
        /// </summary>
        private void buttonShowAllTabs_Click(object sender, EventArgs e)
        {
            // The array order is the order the tabs are restored in: each missing tab goes back at
            // its index in this array.
            TabPage[] dataTabs = { tabPlainText, tabBookmark, tabCalendarEvent, tabContactData, tabGeolocation, tabEMail, tabMMS,
                                   tabOneTimePassword, tabPhoneNumber, tabSkypeCall, tabSMS, tabURL, tabWhatsAppMessage,
                                   tabWiFiSSID, tabMSTeamsChat };
            TabPage shownTab = tabControlQRCodeData.SelectedTab;
            // Inserting in order keeps indexes right. If only tabSMS (index 10) is left, the nine
            // tabs before it are inserted at 0 to 9, pushing it to 10, and tabURL then goes in at
            // 11.
            for (int i = 0; i < dataTabs.Length; i++)
            {
                if (!tabControlQRCodeData.TabPages.Contains(dataTabs[i]))
                    tabControlQRCodeData.TabPages.Insert(i, dataTabs[i]);
            }
            // Selecting the tab again restores what was shown before the inserts shifted indexes.
            tabControlQRCodeData.SelectTab(shownTab);
        }

        /// <summary>
        /// Leaves only the given data tab. It is added and selected first, so the tab shown stays
        /// selected while the others are removed.
        /// </summary>
        private void ShowOnlyDataTab(TabPage dataTab)
        {
            // Adding the tab first keeps the control from ever being left empty while the other
            // tabs are removed.
            if (!tabControlQRCodeData.TabPages.Contains(dataTab))
                tabControlQRCodeData.TabPages.Add(dataTab);
            tabControlQRCodeData.SelectTab(dataTab);
            // The pages are copied to a list first, because removing pages while enumerating
            // TabPages directly would change the collection being walked.
            foreach (TabPage tabPage in tabControlQRCodeData.TabPages.Cast<TabPage>().ToList())
            {
                if (tabPage != dataTab)
                    tabControlQRCodeData.TabPages.Remove(tabPage);
            }
        }

        /// <summary>
        /// Each data menu item narrows the tabs to one through ShowOnlyDataTab. A render follows
        /// through tabControlQRCodeData_SelectedIndexChanged only when the selected index actually
        /// changes.
        /// </summary>
        private void toolStripMenuItemQRCodeDataPlainText_Click(object sender, EventArgs e)
        {
            ShowOnlyDataTab(tabPlainText);
        }

        private void toolStripMenuItemQRCodeDataCalendarEvent_Click(object sender, EventArgs e)
        {
            ShowOnlyDataTab(tabCalendarEvent);
        }

        private void toolStripMenuItemQRCodeDataContactData_Click(object sender, EventArgs e)
        {
            ShowOnlyDataTab(tabContactData);
        }

        private void toolStripMenuItemQRCodeDataEMail_Click(object sender, EventArgs e)
        {
            ShowOnlyDataTab(tabEMail);
        }

        private void toolStripMenuItemQRCodeDataMSTeamsChat_Click(object sender, EventArgs e)
        {
            ShowOnlyDataTab(tabMSTeamsChat);
        }

        private void toolStripMenuItemQRCodeDataSkypeCall_Click(object sender, EventArgs e)
        {
            ShowOnlyDataTab(tabSkypeCall);
        }

        private void toolStripMenuItemQRCodeDataWhatsAppMessage_Click(object sender, EventArgs e)
        {
            ShowOnlyDataTab(tabWhatsAppMessage);
        }

        private void toolStripMenuItemQRCodeDataPhoneNumber_Click(object sender, EventArgs e)
        {
            ShowOnlyDataTab(tabPhoneNumber);
        }

        private void toolStripMenuItemQRCodeDataMMSMessage_Click(object sender, EventArgs e)
        {
            // The MMS menu item maps to tabMMS, matching the tab name RenderQrCode switches on.
            ShowOnlyDataTab(tabMMS);
        }

        private void toolStripMenuItemQRCodeDataSMSMessage_Click(object sender, EventArgs e)
        {
            ShowOnlyDataTab(tabSMS);
        }

        private void toolStripMenuItemQRCodeDataBookmark_Click(object sender, EventArgs e)
        {
            ShowOnlyDataTab(tabBookmark);
        }

        private void toolStripMenuItemQRCodeDataGEOLocation_Click(object sender, EventArgs e)
        {
            // The GEO location item shows tabGeolocation.
            ShowOnlyDataTab(tabGeolocation);
        }

        private void toolStripMenuItemQRCodeDataURLLink_Click(object sender, EventArgs e)
        {
            ShowOnlyDataTab(tabURL);
        }

        private void toolStripMenuItemQRCodeDataWiFiSSID_Click(object sender, EventArgs e)
        {
            ShowOnlyDataTab(tabWiFiSSID);
        }

        /// <summary>
        /// The three page items only switch between the plain code, framed code and read-from-file
        /// pages. They do not re-render.
        /// </summary>
        private void qRCodeToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            tabControlQRCodes.SelectTab(tabPageQRCode);
        }

        private void qRCodeFrameToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            tabControlQRCodes.SelectTab(tabPageQRCodeFrame);
        }

        private void qRCodeFromFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlQRCodes.SelectTab(tabPageQRCodeFromFile);
        }

        /// <summary>
        /// The tools items select pages of tabControlToolsAndInformation and do not touch the code.
        /// </summary>
        private void qRCodeResultTextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlToolsAndInformation.SelectTab(tabControlToolsAndInformationQRCodeResultText);
        }

        private void qRCodeFramesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlToolsAndInformation.SelectTab(tabControlToolsAndInformationQRCodeFrames);
        }

        private void qRCodeIconsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlToolsAndInformation.SelectTab(tabControlToolsAndInformationQRCodeIcons);
        }

        private void readSaveCopyQRCodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlToolsAndInformation.SelectTab(tabControlToolsAndInformationReadSaveCopyQRCode);
        }

        private void testInformationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlToolsAndInformation.SelectTab(tabControlToolsAndInformationTestInformation);
        }

        /// <summary>
        /// Closing the form ends this window's rendering.
        /// </summary>
        private void exitQRCodeCreatorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Each keystroke renders the whole code again, along with the selected frame.
        /// </summary>
        private void textBoxQRCode_TextChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        /// <summary>
        /// Changes to the icon path render again. The icon handlers and selectIconBtn_Click set
        /// this text and so fire it.
        /// </summary>
        private void iconPath_TextChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void textBoxBookmarkTitle_TextChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void textBoxBookmarkURL_TextChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void textBoxCalendarEventDescriptionText_TextChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void textBoxCalendarEventLocation_TextChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void textBoxCalendarEventSubject_TextChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        /// <summary>
        /// A birthday change redraws the contact code.
        /// </summary>
        private void dateTimePickerContactDataBirthday_ValueChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void textBoxContactDataCity_TextChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void textBoxContactDataCompany_TextChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        /// <summary>
        /// A ComboBox raises TextChanged for typed text and for a picked item alike, so both paths
        /// redraw.
        /// </summary>
        private void comboBoxContactDataCountry_TextChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        private void textBoxContactDataEMail_TextChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }

        /// <summary>
        /// Every contact field change redraws the contact code.
        /// </summary>
        private void textBoxContactDataFirstName_TextChanged(object sender, EventArgs e)
        {
            RenderQrCode();
        }
    }
}
