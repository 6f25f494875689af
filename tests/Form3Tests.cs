/*
 * Drives the curve window Form3 through its own buttons, text boxes and message boxes, with each
 * test running inside Ausfuehren on the UI thread. Form3 is reached in one of two ways: through
 * Form2 of a connection to a device program on a pty link (Verbinden, then Oeffnen), or, with no
 * device, through Form1's preview button (Vorschau). Tests that only convert or save text use the
 * preview route. Clicks are only posted to the message loop, so each later step waits with Bis,
 * Oeffnet or Meldung for the window, message box or text the click causes. MitDo and OhneDo hold
 * the same two-point curve as commands, with and without the skdo lines.
 */
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;
using static JJ_Control_Power_Devices_V10x.Tests.Oberflaeche;

namespace JJ_Control_Power_Devices_V10x.Tests
{
    public class Form3Tests
    {
        /// <summary>
        /// Two points, ska=0 and ska=1, each with keys in the order u, id, do, sua, suv, sup, t;
        /// the expected table columns follow the same order, so 0 gives the row 0, 1000, 200, 1,
        /// 10, 20, 30, 100.
        /// </summary>
        const string MitDo = "ska=0\r\nsku=1000\r\nskid=200\r\nskdo=1\r\nsksua=10\r\nsksuv=20\r\nsksup=30\r\nskt=100\r\n" +
                             "ska=1\r\nsku=2000\r\nskid=300\r\nskdo=2\r\nsksua=11\r\nsksuv=21\r\nsksup=31\r\nskt=200\r\n";
        /// <summary>
        /// Same points with no skdo lines, so the converted table and input mode must leave out the
        /// do column.
        /// </summary>
        const string OhneDo = "ska=0\r\nsku=1000\r\nskid=200\r\nsksua=10\r\nsksuv=20\r\nsksup=30\r\nskt=100\r\n" +
                              "ska=1\r\nsku=2000\r\nskid=300\r\nsksua=11\r\nsksuv=21\r\nsksup=31\r\nskt=200\r\n";

        /// <summary>
        /// Prefixes "textBox_", so Text(form3, "befehle") finds textBox_befehle; Element searches
        /// nested controls and uses Single, so a missing or doubled name throws.
        /// </summary>
        static TextBox Text(Form form3, string name) => Element<TextBox>(form3, "textBox_" + name);

        /// <summary>
        /// The click is only posted, so the Form3 is taken from Oeffnet once a visible one is open.
        /// </summary>
        static async Task<Form3> Oeffnen(Form2 form2)
        {
            await Klicken(Element<Button>(form2, "button_kurve"));
            return await Oeffnet<Form3>();
        }

        /// <summary>
        /// Opens Form3 with no Geraet, so nothing here can be written to or read from a device.
        /// </summary>
        static async Task<Form3> Vorschau()
        {
            Form1 form1 = Start();
            await Klicken(Element<Button>(form1, "button_vorschau_elng"));
            return await Oeffnen(await Oeffnet<Form2>());
        }

        static async Task Schliessen(Form3 form3)
        {
            await Klicken(Element<Button>(form3, "button_beenden"));
            // Waiting until no Form3 is listed keeps the next step from finding the closing
            // window.
            await Bis(() => Formular<Form3>() == null);
        }

        /// <summary>
        /// Returns once Yes is clicked, not once the curve is written; callers that need the write
        /// done wait for it themselves.
        /// </summary>
        static async Task KurveEinlesen(Form3 form3, string befehle)
        {
            Text(form3, "befehle").Text = befehle;
            await Klicken(Element<Button>(form3, "button_kurve_einlesen"));
            // The question must come first; without Yes the read-in does not proceed.
            Assert.Equal("Möchten Sie wirklich die Kurve einlesen?", await Meldung());
            await Antworten("Yes");
        }

        [Fact]
        public void Form3SchliessenUndForm2FragtWeiterAb() => Ausfuehren(async () =>
        {
            Form2 form2 = await Verbinden(new Geraet("01024"));
            // Form3 is opened and closed again before Form2 is used.
            await Schliessen(await Oeffnen(form2));
            // Tippen sends a key, sets 15000 and sends Enter, and Form2 must still deliver the
            // value, shown back in textBox_ui within Bis's default 20 seconds.
            Tippen(Element<NumericUpDown>(form2, "numericUpDown_u"), 15000);
            await Zeigt(form2, "textBox_ui", "15000");
        });

