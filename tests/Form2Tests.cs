using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;
using static JJ_Control_Power_Devices_V10x.Tests.Oberflaeche;

namespace JJ_Control_Power_Devices_V10x.Tests
{
    public class Form2Tests
    {
        /// <summary>
        /// Fields are named numericUpDown_ plus the key used in each value table, so "u" finds
        /// numericUpDown_u.
        /// </summary>
        static NumericUpDown Feld(Form form2, string name) => Element<NumericUpDown>(form2, "numericUpDown_" + name);

        // Each field: typed with Enter, then with the arrows; after each, what the stand-in holds comes back.
        static async Task Rundreise(Form2 form2, IDictionary<string, decimal> werte, Func<IDictionary<string, decimal>, Task<Form2>> pruefen)
        {
            foreach (var wert in werte) Tippen(Feld(form2, wert.Key), wert.Value);
            // Every typed field must turn white again before the checker runs, because Gleich also
            // treats any other color as not yet matching.
            await Bis(() => werte.All(w => Feld(form2, w.Key).BackColor == Color.White));
            // NeuVerbinden reconnects, so the checker may hand back another window; the arrow pass
            // therefore looks fields up on the returned form, not on the first one.
            form2 = await pruefen(werte);

            var pfeile = new Dictionary<string, decimal>();
            foreach (var wert in werte)
            {
                NumericUpDown feld = Feld(form2, wert.Key);
                // The field steps up unless that would pass Maximum, so each one lands on a new
                // value inside its range; for example, a field at 5 with Maximum 5 and Increment 1
                // steps down to 4.
                if (feld.Value + feld.Increment <= feld.Maximum) feld.UpButton();
                else feld.DownButton();
                // The value the control actually took is recorded, not a computed one, so a
                // DownButton held at Minimum still yields a correct expectation.
                pfeile[wert.Key] = feld.Value;
            }
            await pruefen(pfeile);
        }

        // A new connection, once all is sent, shows what the stand-in holds.
        static async Task<Form2> NeuVerbinden(IDictionary<string, decimal> werte)
        {
            await Warten(3000);
            Form2 form2 = await ErneutVerbinden();
            await Gleich(form2, werte);
            return form2;
        }

        /// <summary>
        /// Succeeds once every field holds its expected value and is white. On timeout the message
        /// lists each mismatch as name=shown statt expected, for example u=12000 statt 15000.
        /// </summary>
        static Task Gleich(Form2 form2, IDictionary<string, decimal> werte) =>
            Bis(() => werte.All(w => Feld(form2, w.Key).Value == w.Value && Feld(form2, w.Key).BackColor == Color.White), 20,
                () => string.Join(", ", werte.Where(w => Feld(form2, w.Key).Value != w.Value || Feld(form2, w.Key).BackColor != Color.White)
                    .Select(w => w.Key + "=" + Feld(form2, w.Key).Value + " statt " + w.Value)));

        // A different value typed without Enter, the field left: the poll brings back what the stand-in holds.
        static async Task<Form2> ZurueckLesen(IDictionary<string, decimal> werte)
        {
            Form2 form2 = Formular<Form2>();
            foreach (var wert in werte)
            {
                NumericUpDown feld = Feld(form2, wert.Key);
                // Types the field's Maximum when the expected value is its Minimum, and the
                // Minimum otherwise, so the screen shows something other than the expected value;
                // false leaves Enter unpressed.
                Tippen(feld, wert.Value == feld.Minimum ? feld.Maximum : feld.Minimum, false);
                // Leaving the field ends the edit without confirming it, and Gleich then waits for
                // the poll to overwrite the typed value.
                Verlassen(feld);
            }
            await Gleich(form2, werte);
            return form2;
        }

        [Fact]
        public void SollwerteWerdenGespeichertUndZurueckGelesen() => Ausfuehren(async () =>
        {
            Form2 form2 = await Verbinden(new Geraet("01024"));
            await Zeigt(form2, "textBox_ui", "12000");
            await Rundreise(form2, new Dictionary<string, decimal>
            {
                ["u"] = 15000, ["id"] = 250, ["is"] = 300, ["p"] = 50, ["um"] = 20000, ["ulin"] = 30000,
                ["igs"] = 500, ["igd"] = 5, ["usen"] = 2000, ["do"] = 2, ["erc"] = 4, ["erl"] = 1,
                ["fu"] = 2, ["uic"] = 7, ["udc"] = 2, ["idic"] = 9, ["iddc"] = 5,
                ["mui"] = 20, ["mii"] = 30, ["muikm"] = 40, ["fui"] = 1, ["fii"] = 1,
                ["k1f"] = 5, ["k1l"] = 9, ["kw"] = 3,
            }, ZurueckLesen);
        });

