// Stand-in for the serial driver's receive event: Mono's SerialPort never raises DataReceived.
// A WinForms timer on the UI thread looks at every open form's SerialPort fields and, where bytes
// wait, raises DataReceived through Mono's internal SerialPort.OnDataReceived.
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace JJ_Control_Power_Devices_V10x.Stubs
{
    public static class SerialEmpfang
    {
        static readonly MethodInfo onDataReceived = typeof(SerialPort).GetMethod("OnDataReceived",
            BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(SerialDataReceivedEventArgs) }, null);
        static readonly ConstructorInfo argsKonstruktor = typeof(SerialDataReceivedEventArgs).GetConstructor(
            BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(SerialData) }, null);
        static readonly Dictionary<Type, FieldInfo[]> portFelder = new Dictionary<Type, FieldInfo[]>();
        static Timer timer;
        static bool laeuft;

        public static void Starten()
        {
            timer = new Timer { Interval = 5 };
            timer.Tick += Tick;
            timer.Start();
        }

        static void Tick(object sender, EventArgs e)
        {
            if (laeuft)
                return;
            laeuft = true;
            try
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                    foreach (FieldInfo feld in PortFelder(form.GetType()))
                    {
                        var port = (SerialPort)feld.GetValue(form);
                        if (port != null && port.IsOpen && Wartet(port))
                            Ausloesen(port);
                    }
            }
            finally
            {
                laeuft = false;
            }
        }

        // Raises the port's DataReceived on the calling thread.
        public static void Ausloesen(SerialPort port) =>
            onDataReceived.Invoke(port, new[] { argsKonstruktor.Invoke(new object[] { SerialData.Chars }) });

        // A form type's SerialPort fields, looked up once.
        static FieldInfo[] PortFelder(Type typ)
        {
            FieldInfo[] felder;
            if (!portFelder.TryGetValue(typ, out felder))
                portFelder[typ] = felder = typ.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .Where(f => f.FieldType == typeof(SerialPort)).ToArray();
            return felder;
        }

        // A line whose other end is gone raises no event.
        static bool Wartet(SerialPort port)
        {
            try { return port.BytesToRead > 0; }
            catch (System.IO.IOException) { return false; }
        }
    }
}
