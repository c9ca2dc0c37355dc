using System;
using System.Drawing;
using System.Windows.Forms;
using AForge.Video;
using AForge.Video.DirectShow;
using ZXing;

namespace QRCoderDemo
{
    /// <summary>
    /// Reads QR codes from a camera: every frame is shown and decoded, and the text of the last
    /// code found stays in the text box.
    /// </summary>
    public partial class frmQRCodeFromWebCamera : Form
    {
        private readonly FilterInfoCollection filterInfoCollection;
        private VideoCaptureDevice videoCaptureDevice;
        private readonly BarcodeReader barcodeReader = new BarcodeReader();

        public frmQRCodeFromWebCamera()
        {
            InitializeComponent();
            filterInfoCollection = new FilterInfoCollection(FilterCategory.VideoInputDevice);
            foreach (FilterInfo filterInfo in filterInfoCollection)
                comboBoxCamera.Items.Add(filterInfo.Name);
            if (comboBoxCamera.Items.Count > 0)
                comboBoxCamera.SelectedIndex = 0;
        }

        private void buttonStart_Click(object sender, EventArgs e)
        {
            if (comboBoxCamera.SelectedIndex < 0)
                return;
            StopCamera();
            videoCaptureDevice = new VideoCaptureDevice(filterInfoCollection[comboBoxCamera.SelectedIndex].MonikerString);
            videoCaptureDevice.NewFrame += new NewFrameEventHandler(videoCaptureDevice_NewFrame);
            videoCaptureDevice.Start();
        }

        /// <summary>
        /// Runs on the camera's thread, so the window is updated through BeginInvoke; Invoke
        /// would wait for the window while closing waits for this thread.
        /// </summary>
        private void videoCaptureDevice_NewFrame(object sender, NewFrameEventArgs eventArgs)
        {
            // The device reuses its frame once this handler returns, so a copy is kept.
            Bitmap frame = (Bitmap)eventArgs.Frame.Clone();
            Result result = barcodeReader.Decode(frame);
            BeginInvoke(new Action(() =>
            {
                Image previous = pictureBoxCamera.Image;
                pictureBoxCamera.Image = frame;
                previous?.Dispose();
                if (result != null)
                    textBoxQRCodeText.Text = result.Text;
            }));
        }

        private void frmQRCodeFromWebCamera_FormClosing(object sender, FormClosingEventArgs e)
        {
            StopCamera();
        }

        private void StopCamera()
        {
            if (videoCaptureDevice != null && videoCaptureDevice.IsRunning)
            {
                videoCaptureDevice.SignalToStop();
                videoCaptureDevice.WaitForStop();
            }
        }
    }
}
