/*
 * Runs the WinForms program: visual styles and GDI text rendering are set before Form1 is created
 * and run.
 */
using System;
using System.Windows.Forms;

namespace JJ_Control_Power_Devices_V10x
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
