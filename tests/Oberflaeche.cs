// Drives the real windows on one UI thread, as a user does, with the device stand-in on a link of its own.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using JJ_Control_Power_Devices_V10x.Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JJ_Control_Power_Devices_V10x.Tests
{
    public static class Oberflaeche
    {
        static SynchronizationContext kontext;

        static Oberflaeche()
        {
            var bereit = new ManualResetEvent(false);
            SynchronizationContext ui = null;
            var thread = new Thread(() =>
            {
                ui = new WindowsFormsSynchronizationContext();
                SerialEmpfang.Starten();
                bereit.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            bereit.WaitOne();
            kontext = ui;
        }

        // Runs a test on the UI thread; afterwards every window is closed.
        public static void Ausfuehren(Func<Task> test, int sekunden = 90)
        {
            var gestartet = new TaskCompletionSource<Task>();
            kontext.Post(_ =>
            {
                SynchronizationContext.SetSynchronizationContext(kontext);
                gestartet.SetResult(test());
            }, null);
            Assert.True(gestartet.Task.Wait(TimeSpan.FromSeconds(60)), "Oberfläche antwortet nicht");
            Task lauf = gestartet.Task.Result;
            bool fertig = ((IAsyncResult)lauf).AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(sekunden));
            var aufraeumen = new TaskCompletionSource<Task>();
            kontext.Post(_ => aufraeumen.SetResult(AllesSchliessen()), null);
            Assert.True(aufraeumen.Task.Wait(TimeSpan.FromSeconds(60)) && aufraeumen.Task.Result.Wait(TimeSpan.FromSeconds(60)), "Fenster nicht geschlossen");
            Geraet.AlleBeenden();
            Assert.True(fertig, "Zeit abgelaufen");
            lauf.GetAwaiter().GetResult();
        }

        static async Task AllesSchliessen()
        {
            while (Application.OpenForms.Count > 0)
            {
                Form form = Application.OpenForms[Application.OpenForms.Count - 1];
                form.Close();
                await Bis(() => !Application.OpenForms.Cast<Form>().Contains(form), 10);
            }
        }

        // Waits, with the message loop running, until the condition holds.
        public static Task Bis(Func<bool> bedingung, int sekunden = 20, Func<string> zustand = null)
        {
            var fertig = new TaskCompletionSource<bool>();
            var ende = DateTime.Now.AddSeconds(sekunden);
            var timer = new System.Windows.Forms.Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                bool erfuellt;
                try { erfuellt = bedingung(); }
                catch (Exception) { erfuellt = false; }
                if (erfuellt || DateTime.Now > ende)
                {
                    timer.Dispose();
                    if (erfuellt) fertig.SetResult(true);
                    else fertig.SetException(new TimeoutException("Bedingung nicht erfüllt " + (zustand ?? Fenster)()));
                }
            };
            timer.Start();
            return fertig.Task;
        }

        // A click as the message loop delivers it: a window it opens modally runs the rest of the test.
        public static async Task Klicken(Control element)
        {
            MethodInfo klick = element.GetType().GetMethod("PerformClick", Type.EmptyTypes);
            element.BeginInvoke((Action)(() =>
            {
                if (klick != null) klick.Invoke(element, null);
                else Ausloesen(element, "OnClick", EventArgs.Empty);
            }));
            await Task.Yield();
        }

        // Keys as the user types them into a field; Enter sends the value.
        public static void Tippen(NumericUpDown feld, decimal wert, bool enter = true)
        {
            Ausloesen(feld, "OnKeyPress", new KeyPressEventArgs('1'));
            feld.Value = wert;
            if (enter) Ausloesen(feld, "OnKeyPress", new KeyPressEventArgs('\r'));
        }

        // The user moves on to another field.
        public static void Verlassen(Control feld) => Ausloesen(feld, "OnLeave", EventArgs.Empty);

        static void Ausloesen(Control feld, string methode, EventArgs e) =>
            feld.GetType().GetMethod(methode, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(feld, new object[] { e });

        // A real port's driver raises DataReceived on a thread of its own: the command written with the
        // UI thread held, then the event raised from another thread; true once that returns.
        public static bool AmTreiberThread(Form form, string befehl)
        {
            var port = (System.IO.Ports.SerialPort)form.GetType().GetField("serialPort1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            port.Write(befehl);
            Thread.Sleep(500);
            return Task.Run(() => SerialEmpfang.Ausloesen(port)).Wait(5000);
        }

        public static Task Warten(int millisekunden) => Task.Delay(millisekunden);

        // The open windows, with the text of a message box.
        static string Fenster() => string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + ":" + (MeldungsText(f) ?? f.Text)));

        static string MeldungsText(Form form) =>
            (string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form);

        // Waits until the text box shows the text.
        public static Task Zeigt(Form form, string textBox, string text) => Bis(() => Element<TextBox>(form, textBox).Text == text);

        public static T Formular<T>() where T : Form => Application.OpenForms.OfType<T>().LastOrDefault();

        public static T Element<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        public static async Task<T> Oeffnet<T>() where T : Form
        {
            await Bis(() => Formular<T>() != null && Formular<T>().Visible);
            return Formular<T>();
        }

        // A message box of Mono's: its text, after it shows.
        public static async Task<string> Meldung()
        {
            await Bis(() => MeldungsFenster() != null);
            return MeldungsText(MeldungsFenster());
        }

        // A full polling cycle passes without a message box.
        public static async Task KeineMeldung()
        {
            await Warten(4000);
            Assert.Null(MeldungsFenster());
        }

        // Answers the message box with the button of that text.
        public static Task Antworten(string knopf)
        {
            return Klicken(MeldungsFenster().Controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == knopf));
        }

        // Mono's file dialog as the user fills it: the file's name, then Open or Save.
        public static async Task DateiWaehlen(string pfad)
        {
            // The dialog starts in the user's desktop folder, which a bare CI home lacks.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            await Bis(() => Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "DialogForm"));
            Form dialog = Application.OpenForms.Cast<Form>().Last(f => f.GetType().Name == "DialogForm");
            ComboBox name = Alle<ComboBox>(dialog).Single(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.GetType() == typeof(ComboBox));
            Button knopf = Alle<Button>(dialog).Single(b => b.Text.Replace("&", "") == "Open" || b.Text.Replace("&", "") == "Save");
            name.Text = pfad;
            await Klicken(knopf);
        }

        static System.Collections.Generic.IEnumerable<T> Alle<T>(Control control) =>
            control.Controls.Cast<Control>().SelectMany(c => Alle<T>(c).Concat(c is T t ? new[] { t } : new T[0]));

        static Form MeldungsFenster() => Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == "MessageBoxForm");

        // Form1 as the program starts it.
        public static Form1 Start()
        {
            var form1 = new Form1();
            form1.Show();
            return form1;
        }

        // Connects through Form1: port, baud rate, rack module, OK.
        public static async Task<Form2> Verbinden(Geraet geraet, string rack = "radioButton_rack_0")
        {
            Form1 form1 = Start();
            var port = Element<ComboBox>(form1, "comboBox_comport");
            port.SelectedIndex = port.Items.IndexOf(geraet.Link);
            Assert.Equal(geraet.Link, port.SelectedItem);
            Element<ComboBox>(form1, "comboBox_baudrate").SelectedIndex = 4;
            Element<RadioButton>(form1, rack).PerformClick();
            await Klicken(Element<Button>(form1, "button_ok"));
            return await Oeffnet<Form2>();
        }

        // Form2 closed with Beenden, then OK in Form1 again.
        public static async Task<Form2> ErneutVerbinden()
        {
            await Klicken(Element<Button>(Formular<Form2>(), "button_beenden"));
            await Bis(() => Formular<Form2>() == null);
            await Klicken(Element<Button>(Formular<Form1>(), "button_ok"));
            return await Oeffnet<Form2>();
        }
    }

    // The device stand-in on a pty link of its own, run by socat.
    public sealed class Geraet
    {
        static int nummer = 20;
        static readonly System.Collections.Generic.List<Geraet> laufende = new System.Collections.Generic.List<Geraet>();
        readonly Process socat;
        public string Link { get; }

        public Geraet(string argumente = "01024")
        {
            Link = "/dev/ttyUSB" + Interlocked.Increment(ref nummer);
            File.Delete(Link);
            string exe = Path.Combine(Path.GetDirectoryName(typeof(Geraet).Assembly.Location), "Device.exe");
            socat = Process.Start(new ProcessStartInfo("socat",
                "pty,raw,echo=0,link=" + Link + " \"EXEC:mono " + exe + " " + argumente + "\"") { UseShellExecute = false });
            for (int i = 0; i < 100 && !File.Exists(Link); i++) Thread.Sleep(50);
            laufende.Add(this);
        }

        // Ends every stand-in after the test's windows are closed.
        public static void AlleBeenden()
        {
            foreach (Geraet geraet in laufende)
            {
                // SIGTERM, so that socat removes its link.
                if (!geraet.socat.HasExited) Process.Start("kill", geraet.socat.Id.ToString()).WaitForExit();
                if (!geraet.socat.WaitForExit(5000)) geraet.socat.Kill();
            }
            laufende.Clear();
        }
    }
}
