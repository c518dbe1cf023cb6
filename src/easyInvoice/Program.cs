/*
 * Starts the Windows Forms app under Greek culture and runs the main form, kept in
 * AppConfigClass.MainForm, until it closes.
 */
using System;
using System.Windows.Forms;
using StandardCode;
using System.Threading;

namespace easyInvoice
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Passing true lets the user's Windows overrides of Greek formats apply; this is set
            // before any form exists.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("el-gr", true);
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("el-gr", true);
            System.Windows.Forms.Application.CurrentCulture = new System.Globalization.CultureInfo("el-gr", true);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The form is stored before the message loop starts.
            Application.Run(AppConfigClass.MainForm = new frmMainForm());
        }
    }
}
