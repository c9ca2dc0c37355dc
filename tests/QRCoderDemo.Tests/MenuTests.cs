/*
 * Tests the Clear Data menu and the menus that change which tabs are shown or close the window.
 * Inputs walks the control tree of the data tabs to find every text box, and the clear test checks
 * those together with five combo boxes that clearing must also blank. The tab test records the
 * original tab order first, so it can prove that Show All Tabs puts it back.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace QRCoderDemo.Tests
{
    /// <summary>
    /// Clearing the data, and the menus that show tabs or close the window.
    /// </summary>
    public class MenuTests : WindowTest
    {
        private static IEnumerable<Control> Inputs(Control parent)
        {
            // Each control is yielded and then its children, recursively. Recursion stops at text
            // boxes, so only the box itself is gathered, not any controls inside it.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(c is TextBoxBase ? new Control[0] : Inputs(c)));
        }

        [Fact]
        public void ClearDataEmptiesTheInputs()
        {
            // Sample data is filled in first, so clearing has something to empty.
            form.Press("populateSampleDataToolStripMenuItem");
            form.Press("clearDataToolStripMenuItem");

            var inputs = Inputs(form.Get<TabControl>("tabControlQRCodeData")).OfType<TextBox>().Cast<Control>()
                .Concat(new[] { "comboBoxPhoneNumberCountryCode", "comboBoxSMSToCountryCode", "comboBoxMMSToCountryCode",
                                "comboBoxContactDataCountry", "comboBoxWiFiSSIDAuthenticationMode" }.Select(form.Get<ComboBox>)).ToList();
            // The 49 inputs are 44 text boxes found on the data tabs plus the five named combo
            // boxes. Adding or removing an input on the tabs changes this count.
            Assert.Equal(49, inputs.Count);
            foreach (Control input in inputs)
                Assert.Equal("", input.Text);
            // Clearing also unticks the hidden-network box.
            Assert.False(form.Get<CheckBox>("checkBoxWiFiSSIDHiddenSSID").Checked);
        }

        [Fact]
        public void MenusShowTabsAndCloseTheWindow()
        {
            var dataTabs = form.Get<TabControl>("tabControlQRCodeData");
            // The tabs are copied to an array because the tab collection itself changes as tabs
            // are hidden.
            TabPage[] firstOrder = dataTabs.TabPages.Cast<TabPage>().ToArray();

            form.Press("toolStripMenuItemQRCodeDataGEOLocation");
            form.Press("toolStripMenuItemQRCodeDataSMSMessage");

            // Each data menu item leaves only its own tab, so the second press replaces the
            // location tab rather than adding to it.
            Assert.Equal(new[] { form.Get<TabPage>("tabSMS") }, dataTabs.TabPages.Cast<TabPage>());
            // The payload follows the one tab that is shown.
            Assert.StartsWith("sms:", form.Payload());

            form.Press("buttonShowAllTabs");

            Assert.Equal(firstOrder, dataTabs.TabPages.Cast<TabPage>());
            // Showing all tabs restores the recorded order and keeps the shown tab selected.
            Assert.Same(form.Get<TabPage>("tabSMS"), dataTabs.SelectedTab);

            form.Press("qRCodeIconsToolStripMenuItem");
            Assert.Same(form.Get<TabPage>("tabControlToolsAndInformationQRCodeIcons"),
                        form.Get<TabControl>("tabControlToolsAndInformation").SelectedTab);
            form.Press("qRCodeFromFileToolStripMenuItem");
            Assert.Same(form.Get<TabPage>("tabPageQRCodeFromFile"), form.Get<TabControl>("tabControlQRCodes").SelectedTab);

            form.Press("exitQRCodeCreatorToolStripMenuItem");
            // The exit item only hides the window; the test base still disposes the form.
            Assert.False(form.Visible);
        }
    }
}

