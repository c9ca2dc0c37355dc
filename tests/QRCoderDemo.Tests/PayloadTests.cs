/*
 * Checks the text each data tab puts in the payload box, and that the preview image decodes to
 * exactly that text. Most tests press the sample data button, show one tab through ShowTab, change
 * one control and compare the payload with an expected fragment or with the whole string. Every
 * comparison goes through ShownPayload, so a payload whose image was not redrawn fails even when
 * the text is right.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace QRCoderDemo.Tests
{
    /// <summary>
    /// The payload each data tab builds from its inputs, and the rules it rests on.
    /// </summary>
    public class PayloadTests : WindowTest
    {
        private void ShowTab(string tab)
        {
            form.Get<TabControl>("tabControlQRCodeData").SelectTab(form.Get<TabPage>(tab));
            // Lets the window handle the selection change before the payload is read, because the
            // payload follows the selected tab.
            Application.DoEvents();
        }

        private string ShownPayload()
        {
            // Decoding the preview and comparing it with the payload box ties the text to the
            // image that the window drew.
            Assert.Equal(form.Payload(), Window.Decode(form.Preview()));
            return form.Payload();
        }

        [Theory]
        [InlineData("tabPlainText", "Mobile Phone Number: (999) 555-1234")]
        [InlineData("tabBookmark", @"MEBKM:TITLE:Using QR Codes in the workplace;URL:https\://www.infocaption.com/en/blog/10-tips-att-anvanda-qr-koder-pa-arbetsplatsen;;")]
        [InlineData("tabCalendarEvent", "BEGIN:VEVENT\nSUMMARY:New QR Code program\nDESCRIPTION:We will discuss this great new QR Code product.\nLOCATION:Main Conference Room\n")]
        [InlineData("tabContactData", "BDAY:19990701\r\nADR:,,123 Any Street,Any City,Minnesota,54321,United States\r\n")]
        [InlineData("tabGeolocation", "geo:51.26118,6.6717")]
        [InlineData("tabEMail", "mailto:jack.smith@abccompany.com?subject=Look%20at%20this%21&body=Hi%20Jack%2C%20have%20a%20look%20at%20this%20QRCode%20Creator%21")]
        [InlineData("tabMMS", "+19995551234?body=Hi%20Jack%2C%20have%20a%20look%20at%20this%20QRCode%20creator%21")]
        [InlineData("tabOneTimePassword", "otpauth://totp/Google:test%40google.com?secret=pwq65q55&issuer=Google")]
        [InlineData("tabPhoneNumber", "tel:+19995551234")]
        [InlineData("tabSkypeCall", "skype:jack.smith?call")]
        [InlineData("tabSMS", "+19995551234?body=Hi%20Jack%2C%20have%20a%20look%20at%20this%20QRCode%20Creator%21")]
        [InlineData("tabURL", "https://www.qrstudio-vendor.example")]
        [InlineData("tabWhatsAppMessage", "https://wa.me/19995551234?text=Hi%20Jack%2C%20what%20do%20you%20think%20about%20QR%20codes%3F")]
        [InlineData("tabWiFiSSID", "WIFI:T:WPA2;S:My-WiFis-Name;P:s3cr3t-p4ssw0rd;;")]
        [InlineData("tabMSTeamsChat", "https://teams.microsoft.com/l/chat/0/0?users=jack.smith@abccompany.com&topicName=New+QR+Code+Creator&message=Hi+Jack%2c+what+do+you+think+about+QR+codes%3f")]
        public void SampleDataEncodesOnEveryTab(string tab, string expected)
        {
            // The button fills every tab at once, so one press serves whichever tab is shown next.
            form.Press("buttonPopulateSampleDate");
            ShowTab(tab);

            // Contains is used rather than Equal because several expected strings are fragments of
            // longer formats, such as the contact card and the calendar event.
            Assert.Contains(expected, ShownPayload());
        }

        [Theory]
        [InlineData("tabPhoneNumber", "comboBoxPhoneNumberCountryCode", "textBoxPhoneNumberNumber", "textBoxPhoneNumberNumberOutput", "tel:")]
        [InlineData("tabSMS", "comboBoxSMSToCountryCode", "textBoxSMSTo", "textBoxSMSToOutput", "sms:")]
        [InlineData("tabMMS", "comboBoxMMSToCountryCode", "textBoxMMSTo", "textBoxMMSToOutput", "mms:")]
        public void NumberJoinsTheCountryCode(string tab, string countryCode, string number, string output, string scheme)
        {
            ShowTab(tab);
            form.Get<TextBox>(number).Text = "5551234";
            // Choosing the item joins its code to the number: "+1" and "5551234" give "+15551234".
            form.Get<ComboBox>(countryCode).SelectedItem = "United States - +1";

            Assert.Equal("+15551234", form.Get<TextBox>(output).Text);

            // Setting Text rather than SelectedItem also updates the output, so typed entries are
            // read as well as picked ones.
            form.Get<ComboBox>(countryCode).Text = "Germany - +49";

            Assert.Equal("+495551234", form.Get<TextBox>(output).Text);
            // The payload carries the joined number right after the tab's scheme.
            Assert.StartsWith(scheme + "+495551234", ShownPayload());

            // Text that carries no code leaves the number unchanged.
            form.Get<ComboBox>(countryCode).Text = "no code";

            Assert.Equal("5551234", form.Get<TextBox>(output).Text);
        }

        [Theory]
        [InlineData(0, false, "geo:51.26118,6.6717")]
        [InlineData(1, true, "https://bing.com/maps/default.aspx?cp=51.26118~6.6717&lvl=12")]
        [InlineData(2, false, "http://maps.google.com/maps?q=51.26118,6.6717")]
        public void GeolocationEncodings(int encoding, bool zoomShown, string expected)
        {
            form.Press("buttonPopulateSampleDate");
            ShowTab("tabGeolocation");
            // Zoom 12 is set in every case, but only encoding 1 shows the zoom box and writes the
            // level into the link.
            form.Get<ComboBox>("comboBoxGEOLocationZoomLevel").Text = "12";
            form.Get<ComboBox>("comboBoxGeoloctionEncoding").SelectedIndex = encoding;

            Assert.Equal(zoomShown, form.Get<ComboBox>("comboBoxGEOLocationZoomLevel").Visible);
            Assert.Equal(expected, ShownPayload());
        }

        [Theory]
        [InlineData("tabEMail", "comboBoxEmailEncoding", 1, "SMTP:jack.smith@abccompany.com:Look at this!:Hi Jack, have a look at this QRCode Creator!")]
        [InlineData("tabEMail", "comboBoxEmailEncoding", 2, @"MATMSG:TO:jack.smith@abccompany.com;SUB:Look at this!;BODY:Hi Jack\, have a look at this QRCode Creator!;;")]
        [InlineData("tabSMS", "comboBoxSMSEncoding", 1, "SMSTO:+19995551234:Hi Jack, have a look at this QRCode Creator!")]
        [InlineData("tabSMS", "comboBoxSMSEncoding", 2, "sms:+19995551234;body=Hi%20Jack%2C%20have%20a%20look%20at%20this%20QRCode%20Creator%21")]
        [InlineData("tabMMS", "comboBoxMMSEncoding", 1, "mmsto:+19995551234?subject=Hi%20Jack%2C%20have%20a%20look%20at%20this%20QRCode%20creator%21")]
        public void MessageEncodings(string tab, string encodingBox, int encoding, string expected)
        {
            form.Press("buttonPopulateSampleDate");
            ShowTab(tab);
            // Indexes 1 and 2 pick other message formats. The MATMSG form escapes the comma in the
            // body with a backslash, while the SMTP and SMSTO forms keep it plain.
            form.Get<ComboBox>(encodingBox).SelectedIndex = encoding;

            Assert.Contains(expected, ShownPayload());
        }

        [Fact]
        public void WhatsAppWithoutRecipientLetsTheUserPick()
        {
            form.Press("buttonPopulateSampleDate");
            ShowTab("tabWhatsAppMessage");
            // With no recipient the link keeps only the message, with nothing before "?text=".
            form.Get<TextBox>("textBoxWhatsAppMessageRecipient").Text = "";

            Assert.Equal("https://wa.me/?text=Hi%20Jack%2C%20what%20do%20you%20think%20about%20QR%20codes%3F", ShownPayload());
        }

        [Theory]
        [InlineData(1, 0, "VERSION:2.1", "ADR;HOME;PREF:;;123 Any Street;")]
        [InlineData(2, 1, "VERSION:3.0", "ADR;TYPE=HOME,PREF:;;Any Street 123;")]
        [InlineData(3, 0, "VERSION:4.0", "ADR;TYPE=home,pref:;;123 Any Street;")]
        [InlineData(0, 1, "MECARD+", "ADR:,,Any Street 123,")]
        public void ContactCardVersionAndAddressOrder(int version, int addressFormat, string header, string address)
        {
            form.Press("buttonPopulateSampleDate");
            ShowTab("tabContactData");
            form.Get<ComboBox>("comboBoxContactDataCardVersion").SelectedIndex = version;
            // Version index 0 gives the MECARD+ form, and indexes 1 to 3 give vCard 2.1, 3.0 and
            // 4.0. Address format 1 writes the street before the house number, as in "Any Street
            // 123".
            form.Get<ComboBox>("comboBoxContactDataAddressFormat").SelectedIndex = addressFormat;

            string payload = ShownPayload();
            Assert.Contains(header, payload);
            Assert.Contains(address, payload);
        }

        [Theory]
        [InlineData(false, 0, 1, "BEGIN:VEVENT\n", "DTSTART:20270102T093000\nDTEND:20270103T104500\n")]
        [InlineData(false, 1, 0, "BEGIN:VCALENDAR\n", "DTSTART:20270102T093000Z\nDTEND:20270103T104500Z\n")]
        [InlineData(true, 0, 1, "BEGIN:VEVENT\n", "DTSTART:20270102\nDTEND:20270103\n")]
        public void CalendarAllDayAndTimeBase(bool allDay, int timeBase, int encoding, string start, string times)
        {
            form.Press("buttonPopulateSampleDate");
            ShowTab("tabCalendarEvent");
            form.Get<DateTimePicker>("dateTimePickerCalendarEventStartDate").Value = new DateTime(2027, 1, 2);
            form.Get<DateTimePicker>("dateTimePickerCalendarEventEndDate").Value = new DateTime(2027, 1, 3);
            form.Get<DateTimePicker>("dateTimePickerCalendarEventStartTime").Value = new DateTime(2027, 1, 2, 9, 30, 0);
            // The end time is set on the start day, but DTEND takes its day from the end-date
            // picker and only the time from this one.
            form.Get<DateTimePicker>("dateTimePickerCalendarEventEndTime").Value = new DateTime(2027, 1, 2, 10, 45, 0);
            // Time base 1 adds a trailing Z to the same digits; time base 0 leaves them bare.
            form.Get<ComboBox>("comboBoxCalendarEventTimeBase").SelectedIndex = timeBase;
            // Encoding 0 wraps the event in a VCALENDAR block, and encoding 1 starts directly with
            // VEVENT.
            form.Get<ComboBox>("comboBoxCalendarEventEncoding").SelectedIndex = encoding;
            // This is ticked last, so the all-day case checks that the times are dropped and the
            // time pickers hidden after they were set.
            form.Get<CheckBox>("checkBoxCalendarEventAllDayEvent").Checked = allDay;

            string payload = ShownPayload();
            Assert.StartsWith(start, payload);
            Assert.Contains(times, payload);
            Assert.Equal(!allDay, form.Get<DateTimePicker>("dateTimePickerCalendarEventStartTime").Visible);
        }

        [Fact]
        public void WiFiAuthenticationAndHiddenNetwork()
        {
            form.Press("buttonPopulateSampleDate");
            ShowTab("tabWiFiSSID");
            form.Get<ComboBox>("comboBoxWiFiSSIDAuthenticationMode").Text = "nopass";
            // The hidden flag adds H:true. The authentication type comes from the typed text
            // "nopass", and the sample password stays in the payload.
            form.Get<CheckBox>("checkBoxWiFiSSIDHiddenSSID").Checked = true;

            Assert.Equal("WIFI:T:nopass;S:My-WiFis-Name;P:s3cr3t-p4ssw0rd;H:true;", ShownPayload());
        }
    }
}
