// Launcher stand-in: starts the receive-event stand-in, then the program as its own Main starts it.
using System;

namespace JJ_Control_Power_Devices_V10x.Stubs
{
    static class Launcher
    {
        [STAThread]
        static void Main()
        {
            SerialEmpfang.Starten();
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
        }
    }
}