        [Fact]
        public void KurveSchreibenUndZurueckLesen() => Ausfuehren(async () =>
        {
            Form2 form2 = await Verbinden(new Geraet("01024"));
            Form3 form3 = await Oeffnen(form2);
            // The trailing CRLF is trimmed here, yet the read-back text at the end must equal
            // MitDo with it, so the box is rebuilt from the device's answers rather than kept.
            await KurveEinlesen(form3, MitDo.TrimEnd());
            Button einlesen = Element<Button>(form3, "button_kurve_einlesen");
            // Both colour changes are awaited in order, so the read-back only starts after the
            // button has gone through DarkSeaGreen and then the 255, 245, 170 colour.
            await Bis(() => einlesen.BackColor == System.Drawing.Color.DarkSeaGreen);
            await Bis(() => einlesen.BackColor == System.Drawing.Color.FromArgb(255, 245, 170));
            // First above last: nothing to read, and the read after it runs.
            Element<NumericUpDown>(form3, "numericUpDown_k1f").Value = 1;
            Element<NumericUpDown>(form3, "numericUpDown_k1l").Value = 0;
            await Klicken(Element<Button>(form3, "button_kurve_auslesen"));
            await Warten(500);
            // First 0, last 1 covers exactly the two points written.
            Element<NumericUpDown>(form3, "numericUpDown_k1f").Value = 0;
            Element<NumericUpDown>(form3, "numericUpDown_k1l").Value = 1;
            await Klicken(Element<Button>(form3, "button_kurve_auslesen"));
            // The third argument puts the table's current text into the timeout message; the
            // expected table has the header, the column line and one row per point index.
            await Bis(() => Text(form3, "tabelle").Text == "Kurve 1\r\n\r\n\tu\tid\tdo\tsua\tsuv\tsup\tZeit\r\n\r\n0\t1000\t200\t1\t10\t20\t30\t100\r\n1\t2000\t300\t2\t11\t21\t31\t200\r\n",
                20, () => Text(form3, "tabelle").Text);
            Assert.Equal(MitDo, Text(form3, "befehle").Text);
        });

        [Fact]
        public void MesswerteNachEinerAktionLesen() => Ausfuehren(async () =>
        {
            Form2 form2 = await Verbinden(new Geraet("01024"));
            // Both measurement boxes are checked and the action is running (LED Crimson) before
            // Form3 opens, so there are values to read.
            Element<CheckBox>(form2, "checkBox_ist_messen").Checked = true;
            Element<CheckBox>(form2, "checkBox_ist_messen_f").Checked = true;
            await Klicken(Element<Button>(form2, "button_aktion_starten"));
            await Bis(() => Element<Control>(form2, "led_messen_f_aktion").BackColor == System.Drawing.Color.Crimson);
            Form3 form3 = await Oeffnen(form2);

            // Last index 1 yields rows 0 and 1, each with ui 12000, ii 1000 and uim 12000.
            Element<NumericUpDown>(form3, "numericUpDown_mkl").Value = 1;
            await Klicken(Element<Button>(form3, "button_mess_auslesen"));
            await Bis(() => Text(form3, "tabelle").Text == "Messen\r\n\r\n\tui\tii\tuim\r\n\r\n0\t12000\t1000\t12000\r\n1\t12000\t1000\t12000\r\n",
                20, () => Text(form3, "tabelle").Text);
            Assert.Contains("mka=1\r\nmkui=12000\r\n", Text(form3, "befehle").Text);

            // The fast range 99 to 100 must give row 99 with values and row 100 with zeros.
            Element<NumericUpDown>(form3, "numericUpDown_mfkf").Value = 99;
            Element<NumericUpDown>(form3, "numericUpDown_mfkl").Value = 100;
            await Klicken(Element<Button>(form3, "button_messf_auslesen"));
            await Bis(() => Text(form3, "tabelle").Text == "Messen fast\r\n\r\n\tui\tii\tuim\r\n\r\n99\t12000\t1000\t12000\r\n100\t0\t0\t0\r\n",
                20, () => Text(form3, "tabelle").Text);
        });