        [Fact]
        public void IstwerteFolgenDenSollwerten() => Ausfuehren(async () =>
        {
            Form2 form2 = await Verbinden(new Geraet("01024"));
            Tippen(Feld(form2, "u"), 15000);
            Tippen(Feld(form2, "id"), 250);
            await Zeigt(form2, "textBox_ui", "15000");
            // Expected texts are formatted under the current culture, so their decimal separator
            // follows the culture rather than a fixed point.
            await Zeigt(form2, "textBox_ii", 250m.ToString("0.0"));
            await Zeigt(form2, "textBox_pi", 37.5m.ToString("0.000"));
            await Zeigt(form2, "textBox_uik", "15000");

            // An answer raised on the driver's thread reaches the window on its own thread.
            Element<TextBox>(form2, "textBox_ui").Text = "";
            Assert.True(AmTreiberThread(form2, "ui?\r"));
            // The text box is still empty right after the call, so the answer was not written to
            // the control on the driver's thread itself; the 15000 shows only later.
            Assert.Equal("", Element<TextBox>(form2, "textBox_ui").Text);
            await Zeigt(form2, "textBox_ui", "15000");
        });

        [Fact]
        public void WerteDerAktionenInMillisekunden() => Ausfuehren(async () =>
        {
            Form2 form2 = await Verbinden(new Geraet("01024"));
            await Zeigt(form2, "textBox_ui", "12000");
            var werte = new Dictionary<string, decimal>();
            foreach (string name in ("tsuzw tsuza tsup tsua tsuv tsidzw tsidza tsidp tsida tsidv tpuzw tpuza tpup tpui tpur tpuf tpua " +
                "tpidzw tpidza tpidp tpidi tpidr tpidf tpida tpdo1zw tpdo1za tpdo1p tpdo1i tpdo2zw tpdo2za tpdo2p tpdo2i tmzw tmza tabz " +
                "tu tid tdo tfsuzw tfsuza tfsup tfsua tfsidzw tfsidza tfsidp tfsida tfpuzw tfpuza tfpup tfpui tfpua " +
                "tfpidzw tfpidza tfpidp tfpidi tfpida tfmzw tfmza tfabz").Split(' '))
                werte[name] = Math.Min(Feld(form2, name).Maximum, 5);
            // Math.Min keeps each value inside its field, and a field whose Maximum is 5 or lower
            // is then stepped down by Rundreise's arrow pass rather than up.
            await Rundreise(form2, werte, ZurueckLesen);
        });
    
        // A choice clicked; the other one then set on the screen alone: the poll brings back the device's.
        static async Task Schalten(Form2 form2, string gewaehlt, string anderer)
        {
            await Klicken(Element<RadioButton>(form2, gewaehlt));
            // The pause comes after the click and before the screen is changed by hand.
            await Warten(500);
            // Checked is set directly, not clicked, so only the window's state changes. The wait
            // then succeeds only once the poll checks gewaehlt again, and on timeout its name is
            // reported.
            Element<RadioButton>(form2, anderer).Checked = true;
            await Bis(() => Element<RadioButton>(form2, gewaehlt).Checked, 20, () => gewaehlt);
        }

        [Fact]
        public void SchalterKommenZurueck() => Ausfuehren(async () =>
        {
            Form2 form2 = await Verbinden(new Geraet("01024"));
            await Zeigt(form2, "textBox_ui", "12000");
            await Schalten(form2, "radioButton_un_on", "radioButton_un_off");
            await Schalten(form2, "radioButton_idn_on", "radioButton_idn_off");
            await Schalten(form2, "radioButton_sen_on", "radioButton_sen_off");
            await Schalten(form2, "radioButton_suikm_uim", "radioButton_suikm_uik");
            await Schalten(form2, "radioButton_shutd_on", "radioButton_shutd_off");
            await Zeigt(form2, "textBox_ui", "0");
        });

