using System;
using System.Windows.Forms;

namespace QRCoderDemo
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmQRCodeCreator());
        }
    }
}
