using System;
using System.Drawing;
using System.Windows.Forms;

namespace QRCoderDemo
{
    /// <summary>
    /// The custom frame dialog: a frame colour, a text colour and the text for the top of the
    /// frame, drawn into a sample frame whenever one of them changes.
    /// </summary>
    public partial class frmColorSelection : Form
    {
        public frmColorSelection()
        {
            InitializeComponent();
            DrawSampleFrame();
        }

        private void panelFrameColor_Click(object sender, EventArgs e)
        {
            if (colorDialogFrameColor.ShowDialog() == DialogResult.OK)
            {
                panelFrameColor.BackColor = colorDialogFrameColor.Color;
                DrawSampleFrame();
            }
        }

        private void panelTextColor_Click(object sender, EventArgs e)
        {
            if (colorDialogTextColor.ShowDialog() == DialogResult.OK)
            {
                panelTextColor.BackColor = colorDialogTextColor.Color;
                DrawSampleFrame();
            }
        }

        private void textBoxTextForFrameTop_TextChanged(object sender, EventArgs e)
        {
            DrawSampleFrame();
        }

        /// <summary>
        /// Draws a 1000 x 1000 frame in the frame colour with the text centred in the top 150
        /// pixels, the band the frame code leaves free above the QR code.
        /// </summary>
        private void DrawSampleFrame()
        {
            Bitmap frame = new Bitmap(1000, 1000);
            using (Graphics g = Graphics.FromImage(frame))
            using (Brush textBrush = new SolidBrush(panelTextColor.BackColor))
            using (Font font = new Font(FontFamily.GenericSansSerif, 72, FontStyle.Bold, GraphicsUnit.Pixel))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                g.Clear(panelFrameColor.BackColor);
                g.DrawString(textBoxTextForFrameTop.Text, font, textBrush, new RectangleF(0, 0, 1000, 150), format);
            }
            pictureBoxSampleFrame.Image = frame;
        }
    }
}
