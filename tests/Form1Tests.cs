/*
 * Opens Form1 and checks its preview buttons and its language switch. Each preview button must
 * open Form2 set up for one device family, with the voltage limit and panel visibility given in
 * the test data. Choosing English must change the captions both in Form1 and in the Form2 opened
 * afterwards.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;
using static JJ_Control_Power_Devices_V10x.Tests.Oberflaeche;

namespace JJ_Control_Power_Devices_V10x.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Each row gives a preview button, the expected Maximum of numericUpDown_u, and two panels
        /// that are both shown or both hidden; for example, ESNG hides ulin and igs and has a 40000
        /// limit.
        /// </summary>
        [Theory]
        [InlineData("button_vorschau_elng", 60000, "panel_erc", "panel_erl", true)]
        [InlineData("button_vorschau_esng", 40000, "panel_ulin", "panel_igs", false)]
        [InlineData("button_vorschau_sng", 40000, "panel_analog", "panel_erc", true)]
        public void VorschauOeffnetForm2FuerDieFamilie(string knopf, int maxu, string panel1, string panel2, bool sichtbar) => Ausfuehren(async () =>
        {
            Form1 form1 = Start();
            await Klicken(Element<Button>(form1, knopf));
            Form2 form2 = await Oeffnet<Form2>();
            Assert.Equal(maxu, Element<NumericUpDown>(form2, "numericUpDown_u").Maximum);
            Assert.Equal(sichtbar, Element<Control>(form2, panel1).Visible);
            Assert.Equal(sichtbar, Element<Control>(form2, panel2).Visible);
        });

        [Fact]
        public void EnglischAendertForm1UndForm2() => Ausfuehren(async () =>
        {
            Form1 form1 = Start();
            Element<RadioButton>(form1, "radioButton_english").PerformClick();
            Assert.Equal("Preview ELNG", Element<Button>(form1, "button_vorschau_elng").Text);
            Assert.Equal("Close", Element<Button>(form1, "button_beenden").Text);
            await Klicken(Element<Button>(form1, "button_vorschau_elng"));
            Form2 form2 = await Oeffnet<Form2>();
            Assert.Equal("Voltage ui", Element<Label>(form2, "label_ui").Text);
            Assert.Equal("Close", Element<Button>(form2, "button_beenden").Text);
        });
    }
}