        [Fact]
        public void TextfelderSpeichernUndOeffnen() => Ausfuehren(async () =>
        {
            Form3 form3 = await Vorschau();
            // A fresh random folder under the temp path keeps the three files apart from any
            // earlier run; it is removed recursively afterwards.
            string ordner = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(ordner);
            foreach (string feld in new[] { "befehle", "tabelle", "eingabemodus" })
            {
                string datei = Path.Combine(ordner, feld + ".txt");
                // Appending the field name makes each saved text different, so a file opened into
                // the wrong box would not match.
                Text(form3, feld).Text = MitDo + feld;
                await Klicken(Element<Button>(form3, "button_pc_" + feld + "_speichern"));
                await DateiWaehlen(datei);
                // Saving goes through the Mono file dialog, so the test waits until the file
                // exists with exactly the box's text.
                await Bis(() => File.Exists(datei) && File.ReadAllText(datei) == MitDo + feld);
                // The box is emptied first, so only the open button can bring the text back.
                Text(form3, feld).Text = "";
                await Klicken(Element<Button>(form3, "button_pc_" + feld + "_oeffnen"));
                await DateiWaehlen(datei);
                await Bis(() => Text(form3, feld).Text == MitDo + feld);
            }
            Directory.Delete(ordner, true);

            // A file that cannot be written is reported.
            await Klicken(Element<Button>(form3, "button_pc_befehle_speichern"));
            // On Linux no new file can be created under /proc, so saving there must end in the
            // error message.
            await DateiWaehlen("/proc/befehle.txt");
            Assert.Equal("Fehler beim Speichern der Datei!", await Meldung());
        });

        // The target box emptied, then converted into from the other box.
        static async Task Umwandeln(Form3 form3, string umwandlung, string ziel, string erwartet)
        {
            // Emptying the target first means the assertion can only pass if the conversion wrote
            // the text itself.
            Text(form3, ziel).Text = "";
            await Klicken(Element<Button>(form3, "button_" + umwandlung));
            Assert.Equal(erwartet, Text(form3, ziel).Text);
        }

        /// <summary>
        /// Each row gives the commands, the table's column line, the start of the input mode text
        /// and the first table row; the do column and "do" in the input mode header appear only
        /// with MitDo.
        /// </summary>
        [Theory]
        [InlineData(MitDo, "\tu\tid\tdo\tsua\tsuv\tsup\tZeit", "kuiddosu1\r\n1000\r\n200\r\n1\r\n10\r\n20\r\n30\r\n100\r\n", "0\t1000\t200\t1\t10\t20\t30\t100\r\n")]
        [InlineData(OhneDo, "\tu\tid\tsua\tsuv\tsup\tZeit", "kuidsu1\r\n1000\r\n200\r\n10\r\n20\r\n30\r\n100\r\n", "0\t1000\t200\t10\t20\t30\t100\r\n")]
        public void KurveUmwandeln(string befehle, string kopf, string eingabeAnfang, string ersteZeile) => Ausfuehren(async () =>
        {
            Form3 form3 = await Vorschau();
            Text(form3, "befehle").Text = befehle;
            await Klicken(Element<Button>(form3, "button_befehle_in_tabelle"));
            string tabelle = Text(form3, "tabelle").Text;
            // Only the start is checked; the whole table text is kept as the reference for the
            // later conversion back into it.
            Assert.StartsWith("Kurve 1\r\n\r\n" + kopf + "\r\n\r\n" + ersteZeile, tabelle);
            await Klicken(Element<Button>(form3, "button_befehle_in_eingabemodus"));
            string eingabemodus = Text(form3, "eingabemodus").Text;
            Assert.StartsWith(eingabeAnfang, eingabemodus);
            // The input mode text must end with a line holding only e.
            Assert.EndsWith("\r\ne\r\n", eingabemodus);

            // Round trip: each reverse conversion must reproduce exactly the text made at the
            // start, and commands made from either table or input mode must equal the original,
            // trailing CRLF included.
            await Umwandeln(form3, "tabelle_in_befehle", "befehle", befehle);
            await Umwandeln(form3, "tabelle_in_eingabemodus", "eingabemodus", eingabemodus);
            await Umwandeln(form3, "eingabemodus_in_befehle", "befehle", befehle);
            await Umwandeln(form3, "eingabemodus_in_tabelle", "tabelle", tabelle);
        });

