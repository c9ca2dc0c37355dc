namespace QRCoderDemo
{
    partial class frmQRCodeFromWebCamera
    {
        private void InitializeComponent()
        {
            this.labelCamera = new System.Windows.Forms.Label();
            this.comboBoxCamera = new System.Windows.Forms.ComboBox();
            this.buttonStart = new System.Windows.Forms.Button();
            this.pictureBoxCamera = new System.Windows.Forms.PictureBox();
            this.labelQRCodeText = new System.Windows.Forms.Label();
            this.textBoxQRCodeText = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.labelCamera.AutoSize = true;
            this.labelCamera.Location = new System.Drawing.Point(12, 15);
            this.labelCamera.Text = "Camera";
            this.comboBoxCamera.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCamera.Location = new System.Drawing.Point(70, 12);
            this.comboBoxCamera.Size = new System.Drawing.Size(330, 23);
            this.buttonStart.Location = new System.Drawing.Point(412, 10);
            this.buttonStart.Size = new System.Drawing.Size(80, 27);
            this.buttonStart.Text = "Start";
            this.pictureBoxCamera.Location = new System.Drawing.Point(12, 45);
            this.pictureBoxCamera.Size = new System.Drawing.Size(480, 360);
            this.pictureBoxCamera.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.labelQRCodeText.AutoSize = true;
            this.labelQRCodeText.Location = new System.Drawing.Point(12, 415);
            this.labelQRCodeText.Text = "QR Code Text";
            this.textBoxQRCodeText.Location = new System.Drawing.Point(12, 433);
            this.textBoxQRCodeText.Multiline = true;
            this.textBoxQRCodeText.ReadOnly = true;
            this.textBoxQRCodeText.Size = new System.Drawing.Size(480, 80);
            this.ClientSize = new System.Drawing.Size(504, 525);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.labelCamera,
                this.comboBoxCamera,
                this.buttonStart,
                this.pictureBoxCamera,
                this.labelQRCodeText,
                this.textBoxQRCodeText});
            this.Text = "Read QR Code From Camera";
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmQRCodeFromWebCamera_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelCamera;
        private System.Windows.Forms.ComboBox comboBoxCamera;
        private System.Windows.Forms.Button buttonStart;
        private System.Windows.Forms.PictureBox pictureBoxCamera;
        private System.Windows.Forms.Label labelQRCodeText;
        private System.Windows.Forms.TextBox textBoxQRCodeText;
    }
}