        [Fact]
        public void AnalogeEingaengeKommenZurueck() => Ausfuehren(async () =>
        {
            Form2 form2 = await Verbinden(new Geraet("01291"));
            await Zeigt(form2, "textBox_ui", "12000");
            foreach (string box in new[] { "checkBox_saf_umod", "checkBox_saf_id" })
                await Klicken(Element<CheckBox>(form2, box));
            await Warten(500);
            foreach (string box in new[] { "checkBox_saf_u", "checkBox_saf_umod", "checkBox_saf_id", "checkBox_saf_idmod" })
                Element<CheckBox>(form2, box).Checked = false;
            // The poll must restore exactly the two clicked boxes: umod and id come back checked,
            // while u and idmod, never clicked, stay cleared.
            await Bis(() => Element<CheckBox>(form2, "checkBox_saf_umod").Checked && Element<CheckBox>(form2, "checkBox_saf_id").Checked);
            Assert.False(Element<CheckBox>(form2, "checkBox_saf_u").Checked);
            Assert.False(Element<CheckBox>(form2, "checkBox_saf_idmod").Checked);
        });

        [Fact]
        public void StufenAendernStellenUndTeiler() => Ausfuehren(async () =>
        {
            Form2 form2 = await Verbinden(new Geraet("01024"));
            await Zeigt(form2, "textBox_ui", "12000");
            await Klicken(Element<RadioButton>(form2, "radioButton_mvu_100uv"));
            await Bis(() => Feld(form2, "u").DecimalPlaces == 1 && Element<TextBox>(form2, "textBox_ui").Text == 1200m.ToString("0.0"));
            // A value with one decimal is now accepted and read back unchanged.
            Tippen(Feld(form2, "u"), 1500.5m);
            await Zeigt(form2, "textBox_ui", 1500.5m.ToString("0.0"));

            await Klicken(Element<RadioButton>(form2, "radioButton_mvid_10ua_10ma"));
            // The current step affects not only id but also the action times tied to a current;
            // tsida's Increment, for example, becomes 0.01.
            await Bis(() => Feld(form2, "id").DecimalPlaces == 2 && Feld(form2, "tsida").Increment == 0.01m);
            await Klicken(Element<RadioButton>(form2, "radioButton_mvid_1ma"));
            await Bis(() => Feld(form2, "id").DecimalPlaces == 0);
            // Back at the 1 mA step, id and the tid, tsida, tfsida and tpida times all return to
            // whole steps.
            foreach (string feld in new[] { "id", "tid", "tsida", "tfsida", "tpida" })
                Assert.Equal(1m, Feld(form2, feld).Increment);
            Assert.Equal(0, Feld(form2, "tsida").DecimalPlaces);

            await Klicken(Element<RadioButton>(form2, "radioButton_mvis_100ua"));
            await Bis(() => Feld(form2, "is").DecimalPlaces == 1 && Feld(form2, "is").Increment == 0.1m);
        });

        /// <summary>
        /// These are the eight actions that have LEDs; Led builds their control names for each
        /// column.
        /// </summary>
        static readonly string[] Aktionen = { "kurve_u", "pwm_id", "su", "pwm_u_f", "pwm_id_f", "pwm_u_pulse_f", "pwm_id_pulse_f", "sid_f" };

        /// <summary>
        /// The column suffix is added except for kurve actions in the aktion column: Led("kurve_u",
        /// "aktion") gives led_kurve_u, and Led("su", "te1") gives led_su_te1.
        /// </summary>
        static string Led(string aktion, string spalte) =>
            "led_" + aktion + (aktion.StartsWith("kurve") && spalte == "aktion" ? "" : "_" + spalte);