        [Fact]
        public void KurvenkopfUndLoeschen() => Ausfuehren(async () =>
        {
            Form3 form3 = await Vorschau();
            // With su checked the command header expands to sua, suv and sup, as the expected text
            // shows.
            foreach (string box in new[] { "u", "id", "do", "su" }) Element<CheckBox>(form3, "checkBox_" + box).Checked = true;
            await Klicken(Element<Button>(form3, "button_kurvenkopf_befehle"));
            Assert.Equal("ska=\r\nsku=\r\nskid=\r\nskdo=\r\nsksua=\r\nsksuv=\r\nsksup=\r\nskt=\r\n", Text(form3, "befehle").Text);
            await Klicken(Element<Button>(form3, "button_kurvenkopf_tabelle"));
            Assert.Equal("Kurve 1\r\n\r\n\tu\tid\tdo\tsua\tsuv\tsup\tZeit\r\n\r\n0\t\r\n", Text(form3, "tabelle").Text);
            // Unchecking do before the input mode header drops do from its first line, giving
            // kuidsu1.
            Element<CheckBox>(form3, "checkBox_do").Checked = false;
            await Klicken(Element<Button>(form3, "button_kurvenkopf_eingabemodus"));
            Assert.Equal("kuidsu1\r\n\r\ne\r\n", Text(form3, "eingabemodus").Text);

            foreach (string feld in new[] { "befehle", "tabelle", "eingabemodus" })
                await Klicken(Element<Button>(form3, "button_text_" + feld + "_loeschen"));
            // Concatenating the three boxes checks in one assertion that each delete button
            // emptied its box.
            Assert.Equal("", Text(form3, "befehle").Text + Text(form3, "tabelle").Text + Text(form3, "eingabemodus").Text);
        });

        [Fact]
        public void KurvenkopfOhneAuswahl() => Ausfuehren(async () =>
        {
            Form3 form3 = await Vorschau();
            // Each prompt is answered with OK before the next button, since Meldung reads the last
            // message box open.
            foreach (string kopf in new[] { "befehle", "tabelle", "eingabemodus" })
            {
                await Klicken(Element<Button>(form3, "button_kurvenkopf_" + kopf));
                Assert.Equal("Bitte u, id, do oder su auswählen.", await Meldung());
                await Antworten("OK");
            }
        });

        [Fact]
        public void FehlerhafteKurveUmwandeln() => Ausfuehren(async () =>
        {
            Form3 form3 = await Vorschau();
            // The row's values are separated by spaces instead of tabs, which the conversion must
            // reject.
            Text(form3, "tabelle").Text = "Kurve 1\r\n\r\n\tu\tZeit\r\n\r\n0 1000 100\r\n";
            await Klicken(Element<Button>(form3, "button_tabelle_in_befehle"));
            Assert.Equal("Das Ausgabeformat der Kurve ist fehlerhaft.", await Meldung());
        });

        [Fact]
        public void KurveMitUnbekanntemBefehl() => Ausfuehren(async () =>
        {
            Form3 form3 = await Oeffnen(await Verbinden(new Geraet("01024")));
            // One known key and the unknown skx key: the read-in must end in a communication
            // error.
            await KurveEinlesen(form3, "ska=0\r\nskx=5\r\n");
            Assert.Equal("Kommunikationsfehler!", await Meldung());
            await Antworten("OK");

            // The answer raised on the driver's thread is shown from the window's own thread.
            Assert.True(AmTreiberThread(form3, "skx 5\r"));
            Assert.Equal("Kommunikationsfehler!", await Meldung());
        });

        [Fact]
        public void KurveSchreibenWaehrendAktion() => Ausfuehren(async () =>
        {
            Form2 form2 = await Verbinden(new Geraet("01024"));
            Element<CheckBox>(form2, "checkBox_su").Checked = true;
            await Klicken(Element<Button>(form2, "button_aktion_starten"));
            await Bis(() => Element<Control>(form2, "led_su_aktion").BackColor == System.Drawing.Color.Crimson);
            // The action is running, with LED Crimson, before Form3 opens.
            Form3 form3 = await Oeffnen(form2);
            // Even after the question is answered Yes, the curve is refused with "Aktion läuft.".
            await KurveEinlesen(form3, MitDo);
            Assert.Equal("Aktion läuft.", await Meldung());
        });
    }
}
