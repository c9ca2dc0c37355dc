using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QRCoderDemo.Tests
{
    /// <summary>
    /// Opens the main window as the program does, reaches its private controls and clicks them as
    /// a user would.
    /// </summary>
    internal static class Window
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        public static frmQRCodeCreator Open()
        {
            // The frame choice is static: each window starts from a new process's state.
            Global.whichFrame = null;
            var form = new frmQRCodeCreator();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(this Form form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        /// <summary>Clicks a control or menu item, so its wired handler runs.</summary>
        public static void Press(this Form form, string name)
        {
            object control = form.Get<object>(name);
            if (control is ToolStripItem item)
                item.PerformClick();
            else
                typeof(Control).GetMethod("OnClick", Private).Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        public static string Payload(this Form form)
        {
            return form.Get<TextBox>("textboxPayload").Text;
        }

        public static Image Preview(this Form form)
        {
            return form.Get<PictureBox>("pictureBoxQRCode").BackgroundImage;
        }

        public static string Decode(Image image)
        {
            return new ZXing.BarcodeReader().Decode((Bitmap)image)?.Text;
        }

        public static Color Centre(Image image)
        {
            return ((Bitmap)image).GetPixel(image.Width / 2, image.Height / 2);
        }

        /// <summary>Answers the next modal window (a file dialog, the frame dialog) from a timer.</summary>
        public static void Answer(Action<Form> answer)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().ToList().FirstOrDefault(f => f.Modal);
                if (dialog == null)
                    return;
                timer.Dispose();
                answer(dialog);
            };
            timer.Start();
        }

        /// <summary>
        /// Types the path into a file dialog, picks the file type, and presses Open or Save; then
        /// answers the modal window that follows, if asked to.
        /// </summary>
        public static void AnswerFile(string path, int fileType = 0, Action<Form> then = null)
        {
            Answer(dialog =>
            {
                var controls = dialog.Controls.Cast<Control>().ToList();
                var combos = controls.OfType<ComboBox>().ToList();
                if (fileType > 0)
                    combos.First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDownList).SelectedIndex = fileType;
                combos.First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
                if (then != null)
                    Answer(then);
            });
        }

        public static string TempPath(string name)
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + name);
        }

        /// <summary>Writes a plain image of one colour, as a frame, icon or picture without a code.</summary>
        public static string PlainImage(Color colour, int size)
        {
            string path = TempPath(".png");
            using (var bitmap = new Bitmap(size, size))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                    g.Clear(colour);
                bitmap.Save(path);
            }
            return path;
        }
    }

    /// <summary>A test with a main window of its own, closed after it.</summary>
    public abstract class WindowTest : IDisposable
    {
        protected readonly frmQRCodeCreator form = Window.Open();

        public void Dispose()
        {
            form.Dispose();
        }
    }
}
