namespace QRCoderDemo
{
	partial class frmQRCodeCreator
	{
		/// <summary>
		/// Creates and lays out the controls declared in frmQRCodeCreator.cs.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQRCodeCreator));
			this.menuStripMainMenu = new System.Windows.Forms.MenuStrip();
			this.toolStripMenuItemQRCodeData = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemQRCodeDataPlainText = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItemQRCodeDataCalendarEvent = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemQRCodeDataContactData = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemQRCodeDataEMail = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemQRCodeDataMSTeamsChat = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemQRCodeDataSkypeCall = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemQRCodeDataWhatsAppMessage = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemQRCodeDataPhoneNumber = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemQRCodeDataMMSMessage = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemQRCodeDataSMSMessage = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemQRCodeDataBookmark = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemQRCodeDataGEOLocation = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemQRCodeDataURLLink = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemQRCodeDataWiFiSSID = new System.Windows.Forms.ToolStripMenuItem();
			this.qRCodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.qRCodeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.qRCodeFrameToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.qRCodeFromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.readQRCodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.saveQRCodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveQRCodeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.saveQRCodeInFrameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.copyQRCodeToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.exitQRCodeCreatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.qRCodeFrameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.noFrameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.customFrameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.blueScanMeTopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.blueScanMeBottomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.blackScanMeTopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.blackScanMeBottomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.imageFrameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.dataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.populateSampleDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.clearDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.featureTabsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.qRCodeResultTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.qRCodeFramesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.qRCodeIconsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.readSaveCopyQRCodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
			this.testInformationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.readQRCodeFromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.readQRCodeFromCameraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.labelApplicationTitle = new System.Windows.Forms.Label();
			this.pictureBoxHeaderQRCodeSquares = new System.Windows.Forms.PictureBox();
			this.pictureBoxHeaderQRCodeDots = new System.Windows.Forms.PictureBox();
			this.statusStrip = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabelVersion = new System.Windows.Forms.ToolStripStatusLabel();
			this.groupBoxQRData = new System.Windows.Forms.GroupBox();
			this.tabControlQRCodeData = new System.Windows.Forms.TabControl();
			this.buttonShowAllTabs = new System.Windows.Forms.Button();
			this.buttonGenerate = new System.Windows.Forms.Button();
			this.tabPlainText = new System.Windows.Forms.TabPage();
			this.tabBookmark = new System.Windows.Forms.TabPage();
			this.panelBookMark = new System.Windows.Forms.Panel();
			this.tabCalendarEvent = new System.Windows.Forms.TabPage();
			this.panelCalendarEvent = new System.Windows.Forms.Panel();
			this.tabContactData = new System.Windows.Forms.TabPage();
			this.panelContactData = new System.Windows.Forms.Panel();
			this.tabGeolocation = new System.Windows.Forms.TabPage();
			this.panelGeolocation = new System.Windows.Forms.Panel();
			this.tabEMail = new System.Windows.Forms.TabPage();
			this.panelEMail = new System.Windows.Forms.Panel();
			this.tabMMS = new System.Windows.Forms.TabPage();
			this.panelMMS = new System.Windows.Forms.Panel();
			this.tabOneTimePassword = new System.Windows.Forms.TabPage();
			this.panelOneTimePassword = new System.Windows.Forms.Panel();
			this.tabPhoneNumber = new System.Windows.Forms.TabPage();
			this.panelPhoneNumber = new System.Windows.Forms.Panel();
			this.tabSkypeCall = new System.Windows.Forms.TabPage();
			this.panel1SkypeCall = new System.Windows.Forms.Panel();
			this.tabSMS = new System.Windows.Forms.TabPage();
			this.panel1SMS = new System.Windows.Forms.Panel();
			this.tabURL = new System.Windows.Forms.TabPage();
			this.panelURL = new System.Windows.Forms.Panel();
			this.tabWhatsAppMessage = new System.Windows.Forms.TabPage();
			this.panelWhatsAppMessage = new System.Windows.Forms.Panel();
			this.tabWiFiSSID = new System.Windows.Forms.TabPage();
			this.panelWiFiSSID = new System.Windows.Forms.Panel();
			this.tabMSTeamsChat = new System.Windows.Forms.TabPage();
			this.panelMSTeamsChat = new System.Windows.Forms.Panel();
			this.textBoxQRCode = new System.Windows.Forms.TextBox();
			this.labelBookmarkDescription = new System.Windows.Forms.Label();
			this.labelBookmarkTitle = new System.Windows.Forms.Label();
			this.textBoxBookmarkTitle = new System.Windows.Forms.TextBox();
			this.labelBookmarkURL = new System.Windows.Forms.Label();
			this.textBoxBookmarkURL = new System.Windows.Forms.TextBox();
			this.labelCalendarEventDescription = new System.Windows.Forms.Label();
			this.labelCalendarEventSubject = new System.Windows.Forms.Label();
			this.textBoxCalendarEventSubject = new System.Windows.Forms.TextBox();
			this.labelCalendarEventDescriptionText = new System.Windows.Forms.Label();
			this.textBoxCalendarEventDescriptionText = new System.Windows.Forms.TextBox();
			this.labelCalendarEventLocation = new System.Windows.Forms.Label();
			this.textBoxCalendarEventLocation = new System.Windows.Forms.TextBox();
			this.labelCalendarEventStart = new System.Windows.Forms.Label();
			this.dateTimePickerCalendarEventStartDate = new System.Windows.Forms.DateTimePicker();
			this.labelCalendarEventEnd = new System.Windows.Forms.Label();
			this.dateTimePickerCalendarEventEndDate = new System.Windows.Forms.DateTimePicker();
			this.checkBoxCalendarEventAllDayEvent = new System.Windows.Forms.CheckBox();
			this.labelCalendarEventEncoding = new System.Windows.Forms.Label();
			this.comboBoxCalendarEventEncoding = new System.Windows.Forms.ComboBox();
			this.labelCalendarEventTimeBase = new System.Windows.Forms.Label();
			this.comboBoxCalendarEventTimeBase = new System.Windows.Forms.ComboBox();
			this.dateTimePickerCalendarEventStartTime = new System.Windows.Forms.DateTimePicker();
			this.comboBoxCalendarEventStartTimeZone = new System.Windows.Forms.ComboBox();
			this.dateTimePickerCalendarEventEndTime = new System.Windows.Forms.DateTimePicker();
			this.comboBoxCalendarEventEndTimeZone = new System.Windows.Forms.ComboBox();
			this.labelContactData = new System.Windows.Forms.Label();
			this.panelContactDataContainer = new System.Windows.Forms.Panel();
			this.labelContactDataCardVersion = new System.Windows.Forms.Label();
			this.comboBoxContactDataCardVersion = new System.Windows.Forms.ComboBox();
			this.labelContactDataAddressFormat = new System.Windows.Forms.Label();
			this.comboBoxContactDataAddressFormat = new System.Windows.Forms.ComboBox();
			this.labelContactDataFirstName = new System.Windows.Forms.Label();
			this.textBoxContactDataFirstName = new System.Windows.Forms.TextBox();
			this.labelContactDataLastName = new System.Windows.Forms.Label();
			this.textBoxContactDataLastName = new System.Windows.Forms.TextBox();
			this.labelContactDataNickName = new System.Windows.Forms.Label();
			this.textBoxContactDataNickName = new System.Windows.Forms.TextBox();
			this.labelContactDataPhone = new System.Windows.Forms.Label();
			this.textBoxContactDataPhone = new System.Windows.Forms.TextBox();
			this.labelContactDataMobilePhone = new System.Windows.Forms.Label();
			this.textBoxContactDataMobilePhone = new System.Windows.Forms.TextBox();
			this.labelContactDataWorkPhone = new System.Windows.Forms.Label();
			this.textBoxContactDataWorkPhone = new System.Windows.Forms.TextBox();
			this.labelContactDataEMail = new System.Windows.Forms.Label();
			this.textBoxContactDataEMail = new System.Windows.Forms.TextBox();
			this.labelContactDataBirthday = new System.Windows.Forms.Label();
			this.dateTimePickerContactDataBirthday = new System.Windows.Forms.DateTimePicker();
			this.labelContactDataWebsite = new System.Windows.Forms.Label();
			this.textBoxContactDataWebsite = new System.Windows.Forms.TextBox();
			this.labelContactDataStreet = new System.Windows.Forms.Label();
			this.textBoxContactDataStreet = new System.Windows.Forms.TextBox();
			this.labelContactDataHouseNumber = new System.Windows.Forms.Label();
			this.textBoxContactDataHouseNumber = new System.Windows.Forms.TextBox();
			this.labelContactDataCity = new System.Windows.Forms.Label();
			this.textBoxContactDataCity = new System.Windows.Forms.TextBox();
			this.labelContactDataState = new System.Windows.Forms.Label();
			this.textBoxContactDataState = new System.Windows.Forms.TextBox();
			this.labelContactDataZipCode = new System.Windows.Forms.Label();
			this.textBoxContactDataZipCode = new System.Windows.Forms.TextBox();
			this.labelContactDataCountry = new System.Windows.Forms.Label();
			this.comboBoxContactDataCountry = new System.Windows.Forms.ComboBox();
			this.labelContactDataCompany = new System.Windows.Forms.Label();
			this.textBoxContactDataCompany = new System.Windows.Forms.TextBox();
			this.labelContactDataJobTitle = new System.Windows.Forms.Label();
			this.textBoxContactDataJobTitle = new System.Windows.Forms.TextBox();
			this.labelContactDataNote = new System.Windows.Forms.Label();
			this.textBoxContactDataNote = new System.Windows.Forms.TextBox();
			this.labelGeoLocationDescription = new System.Windows.Forms.Label();
			this.labelGeolocationLatitude = new System.Windows.Forms.Label();
			this.textBoxGeolocationLatitude = new System.Windows.Forms.TextBox();
			this.labelGeolocationLongitude = new System.Windows.Forms.Label();
			this.textBoxGeoLocationLongitude = new System.Windows.Forms.TextBox();
			this.labelGeolocationEncoding = new System.Windows.Forms.Label();
			this.comboBoxGeoloctionEncoding = new System.Windows.Forms.ComboBox();
			this.labelGEOLocationZoomLevel = new System.Windows.Forms.Label();
			this.comboBoxGEOLocationZoomLevel = new System.Windows.Forms.ComboBox();
			this.labelEMailDescription = new System.Windows.Forms.Label();
			this.labelEmailEmailAddress = new System.Windows.Forms.Label();
			this.textBoxEMailEmailAddress = new System.Windows.Forms.TextBox();
			this.labelEmailSubject = new System.Windows.Forms.Label();
			this.textBoxEmailSubject = new System.Windows.Forms.TextBox();
			this.labelEmailMessage = new System.Windows.Forms.Label();
			this.textBoxEmailMessage = new System.Windows.Forms.TextBox();
			this.labelEmailEncoding = new System.Windows.Forms.Label();
			this.comboBoxEmailEncoding = new System.Windows.Forms.ComboBox();
			this.labelMMSDescription = new System.Windows.Forms.Label();
			this.labelMMSToCountryCode = new System.Windows.Forms.Label();
			this.comboBoxMMSToCountryCode = new System.Windows.Forms.ComboBox();
			this.labelMMSTo = new System.Windows.Forms.Label();
			this.textBoxMMSTo = new System.Windows.Forms.TextBox();
			this.labelMMSToOutput = new System.Windows.Forms.Label();
			this.textBoxMMSToOutput = new System.Windows.Forms.TextBox();
			this.labelMMSMessage = new System.Windows.Forms.Label();
			this.textBoxMMSMessage = new System.Windows.Forms.TextBox();
			this.labelMMSEncoding = new System.Windows.Forms.Label();
			this.comboBoxMMSEncoding = new System.Windows.Forms.ComboBox();
			this.labelOneTimePasswordDescription = new System.Windows.Forms.Label();
			this.labelPhoneNumberDescription = new System.Windows.Forms.Label();
			this.LabelPhoneNumberCountryCode = new System.Windows.Forms.Label();
			this.comboBoxPhoneNumberCountryCode = new System.Windows.Forms.ComboBox();
			this.label1PhoneNumberNumber = new System.Windows.Forms.Label();
			this.textBoxPhoneNumberNumber = new System.Windows.Forms.TextBox();
			this.label1PhoneNumberNumberOutput = new System.Windows.Forms.Label();
			this.textBoxPhoneNumberNumberOutput = new System.Windows.Forms.TextBox();
			this.labelSkypeCallDescription = new System.Windows.Forms.Label();
			this.labelSkypeCallUserName = new System.Windows.Forms.Label();
			this.textBoxSkypeCallUserName = new System.Windows.Forms.TextBox();
			this.labelSMSDescription = new System.Windows.Forms.Label();
			this.labelSMSToCountryCode = new System.Windows.Forms.Label();
			this.comboBoxSMSToCountryCode = new System.Windows.Forms.ComboBox();
			this.labelSMSTo = new System.Windows.Forms.Label();
			this.textBoxSMSTo = new System.Windows.Forms.TextBox();
			this.labelSMSToOutput = new System.Windows.Forms.Label();
			this.textBoxSMSToOutput = new System.Windows.Forms.TextBox();
			this.labelSMSMessage = new System.Windows.Forms.Label();
			this.textBoxSMSMessage = new System.Windows.Forms.TextBox();
			this.labelSMSEncoding = new System.Windows.Forms.Label();
			this.comboBoxSMSEncoding = new System.Windows.Forms.ComboBox();
			this.labelURLDescription = new System.Windows.Forms.Label();
			this.labelURLLink = new System.Windows.Forms.Label();
			this.textBoxURLLink = new System.Windows.Forms.TextBox();
			this.labelWhatsAppMessageDescription = new System.Windows.Forms.Label();
			this.labelWhatsAppRecipientContactNumber = new System.Windows.Forms.Label();
			this.textBoxWhatsAppMessageRecipient = new System.Windows.Forms.TextBox();
			this.labelMessage = new System.Windows.Forms.Label();
			this.textBoxWhatsAppMessageMessage = new System.Windows.Forms.TextBox();
			this.labelWhatsAppMessageOptional = new System.Windows.Forms.Label();
			this.labelWiFiSSIDDescription = new System.Windows.Forms.Label();
			this.labelWiFiSSIDSSID = new System.Windows.Forms.Label();
			this.textBoxWiFiSSIDSSID = new System.Windows.Forms.TextBox();
			this.labelWiFiSSIDPassword = new System.Windows.Forms.Label();
			this.textBoxWiFiSSIDPassword = new System.Windows.Forms.TextBox();
			this.labelWiFiSSIDAuthenticationMode = new System.Windows.Forms.Label();
			this.comboBoxWiFiSSIDAuthenticationMode = new System.Windows.Forms.ComboBox();
			this.checkBoxWiFiSSIDHiddenSSID = new System.Windows.Forms.CheckBox();
			this.labelMSTeamsDescription = new System.Windows.Forms.Label();
			this.labelMSTeamsChatUserID = new System.Windows.Forms.Label();
			this.textBoxMSTeamsChatUserID = new System.Windows.Forms.TextBox();
			this.labelMSTeamsChatTopic = new System.Windows.Forms.Label();
			this.textBoxMSTeamsChatTopic = new System.Windows.Forms.TextBox();
			this.labelMSTeamsChatMessage = new System.Windows.Forms.Label();
			this.textBoxMSTeamsChatMessage = new System.Windows.Forms.TextBox();
			this.labelMSTeamsChatInfo = new System.Windows.Forms.Label();
			this.groupBoxQRCode = new System.Windows.Forms.GroupBox();
			this.tabControlQRCodes = new System.Windows.Forms.TabControl();
			this.tabPageQRCode = new System.Windows.Forms.TabPage();
			this.tabPageQRCodeFrame = new System.Windows.Forms.TabPage();
			this.tabPageQRCodeFromFile = new System.Windows.Forms.TabPage();
			this.pictureBoxQRCode = new System.Windows.Forms.PictureBox();
			this.pictureboxQRCodeFrame = new System.Windows.Forms.PictureBox();
			this.splitContainerQRCodeFromFIle = new System.Windows.Forms.SplitContainer();
			this.pictureBoxQRCodeFromFile = new System.Windows.Forms.PictureBox();
			this.richtextBoxQRCodeFromFIle = new System.Windows.Forms.RichTextBox();
			this.buttonClearQRCodeFromFile = new System.Windows.Forms.Button();
			this.pictureBoxResizeToSave = new System.Windows.Forms.PictureBox();
			this.groupBoxStyle = new System.Windows.Forms.GroupBox();
			this.labelECC = new System.Windows.Forms.Label();
			this.comboBoxECC = new System.Windows.Forms.ComboBox();
			this.lblDimensions = new System.Windows.Forms.Label();
			this.comboBoxDimensions = new System.Windows.Forms.ComboBox();
			this.lblStyle = new System.Windows.Forms.Label();
			this.comboBoxStyle = new System.Windows.Forms.ComboBox();
			this.labelQRCodeBorder = new System.Windows.Forms.Label();
			this.comboBoxQRCodeBorder = new System.Windows.Forms.ComboBox();
			this.groupBoxColors = new System.Windows.Forms.GroupBox();
			this.labelPreviewPrimaryColor = new System.Windows.Forms.Label();
			this.panelPreviewPrimaryColor = new System.Windows.Forms.Panel();
			this.labelPreviewBackgroundColor = new System.Windows.Forms.Label();
			this.panelPreviewBackgroundColor = new System.Windows.Forms.Panel();
			this.labelPreviewSecondaryColor = new System.Windows.Forms.Label();
			this.panelPreviewSecondaryColor = new System.Windows.Forms.Panel();
			this.lableiconBorderColor = new System.Windows.Forms.Label();
			this.panelIconBorderColor = new System.Windows.Forms.Panel();
			this.colorDialogPrimaryColor = new System.Windows.Forms.ColorDialog();
			this.colorDialogBackgroundColor = new System.Windows.Forms.ColorDialog();
			this.colorDialogSecondaryColor = new System.Windows.Forms.ColorDialog();
			this.colorDialogIconBorderColor = new System.Windows.Forms.ColorDialog();
			this.groupboxIcon = new System.Windows.Forms.GroupBox();
			this.labelIcon = new System.Windows.Forms.Label();
			this.iconPath = new System.Windows.Forms.TextBox();
			this.btnSelectIcon = new System.Windows.Forms.Button();
			this.btnRemoveIcon = new System.Windows.Forms.Button();
			this.btnDefaultIconForSelection = new System.Windows.Forms.Button();
			this.labelIconsize = new System.Windows.Forms.Label();
			this.iconSize = new System.Windows.Forms.NumericUpDown();
			this.lableIconBorderSize = new System.Windows.Forms.Label();
			this.iconBorderSize = new System.Windows.Forms.NumericUpDown();
			this.tabControlToolsAndInformation = new System.Windows.Forms.TabControl();
			this.tabControlToolsAndInformationQRCodeResultText = new System.Windows.Forms.TabPage();
			this.tabControlToolsAndInformationQRCodeFrames = new System.Windows.Forms.TabPage();
			this.tabControlToolsAndInformationQRCodeIcons = new System.Windows.Forms.TabPage();
			this.tabControlToolsAndInformationReadSaveCopyQRCode = new System.Windows.Forms.TabPage();
			this.tabControlToolsAndInformationTestInformation = new System.Windows.Forms.TabPage();
			this.textboxPayload = new System.Windows.Forms.TextBox();
			this.textBoxActualSize = new System.Windows.Forms.TextBox();
			this.flowLayoutPanelFrames = new System.Windows.Forms.FlowLayoutPanel();
			this.pictureboxFrameNoFrame = new System.Windows.Forms.PictureBox();
			this.pictureBoxCustomFrame = new System.Windows.Forms.PictureBox();
			this.pictureboxFramePreviewTopBlue = new System.Windows.Forms.PictureBox();
			this.pictureboxFramePreviewBottomBlue = new System.Windows.Forms.PictureBox();
			this.pictureboxFramePreviewTopBlack = new System.Windows.Forms.PictureBox();
			this.pictureboxFramePreviewBottomBlack = new System.Windows.Forms.PictureBox();
			this.pictureboxFramePreviewCustomImageFrame = new System.Windows.Forms.PictureBox();
			this.flowLayoutPanelIcons = new System.Windows.Forms.FlowLayoutPanel();
			this.pictureBoxNoIcon = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconMail = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconSkype = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconMSTeams = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconWhatsApp = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconInformation = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconURL = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconBookmark = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconCalendar = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconPhone = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconSMS = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconMMS = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconPlainText = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconContact = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconGEO = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconWiFiSSID = new System.Windows.Forms.PictureBox();
			this.buttonReadQRCodeFromFile = new System.Windows.Forms.Button();
			this.buttonReadQRCodeFromCamera = new System.Windows.Forms.Button();
			this.buttonSaveQRCode = new System.Windows.Forms.Button();
			this.buttonSaveQRCodeInFrame = new System.Windows.Forms.Button();
			this.buttonCopyQRCodeToClipboard = new System.Windows.Forms.Button();
			this.buttonPopulateSampleDate = new System.Windows.Forms.Button();
			this.buttonClearSampleData = new System.Windows.Forms.Button();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.notifyIconQRCodeApp = new System.Windows.Forms.NotifyIcon(this.components);
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.SuspendLayout();
			this.menuStripMainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.toolStripMenuItemQRCodeData,
				this.qRCodeToolStripMenuItem,
				this.qRCodeFrameToolStripMenuItem,
				this.dataToolStripMenuItem,
				this.featureTabsToolStripMenuItem});
			this.toolStripMenuItemQRCodeData.Text = "QR Code Data";
			this.toolStripMenuItemQRCodeData.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.toolStripMenuItemQRCodeDataPlainText,
				this.toolStripSeparator13,
				this.toolStripMenuItemQRCodeDataCalendarEvent,
				this.toolStripMenuItemQRCodeDataContactData,
				this.toolStripMenuItemQRCodeDataEMail,
				this.toolStripMenuItemQRCodeDataMSTeamsChat,
				this.toolStripMenuItemQRCodeDataSkypeCall,
				this.toolStripMenuItemQRCodeDataWhatsAppMessage,
				this.toolStripMenuItemQRCodeDataPhoneNumber,
				this.toolStripMenuItemQRCodeDataMMSMessage,
				this.toolStripMenuItemQRCodeDataSMSMessage,
				this.toolStripMenuItemQRCodeDataBookmark,
				this.toolStripMenuItemQRCodeDataGEOLocation,
				this.toolStripMenuItemQRCodeDataURLLink,
				this.toolStripMenuItemQRCodeDataWiFiSSID});
			this.toolStripMenuItemQRCodeDataPlainText.Text = "Plain Text";
			this.toolStripMenuItemQRCodeDataCalendarEvent.Text = "Calendar Event";
			this.toolStripMenuItemQRCodeDataContactData.Text = "Contact Data";
			this.toolStripMenuItemQRCodeDataEMail.Text = "E-Mail";
			this.toolStripMenuItemQRCodeDataMSTeamsChat.Text = "MS Teams Chat";
			this.toolStripMenuItemQRCodeDataSkypeCall.Text = "Skype Call";
			this.toolStripMenuItemQRCodeDataWhatsAppMessage.Text = "WhatsApp Message";
			this.toolStripMenuItemQRCodeDataPhoneNumber.Text = "Phone Number";
			this.toolStripMenuItemQRCodeDataMMSMessage.Text = "MMS Message";
			this.toolStripMenuItemQRCodeDataSMSMessage.Text = "SMS Message";
			this.toolStripMenuItemQRCodeDataBookmark.Text = "Bookmark";
			this.toolStripMenuItemQRCodeDataGEOLocation.Text = "Geolocation";
			this.toolStripMenuItemQRCodeDataURLLink.Text = "URL Link";
			this.toolStripMenuItemQRCodeDataWiFiSSID.Text = "Wi-Fi SSID";
			this.qRCodeToolStripMenuItem.Text = "QR Code";
			this.qRCodeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.qRCodeToolStripMenuItem1,
				this.qRCodeFrameToolStripMenuItem1,
				this.qRCodeFromFileToolStripMenuItem,
				this.toolStripSeparator1,
				this.readQRCodeToolStripMenuItem,
				this.toolStripMenuItem2,
				this.toolStripSeparator2,
				this.saveQRCodeToolStripMenuItem,
				this.toolStripSeparator3,
				this.exitQRCodeCreatorToolStripMenuItem});
			this.qRCodeToolStripMenuItem1.Text = "QR Code";
			this.qRCodeFrameToolStripMenuItem1.Text = "QR Code Frame";
			this.qRCodeFromFileToolStripMenuItem.Text = "QR Code From File";
			this.readQRCodeToolStripMenuItem.Text = "Read QR Code From File";
			this.toolStripMenuItem2.Text = "Read QR Code From Camera";
			this.saveQRCodeToolStripMenuItem.Text = "Save QR Code";
			this.saveQRCodeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.saveQRCodeToolStripMenuItem1,
				this.saveQRCodeInFrameToolStripMenuItem,
				this.toolStripMenuItem1,
				this.copyQRCodeToClipboardToolStripMenuItem});
			this.saveQRCodeToolStripMenuItem1.Text = "QR Code";
			this.saveQRCodeInFrameToolStripMenuItem.Text = "QR Code In Frame";
			this.copyQRCodeToClipboardToolStripMenuItem.Text = "Copy QR Code To Clipboard";
			this.exitQRCodeCreatorToolStripMenuItem.Text = "Exit QR Code Creator";
			this.qRCodeFrameToolStripMenuItem.Text = "QR Code Frame";
			this.qRCodeFrameToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.noFrameToolStripMenuItem,
				this.toolStripSeparator4,
				this.customFrameToolStripMenuItem,
				this.toolStripSeparator5,
				this.blueScanMeTopToolStripMenuItem,
				this.blueScanMeBottomToolStripMenuItem,
				this.toolStripSeparator6,
				this.blackScanMeTopToolStripMenuItem,
				this.blackScanMeBottomToolStripMenuItem,
				this.toolStripSeparator7,
				this.imageFrameToolStripMenuItem});
			this.noFrameToolStripMenuItem.Text = "No Frame";
			this.customFrameToolStripMenuItem.Text = "Custom Frame";
			this.blueScanMeTopToolStripMenuItem.Text = "Blue Scan Me Top";
			this.blueScanMeBottomToolStripMenuItem.Text = "Blue Scan Me Bottom";
			this.blackScanMeTopToolStripMenuItem.Text = "Black Scan Me Top";
			this.blackScanMeBottomToolStripMenuItem.Text = "Black Scan Me Bottom";
			this.imageFrameToolStripMenuItem.Text = "Image Frame";
			this.dataToolStripMenuItem.Text = "Data";
			this.dataToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.populateSampleDataToolStripMenuItem,
				this.toolStripSeparator8,
				this.clearDataToolStripMenuItem});
			this.populateSampleDataToolStripMenuItem.Text = "Populate Sample Data";
			this.clearDataToolStripMenuItem.Text = "Clear Data";
			this.featureTabsToolStripMenuItem.Text = "Feature Tabs";
			this.featureTabsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.qRCodeResultTextToolStripMenuItem,
				this.toolStripSeparator9,
				this.qRCodeFramesToolStripMenuItem,
				this.toolStripSeparator10,
				this.qRCodeIconsToolStripMenuItem,
				this.toolStripSeparator11,
				this.readSaveCopyQRCodeToolStripMenuItem,
				this.toolStripSeparator12,
				this.testInformationToolStripMenuItem});
			this.qRCodeResultTextToolStripMenuItem.Text = "QR Code Result Text";
			this.qRCodeFramesToolStripMenuItem.Text = "QR Code Frames";
			this.qRCodeIconsToolStripMenuItem.Text = "QR Code Icons";
			this.readSaveCopyQRCodeToolStripMenuItem.Text = "Read / Save / Copy QR Code";
			this.testInformationToolStripMenuItem.Text = "Test Information";
			this.readQRCodeFromFileToolStripMenuItem.Text = "Read QR Code From File";
			this.readQRCodeFromCameraToolStripMenuItem.Text = "Read QR Code From Camera";
			this.labelApplicationTitle.Location = new System.Drawing.Point(12, 36);
			this.labelApplicationTitle.AutoSize = true;
			this.labelApplicationTitle.Text = "QR Code Creator";
			this.pictureBoxHeaderQRCodeSquares.Location = new System.Drawing.Point(1190, 28);
			this.pictureBoxHeaderQRCodeSquares.Size = new System.Drawing.Size(40, 40);
			this.pictureBoxHeaderQRCodeSquares.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxHeaderQRCodeSquares.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxHeaderQRCodeSquares.Image")));
			this.pictureBoxHeaderQRCodeDots.Location = new System.Drawing.Point(1238, 28);
			this.pictureBoxHeaderQRCodeDots.Size = new System.Drawing.Size(40, 40);
			this.pictureBoxHeaderQRCodeDots.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxHeaderQRCodeDots.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxHeaderQRCodeDots.Image")));
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.toolStripStatusLabelVersion});
			this.groupBoxQRData.Location = new System.Drawing.Point(12, 72);
			this.groupBoxQRData.Size = new System.Drawing.Size(600, 440);
			this.groupBoxQRData.Text = "QR Code Data";
			this.groupBoxQRData.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.tabControlQRCodeData,
				this.buttonShowAllTabs,
				this.buttonGenerate});
			this.tabControlQRCodeData.Location = new System.Drawing.Point(6, 19);
			this.tabControlQRCodeData.Size = new System.Drawing.Size(588, 380);
			this.tabControlQRCodeData.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.tabPlainText,
				this.tabBookmark,
				this.tabCalendarEvent,
				this.tabContactData,
				this.tabGeolocation,
				this.tabEMail,
				this.tabMMS,
				this.tabOneTimePassword,
				this.tabPhoneNumber,
				this.tabSkypeCall,
				this.tabSMS,
				this.tabURL,
				this.tabWhatsAppMessage,
				this.tabWiFiSSID,
				this.tabMSTeamsChat});
			this.buttonShowAllTabs.Location = new System.Drawing.Point(6, 405);
			this.buttonShowAllTabs.Size = new System.Drawing.Size(120, 27);
			this.buttonShowAllTabs.Text = "Show All Tabs";
			this.buttonGenerate.Location = new System.Drawing.Point(474, 405);
			this.buttonGenerate.Size = new System.Drawing.Size(120, 27);
			this.buttonGenerate.Text = "Generate";
			this.tabPlainText.Name = "tabPlainText";
			this.tabPlainText.Text = "Plain Text";
			this.tabPlainText.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.textBoxQRCode});
			this.tabBookmark.Name = "tabBookmark";
			this.tabBookmark.Text = "Bookmark";
			this.tabBookmark.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.panelBookMark});
			this.panelBookMark.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBookMark.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.labelBookmarkDescription,
				this.labelBookmarkTitle,
				this.textBoxBookmarkTitle,
				this.labelBookmarkURL,
				this.textBoxBookmarkURL});
			this.tabCalendarEvent.Name = "tabCalendarEvent";
			this.tabCalendarEvent.Text = "Calendar Event";
			this.tabCalendarEvent.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.panelCalendarEvent});
			this.panelCalendarEvent.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCalendarEvent.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.labelCalendarEventDescription,
				this.labelCalendarEventSubject,
				this.textBoxCalendarEventSubject,
				this.labelCalendarEventDescriptionText,
				this.textBoxCalendarEventDescriptionText,
				this.labelCalendarEventLocation,
				this.textBoxCalendarEventLocation,
				this.labelCalendarEventStart,
				this.dateTimePickerCalendarEventStartDate,
				this.labelCalendarEventEnd,
				this.dateTimePickerCalendarEventEndDate,
				this.checkBoxCalendarEventAllDayEvent,
				this.labelCalendarEventEncoding,
				this.comboBoxCalendarEventEncoding,
				this.labelCalendarEventTimeBase,
				this.comboBoxCalendarEventTimeBase,
				this.dateTimePickerCalendarEventStartTime,
				this.comboBoxCalendarEventStartTimeZone,
				this.dateTimePickerCalendarEventEndTime,
				this.comboBoxCalendarEventEndTimeZone});
			this.tabContactData.Name = "tabContactData";
			this.tabContactData.Text = "Contact Data";
			this.tabContactData.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.panelContactData});
			this.panelContactData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelContactData.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.labelContactData,
				this.panelContactDataContainer});
			this.tabGeolocation.Name = "tabGeolocation";
			this.tabGeolocation.Text = "Geolocation";
			this.tabGeolocation.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.panelGeolocation});
			this.panelGeolocation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelGeolocation.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.labelGeoLocationDescription,
				this.labelGeolocationLatitude,
				this.textBoxGeolocationLatitude,
				this.labelGeolocationLongitude,
				this.textBoxGeoLocationLongitude,
				this.labelGeolocationEncoding,
				this.comboBoxGeoloctionEncoding,
				this.labelGEOLocationZoomLevel,
				this.comboBoxGEOLocationZoomLevel});
			this.tabEMail.Name = "tabEMail";
			this.tabEMail.Text = "E-Mail";
			this.tabEMail.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.panelEMail});
			this.panelEMail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelEMail.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.labelEMailDescription,
				this.labelEmailEmailAddress,
				this.textBoxEMailEmailAddress,
				this.labelEmailSubject,
				this.textBoxEmailSubject,
				this.labelEmailMessage,
				this.textBoxEmailMessage,
				this.labelEmailEncoding,
				this.comboBoxEmailEncoding});
			this.tabMMS.Name = "tabMMS";
			this.tabMMS.Text = "MMS";
			this.tabMMS.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.panelMMS});
			this.panelMMS.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMMS.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.labelMMSDescription,
				this.labelMMSToCountryCode,
				this.comboBoxMMSToCountryCode,
				this.labelMMSTo,
				this.textBoxMMSTo,
				this.labelMMSToOutput,
				this.textBoxMMSToOutput,
				this.labelMMSMessage,
				this.textBoxMMSMessage,
				this.labelMMSEncoding,
				this.comboBoxMMSEncoding});
			this.tabOneTimePassword.Name = "tabOneTimePassword";
			this.tabOneTimePassword.Text = "One-Time Password";
			this.tabOneTimePassword.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.panelOneTimePassword});
			this.panelOneTimePassword.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelOneTimePassword.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.labelOneTimePasswordDescription});
			this.tabPhoneNumber.Name = "tabPhoneNumber";
			this.tabPhoneNumber.Text = "Phone Number";
			this.tabPhoneNumber.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.panelPhoneNumber});
			this.panelPhoneNumber.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPhoneNumber.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.labelPhoneNumberDescription,
				this.LabelPhoneNumberCountryCode,
				this.comboBoxPhoneNumberCountryCode,
				this.label1PhoneNumberNumber,
				this.textBoxPhoneNumberNumber,
				this.label1PhoneNumberNumberOutput,
				this.textBoxPhoneNumberNumberOutput});
			this.tabSkypeCall.Name = "tabSkypeCall";
			this.tabSkypeCall.Text = "Skype Call";
			this.tabSkypeCall.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.panel1SkypeCall});
			this.panel1SkypeCall.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1SkypeCall.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.labelSkypeCallDescription,
				this.labelSkypeCallUserName,
				this.textBoxSkypeCallUserName});
			this.tabSMS.Name = "tabSMS";
			this.tabSMS.Text = "SMS";
			this.tabSMS.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.panel1SMS});
			this.panel1SMS.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1SMS.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.labelSMSDescription,
				this.labelSMSToCountryCode,
				this.comboBoxSMSToCountryCode,
				this.labelSMSTo,
				this.textBoxSMSTo,
				this.labelSMSToOutput,
				this.textBoxSMSToOutput,
				this.labelSMSMessage,
				this.textBoxSMSMessage,
				this.labelSMSEncoding,
				this.comboBoxSMSEncoding});
			this.tabURL.Name = "tabURL";
			this.tabURL.Text = "URL";
			this.tabURL.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.panelURL});
			this.panelURL.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelURL.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.labelURLDescription,
				this.labelURLLink,
				this.textBoxURLLink});
			this.tabWhatsAppMessage.Name = "tabWhatsAppMessage";
			this.tabWhatsAppMessage.Text = "WhatsApp Message";
			this.tabWhatsAppMessage.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.panelWhatsAppMessage});
			this.panelWhatsAppMessage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelWhatsAppMessage.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.labelWhatsAppMessageDescription,
				this.labelWhatsAppRecipientContactNumber,
				this.textBoxWhatsAppMessageRecipient,
				this.labelMessage,
				this.textBoxWhatsAppMessageMessage,
				this.labelWhatsAppMessageOptional});
			this.tabWiFiSSID.Name = "tabWiFiSSID";
			this.tabWiFiSSID.Text = "Wi-Fi SSID";
			this.tabWiFiSSID.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.panelWiFiSSID});
			this.panelWiFiSSID.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelWiFiSSID.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.labelWiFiSSIDDescription,
				this.labelWiFiSSIDSSID,
				this.textBoxWiFiSSIDSSID,
				this.labelWiFiSSIDPassword,
				this.textBoxWiFiSSIDPassword,
				this.labelWiFiSSIDAuthenticationMode,
				this.comboBoxWiFiSSIDAuthenticationMode,
				this.checkBoxWiFiSSIDHiddenSSID});
			this.tabMSTeamsChat.Name = "tabMSTeamsChat";
			this.tabMSTeamsChat.Text = "MS Teams Chat";
			this.tabMSTeamsChat.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.panelMSTeamsChat});
			this.panelMSTeamsChat.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMSTeamsChat.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.labelMSTeamsDescription,
				this.labelMSTeamsChatUserID,
				this.textBoxMSTeamsChatUserID,
				this.labelMSTeamsChatTopic,
				this.textBoxMSTeamsChatTopic,
				this.labelMSTeamsChatMessage,
				this.textBoxMSTeamsChatMessage,
				this.labelMSTeamsChatInfo});
			this.textBoxQRCode.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxQRCode.Multiline = true;
			this.textBoxQRCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.labelBookmarkDescription.Location = new System.Drawing.Point(10, 10);
			this.labelBookmarkDescription.AutoSize = true;
			this.labelBookmarkDescription.Text = "A bookmark for a web page: its title and address.";
			this.labelBookmarkTitle.Location = new System.Drawing.Point(10, 43);
			this.labelBookmarkTitle.AutoSize = true;
			this.labelBookmarkTitle.Text = "Title";
			this.textBoxBookmarkTitle.Location = new System.Drawing.Point(170, 40);
			this.textBoxBookmarkTitle.Size = new System.Drawing.Size(380, 20);
			this.labelBookmarkURL.Location = new System.Drawing.Point(10, 73);
			this.labelBookmarkURL.AutoSize = true;
			this.labelBookmarkURL.Text = "URL";
			this.textBoxBookmarkURL.Location = new System.Drawing.Point(170, 70);
			this.textBoxBookmarkURL.Size = new System.Drawing.Size(380, 20);
			this.labelCalendarEventDescription.Location = new System.Drawing.Point(10, 10);
			this.labelCalendarEventDescription.AutoSize = true;
			this.labelCalendarEventDescription.Text = "An event for a calendar: subject, place and time.";
			this.labelCalendarEventSubject.Location = new System.Drawing.Point(10, 43);
			this.labelCalendarEventSubject.AutoSize = true;
			this.labelCalendarEventSubject.Text = "Subject";
			this.textBoxCalendarEventSubject.Location = new System.Drawing.Point(170, 40);
			this.textBoxCalendarEventSubject.Size = new System.Drawing.Size(380, 20);
			this.labelCalendarEventDescriptionText.Location = new System.Drawing.Point(10, 73);
			this.labelCalendarEventDescriptionText.AutoSize = true;
			this.labelCalendarEventDescriptionText.Text = "Description";
			this.textBoxCalendarEventDescriptionText.Location = new System.Drawing.Point(170, 70);
			this.textBoxCalendarEventDescriptionText.Size = new System.Drawing.Size(380, 20);
			this.labelCalendarEventLocation.Location = new System.Drawing.Point(10, 103);
			this.labelCalendarEventLocation.AutoSize = true;
			this.labelCalendarEventLocation.Text = "Location";
			this.textBoxCalendarEventLocation.Location = new System.Drawing.Point(170, 100);
			this.textBoxCalendarEventLocation.Size = new System.Drawing.Size(380, 20);
			this.labelCalendarEventStart.Location = new System.Drawing.Point(10, 133);
			this.labelCalendarEventStart.AutoSize = true;
			this.labelCalendarEventStart.Text = "Start";
			this.dateTimePickerCalendarEventStartDate.Location = new System.Drawing.Point(170, 130);
			this.dateTimePickerCalendarEventStartDate.Size = new System.Drawing.Size(110, 23);
			this.dateTimePickerCalendarEventStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.labelCalendarEventEnd.Location = new System.Drawing.Point(10, 163);
			this.labelCalendarEventEnd.AutoSize = true;
			this.labelCalendarEventEnd.Text = "End";
			this.dateTimePickerCalendarEventEndDate.Location = new System.Drawing.Point(170, 160);
			this.dateTimePickerCalendarEventEndDate.Size = new System.Drawing.Size(110, 23);
			this.dateTimePickerCalendarEventEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.checkBoxCalendarEventAllDayEvent.Location = new System.Drawing.Point(170, 190);
			this.checkBoxCalendarEventAllDayEvent.Size = new System.Drawing.Size(100, 23);
			this.checkBoxCalendarEventAllDayEvent.AutoSize = true;
			this.checkBoxCalendarEventAllDayEvent.Text = "All Day Event";
			this.labelCalendarEventEncoding.Location = new System.Drawing.Point(10, 223);
			this.labelCalendarEventEncoding.AutoSize = true;
			this.labelCalendarEventEncoding.Text = "Encoding";
			this.comboBoxCalendarEventEncoding.Location = new System.Drawing.Point(170, 220);
			this.comboBoxCalendarEventEncoding.Size = new System.Drawing.Size(150, 23);
			this.comboBoxCalendarEventEncoding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCalendarEventEncoding.Items.AddRange(new object[] {
				"iCalComplete",
				"Universal"});
			this.labelCalendarEventTimeBase.Location = new System.Drawing.Point(10, 253);
			this.labelCalendarEventTimeBase.AutoSize = true;
			this.labelCalendarEventTimeBase.Text = "Time Base";
			this.comboBoxCalendarEventTimeBase.Location = new System.Drawing.Point(170, 250);
			this.comboBoxCalendarEventTimeBase.Size = new System.Drawing.Size(150, 23);
			this.comboBoxCalendarEventTimeBase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCalendarEventTimeBase.Items.AddRange(new object[] {
				"Local",
				"UTC"});
			this.dateTimePickerCalendarEventStartTime.Location = new System.Drawing.Point(285, 130);
			this.dateTimePickerCalendarEventStartTime.Size = new System.Drawing.Size(90, 23);
			this.dateTimePickerCalendarEventStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dateTimePickerCalendarEventStartTime.ShowUpDown = true;
			this.comboBoxCalendarEventStartTimeZone.Location = new System.Drawing.Point(380, 130);
			this.comboBoxCalendarEventStartTimeZone.Size = new System.Drawing.Size(190, 23);
			this.comboBoxCalendarEventStartTimeZone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCalendarEventStartTimeZone.Items.AddRange(new object[] {
				"(UTC) Coordinated Universal Time",
				"(UTC-05:00) Eastern Time",
				"(UTC-06:00) Central Time",
				"(UTC-08:00) Pacific Time",
				"(UTC+01:00) Central European Time"});
			this.dateTimePickerCalendarEventEndTime.Location = new System.Drawing.Point(285, 160);
			this.dateTimePickerCalendarEventEndTime.Size = new System.Drawing.Size(90, 23);
			this.dateTimePickerCalendarEventEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dateTimePickerCalendarEventEndTime.ShowUpDown = true;
			this.comboBoxCalendarEventEndTimeZone.Location = new System.Drawing.Point(380, 160);
			this.comboBoxCalendarEventEndTimeZone.Size = new System.Drawing.Size(190, 23);
			this.comboBoxCalendarEventEndTimeZone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCalendarEventEndTimeZone.Items.AddRange(new object[] {
				"(UTC) Coordinated Universal Time",
				"(UTC-05:00) Eastern Time",
				"(UTC-06:00) Central Time",
				"(UTC-08:00) Pacific Time",
				"(UTC+01:00) Central European Time"});
			this.labelContactData.Location = new System.Drawing.Point(10, 10);
			this.labelContactData.AutoSize = true;
			this.labelContactData.Text = "A contact card with name, phone numbers, address and work.";
			this.panelContactDataContainer.Location = new System.Drawing.Point(0, 30);
			this.panelContactDataContainer.Size = new System.Drawing.Size(580, 320);
			this.panelContactDataContainer.AutoScroll = true;
			this.panelContactDataContainer.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.labelContactDataCardVersion,
				this.comboBoxContactDataCardVersion,
				this.labelContactDataAddressFormat,
				this.comboBoxContactDataAddressFormat,
				this.labelContactDataFirstName,
				this.textBoxContactDataFirstName,
				this.labelContactDataLastName,
				this.textBoxContactDataLastName,
				this.labelContactDataNickName,
				this.textBoxContactDataNickName,
				this.labelContactDataPhone,
				this.textBoxContactDataPhone,
				this.labelContactDataMobilePhone,
				this.textBoxContactDataMobilePhone,
				this.labelContactDataWorkPhone,
				this.textBoxContactDataWorkPhone,
				this.labelContactDataEMail,
				this.textBoxContactDataEMail,
				this.labelContactDataBirthday,
				this.dateTimePickerContactDataBirthday,
				this.labelContactDataWebsite,
				this.textBoxContactDataWebsite,
				this.labelContactDataStreet,
				this.textBoxContactDataStreet,
				this.labelContactDataHouseNumber,
				this.textBoxContactDataHouseNumber,
				this.labelContactDataCity,
				this.textBoxContactDataCity,
				this.labelContactDataState,
				this.textBoxContactDataState,
				this.labelContactDataZipCode,
				this.textBoxContactDataZipCode,
				this.labelContactDataCountry,
				this.comboBoxContactDataCountry,
				this.labelContactDataCompany,
				this.textBoxContactDataCompany,
				this.labelContactDataJobTitle,
				this.textBoxContactDataJobTitle,
				this.labelContactDataNote,
				this.textBoxContactDataNote});
			this.labelContactDataCardVersion.Location = new System.Drawing.Point(10, 13);
			this.labelContactDataCardVersion.AutoSize = true;
			this.labelContactDataCardVersion.Text = "Card Version";
			this.comboBoxContactDataCardVersion.Location = new System.Drawing.Point(170, 10);
			this.comboBoxContactDataCardVersion.Size = new System.Drawing.Size(150, 23);
			this.comboBoxContactDataCardVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxContactDataCardVersion.Items.AddRange(new object[] {
				"MeCard",
				"vCard 2.1",
				"vCard 3.0",
				"vCard 4.0"});
			this.labelContactDataAddressFormat.Location = new System.Drawing.Point(10, 43);
			this.labelContactDataAddressFormat.AutoSize = true;
			this.labelContactDataAddressFormat.Text = "Address Format";
			this.comboBoxContactDataAddressFormat.Location = new System.Drawing.Point(170, 40);
			this.comboBoxContactDataAddressFormat.Size = new System.Drawing.Size(150, 23);
			this.comboBoxContactDataAddressFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxContactDataAddressFormat.Items.AddRange(new object[] {
				"United States Style",
				"European Style"});
			this.labelContactDataFirstName.Location = new System.Drawing.Point(10, 73);
			this.labelContactDataFirstName.AutoSize = true;
			this.labelContactDataFirstName.Text = "First Name";
			this.textBoxContactDataFirstName.Location = new System.Drawing.Point(170, 70);
			this.textBoxContactDataFirstName.Size = new System.Drawing.Size(380, 20);
			this.labelContactDataLastName.Location = new System.Drawing.Point(10, 103);
			this.labelContactDataLastName.AutoSize = true;
			this.labelContactDataLastName.Text = "Last Name";
			this.textBoxContactDataLastName.Location = new System.Drawing.Point(170, 100);
			this.textBoxContactDataLastName.Size = new System.Drawing.Size(380, 20);
			this.labelContactDataNickName.Location = new System.Drawing.Point(10, 133);
			this.labelContactDataNickName.AutoSize = true;
			this.labelContactDataNickName.Text = "Nickname";
			this.textBoxContactDataNickName.Location = new System.Drawing.Point(170, 130);
			this.textBoxContactDataNickName.Size = new System.Drawing.Size(380, 20);
			this.labelContactDataPhone.Location = new System.Drawing.Point(10, 163);
			this.labelContactDataPhone.AutoSize = true;
			this.labelContactDataPhone.Text = "Phone";
			this.textBoxContactDataPhone.Location = new System.Drawing.Point(170, 160);
			this.textBoxContactDataPhone.Size = new System.Drawing.Size(380, 20);
			this.labelContactDataMobilePhone.Location = new System.Drawing.Point(10, 193);
			this.labelContactDataMobilePhone.AutoSize = true;
			this.labelContactDataMobilePhone.Text = "Mobile Phone";
			this.textBoxContactDataMobilePhone.Location = new System.Drawing.Point(170, 190);
			this.textBoxContactDataMobilePhone.Size = new System.Drawing.Size(380, 20);
			this.labelContactDataWorkPhone.Location = new System.Drawing.Point(10, 223);
			this.labelContactDataWorkPhone.AutoSize = true;
			this.labelContactDataWorkPhone.Text = "Work Phone";
			this.textBoxContactDataWorkPhone.Location = new System.Drawing.Point(170, 220);
			this.textBoxContactDataWorkPhone.Size = new System.Drawing.Size(380, 20);
			this.labelContactDataEMail.Location = new System.Drawing.Point(10, 253);
			this.labelContactDataEMail.AutoSize = true;
			this.labelContactDataEMail.Text = "E-Mail";
			this.textBoxContactDataEMail.Location = new System.Drawing.Point(170, 250);
			this.textBoxContactDataEMail.Size = new System.Drawing.Size(380, 20);
			this.labelContactDataBirthday.Location = new System.Drawing.Point(10, 283);
			this.labelContactDataBirthday.AutoSize = true;
			this.labelContactDataBirthday.Text = "Birthday";
			this.dateTimePickerContactDataBirthday.Location = new System.Drawing.Point(170, 280);
			this.dateTimePickerContactDataBirthday.Size = new System.Drawing.Size(110, 23);
			this.dateTimePickerContactDataBirthday.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.labelContactDataWebsite.Location = new System.Drawing.Point(10, 313);
			this.labelContactDataWebsite.AutoSize = true;
			this.labelContactDataWebsite.Text = "Website";
			this.textBoxContactDataWebsite.Location = new System.Drawing.Point(170, 310);
			this.textBoxContactDataWebsite.Size = new System.Drawing.Size(380, 20);
			this.labelContactDataStreet.Location = new System.Drawing.Point(10, 343);
			this.labelContactDataStreet.AutoSize = true;
			this.labelContactDataStreet.Text = "Street";
			this.textBoxContactDataStreet.Location = new System.Drawing.Point(170, 340);
			this.textBoxContactDataStreet.Size = new System.Drawing.Size(380, 20);
			this.labelContactDataHouseNumber.Location = new System.Drawing.Point(10, 373);
			this.labelContactDataHouseNumber.AutoSize = true;
			this.labelContactDataHouseNumber.Text = "House Number";
			this.textBoxContactDataHouseNumber.Location = new System.Drawing.Point(170, 370);
			this.textBoxContactDataHouseNumber.Size = new System.Drawing.Size(380, 20);
			this.labelContactDataCity.Location = new System.Drawing.Point(10, 403);
			this.labelContactDataCity.AutoSize = true;
			this.labelContactDataCity.Text = "City";
			this.textBoxContactDataCity.Location = new System.Drawing.Point(170, 400);
			this.textBoxContactDataCity.Size = new System.Drawing.Size(380, 20);
			this.labelContactDataState.Location = new System.Drawing.Point(10, 433);
			this.labelContactDataState.AutoSize = true;
			this.labelContactDataState.Text = "State";
			this.textBoxContactDataState.Location = new System.Drawing.Point(170, 430);
			this.textBoxContactDataState.Size = new System.Drawing.Size(380, 20);
			this.labelContactDataZipCode.Location = new System.Drawing.Point(10, 463);
			this.labelContactDataZipCode.AutoSize = true;
			this.labelContactDataZipCode.Text = "Zip Code";
			this.textBoxContactDataZipCode.Location = new System.Drawing.Point(170, 460);
			this.textBoxContactDataZipCode.Size = new System.Drawing.Size(380, 20);
			this.labelContactDataCountry.Location = new System.Drawing.Point(10, 493);
			this.labelContactDataCountry.AutoSize = true;
			this.labelContactDataCountry.Text = "Country";
			this.comboBoxContactDataCountry.Location = new System.Drawing.Point(170, 490);
			this.comboBoxContactDataCountry.Size = new System.Drawing.Size(200, 23);
			this.comboBoxContactDataCountry.Items.AddRange(new object[] {
				"Canada",
				"France",
				"Germany",
				"Mexico",
				"United Kingdom",
				"United States"});
			this.labelContactDataCompany.Location = new System.Drawing.Point(10, 523);
			this.labelContactDataCompany.AutoSize = true;
			this.labelContactDataCompany.Text = "Company";
			this.textBoxContactDataCompany.Location = new System.Drawing.Point(170, 520);
			this.textBoxContactDataCompany.Size = new System.Drawing.Size(380, 20);
			this.labelContactDataJobTitle.Location = new System.Drawing.Point(10, 553);
			this.labelContactDataJobTitle.AutoSize = true;
			this.labelContactDataJobTitle.Text = "Job Title";
			this.textBoxContactDataJobTitle.Location = new System.Drawing.Point(170, 550);
			this.textBoxContactDataJobTitle.Size = new System.Drawing.Size(380, 20);
			this.labelContactDataNote.Location = new System.Drawing.Point(10, 583);
			this.labelContactDataNote.AutoSize = true;
			this.labelContactDataNote.Text = "Note";
			this.textBoxContactDataNote.Location = new System.Drawing.Point(170, 580);
			this.textBoxContactDataNote.Size = new System.Drawing.Size(380, 20);
			this.labelGeoLocationDescription.Location = new System.Drawing.Point(10, 10);
			this.labelGeoLocationDescription.AutoSize = true;
			this.labelGeoLocationDescription.Text = "A place on the map by latitude and longitude.";
			this.labelGeolocationLatitude.Location = new System.Drawing.Point(10, 43);
			this.labelGeolocationLatitude.AutoSize = true;
			this.labelGeolocationLatitude.Text = "Latitude";
			this.textBoxGeolocationLatitude.Location = new System.Drawing.Point(170, 40);
			this.textBoxGeolocationLatitude.Size = new System.Drawing.Size(150, 20);
			this.labelGeolocationLongitude.Location = new System.Drawing.Point(10, 73);
			this.labelGeolocationLongitude.AutoSize = true;
			this.labelGeolocationLongitude.Text = "Longitude";
			this.textBoxGeoLocationLongitude.Location = new System.Drawing.Point(170, 70);
			this.textBoxGeoLocationLongitude.Size = new System.Drawing.Size(150, 20);
			this.labelGeolocationEncoding.Location = new System.Drawing.Point(10, 103);
			this.labelGeolocationEncoding.AutoSize = true;
			this.labelGeolocationEncoding.Text = "Encoding";
			this.comboBoxGeoloctionEncoding.Location = new System.Drawing.Point(170, 100);
			this.comboBoxGeoloctionEncoding.Size = new System.Drawing.Size(150, 23);
			this.comboBoxGeoloctionEncoding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxGeoloctionEncoding.Items.AddRange(new object[] {
				"GEO",
				"BingMaps",
				"GoogleMaps"});
			this.labelGEOLocationZoomLevel.Location = new System.Drawing.Point(10, 133);
			this.labelGEOLocationZoomLevel.AutoSize = true;
			this.labelGEOLocationZoomLevel.Text = "Zoom Level";
			this.labelGEOLocationZoomLevel.Visible = false;
			this.comboBoxGEOLocationZoomLevel.Location = new System.Drawing.Point(170, 130);
			this.comboBoxGEOLocationZoomLevel.Size = new System.Drawing.Size(150, 23);
			this.comboBoxGEOLocationZoomLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxGEOLocationZoomLevel.Items.AddRange(new object[] {
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10",
				"11",
				"12",
				"13",
				"14",
				"15",
				"16",
				"17",
				"18",
				"19",
				"20"});
			this.comboBoxGEOLocationZoomLevel.SelectedIndex = 9;
			this.comboBoxGEOLocationZoomLevel.Visible = false;
			this.labelEMailDescription.Location = new System.Drawing.Point(10, 10);
			this.labelEMailDescription.AutoSize = true;
			this.labelEMailDescription.Text = "An e-mail to send: address, subject and message.";
			this.labelEmailEmailAddress.Location = new System.Drawing.Point(10, 43);
			this.labelEmailEmailAddress.AutoSize = true;
			this.labelEmailEmailAddress.Text = "E-Mail Address";
			this.textBoxEMailEmailAddress.Location = new System.Drawing.Point(170, 40);
			this.textBoxEMailEmailAddress.Size = new System.Drawing.Size(380, 20);
			this.labelEmailSubject.Location = new System.Drawing.Point(10, 73);
			this.labelEmailSubject.AutoSize = true;
			this.labelEmailSubject.Text = "Subject";
			this.textBoxEmailSubject.Location = new System.Drawing.Point(170, 70);
			this.textBoxEmailSubject.Size = new System.Drawing.Size(380, 20);
			this.labelEmailMessage.Location = new System.Drawing.Point(10, 103);
			this.labelEmailMessage.AutoSize = true;
			this.labelEmailMessage.Text = "Message";
			this.textBoxEmailMessage.Location = new System.Drawing.Point(170, 100);
			this.textBoxEmailMessage.Size = new System.Drawing.Size(380, 80);
			this.textBoxEmailMessage.Multiline = true;
			this.labelEmailEncoding.Location = new System.Drawing.Point(10, 193);
			this.labelEmailEncoding.AutoSize = true;
			this.labelEmailEncoding.Text = "Encoding";
			this.comboBoxEmailEncoding.Location = new System.Drawing.Point(170, 190);
			this.comboBoxEmailEncoding.Size = new System.Drawing.Size(150, 23);
			this.comboBoxEmailEncoding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxEmailEncoding.Items.AddRange(new object[] {
				"MAILTO",
				"SMTP",
				"MATMSG"});
			this.labelMMSDescription.Location = new System.Drawing.Point(10, 10);
			this.labelMMSDescription.AutoSize = true;
			this.labelMMSDescription.Text = "A multimedia message to a phone number.";
			this.labelMMSToCountryCode.Location = new System.Drawing.Point(10, 43);
			this.labelMMSToCountryCode.AutoSize = true;
			this.labelMMSToCountryCode.Text = "Country Code";
			this.comboBoxMMSToCountryCode.Location = new System.Drawing.Point(170, 40);
			this.comboBoxMMSToCountryCode.Size = new System.Drawing.Size(200, 23);
			this.comboBoxMMSToCountryCode.Items.AddRange(new object[] {
				"Canada - +1",
				"France - +33",
				"Germany - +49",
				"Mexico - +52",
				"United Kingdom - +44",
				"United States - +1"});
			this.labelMMSTo.Location = new System.Drawing.Point(10, 73);
			this.labelMMSTo.AutoSize = true;
			this.labelMMSTo.Text = "To";
			this.textBoxMMSTo.Location = new System.Drawing.Point(170, 70);
			this.textBoxMMSTo.Size = new System.Drawing.Size(200, 20);
			this.labelMMSToOutput.Location = new System.Drawing.Point(10, 103);
			this.labelMMSToOutput.AutoSize = true;
			this.labelMMSToOutput.Text = "Number With Country Code";
			this.textBoxMMSToOutput.Location = new System.Drawing.Point(170, 100);
			this.textBoxMMSToOutput.Size = new System.Drawing.Size(200, 20);
			this.textBoxMMSToOutput.ReadOnly = true;
			this.labelMMSMessage.Location = new System.Drawing.Point(10, 133);
			this.labelMMSMessage.AutoSize = true;
			this.labelMMSMessage.Text = "Message";
			this.textBoxMMSMessage.Location = new System.Drawing.Point(170, 130);
			this.textBoxMMSMessage.Size = new System.Drawing.Size(380, 80);
			this.textBoxMMSMessage.Multiline = true;
			this.labelMMSEncoding.Location = new System.Drawing.Point(10, 223);
			this.labelMMSEncoding.AutoSize = true;
			this.labelMMSEncoding.Text = "Encoding";
			this.comboBoxMMSEncoding.Location = new System.Drawing.Point(170, 220);
			this.comboBoxMMSEncoding.Size = new System.Drawing.Size(150, 23);
			this.comboBoxMMSEncoding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxMMSEncoding.Items.AddRange(new object[] {
				"MMS",
				"MMSTO"});
			this.labelOneTimePasswordDescription.Location = new System.Drawing.Point(10, 10);
			this.labelOneTimePasswordDescription.AutoSize = true;
			this.labelOneTimePasswordDescription.Text = "A one-time password (TOTP) secret for an authenticator app.";
			this.labelPhoneNumberDescription.Location = new System.Drawing.Point(10, 10);
			this.labelPhoneNumberDescription.AutoSize = true;
			this.labelPhoneNumberDescription.Text = "A phone number to call.";
			this.LabelPhoneNumberCountryCode.Location = new System.Drawing.Point(10, 43);
			this.LabelPhoneNumberCountryCode.AutoSize = true;
			this.LabelPhoneNumberCountryCode.Text = "Country Code";
			this.comboBoxPhoneNumberCountryCode.Location = new System.Drawing.Point(170, 40);
			this.comboBoxPhoneNumberCountryCode.Size = new System.Drawing.Size(200, 23);
			this.comboBoxPhoneNumberCountryCode.Items.AddRange(new object[] {
				"Canada - +1",
				"France - +33",
				"Germany - +49",
				"Mexico - +52",
				"United Kingdom - +44",
				"United States - +1"});
			this.label1PhoneNumberNumber.Location = new System.Drawing.Point(10, 73);
			this.label1PhoneNumberNumber.AutoSize = true;
			this.label1PhoneNumberNumber.Text = "Number";
			this.textBoxPhoneNumberNumber.Location = new System.Drawing.Point(170, 70);
			this.textBoxPhoneNumberNumber.Size = new System.Drawing.Size(200, 20);
			this.label1PhoneNumberNumberOutput.Location = new System.Drawing.Point(10, 103);
			this.label1PhoneNumberNumberOutput.AutoSize = true;
			this.label1PhoneNumberNumberOutput.Text = "Number With Country Code";
			this.textBoxPhoneNumberNumberOutput.Location = new System.Drawing.Point(170, 100);
			this.textBoxPhoneNumberNumberOutput.Size = new System.Drawing.Size(200, 20);
			this.textBoxPhoneNumberNumberOutput.ReadOnly = true;
			this.labelSkypeCallDescription.Location = new System.Drawing.Point(10, 10);
			this.labelSkypeCallDescription.AutoSize = true;
			this.labelSkypeCallDescription.Text = "A Skype call to a user.";
			this.labelSkypeCallUserName.Location = new System.Drawing.Point(10, 43);
			this.labelSkypeCallUserName.AutoSize = true;
			this.labelSkypeCallUserName.Text = "User Name";
			this.textBoxSkypeCallUserName.Location = new System.Drawing.Point(170, 40);
			this.textBoxSkypeCallUserName.Size = new System.Drawing.Size(380, 20);
			this.labelSMSDescription.Location = new System.Drawing.Point(10, 10);
			this.labelSMSDescription.AutoSize = true;
			this.labelSMSDescription.Text = "A text message to a phone number.";
			this.labelSMSToCountryCode.Location = new System.Drawing.Point(10, 43);
			this.labelSMSToCountryCode.AutoSize = true;
			this.labelSMSToCountryCode.Text = "Country Code";
			this.comboBoxSMSToCountryCode.Location = new System.Drawing.Point(170, 40);
			this.comboBoxSMSToCountryCode.Size = new System.Drawing.Size(200, 23);
			this.comboBoxSMSToCountryCode.Items.AddRange(new object[] {
				"Canada - +1",
				"France - +33",
				"Germany - +49",
				"Mexico - +52",
				"United Kingdom - +44",
				"United States - +1"});
			this.labelSMSTo.Location = new System.Drawing.Point(10, 73);
			this.labelSMSTo.AutoSize = true;
			this.labelSMSTo.Text = "To";
			this.textBoxSMSTo.Location = new System.Drawing.Point(170, 70);
			this.textBoxSMSTo.Size = new System.Drawing.Size(200, 20);
			this.labelSMSToOutput.Location = new System.Drawing.Point(10, 103);
			this.labelSMSToOutput.AutoSize = true;
			this.labelSMSToOutput.Text = "Number With Country Code";
			this.textBoxSMSToOutput.Location = new System.Drawing.Point(170, 100);
			this.textBoxSMSToOutput.Size = new System.Drawing.Size(200, 20);
			this.textBoxSMSToOutput.ReadOnly = true;
			this.labelSMSMessage.Location = new System.Drawing.Point(10, 133);
			this.labelSMSMessage.AutoSize = true;
			this.labelSMSMessage.Text = "Message";
			this.textBoxSMSMessage.Location = new System.Drawing.Point(170, 130);
			this.textBoxSMSMessage.Size = new System.Drawing.Size(380, 80);
			this.textBoxSMSMessage.Multiline = true;
			this.labelSMSEncoding.Location = new System.Drawing.Point(10, 223);
			this.labelSMSEncoding.AutoSize = true;
			this.labelSMSEncoding.Text = "Encoding";
			this.comboBoxSMSEncoding.Location = new System.Drawing.Point(170, 220);
			this.comboBoxSMSEncoding.Size = new System.Drawing.Size(150, 23);
			this.comboBoxSMSEncoding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSMSEncoding.Items.AddRange(new object[] {
				"SMS",
				"SMSTO",
				"SMS_iOS"});
			this.labelURLDescription.Location = new System.Drawing.Point(10, 10);
			this.labelURLDescription.AutoSize = true;
			this.labelURLDescription.Text = "A link to a web page.";
			this.labelURLLink.Location = new System.Drawing.Point(10, 43);
			this.labelURLLink.AutoSize = true;
			this.labelURLLink.Text = "URL";
			this.textBoxURLLink.Location = new System.Drawing.Point(170, 40);
			this.textBoxURLLink.Size = new System.Drawing.Size(380, 20);
			this.labelWhatsAppMessageDescription.Location = new System.Drawing.Point(10, 10);
			this.labelWhatsAppMessageDescription.AutoSize = true;
			this.labelWhatsAppMessageDescription.Text = "A WhatsApp message, to a contact or to pick one.";
			this.labelWhatsAppRecipientContactNumber.Location = new System.Drawing.Point(10, 43);
			this.labelWhatsAppRecipientContactNumber.AutoSize = true;
			this.labelWhatsAppRecipientContactNumber.Text = "Recipient Number";
			this.textBoxWhatsAppMessageRecipient.Location = new System.Drawing.Point(170, 40);
			this.textBoxWhatsAppMessageRecipient.Size = new System.Drawing.Size(200, 20);
			this.labelMessage.Location = new System.Drawing.Point(10, 73);
			this.labelMessage.AutoSize = true;
			this.labelMessage.Text = "Message";
			this.textBoxWhatsAppMessageMessage.Location = new System.Drawing.Point(170, 70);
			this.textBoxWhatsAppMessageMessage.Size = new System.Drawing.Size(380, 80);
			this.textBoxWhatsAppMessageMessage.Multiline = true;
			this.labelWhatsAppMessageOptional.Location = new System.Drawing.Point(380, 43);
			this.labelWhatsAppMessageOptional.AutoSize = true;
			this.labelWhatsAppMessageOptional.Text = "(optional)";
			this.labelWiFiSSIDDescription.Location = new System.Drawing.Point(10, 10);
			this.labelWiFiSSIDDescription.AutoSize = true;
			this.labelWiFiSSIDDescription.Text = "A Wi-Fi network to join.";
			this.labelWiFiSSIDSSID.Location = new System.Drawing.Point(10, 43);
			this.labelWiFiSSIDSSID.AutoSize = true;
			this.labelWiFiSSIDSSID.Text = "SSID";
			this.textBoxWiFiSSIDSSID.Location = new System.Drawing.Point(170, 40);
			this.textBoxWiFiSSIDSSID.Size = new System.Drawing.Size(200, 20);
			this.labelWiFiSSIDPassword.Location = new System.Drawing.Point(10, 73);
			this.labelWiFiSSIDPassword.AutoSize = true;
			this.labelWiFiSSIDPassword.Text = "Password";
			this.textBoxWiFiSSIDPassword.Location = new System.Drawing.Point(170, 70);
			this.textBoxWiFiSSIDPassword.Size = new System.Drawing.Size(200, 20);
			this.labelWiFiSSIDAuthenticationMode.Location = new System.Drawing.Point(10, 103);
			this.labelWiFiSSIDAuthenticationMode.AutoSize = true;
			this.labelWiFiSSIDAuthenticationMode.Text = "Authentication";
			this.comboBoxWiFiSSIDAuthenticationMode.Location = new System.Drawing.Point(170, 100);
			this.comboBoxWiFiSSIDAuthenticationMode.Size = new System.Drawing.Size(150, 23);
			this.comboBoxWiFiSSIDAuthenticationMode.Items.AddRange(new object[] {
				"WEP",
				"WPA",
				"WPA2",
				"nopass"});
			this.checkBoxWiFiSSIDHiddenSSID.Location = new System.Drawing.Point(170, 130);
			this.checkBoxWiFiSSIDHiddenSSID.Size = new System.Drawing.Size(100, 23);
			this.checkBoxWiFiSSIDHiddenSSID.AutoSize = true;
			this.checkBoxWiFiSSIDHiddenSSID.Text = "Hidden SSID";
			this.labelMSTeamsDescription.Location = new System.Drawing.Point(10, 10);
			this.labelMSTeamsDescription.AutoSize = true;
			this.labelMSTeamsDescription.Text = "A Microsoft Teams chat with a user.";
			this.labelMSTeamsChatUserID.Location = new System.Drawing.Point(10, 43);
			this.labelMSTeamsChatUserID.AutoSize = true;
			this.labelMSTeamsChatUserID.Text = "User ID (E-Mail)";
			this.textBoxMSTeamsChatUserID.Location = new System.Drawing.Point(170, 40);
			this.textBoxMSTeamsChatUserID.Size = new System.Drawing.Size(380, 20);
			this.labelMSTeamsChatTopic.Location = new System.Drawing.Point(10, 73);
			this.labelMSTeamsChatTopic.AutoSize = true;
			this.labelMSTeamsChatTopic.Text = "Topic";
			this.textBoxMSTeamsChatTopic.Location = new System.Drawing.Point(170, 70);
			this.textBoxMSTeamsChatTopic.Size = new System.Drawing.Size(380, 20);
			this.labelMSTeamsChatMessage.Location = new System.Drawing.Point(10, 103);
			this.labelMSTeamsChatMessage.AutoSize = true;
			this.labelMSTeamsChatMessage.Text = "Message";
			this.textBoxMSTeamsChatMessage.Location = new System.Drawing.Point(170, 100);
			this.textBoxMSTeamsChatMessage.Size = new System.Drawing.Size(380, 80);
			this.textBoxMSTeamsChatMessage.Multiline = true;
			this.labelMSTeamsChatInfo.Location = new System.Drawing.Point(10, 190);
			this.labelMSTeamsChatInfo.AutoSize = true;
			this.labelMSTeamsChatInfo.Text = "Topic and message are optional.";
			this.groupBoxQRCode.Location = new System.Drawing.Point(620, 72);
			this.groupBoxQRCode.Size = new System.Drawing.Size(450, 673);
			this.groupBoxQRCode.Text = "QR Code";
			this.groupBoxQRCode.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.tabControlQRCodes,
				this.pictureBoxResizeToSave});
			this.tabControlQRCodes.Location = new System.Drawing.Point(6, 19);
			this.tabControlQRCodes.Size = new System.Drawing.Size(438, 648);
			this.tabControlQRCodes.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.tabPageQRCode,
				this.tabPageQRCodeFrame,
				this.tabPageQRCodeFromFile});
			this.tabPageQRCode.Name = "tabPageQRCode";
			this.tabPageQRCode.Text = "QR Code";
			this.tabPageQRCode.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.pictureBoxQRCode});
			this.tabPageQRCodeFrame.Name = "tabPageQRCodeFrame";
			this.tabPageQRCodeFrame.Text = "QR Code Frame";
			this.tabPageQRCodeFrame.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.pictureboxQRCodeFrame});
			this.tabPageQRCodeFromFile.Name = "tabPageQRCodeFromFile";
			this.tabPageQRCodeFromFile.Text = "QR Code From File";
			this.tabPageQRCodeFromFile.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.splitContainerQRCodeFromFIle});
			this.pictureBoxQRCode.Location = new System.Drawing.Point(15, 110);
			this.pictureBoxQRCode.Size = new System.Drawing.Size(400, 400);
			this.pictureBoxQRCode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.pictureboxQRCodeFrame.Location = new System.Drawing.Point(15, 110);
			this.pictureboxQRCodeFrame.Size = new System.Drawing.Size(400, 400);
			this.splitContainerQRCodeFromFIle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerQRCodeFromFIle.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitContainerQRCodeFromFIle.SplitterDistance = 420;
			this.splitContainerQRCodeFromFIle.Panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.pictureBoxQRCodeFromFile});
			this.splitContainerQRCodeFromFIle.Panel2.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.richtextBoxQRCodeFromFIle,
				this.buttonClearQRCodeFromFile});
			this.pictureBoxQRCodeFromFile.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richtextBoxQRCodeFromFIle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonClearQRCodeFromFile.Size = new System.Drawing.Size(75, 27);
			this.buttonClearQRCodeFromFile.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.buttonClearQRCodeFromFile.Enabled = false;
			this.buttonClearQRCodeFromFile.Text = "Clear";
			this.pictureBoxResizeToSave.Location = new System.Drawing.Point(6, 19);
			this.pictureBoxResizeToSave.Size = new System.Drawing.Size(100, 100);
			this.pictureBoxResizeToSave.Visible = false;
			this.groupBoxStyle.Location = new System.Drawing.Point(1078, 72);
			this.groupBoxStyle.Size = new System.Drawing.Size(200, 220);
			this.groupBoxStyle.Text = "QR Code Style";
			this.groupBoxStyle.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.labelECC,
				this.comboBoxECC,
				this.lblDimensions,
				this.comboBoxDimensions,
				this.lblStyle,
				this.comboBoxStyle,
				this.labelQRCodeBorder,
				this.comboBoxQRCodeBorder});
			this.labelECC.Location = new System.Drawing.Point(8, 20);
			this.labelECC.AutoSize = true;
			this.labelECC.Text = "Error Correction";
			this.comboBoxECC.Location = new System.Drawing.Point(8, 38);
			this.comboBoxECC.Size = new System.Drawing.Size(184, 23);
			this.comboBoxECC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxECC.Items.AddRange(new object[] {
				"L - 7%",
				"M - 15%",
				"Q - 25%",
				"H - 30%"});
			this.lblDimensions.Location = new System.Drawing.Point(8, 68);
			this.lblDimensions.AutoSize = true;
			this.lblDimensions.Text = "Dimensions";
			this.comboBoxDimensions.Location = new System.Drawing.Point(8, 86);
			this.comboBoxDimensions.Size = new System.Drawing.Size(184, 23);
			this.comboBoxDimensions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxDimensions.Items.AddRange(new object[] {
				"100 x 100",
				"200 x 200",
				"300 x 300",
				"400 x 400",
				"500 x 500",
				"600 x 600",
				"700 x 700",
				"800 x 800",
				"900 x 900",
				"1000 x 1000",
				"1100 x 1100",
				"1200 x 1200"});
			this.lblStyle.Location = new System.Drawing.Point(8, 116);
			this.lblStyle.AutoSize = true;
			this.lblStyle.Text = "Style";
			this.comboBoxStyle.Location = new System.Drawing.Point(8, 134);
			this.comboBoxStyle.Size = new System.Drawing.Size(184, 23);
			this.comboBoxStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxStyle.Items.AddRange(new object[] {
				"Standard",
				"Art"});
			this.labelQRCodeBorder.Location = new System.Drawing.Point(8, 164);
			this.labelQRCodeBorder.AutoSize = true;
			this.labelQRCodeBorder.Text = "Quiet Zone";
			this.comboBoxQRCodeBorder.Location = new System.Drawing.Point(8, 182);
			this.comboBoxQRCodeBorder.Size = new System.Drawing.Size(184, 23);
			this.comboBoxQRCodeBorder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxQRCodeBorder.Items.AddRange(new object[] {
				"Quiet Zone",
				"No Quiet Zone"});
			this.groupBoxColors.Location = new System.Drawing.Point(1078, 298);
			this.groupBoxColors.Size = new System.Drawing.Size(200, 150);
			this.groupBoxColors.Text = "Colors";
			this.groupBoxColors.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.labelPreviewPrimaryColor,
				this.panelPreviewPrimaryColor,
				this.labelPreviewBackgroundColor,
				this.panelPreviewBackgroundColor,
				this.labelPreviewSecondaryColor,
				this.panelPreviewSecondaryColor,
				this.lableiconBorderColor,
				this.panelIconBorderColor});
			this.labelPreviewPrimaryColor.Location = new System.Drawing.Point(8, 25);
			this.labelPreviewPrimaryColor.AutoSize = true;
			this.labelPreviewPrimaryColor.Text = "Primary Color";
			this.panelPreviewPrimaryColor.Location = new System.Drawing.Point(150, 22);
			this.panelPreviewPrimaryColor.Size = new System.Drawing.Size(40, 22);
			this.panelPreviewPrimaryColor.BackColor = System.Drawing.Color.Black;
			this.panelPreviewPrimaryColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelPreviewBackgroundColor.Location = new System.Drawing.Point(8, 55);
			this.labelPreviewBackgroundColor.AutoSize = true;
			this.labelPreviewBackgroundColor.Text = "Background Color";
			this.panelPreviewBackgroundColor.Location = new System.Drawing.Point(150, 52);
			this.panelPreviewBackgroundColor.Size = new System.Drawing.Size(40, 22);
			this.panelPreviewBackgroundColor.BackColor = System.Drawing.Color.White;
			this.panelPreviewBackgroundColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelPreviewSecondaryColor.Location = new System.Drawing.Point(8, 85);
			this.labelPreviewSecondaryColor.AutoSize = true;
			this.labelPreviewSecondaryColor.Text = "Secondary Color";
			this.labelPreviewSecondaryColor.Visible = false;
			this.panelPreviewSecondaryColor.Location = new System.Drawing.Point(150, 82);
			this.panelPreviewSecondaryColor.Size = new System.Drawing.Size(40, 22);
			this.panelPreviewSecondaryColor.BackColor = System.Drawing.Color.White;
			this.panelPreviewSecondaryColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelPreviewSecondaryColor.Visible = false;
			this.lableiconBorderColor.Location = new System.Drawing.Point(8, 115);
			this.lableiconBorderColor.AutoSize = true;
			this.lableiconBorderColor.Text = "Icon Border Color";
			this.panelIconBorderColor.Location = new System.Drawing.Point(150, 112);
			this.panelIconBorderColor.Size = new System.Drawing.Size(40, 22);
			this.panelIconBorderColor.BackColor = System.Drawing.Color.White;
			this.panelIconBorderColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.groupboxIcon.Location = new System.Drawing.Point(1078, 454);
			this.groupboxIcon.Size = new System.Drawing.Size(200, 291);
			this.groupboxIcon.Text = "Icon";
			this.groupboxIcon.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.labelIcon,
				this.iconPath,
				this.btnSelectIcon,
				this.btnRemoveIcon,
				this.btnDefaultIconForSelection,
				this.labelIconsize,
				this.iconSize,
				this.lableIconBorderSize,
				this.iconBorderSize});
			this.labelIcon.Location = new System.Drawing.Point(8, 20);
			this.labelIcon.AutoSize = true;
			this.labelIcon.Text = "Icon File";
			this.iconPath.Location = new System.Drawing.Point(8, 38);
			this.iconPath.Size = new System.Drawing.Size(184, 20);
			this.btnSelectIcon.Location = new System.Drawing.Point(8, 64);
			this.btnSelectIcon.Size = new System.Drawing.Size(184, 27);
			this.btnSelectIcon.Text = "Select Icon";
			this.btnRemoveIcon.Location = new System.Drawing.Point(8, 97);
			this.btnRemoveIcon.Size = new System.Drawing.Size(184, 27);
			this.btnRemoveIcon.Text = "Remove Icon";
			this.btnDefaultIconForSelection.Location = new System.Drawing.Point(8, 130);
			this.btnDefaultIconForSelection.Size = new System.Drawing.Size(184, 27);
			this.btnDefaultIconForSelection.Text = "Default Icon For Data Type";
			this.labelIconsize.Location = new System.Drawing.Point(8, 170);
			this.labelIconsize.AutoSize = true;
			this.labelIconsize.Text = "Icon Size (%)";
			this.iconSize.Location = new System.Drawing.Point(130, 168);
			this.iconSize.Size = new System.Drawing.Size(62, 20);
			this.iconSize.Value = new decimal(new int[] {
				15,
				0,
				0,
				0});
			this.lableIconBorderSize.Location = new System.Drawing.Point(8, 200);
			this.lableIconBorderSize.AutoSize = true;
			this.lableIconBorderSize.Text = "Icon Border Size";
			this.iconBorderSize.Location = new System.Drawing.Point(130, 198);
			this.iconBorderSize.Size = new System.Drawing.Size(62, 20);
			this.iconBorderSize.Value = new decimal(new int[] {
				15,
				0,
				0,
				0});
			this.tabControlToolsAndInformation.Location = new System.Drawing.Point(12, 520);
			this.tabControlToolsAndInformation.Size = new System.Drawing.Size(600, 225);
			this.tabControlToolsAndInformation.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.tabControlToolsAndInformationQRCodeResultText,
				this.tabControlToolsAndInformationQRCodeFrames,
				this.tabControlToolsAndInformationQRCodeIcons,
				this.tabControlToolsAndInformationReadSaveCopyQRCode,
				this.tabControlToolsAndInformationTestInformation});
			this.tabControlToolsAndInformationQRCodeResultText.Name = "tabControlToolsAndInformationQRCodeResultText";
			this.tabControlToolsAndInformationQRCodeResultText.Text = "QR Code Result Text";
			this.tabControlToolsAndInformationQRCodeResultText.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.textboxPayload,
				this.textBoxActualSize});
			this.tabControlToolsAndInformationQRCodeFrames.Name = "tabControlToolsAndInformationQRCodeFrames";
			this.tabControlToolsAndInformationQRCodeFrames.Text = "QR Code Frames";
			this.tabControlToolsAndInformationQRCodeFrames.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.flowLayoutPanelFrames});
			this.tabControlToolsAndInformationQRCodeIcons.Name = "tabControlToolsAndInformationQRCodeIcons";
			this.tabControlToolsAndInformationQRCodeIcons.Text = "QR Code Icons";
			this.tabControlToolsAndInformationQRCodeIcons.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.flowLayoutPanelIcons});
			this.tabControlToolsAndInformationReadSaveCopyQRCode.Name = "tabControlToolsAndInformationReadSaveCopyQRCode";
			this.tabControlToolsAndInformationReadSaveCopyQRCode.Text = "Read / Save / Copy QR Code";
			this.tabControlToolsAndInformationReadSaveCopyQRCode.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.buttonReadQRCodeFromFile,
				this.buttonReadQRCodeFromCamera,
				this.buttonSaveQRCode,
				this.buttonSaveQRCodeInFrame,
				this.buttonCopyQRCodeToClipboard});
			this.tabControlToolsAndInformationTestInformation.Name = "tabControlToolsAndInformationTestInformation";
			this.tabControlToolsAndInformationTestInformation.Text = "Test Information";
			this.tabControlToolsAndInformationTestInformation.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.buttonPopulateSampleDate,
				this.buttonClearSampleData});
			this.textboxPayload.Location = new System.Drawing.Point(6, 6);
			this.textboxPayload.Size = new System.Drawing.Size(420, 185);
			this.textboxPayload.Multiline = true;
			this.textboxPayload.ReadOnly = true;
			this.textboxPayload.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBoxActualSize.Location = new System.Drawing.Point(432, 6);
			this.textBoxActualSize.Size = new System.Drawing.Size(154, 185);
			this.textBoxActualSize.Multiline = true;
			this.textBoxActualSize.ReadOnly = true;
			this.flowLayoutPanelFrames.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanelFrames.AutoScroll = true;
			this.flowLayoutPanelFrames.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.pictureboxFrameNoFrame,
				this.pictureBoxCustomFrame,
				this.pictureboxFramePreviewTopBlue,
				this.pictureboxFramePreviewBottomBlue,
				this.pictureboxFramePreviewTopBlack,
				this.pictureboxFramePreviewBottomBlack,
				this.pictureboxFramePreviewCustomImageFrame});
			this.pictureboxFrameNoFrame.Size = new System.Drawing.Size(75, 75);
			this.pictureboxFrameNoFrame.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureboxFrameNoFrame.Image = ((System.Drawing.Image)(resources.GetObject("pictureboxFrameNoFrame.Image")));
			this.pictureBoxCustomFrame.Size = new System.Drawing.Size(75, 75);
			this.pictureBoxCustomFrame.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxCustomFrame.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxCustomFrame.Image")));
			this.pictureBoxCustomFrame.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxCustomFrame.Image")));
			this.pictureboxFramePreviewTopBlue.Size = new System.Drawing.Size(75, 75);
			this.pictureboxFramePreviewTopBlue.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureboxFramePreviewTopBlue.Image = ((System.Drawing.Image)(resources.GetObject("pictureboxFramePreviewTopBlue.Image")));
			this.pictureboxFramePreviewBottomBlue.Size = new System.Drawing.Size(75, 75);
			this.pictureboxFramePreviewBottomBlue.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureboxFramePreviewBottomBlue.Image = ((System.Drawing.Image)(resources.GetObject("pictureboxFramePreviewBottomBlue.Image")));
			this.pictureboxFramePreviewTopBlack.Size = new System.Drawing.Size(75, 75);
			this.pictureboxFramePreviewTopBlack.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureboxFramePreviewTopBlack.Image = ((System.Drawing.Image)(resources.GetObject("pictureboxFramePreviewTopBlack.Image")));
			this.pictureboxFramePreviewBottomBlack.Size = new System.Drawing.Size(75, 75);
			this.pictureboxFramePreviewBottomBlack.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureboxFramePreviewBottomBlack.Image = ((System.Drawing.Image)(resources.GetObject("pictureboxFramePreviewBottomBlack.Image")));
			this.pictureboxFramePreviewCustomImageFrame.Size = new System.Drawing.Size(75, 75);
			this.pictureboxFramePreviewCustomImageFrame.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureboxFramePreviewCustomImageFrame.Image = ((System.Drawing.Image)(resources.GetObject("pictureboxFramePreviewCustomImageFrame.Image")));
			this.pictureboxFramePreviewCustomImageFrame.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureboxFramePreviewCustomImageFrame.Image")));
			this.flowLayoutPanelIcons.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanelIcons.AutoScroll = true;
			this.flowLayoutPanelIcons.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.pictureBoxNoIcon,
				this.pictureBoxIconMail,
				this.pictureBoxIconSkype,
				this.pictureBoxIconMSTeams,
				this.pictureBoxIconWhatsApp,
				this.pictureBoxIconInformation,
				this.pictureBoxIconURL,
				this.pictureBoxIconBookmark,
				this.pictureBoxIconCalendar,
				this.pictureBoxIconPhone,
				this.pictureBoxIconSMS,
				this.pictureBoxIconMMS,
				this.pictureBoxIconPlainText,
				this.pictureBoxIconContact,
				this.pictureBoxIconGEO,
				this.pictureBoxIconWiFiSSID});
			this.pictureBoxNoIcon.Size = new System.Drawing.Size(48, 48);
			this.pictureBoxNoIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxNoIcon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxNoIcon.Image")));
			this.pictureBoxIconMail.Size = new System.Drawing.Size(48, 48);
			this.pictureBoxIconMail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxIconMail.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconMail.Image")));
			this.pictureBoxIconSkype.Size = new System.Drawing.Size(48, 48);
			this.pictureBoxIconSkype.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxIconSkype.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconSkype.Image")));
			this.pictureBoxIconMSTeams.Size = new System.Drawing.Size(48, 48);
			this.pictureBoxIconMSTeams.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxIconMSTeams.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconMSTeams.Image")));
			this.pictureBoxIconWhatsApp.Size = new System.Drawing.Size(48, 48);
			this.pictureBoxIconWhatsApp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxIconWhatsApp.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconWhatsApp.Image")));
			this.pictureBoxIconInformation.Size = new System.Drawing.Size(48, 48);
			this.pictureBoxIconInformation.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxIconInformation.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconInformation.Image")));
			this.pictureBoxIconURL.Size = new System.Drawing.Size(48, 48);
			this.pictureBoxIconURL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxIconURL.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconURL.Image")));
			this.pictureBoxIconBookmark.Size = new System.Drawing.Size(48, 48);
			this.pictureBoxIconBookmark.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxIconBookmark.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconBookmark.Image")));
			this.pictureBoxIconCalendar.Size = new System.Drawing.Size(48, 48);
			this.pictureBoxIconCalendar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxIconCalendar.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconCalendar.Image")));
			this.pictureBoxIconPhone.Size = new System.Drawing.Size(48, 48);
			this.pictureBoxIconPhone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxIconPhone.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconPhone.Image")));
			this.pictureBoxIconSMS.Size = new System.Drawing.Size(48, 48);
			this.pictureBoxIconSMS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxIconSMS.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconSMS.Image")));
			this.pictureBoxIconMMS.Size = new System.Drawing.Size(48, 48);
			this.pictureBoxIconMMS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxIconMMS.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconMMS.Image")));
			this.pictureBoxIconPlainText.Size = new System.Drawing.Size(48, 48);
			this.pictureBoxIconPlainText.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxIconPlainText.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconPlainText.Image")));
			this.pictureBoxIconContact.Size = new System.Drawing.Size(48, 48);
			this.pictureBoxIconContact.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxIconContact.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconContact.Image")));
			this.pictureBoxIconGEO.Size = new System.Drawing.Size(48, 48);
			this.pictureBoxIconGEO.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxIconGEO.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconGEO.Image")));
			this.pictureBoxIconWiFiSSID.Size = new System.Drawing.Size(48, 48);
			this.pictureBoxIconWiFiSSID.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxIconWiFiSSID.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconWiFiSSID.Image")));
			this.buttonReadQRCodeFromFile.Location = new System.Drawing.Point(10, 10);
			this.buttonReadQRCodeFromFile.Size = new System.Drawing.Size(200, 27);
			this.buttonReadQRCodeFromFile.Text = "Read QR Code From File";
			this.buttonReadQRCodeFromCamera.Location = new System.Drawing.Point(10, 43);
			this.buttonReadQRCodeFromCamera.Size = new System.Drawing.Size(200, 27);
			this.buttonReadQRCodeFromCamera.Text = "Read QR Code From Camera";
			this.buttonSaveQRCode.Location = new System.Drawing.Point(10, 76);
			this.buttonSaveQRCode.Size = new System.Drawing.Size(200, 27);
			this.buttonSaveQRCode.Text = "Save QR Code";
			this.buttonSaveQRCodeInFrame.Location = new System.Drawing.Point(10, 109);
			this.buttonSaveQRCodeInFrame.Size = new System.Drawing.Size(200, 27);
			this.buttonSaveQRCodeInFrame.Text = "Save QR Code In Frame";
			this.buttonCopyQRCodeToClipboard.Location = new System.Drawing.Point(10, 142);
			this.buttonCopyQRCodeToClipboard.Size = new System.Drawing.Size(200, 27);
			this.buttonCopyQRCodeToClipboard.Text = "Copy QR Code To Clipboard";
			this.buttonPopulateSampleDate.Location = new System.Drawing.Point(10, 10);
			this.buttonPopulateSampleDate.Size = new System.Drawing.Size(200, 27);
			this.buttonPopulateSampleDate.Text = "Populate Sample Data";
			this.buttonClearSampleData.Location = new System.Drawing.Point(10, 43);
			this.buttonClearSampleData.Size = new System.Drawing.Size(200, 27);
			this.buttonClearSampleData.Text = "Clear Sample Data";
			this.toolTip1.SetToolTip(this.pictureboxFrameNoFrame, "No Frame");
			this.toolTip1.SetToolTip(this.pictureBoxCustomFrame, "Custom Frame");
			this.toolTip1.SetToolTip(this.pictureboxFramePreviewTopBlue, "Scan Me Blue Top");
			this.toolTip1.SetToolTip(this.pictureboxFramePreviewBottomBlue, "Scan Me Blue Bottom");
			this.toolTip1.SetToolTip(this.pictureboxFramePreviewTopBlack, "Scan Me Black Top");
			this.toolTip1.SetToolTip(this.pictureboxFramePreviewBottomBlack, "Scan Me Black Bottom");
			this.toolTip1.SetToolTip(this.pictureboxFramePreviewCustomImageFrame, "Custom Image Frame");
			this.toolTip1.SetToolTip(this.pictureBoxNoIcon, "No Icon");
			this.toolTip1.SetToolTip(this.pictureBoxIconMail, "Mail");
			this.toolTip1.SetToolTip(this.pictureBoxIconSkype, "Skype");
			this.toolTip1.SetToolTip(this.pictureBoxIconMSTeams, "MS Teams");
			this.toolTip1.SetToolTip(this.pictureBoxIconWhatsApp, "WhatsApp");
			this.toolTip1.SetToolTip(this.pictureBoxIconInformation, "Information");
			this.toolTip1.SetToolTip(this.pictureBoxIconURL, "URL");
			this.toolTip1.SetToolTip(this.pictureBoxIconBookmark, "Bookmark");
			this.toolTip1.SetToolTip(this.pictureBoxIconCalendar, "Calendar");
			this.toolTip1.SetToolTip(this.pictureBoxIconPhone, "Phone");
			this.toolTip1.SetToolTip(this.pictureBoxIconSMS, "SMS");
			this.toolTip1.SetToolTip(this.pictureBoxIconMMS, "MMS");
			this.toolTip1.SetToolTip(this.pictureBoxIconPlainText, "Plain Text");
			this.toolTip1.SetToolTip(this.pictureBoxIconContact, "Contact");
			this.toolTip1.SetToolTip(this.pictureBoxIconGEO, "Geolocation");
			this.toolTip1.SetToolTip(this.pictureBoxIconWiFiSSID, "Wi-Fi SSID");
			this.notifyIconQRCodeApp.Text = "QR Code Creator";
			this.ClientSize = new System.Drawing.Size(1290, 782);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.menuStripMainMenu,
				this.labelApplicationTitle,
				this.pictureBoxHeaderQRCodeSquares,
				this.pictureBoxHeaderQRCodeDots,
				this.statusStrip,
				this.groupBoxQRData,
				this.groupBoxQRCode,
				this.groupBoxStyle,
				this.groupBoxColors,
				this.groupboxIcon,
				this.tabControlToolsAndInformation});
			this.MainMenuStrip = this.menuStripMainMenu;
			this.Text = "QR Code Creator";
			this.Load += new System.EventHandler(this.frmQRCodeCreator_Load);
			this.buttonGenerate.Click += new System.EventHandler(this.buttonGenerate_Click);
			this.buttonPopulateSampleDate.Click += new System.EventHandler(this.buttonPopulateSampleDate_Click);
			this.buttonClearSampleData.Click += new System.EventHandler(this.buttonClearSampleData_Click);
			this.buttonCopyQRCodeToClipboard.Click += new System.EventHandler(this.buttonCopyQRCodeToClipboard_Click);
			this.buttonReadQRCodeFromCamera.Click += new System.EventHandler(this.buttonReadQRCodeFromCamera_Click);
			this.buttonReadQRCodeFromFile.Click += new System.EventHandler(this.buttonReadQRCodeFromFile_Click);
			this.buttonSaveQRCode.Click += new System.EventHandler(this.buttonSaveQRCode_Click);
			this.buttonSaveQRCodeInFrame.Click += new System.EventHandler(this.buttonSaveQRCodeInFrame_Click);
			this.btnSelectIcon.Click += new System.EventHandler(this.selectIconBtn_Click);
			this.btnRemoveIcon.Click += new System.EventHandler(this.buttonRemoveIcon_Click);
			this.pictureBoxNoIcon.Click += new System.EventHandler(this.buttonRemoveIcon_Click);
			this.comboBoxECC.SelectedIndexChanged += new System.EventHandler(this.comboBoxECC_SelectedIndexChanged);
			this.comboBoxDimensions.SelectedIndexChanged += new System.EventHandler(this.comboBoxDimensions_SelectedIndexChanged);
			this.comboBoxStyle.SelectedIndexChanged += new System.EventHandler(this.comboBoxStyle_SelectedIndexChanged);
			this.comboBoxQRCodeBorder.SelectedIndexChanged += new System.EventHandler(this.comboBoxQRCodeBorder_SelectedIndexChanged);
			this.comboBoxCalendarEventEncoding.SelectedIndexChanged += new System.EventHandler(this.comboBoxCalendarEventEncoding_SelectedIndexChanged);
			this.comboBoxCalendarEventStartTimeZone.SelectedIndexChanged += new System.EventHandler(this.comboBoxCalendarEventStartTimeZone_SelectedIndexChanged);
			this.comboBoxCalendarEventEndTimeZone.SelectedIndexChanged += new System.EventHandler(this.comboBoxCalendarEventEndTimeZone_SelectedIndexChanged);
			this.comboBoxCalendarEventTimeBase.SelectedIndexChanged += new System.EventHandler(this.comboBoxCalendarEventTimeBase_SelectedIndexChanged);
			this.comboBoxContactDataCardVersion.SelectedIndexChanged += new System.EventHandler(this.comboBoxContactDataCardVersion_SelectedIndexChanged);
			this.comboBoxContactDataAddressFormat.SelectedIndexChanged += new System.EventHandler(this.comboBoxContactDataAddressFormat_SelectedIndexChanged);
			this.comboBoxContactDataCountry.SelectedIndexChanged += new System.EventHandler(this.comboBoxContactDataCountry_SelectedIndexChanged);
			this.comboBoxGeoloctionEncoding.SelectedIndexChanged += new System.EventHandler(this.comboBoxGeoloctionEncoding_SelectedIndexChanged);
			this.comboBoxEmailEncoding.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmailEncoding_SelectedIndexChanged);
			this.comboBoxSMSEncoding.SelectedIndexChanged += new System.EventHandler(this.comboBoxSMSEncoding_SelectedIndexChanged);
			this.comboBoxPhoneNumberCountryCode.SelectedIndexChanged += new System.EventHandler(this.comboBoxPhoneNumberCountryCode_SelectedIndexChanged);
			this.comboBoxSMSToCountryCode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSMSToCountryCode_SelectedIndexChanged);
			this.comboBoxMMSToCountryCode.SelectedIndexChanged += new System.EventHandler(this.comboBoxMMSToCountryCode_SelectedIndexChanged);
			this.comboBoxContactDataCountry.TextChanged += new System.EventHandler(this.comboBoxContactDataCountry_TextChanged);
			this.comboBoxPhoneNumberCountryCode.TextChanged += new System.EventHandler(this.comboBoxPhoneNumberCountryCode_SelectedIndexChanged);
			this.comboBoxSMSToCountryCode.TextChanged += new System.EventHandler(this.comboBoxSMSToCountryCode_SelectedIndexChanged);
			this.comboBoxMMSToCountryCode.TextChanged += new System.EventHandler(this.comboBoxMMSToCountryCode_SelectedIndexChanged);
			this.comboBoxGEOLocationZoomLevel.SelectedIndexChanged += new System.EventHandler(this.comboBoxGeoloctionEncoding_SelectedIndexChanged);
			this.comboBoxMMSEncoding.SelectedIndexChanged += new System.EventHandler(this.comboBoxMMSToCountryCode_SelectedIndexChanged);
			this.checkBoxCalendarEventAllDayEvent.CheckedChanged += new System.EventHandler(this.checkBoxCalendarEventAllDayEvent_CheckedChanged);
			this.dateTimePickerCalendarEventStartDate.ValueChanged += new System.EventHandler(this.dateTimePickerCalendarEventStartDate_ValueChanged);
			this.dateTimePickerCalendarEventStartTime.ValueChanged += new System.EventHandler(this.dateTimePickerCalendarEventStartTime_ValueChanged);
			this.dateTimePickerCalendarEventEndDate.ValueChanged += new System.EventHandler(this.dateTimePickerCalendarEventEndDate_ValueChanged);
			this.dateTimePickerCalendarEventEndTime.ValueChanged += new System.EventHandler(this.dateTimePickerCalendarEventEndTime_ValueChanged);
			this.dateTimePickerContactDataBirthday.ValueChanged += new System.EventHandler(this.dateTimePickerContactDataBirthday_ValueChanged);
			this.iconSize.ValueChanged += new System.EventHandler(this.iconSize_ValueChanged);
			this.iconBorderSize.ValueChanged += new System.EventHandler(this.iconBorderSize_ValueChanged);
			this.iconBorderSize.Enter += new System.EventHandler(this.iconBorderSize_Enter);
			this.panelPreviewPrimaryColor.Click += new System.EventHandler(this.panelPreviewPrimaryColor_Click);
			this.panelPreviewBackgroundColor.Click += new System.EventHandler(this.panelPreviewBackgroundColor_Click);
			this.panelPreviewSecondaryColor.Click += new System.EventHandler(this.panelPreviewSecondaryColor_Click);
			this.panelIconBorderColor.Click += new System.EventHandler(this.panelIconBorderColor_Click);
			this.panelMMS.Paint += new System.Windows.Forms.PaintEventHandler(this.panelMMS_Paint);
			this.pictureboxFrameNoFrame.Click += new System.EventHandler(this.pictureboxFrameNoFrame_Click);
			this.pictureBoxCustomFrame.Click += new System.EventHandler(this.pictureBoxCustomFrame_Click);
			this.pictureboxFramePreviewTopBlue.Click += new System.EventHandler(this.pictureboxFramePreviewTopBlue_Click);
			this.pictureboxFramePreviewBottomBlue.Click += new System.EventHandler(this.pictureboxFramePreviewBottomBlue_Click);
			this.pictureboxFramePreviewTopBlack.Click += new System.EventHandler(this.pictureboxFramePreviewTopBlack_Click);
			this.pictureboxFramePreviewBottomBlack.Click += new System.EventHandler(this.pictureboxFramePreviewBottomBlack_Click);
			this.pictureboxFramePreviewCustomImageFrame.Click += new System.EventHandler(this.pictureboxFramePreviewCustomImageFrame_Click);
			this.pictureBoxIconMail.Click += new System.EventHandler(this.pictureBoxIconMail_Click);
			this.pictureBoxIconSkype.Click += new System.EventHandler(this.pictureBoxIconSkype_Click);
			this.pictureBoxIconMSTeams.Click += new System.EventHandler(this.pictureBoxIconMSTeams_Click);
			this.pictureBoxIconWhatsApp.Click += new System.EventHandler(this.pictureBoxIconWhatsApp_Click);
			this.pictureBoxIconInformation.Click += new System.EventHandler(this.pictureBoxIconInformation_Click);
			this.pictureBoxIconURL.Click += new System.EventHandler(this.pictureBoxIconURL_Click);
			this.pictureBoxIconBookmark.Click += new System.EventHandler(this.pictureBoxIconBookmark_Click);
			this.pictureBoxIconCalendar.Click += new System.EventHandler(this.pictureBoxIconCalendar_Click);
			this.pictureBoxIconPhone.Click += new System.EventHandler(this.pictureBoxIconPhone_Click);
			this.pictureBoxIconSMS.Click += new System.EventHandler(this.pictureBoxIconSMS_Click);
			this.pictureBoxIconMMS.Click += new System.EventHandler(this.pictureBoxIconMMS_Click);
			this.pictureBoxIconPlainText.Click += new System.EventHandler(this.pictureBoxIconPlainText_Click);
			this.pictureBoxIconContact.Click += new System.EventHandler(this.pictureBoxIconContact_Click);
			this.pictureBoxIconGEO.Click += new System.EventHandler(this.pictureBoxIconGEO_Click);
			this.tabControlQRCodeData.SelectedIndexChanged += new System.EventHandler(this.tabControlQRCodeData_SelectedIndexChanged);
			this.textBoxQRCode.TextChanged += new System.EventHandler(this.textBoxQRCode_TextChanged);
			this.iconPath.TextChanged += new System.EventHandler(this.iconPath_TextChanged);
			this.textBoxBookmarkTitle.TextChanged += new System.EventHandler(this.textBoxBookmarkTitle_TextChanged);
			this.textBoxBookmarkURL.TextChanged += new System.EventHandler(this.textBoxBookmarkURL_TextChanged);
			this.textBoxCalendarEventSubject.TextChanged += new System.EventHandler(this.textBoxCalendarEventSubject_TextChanged);
			this.textBoxCalendarEventDescriptionText.TextChanged += new System.EventHandler(this.textBoxCalendarEventDescriptionText_TextChanged);
			this.textBoxCalendarEventLocation.TextChanged += new System.EventHandler(this.textBoxCalendarEventLocation_TextChanged);
			this.textBoxContactDataFirstName.TextChanged += new System.EventHandler(this.textBoxContactDataFirstName_TextChanged);
			this.textBoxContactDataCity.TextChanged += new System.EventHandler(this.textBoxContactDataCity_TextChanged);
			this.textBoxContactDataCompany.TextChanged += new System.EventHandler(this.textBoxContactDataCompany_TextChanged);
			this.textBoxContactDataEMail.TextChanged += new System.EventHandler(this.textBoxContactDataEMail_TextChanged);
			this.textBoxContactDataLastName.TextChanged += new System.EventHandler(this.textBoxContactDataFirstName_TextChanged);
			this.textBoxContactDataNickName.TextChanged += new System.EventHandler(this.textBoxContactDataFirstName_TextChanged);
			this.textBoxContactDataPhone.TextChanged += new System.EventHandler(this.textBoxContactDataFirstName_TextChanged);
			this.textBoxContactDataMobilePhone.TextChanged += new System.EventHandler(this.textBoxContactDataFirstName_TextChanged);
			this.textBoxContactDataWorkPhone.TextChanged += new System.EventHandler(this.textBoxContactDataFirstName_TextChanged);
			this.textBoxContactDataWebsite.TextChanged += new System.EventHandler(this.textBoxContactDataFirstName_TextChanged);
			this.textBoxContactDataStreet.TextChanged += new System.EventHandler(this.textBoxContactDataFirstName_TextChanged);
			this.textBoxContactDataHouseNumber.TextChanged += new System.EventHandler(this.textBoxContactDataFirstName_TextChanged);
			this.textBoxContactDataState.TextChanged += new System.EventHandler(this.textBoxContactDataFirstName_TextChanged);
			this.textBoxContactDataZipCode.TextChanged += new System.EventHandler(this.textBoxContactDataFirstName_TextChanged);
			this.textBoxContactDataJobTitle.TextChanged += new System.EventHandler(this.textBoxContactDataFirstName_TextChanged);
			this.textBoxContactDataNote.TextChanged += new System.EventHandler(this.textBoxContactDataFirstName_TextChanged);
			this.textBoxGeolocationLatitude.TextChanged += new System.EventHandler(this.comboBoxGeoloctionEncoding_SelectedIndexChanged);
			this.textBoxGeoLocationLongitude.TextChanged += new System.EventHandler(this.comboBoxGeoloctionEncoding_SelectedIndexChanged);
			this.textBoxEMailEmailAddress.TextChanged += new System.EventHandler(this.comboBoxEmailEncoding_SelectedIndexChanged);
			this.textBoxEmailSubject.TextChanged += new System.EventHandler(this.comboBoxEmailEncoding_SelectedIndexChanged);
			this.textBoxEmailMessage.TextChanged += new System.EventHandler(this.comboBoxEmailEncoding_SelectedIndexChanged);
			this.textBoxMMSTo.TextChanged += new System.EventHandler(this.comboBoxMMSToCountryCode_SelectedIndexChanged);
			this.textBoxMMSMessage.TextChanged += new System.EventHandler(this.comboBoxMMSToCountryCode_SelectedIndexChanged);
			this.textBoxPhoneNumberNumber.TextChanged += new System.EventHandler(this.comboBoxPhoneNumberCountryCode_SelectedIndexChanged);
			this.textBoxSMSTo.TextChanged += new System.EventHandler(this.comboBoxSMSToCountryCode_SelectedIndexChanged);
			this.textBoxSMSMessage.TextChanged += new System.EventHandler(this.comboBoxSMSEncoding_SelectedIndexChanged);
			this.textBoxSkypeCallUserName.TextChanged += new System.EventHandler(this.tabControlQRCodeData_SelectedIndexChanged);
			this.textBoxURLLink.TextChanged += new System.EventHandler(this.tabControlQRCodeData_SelectedIndexChanged);
			this.textBoxWhatsAppMessageRecipient.TextChanged += new System.EventHandler(this.tabControlQRCodeData_SelectedIndexChanged);
			this.textBoxWhatsAppMessageMessage.TextChanged += new System.EventHandler(this.tabControlQRCodeData_SelectedIndexChanged);
			this.textBoxWiFiSSIDSSID.TextChanged += new System.EventHandler(this.tabControlQRCodeData_SelectedIndexChanged);
			this.textBoxWiFiSSIDPassword.TextChanged += new System.EventHandler(this.tabControlQRCodeData_SelectedIndexChanged);
			this.textBoxMSTeamsChatUserID.TextChanged += new System.EventHandler(this.tabControlQRCodeData_SelectedIndexChanged);
			this.textBoxMSTeamsChatTopic.TextChanged += new System.EventHandler(this.tabControlQRCodeData_SelectedIndexChanged);
			this.textBoxMSTeamsChatMessage.TextChanged += new System.EventHandler(this.tabControlQRCodeData_SelectedIndexChanged);
			this.pictureBoxIconWiFiSSID.Click += new System.EventHandler(this.pictureBoxIconWiFiSSID_Click);
			this.btnDefaultIconForSelection.Click += new System.EventHandler(this.btnDefaultIconForSelection_Click);
			this.buttonClearQRCodeFromFile.Click += new System.EventHandler(this.buttonClearQRCodeFromFile_Click);
			this.buttonShowAllTabs.Click += new System.EventHandler(this.buttonShowAllTabs_Click);
			this.toolStripMenuItemQRCodeDataPlainText.Click += new System.EventHandler(this.toolStripMenuItemQRCodeDataPlainText_Click);
			this.toolStripMenuItemQRCodeDataCalendarEvent.Click += new System.EventHandler(this.toolStripMenuItemQRCodeDataCalendarEvent_Click);
			this.toolStripMenuItemQRCodeDataContactData.Click += new System.EventHandler(this.toolStripMenuItemQRCodeDataContactData_Click);
			this.toolStripMenuItemQRCodeDataEMail.Click += new System.EventHandler(this.toolStripMenuItemQRCodeDataEMail_Click);
			this.toolStripMenuItemQRCodeDataMSTeamsChat.Click += new System.EventHandler(this.toolStripMenuItemQRCodeDataMSTeamsChat_Click);
			this.toolStripMenuItemQRCodeDataSkypeCall.Click += new System.EventHandler(this.toolStripMenuItemQRCodeDataSkypeCall_Click);
			this.toolStripMenuItemQRCodeDataWhatsAppMessage.Click += new System.EventHandler(this.toolStripMenuItemQRCodeDataWhatsAppMessage_Click);
			this.toolStripMenuItemQRCodeDataPhoneNumber.Click += new System.EventHandler(this.toolStripMenuItemQRCodeDataPhoneNumber_Click);
			this.toolStripMenuItemQRCodeDataMMSMessage.Click += new System.EventHandler(this.toolStripMenuItemQRCodeDataMMSMessage_Click);
			this.toolStripMenuItemQRCodeDataSMSMessage.Click += new System.EventHandler(this.toolStripMenuItemQRCodeDataSMSMessage_Click);
			this.toolStripMenuItemQRCodeDataBookmark.Click += new System.EventHandler(this.toolStripMenuItemQRCodeDataBookmark_Click);
			this.toolStripMenuItemQRCodeDataGEOLocation.Click += new System.EventHandler(this.toolStripMenuItemQRCodeDataGEOLocation_Click);
			this.toolStripMenuItemQRCodeDataURLLink.Click += new System.EventHandler(this.toolStripMenuItemQRCodeDataURLLink_Click);
			this.toolStripMenuItemQRCodeDataWiFiSSID.Click += new System.EventHandler(this.toolStripMenuItemQRCodeDataWiFiSSID_Click);
			this.qRCodeToolStripMenuItem1.Click += new System.EventHandler(this.qRCodeToolStripMenuItem1_Click);
			this.qRCodeFrameToolStripMenuItem1.Click += new System.EventHandler(this.qRCodeFrameToolStripMenuItem1_Click);
			this.qRCodeFromFileToolStripMenuItem.Click += new System.EventHandler(this.qRCodeFromFileToolStripMenuItem_Click);
			this.qRCodeResultTextToolStripMenuItem.Click += new System.EventHandler(this.qRCodeResultTextToolStripMenuItem_Click);
			this.qRCodeFramesToolStripMenuItem.Click += new System.EventHandler(this.qRCodeFramesToolStripMenuItem_Click);
			this.qRCodeIconsToolStripMenuItem.Click += new System.EventHandler(this.qRCodeIconsToolStripMenuItem_Click);
			this.readSaveCopyQRCodeToolStripMenuItem.Click += new System.EventHandler(this.readSaveCopyQRCodeToolStripMenuItem_Click);
			this.testInformationToolStripMenuItem.Click += new System.EventHandler(this.testInformationToolStripMenuItem_Click);
			this.exitQRCodeCreatorToolStripMenuItem.Click += new System.EventHandler(this.exitQRCodeCreatorToolStripMenuItem_Click);
			this.readQRCodeToolStripMenuItem.Click += new System.EventHandler(this.buttonReadQRCodeFromFile_Click);
			this.toolStripMenuItem2.Click += new System.EventHandler(this.buttonReadQRCodeFromCamera_Click);
			this.saveQRCodeToolStripMenuItem1.Click += new System.EventHandler(this.buttonSaveQRCode_Click);
			this.saveQRCodeInFrameToolStripMenuItem.Click += new System.EventHandler(this.buttonSaveQRCodeInFrame_Click);
			this.copyQRCodeToClipboardToolStripMenuItem.Click += new System.EventHandler(this.buttonCopyQRCodeToClipboard_Click);
			this.noFrameToolStripMenuItem.Click += new System.EventHandler(this.pictureboxFrameNoFrame_Click);
			this.customFrameToolStripMenuItem.Click += new System.EventHandler(this.pictureBoxCustomFrame_Click);
			this.blueScanMeTopToolStripMenuItem.Click += new System.EventHandler(this.pictureboxFramePreviewTopBlue_Click);
			this.blueScanMeBottomToolStripMenuItem.Click += new System.EventHandler(this.pictureboxFramePreviewBottomBlue_Click);
			this.blackScanMeTopToolStripMenuItem.Click += new System.EventHandler(this.pictureboxFramePreviewTopBlack_Click);
			this.blackScanMeBottomToolStripMenuItem.Click += new System.EventHandler(this.pictureboxFramePreviewBottomBlack_Click);
			this.imageFrameToolStripMenuItem.Click += new System.EventHandler(this.pictureboxFramePreviewCustomImageFrame_Click);
			this.populateSampleDataToolStripMenuItem.Click += new System.EventHandler(this.buttonPopulateSampleDate_Click);
			this.clearDataToolStripMenuItem.Click += new System.EventHandler(this.buttonClearSampleData_Click);
			this.comboBoxWiFiSSIDAuthenticationMode.SelectedIndexChanged += new System.EventHandler(this.tabControlQRCodeData_SelectedIndexChanged);
			this.checkBoxWiFiSSIDHiddenSSID.CheckedChanged += new System.EventHandler(this.tabControlQRCodeData_SelectedIndexChanged);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
