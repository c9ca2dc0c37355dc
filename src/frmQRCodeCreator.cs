/*
 * Part of the main window of a QR code tool. It declares the form's controls and has handlers that
 * read a QR code back from an image file, open a camera window and blank the entered data. A file
 * read goes from an open-file dialog, through a read-only stream, into a Bitmap copy shown in the
 * from-file picture box. ZXing's BarcodeReader then decodes that copy, and the file name, payload
 * and image size go into the rich text box beside it. That picture box image and the clear button
 * are shared between two handlers: a read fills the image and enables the button, and the clear
 * handler disposes the image, empties the text and disables the button again. The sample-data
 * handler sets a fixed list of input controls on the data tabs back to blank.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using QRCoder;
using ZXing;
using ZXing.QrCode.Internal;
using System.Drawing.Imaging;

namespace QRCoderDemo
{
	public partial class frmQRCodeCreator : Form
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Preview of the generated QR code; it is separate from the from-file picture box that the
		/// read handler below fills.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBoxQRCode;
		private System.Windows.Forms.ComboBox comboBoxECC;
		private System.Windows.Forms.Label labelECC;
		private System.Windows.Forms.Label labelIcon;
		private System.Windows.Forms.TextBox iconPath;
		private System.Windows.Forms.Button btnSelectIcon;
		private System.Windows.Forms.Label labelIconsize;
		private System.Windows.Forms.NumericUpDown iconSize;
		private System.Windows.Forms.ColorDialog colorDialogPrimaryColor;
		private System.Windows.Forms.Label labelPreviewPrimaryColor;
		private System.Windows.Forms.Panel panelPreviewPrimaryColor;
		private System.Windows.Forms.Label labelPreviewBackgroundColor;
		private System.Windows.Forms.Panel panelPreviewBackgroundColor;
		private System.Windows.Forms.ColorDialog colorDialogBackgroundColor;
		private System.Windows.Forms.GroupBox groupboxIcon;
		private System.Windows.Forms.Label lblDimensions;
		private System.Windows.Forms.ComboBox comboBoxDimensions;
		private System.Windows.Forms.GroupBox groupBoxQRCode;
		private System.Windows.Forms.Label lblStyle;
		private System.Windows.Forms.ComboBox comboBoxStyle;
		private System.Windows.Forms.Panel panelPreviewSecondaryColor;
		private System.Windows.Forms.Label labelPreviewSecondaryColor;
		private System.Windows.Forms.ColorDialog colorDialogSecondaryColor;
		private System.Windows.Forms.GroupBox groupBoxColors;
		private System.Windows.Forms.GroupBox groupBoxStyle;
		private System.Windows.Forms.Label lableIconBorderSize;
		private System.Windows.Forms.NumericUpDown iconBorderSize;
		private System.Windows.Forms.Label lableiconBorderColor;
		private System.Windows.Forms.Panel panelIconBorderColor;
		private System.Windows.Forms.ColorDialog colorDialogIconBorderColor;
		private System.Windows.Forms.GroupBox groupBoxQRData;
		/// <summary>
		/// Holds one tab per payload kind, from plain text and bookmark to WiFi; each tab's panel
		/// carries the inputs for that kind, and the sample-data clear handler below blanks most of
		/// them.
		/// </summary>
		private System.Windows.Forms.TabControl tabControlQRCodeData;
		private System.Windows.Forms.TabPage tabPlainText;
		private System.Windows.Forms.TextBox textBoxQRCode;
		private System.Windows.Forms.TabPage tabBookmark;
		private System.Windows.Forms.TabPage tabCalendarEvent;
		private System.Windows.Forms.TabPage tabContactData;
		private System.Windows.Forms.TabPage tabGeolocation;
		private System.Windows.Forms.TabPage tabEMail;
		private System.Windows.Forms.TabPage tabMMS;
		private System.Windows.Forms.TabPage tabOneTimePassword;
		private System.Windows.Forms.TabPage tabPhoneNumber;
		private System.Windows.Forms.TabPage tabSkypeCall;
		private System.Windows.Forms.TabPage tabSMS;
		private System.Windows.Forms.TabPage tabURL;
		private System.Windows.Forms.TabPage tabWhatsAppMessage;
		private System.Windows.Forms.TabPage tabWiFiSSID;
		private System.Windows.Forms.TextBox textboxPayload;
		private System.Windows.Forms.ComboBox comboBoxQRCodeBorder;
		private System.Windows.Forms.Label labelQRCodeBorder;
		private System.Windows.Forms.PictureBox pictureBoxHeaderQRCodeSquares;
		private System.Windows.Forms.PictureBox pictureBoxHeaderQRCodeDots;
		private System.Windows.Forms.Panel panelBookMark;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.TextBox textBoxBookmarkTitle;
		private System.Windows.Forms.TextBox textBoxBookmarkURL;
		private System.Windows.Forms.Label labelBookmarkTitle;
		private System.Windows.Forms.Label labelBookmarkURL;
		private System.Windows.Forms.Label labelBookmarkDescription;
		private System.Windows.Forms.Panel panelCalendarEvent;
		private System.Windows.Forms.Panel panelContactData;
		private System.Windows.Forms.Panel panelGeolocation;
		private System.Windows.Forms.Panel panelEMail;
		private System.Windows.Forms.Panel panelMMS;
		private System.Windows.Forms.Panel panelOneTimePassword;
		private System.Windows.Forms.Panel panelPhoneNumber;
		private System.Windows.Forms.Panel panel1SkypeCall;
		private System.Windows.Forms.Panel panel1SMS;
		private System.Windows.Forms.Panel panelURL;
		private System.Windows.Forms.Panel panelWhatsAppMessage;
		private System.Windows.Forms.Panel panelWiFiSSID;
		private System.Windows.Forms.Label labelCalendarEventDescription;
		private System.Windows.Forms.Label labelContactData;
		private System.Windows.Forms.Label labelGeoLocationDescription;
		private System.Windows.Forms.Label labelEMailDescription;
		private System.Windows.Forms.Label labelMMSDescription;
		private System.Windows.Forms.Label labelOneTimePasswordDescription;
		private System.Windows.Forms.Label labelPhoneNumberDescription;
		private System.Windows.Forms.Label labelSkypeCallDescription;
		private System.Windows.Forms.Label labelSMSDescription;
		private System.Windows.Forms.Label labelURLDescription;
		private System.Windows.Forms.Label labelWhatsAppMessageDescription;
		private System.Windows.Forms.Label labelWiFiSSIDDescription;
		private System.Windows.Forms.TextBox textBoxGeoLocationLongitude;
		private System.Windows.Forms.TextBox textBoxGeolocationLatitude;
		private System.Windows.Forms.Label labelGeolocationLongitude;
		private System.Windows.Forms.Label labelGeolocationLatitude;
		/// <summary>
		/// The name is spelled as it stands here, so any code that refers to this geolocation
		/// encoding box must use the same spelling.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxGeoloctionEncoding;
		private System.Windows.Forms.Label labelGeolocationEncoding;
		private System.Windows.Forms.ComboBox comboBoxEmailEncoding;
		private System.Windows.Forms.Label labelEmailEncoding;
		private System.Windows.Forms.TextBox textBoxEmailSubject;
		private System.Windows.Forms.TextBox textBoxEMailEmailAddress;
		private System.Windows.Forms.Label labelEmailSubject;
		private System.Windows.Forms.Label labelEmailEmailAddress;
		private System.Windows.Forms.TextBox textBoxEmailMessage;
		private System.Windows.Forms.Label labelEmailMessage;
		private System.Windows.Forms.TextBox textBoxURLLink;
		private System.Windows.Forms.Label labelURLLink;
		private System.Windows.Forms.TextBox textBoxWhatsAppMessageMessage;
		private System.Windows.Forms.TextBox textBoxWhatsAppMessageRecipient;
		private System.Windows.Forms.Label labelMessage;
		private System.Windows.Forms.Label labelWhatsAppRecipientContactNumber;
		private System.Windows.Forms.Label labelWhatsAppMessageOptional;
		private System.Windows.Forms.TextBox textBoxMMSMessage;
		private System.Windows.Forms.Label labelMMSMessage;
		private System.Windows.Forms.Label labelMMSEncoding;
		private System.Windows.Forms.TextBox textBoxMMSTo;
		private System.Windows.Forms.Label labelMMSTo;
		private System.Windows.Forms.TextBox textBoxSMSMessage;
		private System.Windows.Forms.Label labelSMSMessage;
		private System.Windows.Forms.Label labelSMSEncoding;
		private System.Windows.Forms.TextBox textBoxSMSTo;
		private System.Windows.Forms.Label labelSMSTo;
		private System.Windows.Forms.ComboBox comboBoxMMSEncoding;
		private System.Windows.Forms.ComboBox comboBoxSMSEncoding;
		private System.Windows.Forms.TextBox textBoxPhoneNumberNumber;
		private System.Windows.Forms.Label label1PhoneNumberNumber;
		private System.Windows.Forms.TextBox textBoxSkypeCallUserName;
		private System.Windows.Forms.Label labelSkypeCallUserName;
		private System.Windows.Forms.TabPage tabMSTeamsChat;
		private System.Windows.Forms.Panel panelMSTeamsChat;
		private System.Windows.Forms.TextBox textBoxMSTeamsChatUserID;
		private System.Windows.Forms.Label labelMSTeamsChatUserID;
		private System.Windows.Forms.Label labelMSTeamsDescription;
		private System.Windows.Forms.Label labelMSTeamsChatInfo;
		private System.Windows.Forms.TextBox textBoxMSTeamsChatTopic;
		private System.Windows.Forms.Label labelMSTeamsChatTopic;
		private System.Windows.Forms.TextBox textBoxMSTeamsChatMessage;
		private System.Windows.Forms.Label labelMSTeamsChatMessage;
		private System.Windows.Forms.PictureBox pictureboxQRCodeFrame;
		/// <summary>
		/// Tab control of the output area; the file-read handler switches it to
		/// tabPageQRCodeFromFile once an image has loaded, so the user sees the result.
		/// </summary>
		private System.Windows.Forms.TabControl tabControlQRCodes;
		private System.Windows.Forms.TabPage tabPageQRCode;
		private System.Windows.Forms.TabPage tabPageQRCodeFrame;
		/// <summary>
		/// These three country code boxes go with the phone, SMS and MMS number fields; the clear
		/// handler resets their selection index rather than their text.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxPhoneNumberCountryCode;
		private System.Windows.Forms.Label LabelPhoneNumberCountryCode;
		private System.Windows.Forms.TextBox textBoxPhoneNumberNumberOutput;
		private System.Windows.Forms.Label label1PhoneNumberNumberOutput;
		private System.Windows.Forms.TextBox textBoxSMSToOutput;
		private System.Windows.Forms.Label labelSMSToOutput;
		private System.Windows.Forms.Label labelSMSToCountryCode;
		private System.Windows.Forms.ComboBox comboBoxSMSToCountryCode;
		private System.Windows.Forms.TextBox textBoxMMSToOutput;
		private System.Windows.Forms.Label labelMMSToOutput;
		private System.Windows.Forms.Label labelMMSToCountryCode;
		private System.Windows.Forms.ComboBox comboBoxMMSToCountryCode;
		private System.Windows.Forms.Label labelCalendarEventEnd;
		private System.Windows.Forms.Label labelCalendarEventStart;
		private System.Windows.Forms.ComboBox comboBoxCalendarEventStartTimeZone;
		private System.Windows.Forms.TextBox textBoxCalendarEventSubject;
		private System.Windows.Forms.Label labelCalendarEventSubject;
		private System.Windows.Forms.TextBox textBoxCalendarEventDescriptionText;
		private System.Windows.Forms.Label labelCalendarEventDescriptionText;
		private System.Windows.Forms.CheckBox checkBoxCalendarEventAllDayEvent;
		private System.Windows.Forms.ComboBox comboBoxCalendarEventEndTimeZone;
		private System.Windows.Forms.TextBox textBoxCalendarEventLocation;
		private System.Windows.Forms.Label labelCalendarEventLocation;
		private System.Windows.Forms.DateTimePicker dateTimePickerCalendarEventStartDate;
		private System.Windows.Forms.DateTimePicker dateTimePickerCalendarEventEndDate;
		private System.Windows.Forms.DateTimePicker dateTimePickerCalendarEventEndTime;
		private System.Windows.Forms.DateTimePicker dateTimePickerCalendarEventStartTime;
		private System.Windows.Forms.Label labelCalendarEventEncoding;
		private System.Windows.Forms.ComboBox comboBoxCalendarEventEncoding;
		private System.Windows.Forms.ComboBox comboBoxCalendarEventTimeBase;
		private System.Windows.Forms.Label labelCalendarEventTimeBase;
		private System.Windows.Forms.Panel panelContactDataContainer;
		private System.Windows.Forms.TextBox textBoxContactDataNote;
		private System.Windows.Forms.TextBox textBoxContactDataJobTitle;
		private System.Windows.Forms.TextBox textBoxContactDataCompany;
		private System.Windows.Forms.TextBox textBoxContactDataZipCode;
		private System.Windows.Forms.TextBox textBoxContactDataState;
		private System.Windows.Forms.TextBox textBoxContactDataCity;
		private System.Windows.Forms.TextBox textBoxContactDataStreet;
		private System.Windows.Forms.TextBox textBoxContactDataHouseNumber;
		private System.Windows.Forms.TextBox textBoxContactDataWebsite;
		private System.Windows.Forms.TextBox textBoxContactDataEMail;
		private System.Windows.Forms.TextBox textBoxContactDataWorkPhone;
		private System.Windows.Forms.TextBox textBoxContactDataMobilePhone;
		private System.Windows.Forms.TextBox textBoxContactDataPhone;
		private System.Windows.Forms.TextBox textBoxContactDataNickName;
		private System.Windows.Forms.TextBox textBoxContactDataLastName;
		private System.Windows.Forms.TextBox textBoxContactDataFirstName;
		private System.Windows.Forms.Label labelContactDataNote;
		private System.Windows.Forms.Label labelContactDataJobTitle;
		private System.Windows.Forms.Label labelContactDataCompany;
		private System.Windows.Forms.Label labelContactDataCountry;
		private System.Windows.Forms.Label labelContactDataZipCode;
		private System.Windows.Forms.Label labelContactDataState;
		private System.Windows.Forms.Label labelContactDataCity;
		private System.Windows.Forms.Label labelContactDataStreet;
		private System.Windows.Forms.Label labelContactDataHouseNumber;
		private System.Windows.Forms.Label labelContactDataWebsite;
		private System.Windows.Forms.Label labelContactDataBirthday;
		private System.Windows.Forms.Label labelContactDataEMail;
		private System.Windows.Forms.Label labelContactDataWorkPhone;
		private System.Windows.Forms.Label labelContactDataMobilePhone;
		private System.Windows.Forms.Label labelContactDataPhone;
		private System.Windows.Forms.Label labelContactDataNickName;
		private System.Windows.Forms.Label labelContactDataLastName;
		private System.Windows.Forms.Label labelContactDataFirstName;
		private System.Windows.Forms.ComboBox comboBoxContactDataCardVersion;
		private System.Windows.Forms.Label labelContactDataCardVersion;
		private System.Windows.Forms.ComboBox comboBoxContactDataAddressFormat;
		private System.Windows.Forms.Label labelContactDataAddressFormat;
		private System.Windows.Forms.ComboBox comboBoxContactDataCountry;
		private System.Windows.Forms.DateTimePicker dateTimePickerContactDataBirthday;
		private System.Windows.Forms.NotifyIcon notifyIconQRCodeApp;
		private System.Windows.Forms.Label labelApplicationTitle;
		private System.Windows.Forms.Button btnRemoveIcon;
		/// <summary>
		/// Not used by any handler shown here; it is only declared.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBoxResizeToSave;
		private System.Windows.Forms.SplitContainer splitContainerQRCodeFromFIle;
		/// <summary>
		/// Shows the image read from a file. The form owns the Bitmap held here: the read handler
		/// disposes the old one before it sets a new one, and the clear handler disposes it and
		/// sets null.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBoxQRCodeFromFile;
		private System.Windows.Forms.TabPage tabPageQRCodeFromFile;
		/// <summary>
		/// The read handler builds and disposes its own OpenFileDialog for each click, so its
		/// filter and title do not come from this field.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		/// <summary>
		/// Gets the file name, decoded payload and image size after a read, or a not-found note; it
		/// is emptied by the clear button.
		/// </summary>
		private System.Windows.Forms.RichTextBox richtextBoxQRCodeFromFIle;
		private System.Windows.Forms.Button buttonShowAllTabs;
		private System.Windows.Forms.MenuStrip menuStripMainMenu;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemQRCodeData;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemQRCodeDataPlainText;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemQRCodeDataCalendarEvent;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemQRCodeDataContactData;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemQRCodeDataEMail;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemQRCodeDataMSTeamsChat;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemQRCodeDataSkypeCall;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemQRCodeDataWhatsAppMessage;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemQRCodeDataPhoneNumber;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemQRCodeDataMMSMessage;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemQRCodeDataSMSMessage;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemQRCodeDataBookmark;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemQRCodeDataGEOLocation;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemQRCodeDataURLLink;
		private System.Windows.Forms.ToolStripMenuItem readQRCodeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem readQRCodeFromFileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem readQRCodeFromCameraToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveQRCodeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveQRCodeToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem saveQRCodeInFrameToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem dataToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem populateSampleDataToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem clearDataToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem copyQRCodeToClipboardToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem qRCodeFrameToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem noFrameToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem customFrameToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem blueScanMeTopToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem blueScanMeBottomToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem blackScanMeTopToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem blackScanMeBottomToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem qRCodeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem qRCodeToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem qRCodeFrameToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem qRCodeFromFileToolStripMenuItem;
		private System.Windows.Forms.TabControl tabControlToolsAndInformation;
		private System.Windows.Forms.TabPage tabControlToolsAndInformationQRCodeResultText;
		private System.Windows.Forms.TabPage tabControlToolsAndInformationQRCodeFrames;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelFrames;
		private System.Windows.Forms.PictureBox pictureboxFrameNoFrame;
		private System.Windows.Forms.PictureBox pictureBoxCustomFrame;
		private System.Windows.Forms.PictureBox pictureboxFramePreviewTopBlue;
		private System.Windows.Forms.PictureBox pictureboxFramePreviewBottomBlue;
		private System.Windows.Forms.PictureBox pictureboxFramePreviewTopBlack;
		private System.Windows.Forms.PictureBox pictureboxFramePreviewBottomBlack;
		private System.Windows.Forms.TabPage tabControlToolsAndInformationQRCodeIcons;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelIcons;
		private System.Windows.Forms.PictureBox pictureBoxIconMail;
		private System.Windows.Forms.PictureBox pictureBoxIconSkype;
		private System.Windows.Forms.PictureBox pictureBoxIconMSTeams;
		private System.Windows.Forms.PictureBox pictureBoxIconWhatsApp;
		private System.Windows.Forms.PictureBox pictureBoxIconInformation;
		private System.Windows.Forms.PictureBox pictureBoxIconURL;
		private System.Windows.Forms.PictureBox pictureBoxIconBookmark;
		private System.Windows.Forms.PictureBox pictureBoxIconCalendar;
		private System.Windows.Forms.PictureBox pictureBoxIconPhone;
		private System.Windows.Forms.PictureBox pictureBoxIconSMS;
		private System.Windows.Forms.PictureBox pictureBoxIconMMS;
		private System.Windows.Forms.PictureBox pictureBoxIconPlainText;
		private System.Windows.Forms.PictureBox pictureBoxIconContact;
		private System.Windows.Forms.PictureBox pictureBoxIconGEO;
		private System.Windows.Forms.TabPage tabControlToolsAndInformationTestInformation;
		private System.Windows.Forms.TabPage tabControlToolsAndInformationReadSaveCopyQRCode;
		private System.Windows.Forms.Button buttonReadQRCodeFromCamera;
		private System.Windows.Forms.Button buttonReadQRCodeFromFile;
		private System.Windows.Forms.Button buttonSaveQRCodeInFrame;
		private System.Windows.Forms.Button buttonSaveQRCode;
		private System.Windows.Forms.Button buttonCopyQRCodeToClipboard;
		private System.Windows.Forms.Button buttonGenerate;
		private System.Windows.Forms.Button buttonClearSampleData;
		private System.Windows.Forms.Button buttonPopulateSampleDate;
		private System.Windows.Forms.TextBox textBoxActualSize;
		/// <summary>
		/// The only control field declared public, so code outside this class that holds the form
		/// can reach this frame preview directly.
		/// </summary>
		public System.Windows.Forms.PictureBox pictureboxFramePreviewCustomImageFrame;
		private System.Windows.Forms.PictureBox pictureBoxNoIcon;
		private System.Windows.Forms.ToolStripMenuItem imageFrameToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
		private System.Windows.Forms.ToolStripMenuItem exitQRCodeCreatorToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem featureTabsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem qRCodeResultTextToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem qRCodeFramesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem qRCodeIconsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem readSaveCopyQRCodeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem testInformationToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
		private System.Windows.Forms.StatusStrip statusStrip;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelVersion;
		/// <summary>
		/// Only useful while an image is shown: a successful load enables it, and its own click
		/// handler disables it again.
		/// </summary>
		private System.Windows.Forms.Button buttonClearQRCodeFromFile;
		private System.Windows.Forms.CheckBox checkBoxWiFiSSIDHiddenSSID;
		private System.Windows.Forms.ComboBox comboBoxWiFiSSIDAuthenticationMode;
		private System.Windows.Forms.Label labelWiFiSSIDAuthenticationMode;
		private System.Windows.Forms.TextBox textBoxWiFiSSIDPassword;
		private System.Windows.Forms.TextBox textBoxWiFiSSIDSSID;
		private System.Windows.Forms.Label labelWiFiSSIDPassword;
		private System.Windows.Forms.Label labelWiFiSSIDSSID;
		private System.Windows.Forms.PictureBox pictureBoxIconWiFiSSID;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemQRCodeDataWiFiSSID;
		private System.Windows.Forms.ComboBox comboBoxGEOLocationZoomLevel;
		private System.Windows.Forms.Label labelGEOLocationZoomLevel;
		/// <summary>
		/// The property setters below have no checks, so any code that holds the form can set them
		/// to any value, null included.
		/// </summary>
		private System.Windows.Forms.Button btnDefaultIconForSelection;

		public string FrameText { get; set; }

		public string IconName { get; set; }

		/// <summary>
		/// The setter is private, so only code in this class can assign the icon, while other code
		/// can only read it.
		/// </summary>
		public Bitmap QRCodeIcon { get; private set; }

		/// <summary>
		/// This is the pixel size used when an image is saved or copied. The dimensions combo sets
		/// it, from 100 to 1200.
		/// </summary>
		public int SaveImageOutputSize { get; set; }

		/// <summary>
		/// Creates the window. The control fields above have no initializers in this code, so the
		/// handlers depend on this constructor having run its setup call first.
		/// </summary>
		public frmQRCodeCreator()
		{
			InitializeComponent();

		}

		/// <summary>
		/// Lets the user pick one image file, shows a copy of it, then tries to decode a QR code
		/// from that copy. Cancelling the dialog changes nothing. An unreadable file shows an error
		/// and keeps the earlier image and text. A readable image with no code replaces the text
		/// with a not-found note. The image stays loaded in every case except the error one, and
		/// the clear button is enabled.
		/// </summary>
		private void buttonReadQRCodeFromFile_Click(object sender, EventArgs e)
		{
			// Set only after the image has loaded, so the text written below never names a file
			// that failed to open.
			string sFileName = null;

			// The using block disposes the dialog when the handler leaves, on the early return
			// path as well. The filter only limits the choice by extension, so a file's content is
			// checked by the image load below.
			using (OpenFileDialog ofd = new OpenFileDialog()
			{
				Filter = "PNG Image|*.png|Bitmap Image|*.bmp|JPeg Image|*.jpg|Gif Image|*.gif",
				ValidateNames = true,
				Multiselect = false,
				Title = "Read QR Code From File"
			})
			{
				// Any result other than OK, such as Cancel or closing the dialog, skips the whole
				// body and leaves the form as it was.
				if (ofd.ShowDialog() == DialogResult.OK)
				{
					// Zoom scales the image to fit the box while keeping its aspect ratio, so a
					// large scan is shown whole rather than cropped.
					pictureBoxQRCodeFromFile.SizeMode = PictureBoxSizeMode.Zoom;

					// Use FileShare.Delete so that we don't lock the file if we need to overwrite it
					Stream fs = File.Open(ofd.FileName, FileMode.Open, FileAccess.Read, FileShare.Delete);

					// The picture box gets a copy of the decoded image, which needs no stream, so the
					// stream can be closed. A file that is not a readable image leaves the form as
					// it was.
					try
					{
						using (Image image = Image.FromStream(fs))
						{
							// The old copy is disposed before it is replaced. On the first read
							// Image is null, and the null-conditional call then does nothing.
							pictureBoxQRCodeFromFile.Image?.Dispose();
							// new Bitmap(image) draws the loaded image into its own bitmap of the
							// same pixel size. That makes the using block safe to dispose the
							// original and lets the stream close in finally.
							pictureBoxQRCodeFromFile.Image = new Bitmap(image);
						}
					}
					catch (ArgumentException)
					{
						// This message shows before the return below, so the file name, result
						// text and clear button state all stay as the earlier read left them.
						MessageBox.Show("This file is not a readable image.", ofd.Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
						// The return runs after finally has closed the stream, so the early exit
						// does not leave the file open.
						return;
					}
					finally
					{
						// Runs on success and on the early return alike, so the stream is closed
						// on both paths once the image copy exists or the load has failed.
						fs.Close();
					}

					// From here on the image is known to be loaded, so the name is kept for the
					// text written below in both the found and not-found cases.
					sFileName = ofd.FileName;

					// The picture box holds the Bitmap copy made above, so the cast gives that copy.
					Bitmap reverseQRCode = pictureBoxQRCodeFromFile.Image as Bitmap;

					// A fresh reader is built on each click, so no decode state is carried from
					// one file to the next.
					var reader = new BarcodeReader();
					// When no QR code is found in the image, Decode returns null. The ToString
					// call inside the try block then throws, and the catch below says so.
					Result result = reader.Decode(reverseQRCode);

					try
					{
						// Trim strips leading and trailing whitespace, so a payload of only spaces
						// becomes "" and skips the update below. In that case the text of an
						// earlier file stays shown.
						string validateQRCodePayload = result.ToString().Trim();

						// The result text is only replaced here when a non-empty payload was read.
						if (validateQRCodePayload != "")
						{
							// For a 200 by 200 image of a.png holding "hello", this gives the name
							// line, a blank line, "hello", a blank line and then the width and
							// height lines, each 200. The sizes come from the Bitmap copy, which
							// matches the file's pixel size.
							richtextBoxQRCodeFromFIle.Text = "QR Code File Name: " + sFileName +
								"\r\n\r\n" + validateQRCodePayload +
								"\r\n\r\nQR Code Image Width: " + pictureBoxQRCodeFromFile.Image.Width.ToString() +
								"\r\nQR COde Image Height: " + pictureBoxQRCodeFromFile.Image.Height.ToString();
						}
					}
					catch (Exception)
					{
						// No QR code was read, so the text of an earlier file does not stay next to
						// this image.
						richtextBoxQRCodeFromFIle.Text = "QR Code File Name: " + sFileName + "\r\n\r\nNo QR code was found in this image.";
					}

					// Enabled after both the found and the not-found path, because an image is on
					// show in either case and can be cleared.
					buttonClearQRCodeFromFile.Enabled = true;

					// Brings the from-file tab to the front, so the loaded image and its text are
					// visible without the user having to switch tabs.
					tabControlQRCodes.SelectTab(tabPageQRCodeFromFile);
				}
			}

		}

		/// <summary>
		/// Clears the image read from a file and its text. Nothing is left to clear after that, so
		/// the button disables itself until the next read.
		/// </summary>
		private void buttonClearQRCodeFromFile_Click(object sender, EventArgs e)
		{
			// Dispose runs before the reference is dropped. If the two lines were swapped, the
			// bitmap could no longer be reached to free it. With no image loaded, the
			// null-conditional call does nothing.
			pictureBoxQRCodeFromFile.Image?.Dispose();
			pictureBoxQRCodeFromFile.Image = null;
			richtextBoxQRCodeFromFIle.Text = "";
			// Disabled until the next successful read enables it again, so the button is only live
			// while there is something to clear.
			buttonClearQRCodeFromFile.Enabled = false;
		}

		/// <summary>
		/// Opens a new camera-reading window each time it is clicked. Show returns at once without
		/// waiting, so several such windows can be open together and this form stays usable.
		/// </summary>
		private void buttonReadQRCodeFromCamera_Click(object sender, EventArgs e)
		{
			frmQRCodeFromWebCamera frm = new frmQRCodeFromWebCamera();

			frm.Show();
		}

		/// <summary>
		/// Sets each listed input to its empty state by direct assignment. Controls not in the list
		/// keep their values, among them the calendar date and time pickers, the all-day box, the
		/// time zone and time base boxes, the card version, address format and zoom level boxes,
		/// and every encoding box. It does not touch the generated QR code or the from-file image.
		/// </summary>
		private void buttonClearSampleData_Click(object sender, EventArgs e)
		{
			/* This is an exhaustive list of all of the TextBoxes, Comboboxes and other
			affected controls that are populated with sample data. I chose to do it this way rather than
			to iterate over all of the tabPages as there are some controls (such as the Encoding Comboboxes)
			that we don't want to clear */

			textBoxBookmarkTitle.Text = "";
			textBoxBookmarkURL.Text = "";
			textBoxCalendarEventDescriptionText.Text = "";
			textBoxCalendarEventLocation.Text = "";
			textBoxCalendarEventSubject.Text = "";
			textBoxEMailEmailAddress.Text = "";
			textBoxEmailMessage.Text = "";
			textBoxEmailSubject.Text = "";
			textBoxGeolocationLatitude.Text = "";
			textBoxGeoLocationLongitude.Text = "";
			textBoxMMSMessage.Text = "";
			textBoxMMSTo.Text = "";
			textBoxMSTeamsChatMessage.Text = "";
			textBoxMSTeamsChatTopic.Text = "";
			textBoxMSTeamsChatUserID.Text = "";
			textBoxPhoneNumberNumber.Text = "";
			textBoxQRCode.Text = "";
			textBoxSkypeCallUserName.Text = "";
			textBoxSMSMessage.Text = "";
			textBoxSMSTo.Text = "";
			textBoxURLLink.Text = "";
			textBoxWhatsAppMessageRecipient.Text = "";
			textBoxWhatsAppMessageMessage.Text = "";
		   
			// Clearing the selection also clears the shown value of these country code boxes,
			// so choosing or setting any country afterwards joins its code again.
			comboBoxPhoneNumberCountryCode.SelectedIndex = -1;
			comboBoxMMSToCountryCode.SelectedIndex = -1;
			comboBoxSMSToCountryCode.SelectedIndex = -1;
			comboBoxContactDataCountry.Text = "";

			dateTimePickerContactDataBirthday.Text = "";
			textBoxContactDataCity.Text = "";
			textBoxContactDataCompany.Text = "";
			textBoxContactDataEMail.Text = "";
			textBoxContactDataFirstName.Text = "";
			textBoxContactDataHouseNumber.Text = "";
			textBoxContactDataJobTitle.Text = "";
			textBoxContactDataLastName.Text = "";
			textBoxContactDataMobilePhone.Text = "";
			textBoxContactDataNickName.Text = "";
			textBoxContactDataNote.Text = "";
			textBoxContactDataPhone.Text = "";
			textBoxContactDataState.Text = "";
			textBoxContactDataStreet.Text = "";
			textBoxContactDataWebsite.Text = "";
			textBoxContactDataWorkPhone.Text = "";
		    textBoxContactDataZipCode.Text = "";
			
            // The WiFi inputs are cleared too. The authentication mode box is blanked through its
            // Text, and the hidden SSID box is unchecked, which is its empty state.
            textBoxWiFiSSIDSSID.Text = "";
            textBoxWiFiSSIDPassword.Text = "";
            comboBoxWiFiSSIDAuthenticationMode.Text = "";
            checkBoxWiFiSSIDHiddenSSID.Checked = false;
		}
	}
}
