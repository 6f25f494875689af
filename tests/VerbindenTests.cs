/*
 * Connects Form1 to a device program on a pty link of its own and checks what Form2 shows
 * afterwards. The checks cover the set-value limits, the visible and hidden panels, the first
 * polled value in textBox_ui, and no message box through a 4-second wait. The tests also cover a
 * matching and a wrong rack module, a wrong device type, and closing with Beenden before
 * connecting again through the same Form1.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;
using static JJ_Control_Power_Devices_V10x.Tests.Oberflaeche;

namespace JJ_Control_Power_Devices_V10x.Tests
{
    public class VerbindenTests
    {
        [Fact]
        public void VerbindenMitElngZeigtAbgefragteWerte() => Ausfuehren(async () =>
        {
            Form2 form2 = await Verbinden(new Geraet("01024"));
            Assert.True(Element<Control>(form2, "panel_erl").Visible);
            Assert.Equal(60000, Element<NumericUpDown>(form2, "numericUpDown_u").Maximum);
            await Zeigt(form2, "textBox_ui", "12000");
            // Bis polls every 20 ms, so the value may arrive after the window opens.
            await Bis(() => Element<NumericUpDown>(form2, "numericUpDown_igs").Value == 1000);
            await KeineMeldung();
        });

        /// <summary>
        /// Each row gives the device argument, the expected maxima of u, id and ulin, two controls
        /// that must be visible and one that must be hidden.
        /// </summary>
        [Theory]
        [InlineData("01291", 40000, 100000, 45000, "panel_analog", "panel_uik_uim", "panel_erl")]
        [InlineData("01424", 60000, 240000, 63000, "panel_ulin", "panel_igs", "panel_erc")]
        [InlineData("01392", 32000, 400000, 35000, "panel_ulin", "panel_igs", "panel_erc")]
        [InlineData("00512", 60000, 1200, 63000, "panel_steps", "radioButton_mvid_10ua_10ma", "panel_ulin")]
        [InlineData("00256", 40000, 100000, 45000, "led_netz", "textBox_temp2", "panel_ulin")]
        public void VerbindenMitAnderenFamilien(string typ, int maxu, int maxid, int maxulin, string sichtbar1, string sichtbar2, string verborgen) => Ausfuehren(async () =>
        {
            Form2 form2 = await Verbinden(new Geraet(typ));
            Assert.Equal(maxu, Element<NumericUpDown>(form2, "numericUpDown_u").Maximum);
            Assert.Equal(maxid, Element<NumericUpDown>(form2, "numericUpDown_id").Maximum);
            Assert.Equal(maxulin, Element<NumericUpDown>(form2, "numericUpDown_ulin").Maximum);
            Assert.True(Element<Control>(form2, sichtbar1).Visible);
            Assert.True(Element<Control>(form2, sichtbar2).Visible);
            Assert.False(Element<Control>(form2, verborgen).Visible);
            await Zeigt(form2, "textBox_ui", "12000");
            await KeineMeldung();
        });

        [Fact]
        public void VerbindenUeberRackModul() => Ausfuehren(async () =>
        {
            // The device program answers as module 2, and rack button 2 is chosen to match it.
            Form2 form2 = await Verbinden(new Geraet("01024 --modul 2"), "radioButton_rack_2");
            await Zeigt(form2, "textBox_ui", "12000");
            await KeineMeldung();
        });

        [Fact]
        public void FalschesRackModulGibtKommunikationsfehler() => Ausfuehren(async () =>
        {
            // Not awaited: Form2 never opens, so the test goes on to the message box while
            // Verbinden still waits.
            Task<Form2> verbinden = Verbinden(new Geraet("01024 --modul 2"), "radioButton_rack_3");
            Assert.Equal("Kommunikationsfehler!", await Meldung());
            await Antworten("OK");
            // After OK no Form2 may be open.
            Assert.Null(Formular<Form2>());
        });

        [Fact]
        public void FalscherGeraetetyp() => Ausfuehren(async () =>
        {
            // Not awaited for the same reason; the device's type must be rejected before Form2
            // opens.
            Task<Form2> verbinden = Verbinden(new Geraet("01536"));
            Assert.Equal("Falsches Gerät.", await Meldung());
            await Antworten("OK");
            Assert.Null(Formular<Form2>());
        });

        [Fact]
        public void BeendenSchliesstPortUndErneutVerbinden() => Ausfuehren(async () =>
        {
            Form2 form2 = await Verbinden(new Geraet("01024"));
            await Zeigt(form2, "textBox_ui", "12000");
            // ErneutVerbinden clicks Beenden, waits until Form2 is gone and clicks OK in the
            // still-open Form1 on the same link; the new Form2 must poll 12000 again.
            form2 = await ErneutVerbinden();
            await Zeigt(form2, "textBox_ui", "12000");
        });
    }
}
