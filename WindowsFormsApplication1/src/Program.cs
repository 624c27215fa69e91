using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application. fenveTor passes the port name as the first
        /// argument (and " debug" as a second one in its debug mode, which nothing here uses).
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            new load_data();

            // The port given by fenveTor wins over the one in the settings XML.
            if (args.Length > 0)
                Globals.comPort.PortName = args[0];

            Application.Run(new Form1());
        }
    }
}