        [Fact]
        public void AktionenStartenUndStoppen() => Ausfuehren(async () =>
        {
            Form2 form2 = await Verbinden(new Geraet("01024"));
            string[] gewaehlt = { "kurve_u", "su", "pwm_u_f", "pwm_id_pulse_f" };
            foreach (string aktion in gewaehlt) Element<CheckBox>(form2, "checkBox_" + aktion).Checked = true;
            await Klicken(Element<Button>(form2, "button_aktion_starten"));
            // Only the four checked actions may turn Crimson, and every other LED must not; on
            // timeout the message lists the Crimson ones.
            await Bis(() => Aktionen.All(a => (Element<Control>(form2, Led(a, "aktion")).BackColor == Color.Crimson) == gewaehlt.Contains(a)), 20,
                () => string.Join(",", Aktionen.Where(a => Element<Control>(form2, Led(a, "aktion")).BackColor == Color.Crimson)));
            await Klicken(Element<Button>(form2, "button_aktion_stoppen"));
            // After stopping, every action LED, whether checked or not, must be back to Gainsboro.
            await Bis(() => Aktionen.All(a => Element<Control>(form2, Led(a, "aktion")).BackColor == Color.Gainsboro));
        });

        [Fact]
        public void TriggerKommenZurueck() => Ausfuehren(async () =>
        {
            Form2 form2 = await Verbinden(new Geraet("01024"));
            await Zeigt(form2, "textBox_ui", "12000");
            // The te0m choice is switched twice, to 2 and then to 1, so two different device
            // values are read back; te1 and te2 follow with their own m, q and s choices.
            await Schalten(form2, "radioButton_te0m_2", "radioButton_te0m_0");
            await Schalten(form2, "radioButton_te0m_1", "radioButton_te0m_0");
            await Schalten(form2, "radioButton_te0q_3", "radioButton_te0q_1");
            await Schalten(form2, "radioButton_te0s_2", "radioButton_te0s_1");
            await Schalten(form2, "radioButton_te1m_3", "radioButton_te1m_0");
            await Schalten(form2, "radioButton_te1q_5", "radioButton_te1q_1");
            await Schalten(form2, "radioButton_te1s_4", "radioButton_te1s_1");
            await Schalten(form2, "radioButton_te2m_2", "radioButton_te2m_0");
            await Schalten(form2, "radioButton_te2q_2", "radioButton_te2q_1");
            await Schalten(form2, "radioButton_te2s_3", "radioButton_te2s_1");
            await Rundreise(form2, new Dictionary<string, decimal>
            {
                ["te0lui"] = 1000, ["te0lii"] = 100, ["te0luim"] = 2000, ["te0w"] = 5,
                ["te1lui"] = 3000, ["te1lii"] = 200, ["te1luim"] = 4000, ["te1w"] = 6,
                ["te2lui"] = 5000, ["te2lii"] = 300, ["te2luim"] = 6000, ["te2w"] = 7,
            }, NeuVerbinden);

            // The reconnects inside Rundreise may have replaced the window, so the current Form2
            // is fetched again instead of using the old reference.
            form2 = Formular<Form2>();
            string[] gewaehlt = { "kurve_u", "pwm_u_f", "sid_f" };
            foreach (string aktion in gewaehlt) Element<CheckBox>(form2, "checkBox_" + aktion).Checked = true;
            await Klicken(Element<Button>(form2, "button_te1_aktion"));
            // Arming te1 must light a DarkOrange te1 LED for exactly the three checked actions.
            await Bis(() => Aktionen.All(a => (Element<Control>(form2, Led(a, "te1")).BackColor == Color.DarkOrange) == gewaehlt.Contains(a)));
            Element<CheckBox>(form2, "checkBox_kurve_u").Checked = false;
            // kurve_u is cleared before te2 is armed, so its te2 LED must stay off while the other
            // two turn DarkMagenta.
            await Klicken(Element<Button>(form2, "button_te2_aktion"));
            await Bis(() => Aktionen.All(a => (Element<Control>(form2, Led(a, "te2")).BackColor == Color.DarkMagenta) == (gewaehlt.Contains(a) && a != "kurve_u")));
        });

        [Fact]
        public void BefehlUnbekanntStopptDieAbfrage() => Ausfuehren(async () =>
        {
            Form2 form2 = await Verbinden(new Geraet("01024 --antwort m1 Befehl unbekannt"));
            Assert.StartsWith("Kommunikationsfehler!", await Meldung());
            await Antworten("OK");
            // No further message may follow once the first one is confirmed with OK.
            await KeineMeldung();
        });

        [Fact]
        public void WertFalschWirdGemeldet() => Ausfuehren(async () =>
        {
            Form2 form2 = await Verbinden(new Geraet("01024 --antwort u Wert falsch"));
            Assert.Equal("Wert falsch\n", await Meldung());
        });
    }
}
