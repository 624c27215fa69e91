/*
 * Starts the logon form with the command-line arguments and runs the message loop until that form
 * closes.
 */
using System;
using System.Windows.Forms;

namespace fenveTor
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // An exception escaping the message loop is shown to the user before exit.
            try
            {
                Application.Run(new FrmLogon(args));

            }
            catch (Exception ex)
            {
                MessageBox.Show("Program Error: " + ex.Message);

            }
            Application.Exit();
        }
    }
}
