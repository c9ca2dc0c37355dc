using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using QRCoderDemo;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QRCoderDemo.Tests
{
    /// <summary>
    /// Opens the main window as the program does and reaches its private controls and handlers.
    /// </summary>
    internal static class Window
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        public static frmQRCodeCreator Open()
        {
            var form = new frmQRCodeCreator();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(this Form form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        /// <summary>Runs a handler as its control would, with the control as sender.</summary>
        public static void Click(this Form form, string handler, object sender = null)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new[] { sender, EventArgs.Empty });
            Application.DoEvents();
        }

        public static string Decode(Image image)
        {
            return new ZXing.BarcodeReader().Decode((Bitmap)image)?.Text;
        }
    }
}
