namespace QRCoderDemo
{
    partial class frmColorSelection
    {
        private void InitializeComponent()
        {
            this.labelTextForFrameTop = new System.Windows.Forms.Label();
            this.textBoxTextForFrameTop = new System.Windows.Forms.TextBox();
            this.labelFrameColor = new System.Windows.Forms.Label();
            this.panelFrameColor = new System.Windows.Forms.Panel();
            this.labelTextColor = new System.Windows.Forms.Label();
            this.panelTextColor = new System.Windows.Forms.Panel();
            this.pictureBoxSampleFrame = new System.Windows.Forms.PictureBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.colorDialogFrameColor = new System.Windows.Forms.ColorDialog();
            this.colorDialogTextColor = new System.Windows.Forms.ColorDialog();
            this.SuspendLayout();
            this.labelTextForFrameTop.AutoSize = true;
            this.labelTextForFrameTop.Location = new System.Drawing.Point(12, 15);
            this.labelTextForFrameTop.Text = "Text For Top Of Frame";
            this.textBoxTextForFrameTop.Location = new System.Drawing.Point(140, 12);
            this.textBoxTextForFrameTop.Size = new System.Drawing.Size(200, 20);
            this.labelFrameColor.AutoSize = true;
            this.labelFrameColor.Location = new System.Drawing.Point(12, 45);
            this.labelFrameColor.Text = "Frame Color";
            this.panelFrameColor.BackColor = System.Drawing.Color.Black;
            this.panelFrameColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFrameColor.Location = new System.Drawing.Point(140, 42);
            this.panelFrameColor.Size = new System.Drawing.Size(40, 22);
            this.labelTextColor.AutoSize = true;
            this.labelTextColor.Location = new System.Drawing.Point(12, 75);
            this.labelTextColor.Text = "Text Color";
            this.panelTextColor.BackColor = System.Drawing.Color.White;
            this.panelTextColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTextColor.Location = new System.Drawing.Point(140, 72);
            this.panelTextColor.Size = new System.Drawing.Size(40, 22);
            this.pictureBoxSampleFrame.Location = new System.Drawing.Point(140, 105);
            this.pictureBoxSampleFrame.Size = new System.Drawing.Size(200, 200);
            this.pictureBoxSampleFrame.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(184, 318);
            this.buttonOK.Size = new System.Drawing.Size(75, 27);
            this.buttonOK.Text = "OK";
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(265, 318);
            this.buttonCancel.Size = new System.Drawing.Size(75, 27);
            this.buttonCancel.Text = "Cancel";
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(354, 357);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.labelTextForFrameTop,
                this.textBoxTextForFrameTop,
                this.labelFrameColor,
                this.panelFrameColor,
                this.labelTextColor,
                this.panelTextColor,
                this.pictureBoxSampleFrame,
                this.buttonOK,
                this.buttonCancel});
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Text = "Custom Frame";
            this.textBoxTextForFrameTop.TextChanged += new System.EventHandler(this.textBoxTextForFrameTop_TextChanged);
            this.panelFrameColor.Click += new System.EventHandler(this.panelFrameColor_Click);
            this.panelTextColor.Click += new System.EventHandler(this.panelTextColor_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTextForFrameTop;
        public System.Windows.Forms.TextBox textBoxTextForFrameTop;
        private System.Windows.Forms.Label labelFrameColor;
        private System.Windows.Forms.Panel panelFrameColor;
        private System.Windows.Forms.Label labelTextColor;
        private System.Windows.Forms.Panel panelTextColor;
        public System.Windows.Forms.PictureBox pictureBoxSampleFrame;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.ColorDialog colorDialogFrameColor;
        private System.Windows.Forms.ColorDialog colorDialogTextColor;
    }
}
