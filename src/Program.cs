using System;
using System.Windows.Forms;

namespace syberia
{
    static class Program
    {
        /// <summary>
        /// The main entry point: seeds the default project on the first run, then opens the main
        /// window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new syberia.Adaptor.baseAdap().testDatabase();
            Application.Run(new Form1());
        }
    }
}
