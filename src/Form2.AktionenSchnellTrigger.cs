/*
 * Event handlers for a group of Form2 numeric fields, radio-button groups and one button that turn
 * user input into text commands appended to the shared string s_senden. Each command is
 * GlobalRef.s_modul, a command word, a space, an integer and a carriage return. Numeric fields
 * multiply their decimal Value by teiler_zeit, GlobalRef.teiler_u or GlobalRef.teiler_id and
 * truncate the result to int. Radio groups send a small code built from which button is checked. A
 * per-field _abfragen flag decides whether ValueChanged appends: typing any character clears it
 * and greys the field, Enter appends the value and turns the field white, and Leave only restores
 * white.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JJ_Control_Power_Devices_V10x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Restores the white background after the grey pending-edit colour set while typing. The
        /// tfsua ValueChanged and KeyPress handlers of this class append its command; this handler
        /// appends nothing and leaves tfsua_abfragen as it is.
        /// </summary>
        private void NumericUpDown_tfsua_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfsua.BackColor = Color.White;
        }

        /// <summary>
        /// Appends one command line when the value changes, for example from the spin buttons. The
        /// decimal Value is multiplied by teiler_zeit and cast to int, which truncates toward zero.
        /// With a factor of 100, 2.345 becomes 234.5 and then 234, giving GlobalRef.s_modul +
        /// "tfsidzw 234" + CR. A product outside the int range makes the decimal-to-int cast throw
        /// OverflowException instead of wrapping.
        /// </summary>
        private void NumericUpDown_tfsidzw_ValueChanged(object sender, EventArgs e)
        {
            // The flag gates the append. Once a character has been typed into the field the flag
            // is false, so later ValueChanged events add nothing, and the Enter branch of KeyPress
            // is the only path that appends the typed value.
            if (tfsidzw_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "tfsidzw " + ((int)(numericUpDown_tfsidzw.Value * teiler_zeit)).ToString() + "\r";
        }

        /// <summary>
        /// Splits typed input into two cases: Enter appends the current Value, and any other
        /// character marks the field as being edited. KeyPress is raised only for character keys,
        /// so spin-button clicks and arrow keys never reach this handler and keep going through
        /// ValueChanged.
        /// </summary>
        private void NumericUpDown_tfsidzw_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the character the Enter key produces. The command text is built with the
            // same teiler_zeit scaling as in ValueChanged, so both paths format a given number the
            // same way.
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "tfsidzw " + ((int)(numericUpDown_tfsidzw.Value * teiler_zeit)).ToString() + "\r";
                // White signals that the value has been appended. It does not re-enable
                // tfsidzw_abfragen, which stays false after typing.
                numericUpDown_tfsidzw.BackColor = Color.White;
            }
            else
            {
                // Light grey (224, 224, 224) marks an edit that has not been appended yet. It
                // lasts until Enter is pressed or the field loses focus.
                numericUpDown_tfsidzw.BackColor = Color.FromArgb(224, 224, 224);
                // Clearing the flag stops ValueChanged from turning partial input into commands
                // while the user types. None of the tfsidzw handlers sets it back to true.
                tfsidzw_abfragen = false;
            }
        }

        /// <summary>
        /// Leaving the field removes the grey marker even when Enter was never pressed. A typed
        /// value then shows in white without this handler having appended anything.
        /// </summary>
        private void NumericUpDown_tfsidzw_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfsidzw.BackColor = Color.White;
        }

        /// <summary>
        /// Follows the tfsidzw pattern with the command word tfsidza and the teiler_zeit scale.
        /// </summary>
        private void NumericUpDown_tfsidza_ValueChanged(object sender, EventArgs e)
        {
            if (tfsidza_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "tfsidza " + ((int)(numericUpDown_tfsidza.Value * teiler_zeit)).ToString() + "\r";
        }

        /// <summary>
        /// Enter appends "tfsidza" plus the scaled value. Every other character greys the field and
        /// silences its ValueChanged append.
        /// </summary>
        private void NumericUpDown_tfsidza_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "tfsidza " + ((int)(numericUpDown_tfsidza.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tfsidza.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfsidza.BackColor = Color.FromArgb(224, 224, 224);
                tfsidza_abfragen = false;
            }
        }

        private void NumericUpDown_tfsidza_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfsidza.BackColor = Color.White;
        }

        /// <summary>
        /// Same gated append for tfsidp, also scaled by teiler_zeit before truncation.
        /// </summary>
        private void NumericUpDown_tfsidp_ValueChanged(object sender, EventArgs e)
        {
            if (tfsidp_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "tfsidp " + ((int)(numericUpDown_tfsidp.Value * teiler_zeit)).ToString() + "\r";
        }

        private void NumericUpDown_tfsidp_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "tfsidp " + ((int)(numericUpDown_tfsidp.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tfsidp.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfsidp.BackColor = Color.FromArgb(224, 224, 224);
                tfsidp_abfragen = false;
            }
        }

        private void NumericUpDown_tfsidp_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfsidp.BackColor = Color.White;
        }

        /// <summary>
        /// Unlike the time fields, tfsida is scaled by GlobalRef.teiler_id. If that factor were
        /// 1000, 0.25 would become 250 and the line would read "tfsida 250".
        /// </summary>
        private void NumericUpDown_tfsida_ValueChanged(object sender, EventArgs e)
        {
            if (tfsida_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "tfsida " + ((int)(numericUpDown_tfsida.Value * GlobalRef.teiler_id)).ToString() + "\r";
        }

        /// <summary>
        /// Uses the same teiler_id factor as the tfsida ValueChanged handler, so an Enter commit
        /// and a spin change of the same number append the same integer.
        /// </summary>
        private void NumericUpDown_tfsida_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "tfsida " + ((int)(numericUpDown_tfsida.Value * GlobalRef.teiler_id)).ToString() + "\r";
                numericUpDown_tfsida.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfsida.BackColor = Color.FromArgb(224, 224, 224);
                tfsida_abfragen = false;
            }
        }

        private void NumericUpDown_tfsida_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfsida.BackColor = Color.White;
        }

        /// <summary>
        /// tfpuzw uses the teiler_zeit scale, like the tfsid time fields above it.
        /// </summary>
        private void NumericUpDown_tfpuzw_ValueChanged(object sender, EventArgs e)
        {
            if (tfpuzw_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "tfpuzw " + ((int)(numericUpDown_tfpuzw.Value * teiler_zeit)).ToString() + "\r";
        }

        /// <summary>
        /// Typing into tfpuzw follows the same two-way split: Enter sends the value and turns the
        /// field white, and other keys grey the field and clear tfpuzw_abfragen.
        /// </summary>
        private void NumericUpDown_tfpuzw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "tfpuzw " + ((int)(numericUpDown_tfpuzw.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tfpuzw.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfpuzw.BackColor = Color.FromArgb(224, 224, 224);
                tfpuzw_abfragen = false;
            }
        }

        private void NumericUpDown_tfpuzw_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfpuzw.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tfpuza with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tfpuza_ValueChanged(object sender, EventArgs e)
        {
            if (tfpuza_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "tfpuza " + ((int)(numericUpDown_tfpuza.Value * teiler_zeit)).ToString() + "\r";
        }

        private void NumericUpDown_tfpuza_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "tfpuza " + ((int)(numericUpDown_tfpuza.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tfpuza.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfpuza.BackColor = Color.FromArgb(224, 224, 224);
                tfpuza_abfragen = false;
            }
        }

        private void NumericUpDown_tfpuza_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfpuza.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tfpup with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tfpup_ValueChanged(object sender, EventArgs e)
        {
            if (tfpup_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "tfpup " + ((int)(numericUpDown_tfpup.Value * teiler_zeit)).ToString() + "\r";
        }

        private void NumericUpDown_tfpup_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "tfpup " + ((int)(numericUpDown_tfpup.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tfpup.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfpup.BackColor = Color.FromArgb(224, 224, 224);
                tfpup_abfragen = false;
            }
        }

        private void NumericUpDown_tfpup_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfpup.BackColor = Color.White;
        }

        /// <summary>
        /// tfpui differs from its siblings because it always sets tfpui_abfragen back to true after
        /// the gated append.
        /// </summary>
        private void NumericUpDown_tfpui_ValueChanged(object sender, EventArgs e)
        {
            if (tfpui_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "tfpui " + ((int)(numericUpDown_tfpui.Value * teiler_zeit)).ToString() + "\r";
            // Because of this re-arm, the first value change after typing appends nothing, since
            // the flag is still false from KeyPress. That change turns appending back on, so the
            // next change is appended again.
            tfpui_abfragen = true;
        }

        private void NumericUpDown_tfpui_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "tfpui " + ((int)(numericUpDown_tfpui.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tfpui.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfpui.BackColor = Color.FromArgb(224, 224, 224);
                // For tfpui, the false written here lasts only until the next ValueChanged, which
                // re-arms the flag.
                tfpui_abfragen = false;
            }
        }

        private void NumericUpDown_tfpui_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfpui.BackColor = Color.White;
        }

        /// <summary>
        /// Scaled by GlobalRef.teiler_u rather than teiler_zeit. With a factor of 10, 12.34 becomes
        /// 123.4 and truncates to 123, giving "tfpua 123".
        /// </summary>
        private void NumericUpDown_tfpua_ValueChanged(object sender, EventArgs e)
        {
            if (tfpua_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "tfpua " + ((int)(numericUpDown_tfpua.Value * GlobalRef.teiler_u)).ToString() + "\r";
        }

        /// <summary>
        /// The Enter path also multiplies by GlobalRef.teiler_u, matching the tfpua ValueChanged
        /// handler.
        /// </summary>
        private void NumericUpDown_tfpua_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "tfpua " + ((int)(numericUpDown_tfpua.Value * GlobalRef.teiler_u)).ToString() + "\r";
                numericUpDown_tfpua.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfpua.BackColor = Color.FromArgb(224, 224, 224);
                tfpua_abfragen = false;
            }
        }

        private void NumericUpDown_tfpua_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfpua.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tfpidzw with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tfpidzw_ValueChanged(object sender, EventArgs e)
        {
            if (tfpidzw_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "tfpidzw " + ((int)(numericUpDown_tfpidzw.Value * teiler_zeit)).ToString() + "\r";
        }

        private void NumericUpDown_tfpidzw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "tfpidzw " + ((int)(numericUpDown_tfpidzw.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tfpidzw.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfpidzw.BackColor = Color.FromArgb(224, 224, 224);
                tfpidzw_abfragen = false;
            }
        }

        private void NumericUpDown_tfpidzw_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfpidzw.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tfpidza with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tfpidza_ValueChanged(object sender, EventArgs e)
        {
            if (tfpidza_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "tfpidza " + ((int)(numericUpDown_tfpidza.Value * teiler_zeit)).ToString() + "\r";
        }

        private void NumericUpDown_tfpidza_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "tfpidza " + ((int)(numericUpDown_tfpidza.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tfpidza.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfpidza.BackColor = Color.FromArgb(224, 224, 224);
                tfpidza_abfragen = false;
            }
        }

        private void NumericUpDown_tfpidza_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfpidza.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tfpidp with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tfpidp_ValueChanged(object sender, EventArgs e)
        {
            if (tfpidp_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "tfpidp " + ((int)(numericUpDown_tfpidp.Value * teiler_zeit)).ToString() + "\r";
        }

        private void NumericUpDown_tfpidp_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "tfpidp " + ((int)(numericUpDown_tfpidp.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tfpidp.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfpidp.BackColor = Color.FromArgb(224, 224, 224);
                tfpidp_abfragen = false;
            }
        }

        private void NumericUpDown_tfpidp_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfpidp.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tfpidi with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tfpidi_ValueChanged(object sender, EventArgs e)
        {
            if (tfpidi_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "tfpidi " + ((int)(numericUpDown_tfpidi.Value * teiler_zeit)).ToString() + "\r";
        }

        private void NumericUpDown_tfpidi_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "tfpidi " + ((int)(numericUpDown_tfpidi.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tfpidi.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfpidi.BackColor = Color.FromArgb(224, 224, 224);
                tfpidi_abfragen = false;
            }
        }

        private void NumericUpDown_tfpidi_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfpidi.BackColor = Color.White;
        }

        /// <summary>
        /// tfpida is scaled by GlobalRef.teiler_id, like tfsida, not by the time factor.
        /// </summary>
        private void NumericUpDown_tfpida_ValueChanged(object sender, EventArgs e)
        {
            if (tfpida_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "tfpida " + ((int)(numericUpDown_tfpida.Value * GlobalRef.teiler_id)).ToString() + "\r";
        }

        /// <summary>
        /// Enter appends tfpida with the same teiler_id scaling used by its ValueChanged handler.
        /// </summary>
        private void NumericUpDown_tfpida_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "tfpida " + ((int)(numericUpDown_tfpida.Value * GlobalRef.teiler_id)).ToString() + "\r";
                numericUpDown_tfpida.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfpida.BackColor = Color.FromArgb(224, 224, 224);
                tfpida_abfragen = false;
            }
        }

        private void NumericUpDown_tfpida_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfpida.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tfmzw with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tfmzw_ValueChanged(object sender, EventArgs e)
        {
            if (tfmzw_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "tfmzw " + ((int)(numericUpDown_tfmzw.Value * teiler_zeit)).ToString() + "\r";
        }

        private void NumericUpDown_tfmzw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "tfmzw " + ((int)(numericUpDown_tfmzw.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tfmzw.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfmzw.BackColor = Color.FromArgb(224, 224, 224);
                tfmzw_abfragen = false;
            }
        }

        private void NumericUpDown_tfmzw_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfmzw.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tfmza with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tfmza_ValueChanged(object sender, EventArgs e)
        {
            if (tfmza_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "tfmza " + ((int)(numericUpDown_tfmza.Value * teiler_zeit)).ToString() + "\r";
        }

        private void NumericUpDown_tfmza_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "tfmza " + ((int)(numericUpDown_tfmza.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tfmza.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfmza.BackColor = Color.FromArgb(224, 224, 224);
                tfmza_abfragen = false;
            }
        }

        private void NumericUpDown_tfmza_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfmza.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tfabz with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tfabz_ValueChanged(object sender, EventArgs e)
        {
            if (tfabz_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "tfabz " + ((int)(numericUpDown_tfabz.Value * teiler_zeit)).ToString() + "\r";
        }

        private void NumericUpDown_tfabz_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "tfabz " + ((int)(numericUpDown_tfabz.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tfabz.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfabz.BackColor = Color.FromArgb(224, 224, 224);
                tfabz_abfragen = false;
            }
        }

        private void NumericUpDown_tfabz_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfabz.BackColor = Color.White;
        }

        /// <summary>
        /// Encodes the te0m radio pair as a number. Button _2 contributes 1 and button _1
        /// contributes 2, the reverse of their name order. With _1 checked the line is "te0m 2",
        /// and with neither checked it is "te0m 0".
        /// </summary>
        private void RadioButton_te0m_Click(object sender, EventArgs e)
        {
            // Starting at 0 means a group with no checked button still sends a command, with the
            // value 0.
            int Wert = 0;
            if (radioButton_te0m_2.Checked) Wert = Wert | 1;
            if (radioButton_te0m_1.Checked) Wert = Wert | 2;
            s_senden = s_senden + GlobalRef.s_modul + "te0m " + Wert.ToString() + "\r";
        }

        /// <summary>
        /// Each te0q button ORs its own index into Wert. When exactly one is checked the result
        /// equals that index; for example, only _4 checked gives 0|4 = 4. If two were checked at
        /// once the OR would merge them, so _2 and _5 would give 7.
        /// </summary>
        private void RadioButton_te0q_Click(object sender, EventArgs e)
        {
            int Wert = 0;
            if (radioButton_te0q_1.Checked) Wert = Wert | 1;
            if (radioButton_te0q_2.Checked) Wert = Wert | 2;
            // OR with 3 sets both low bits, so it is not a single-bit flag like 1, 2 and 4. The
            // codes 1 to 5 stay distinct only while at most one button is checked.
            if (radioButton_te0q_3.Checked) Wert = Wert | 3;
            if (radioButton_te0q_4.Checked) Wert = Wert | 4;
            if (radioButton_te0q_5.Checked) Wert = Wert | 5;
            s_senden = s_senden + GlobalRef.s_modul + "te0q " + Wert.ToString() + "\r";
        }

        /// <summary>
        /// te0s has two buttons: _1 maps to 1, _2 maps to 2, and neither checked sends 0.
        /// </summary>
        private void RadioButton_te0s_Click(object sender, EventArgs e)
        {
            int Wert = 0;
            if (radioButton_te0s_1.Checked) Wert = Wert | 1;
            if (radioButton_te0s_2.Checked) Wert = Wert | 2;
            s_senden = s_senden + GlobalRef.s_modul + "te0s " + Wert.ToString() + "\r";
        }

        /// <summary>
        /// te0lui is scaled by GlobalRef.teiler_u before the int cast.
        /// </summary>
        private void NumericUpDown_te0lui_ValueChanged(object sender, EventArgs e)
        {
            if (te0lui_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "te0lui " + ((int)(numericUpDown_te0lui.Value * GlobalRef.teiler_u)).ToString() + "\r";
        }

        /// <summary>
        /// Enter commits te0lui with the teiler_u scale. Other characters grey the field and clear
        /// te0lui_abfragen.
        /// </summary>
        private void NumericUpDown_te0lui_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "te0lui " + ((int)(numericUpDown_te0lui.Value * GlobalRef.teiler_u)).ToString() + "\r";
                numericUpDown_te0lui.BackColor = Color.White;
            }
            else
            {
                numericUpDown_te0lui.BackColor = Color.FromArgb(224, 224, 224);
                te0lui_abfragen = false;
            }
        }

        private void NumericUpDown_te0lui_Leave(object sender, EventArgs e)
        {
            numericUpDown_te0lui.BackColor = Color.White;
        }

        /// <summary>
        /// te0lii is scaled by GlobalRef.teiler_id, the same factor tfsida and tfpida use.
        /// </summary>
        private void NumericUpDown_te0lii_ValueChanged(object sender, EventArgs e)
        {
            if (te0lii_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "te0lii " + ((int)(numericUpDown_te0lii.Value * GlobalRef.teiler_id)).ToString() + "\r";
        }

        private void NumericUpDown_te0lii_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "te0lii " + ((int)(numericUpDown_te0lii.Value * GlobalRef.teiler_id)).ToString() + "\r";
                numericUpDown_te0lii.BackColor = Color.White;
            }
            else
            {
                numericUpDown_te0lii.BackColor = Color.FromArgb(224, 224, 224);
                te0lii_abfragen = false;
            }
        }

        private void NumericUpDown_te0lii_Leave(object sender, EventArgs e)
        {
            numericUpDown_te0lii.BackColor = Color.White;
        }

        /// <summary>
        /// te0luim shares the teiler_u factor with te0lui.
        /// </summary>
        private void NumericUpDown_te0luim_ValueChanged(object sender, EventArgs e)
        {
            if (te0luim_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "te0luim " + ((int)(numericUpDown_te0luim.Value * GlobalRef.teiler_u)).ToString() + "\r";
        }

        private void NumericUpDown_te0luim_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "te0luim " + ((int)(numericUpDown_te0luim.Value * GlobalRef.teiler_u)).ToString() + "\r";
                numericUpDown_te0luim.BackColor = Color.White;
            }
            else
            {
                numericUpDown_te0luim.BackColor = Color.FromArgb(224, 224, 224);
                te0luim_abfragen = false;
            }
        }

        private void NumericUpDown_te0luim_Leave(object sender, EventArgs e)
        {
            numericUpDown_te0luim.BackColor = Color.White;
        }

        /// <summary>
        /// te0w is the only te0 numeric field here scaled by teiler_zeit.
        /// </summary>
        private void NumericUpDown_te0w_ValueChanged(object sender, EventArgs e)
        {
            if (te0w_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "te0w " + ((int)(numericUpDown_te0w.Value * teiler_zeit)).ToString() + "\r";
        }

        private void NumericUpDown_te0w_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "te0w " + ((int)(numericUpDown_te0w.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_te0w.BackColor = Color.White;
            }
            else
            {
                numericUpDown_te0w.BackColor = Color.FromArgb(224, 224, 224);
                te0w_abfragen = false;
            }
        }

        private void NumericUpDown_te0w_Leave(object sender, EventArgs e)
        {
            numericUpDown_te0w.BackColor = Color.White;
        }

        /// <summary>
        /// te1m has three buttons, coded 1 to 3 in name order. Only _3 checked gives 0|3 = 3.
        /// </summary>
        private void RadioButton_te1m_Click(object sender, EventArgs e)
        {
            int Wert = 0;
            if (radioButton_te1m_1.Checked) Wert = Wert | 1;
            if (radioButton_te1m_2.Checked) Wert = Wert | 2;
            if (radioButton_te1m_3.Checked) Wert = Wert | 3;
            s_senden = s_senden + GlobalRef.s_modul + "te1m " + Wert.ToString() + "\r";
        }

        /// <summary>
        /// Builds the same index code as te0q, here for the te1q group, and sends it as "te1q".
        /// </summary>
        private void RadioButton_te1q_Click(object sender, EventArgs e)
        {
            int Wert = 0;
            if (radioButton_te1q_1.Checked) Wert = Wert | 1;
            if (radioButton_te1q_2.Checked) Wert = Wert | 2;
            if (radioButton_te1q_3.Checked) Wert = Wert | 3;
            if (radioButton_te1q_4.Checked) Wert = Wert | 4;
            if (radioButton_te1q_5.Checked) Wert = Wert | 5;
            s_senden = s_senden + GlobalRef.s_modul + "te1q " + Wert.ToString() + "\r";
        }

        /// <summary>
        /// te1s has four buttons coded 1 to 4. With _4 alone the line is "te1s 4".
        /// </summary>
        private void RadioButton_te1s_Click(object sender, EventArgs e)
        {
            int Wert = 0;
            if (radioButton_te1s_1.Checked) Wert = Wert | 1;
            if (radioButton_te1s_2.Checked) Wert = Wert | 2;
            if (radioButton_te1s_3.Checked) Wert = Wert | 3;
            if (radioButton_te1s_4.Checked) Wert = Wert | 4;
            s_senden = s_senden + GlobalRef.s_modul + "te1s " + Wert.ToString() + "\r";
        }

        /// <summary>
        /// te1lui is scaled by GlobalRef.teiler_u, mirroring te0lui.
        /// </summary>
        private void NumericUpDown_te1lui_ValueChanged(object sender, EventArgs e)
        {
            if (te1lui_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "te1lui " + ((int)(numericUpDown_te1lui.Value * GlobalRef.teiler_u)).ToString() + "\r";
        }

        private void NumericUpDown_te1lui_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "te1lui " + ((int)(numericUpDown_te1lui.Value * GlobalRef.teiler_u)).ToString() + "\r";
                numericUpDown_te1lui.BackColor = Color.White;
            }
            else
            {
                numericUpDown_te1lui.BackColor = Color.FromArgb(224, 224, 224);
                te1lui_abfragen = false;
            }
        }

        private void NumericUpDown_te1lui_Leave(object sender, EventArgs e)
        {
            numericUpDown_te1lui.BackColor = Color.White;
        }

        /// <summary>
        /// te1lii is scaled by GlobalRef.teiler_id, mirroring te0lii.
        /// </summary>
        private void NumericUpDown_te1lii_ValueChanged(object sender, EventArgs e)
        {
            if (te1lii_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "te1lii " + ((int)(numericUpDown_te1lii.Value * GlobalRef.teiler_id)).ToString() + "\r";
        }

        private void NumericUpDown_te1lii_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "te1lii " + ((int)(numericUpDown_te1lii.Value * GlobalRef.teiler_id)).ToString() + "\r";
                numericUpDown_te1lii.BackColor = Color.White;
            }
            else
            {
                numericUpDown_te1lii.BackColor = Color.FromArgb(224, 224, 224);
                te1lii_abfragen = false;
            }
        }

        private void NumericUpDown_te1lii_Leave(object sender, EventArgs e)
        {
            numericUpDown_te1lii.BackColor = Color.White;
        }

        /// <summary>
        /// te1luim is scaled by GlobalRef.teiler_u, mirroring te0luim.
        /// </summary>
        private void NumericUpDown_te1luim_ValueChanged(object sender, EventArgs e)
        {
            if (te1luim_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "te1luim " + ((int)(numericUpDown_te1luim.Value * GlobalRef.teiler_u)).ToString() + "\r";
        }

        private void NumericUpDown_te1luim_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "te1luim " + ((int)(numericUpDown_te1luim.Value * GlobalRef.teiler_u)).ToString() + "\r";
                numericUpDown_te1luim.BackColor = Color.White;
            }
            else
            {
                numericUpDown_te1luim.BackColor = Color.FromArgb(224, 224, 224);
                te1luim_abfragen = false;
            }
        }

        private void NumericUpDown_te1luim_Leave(object sender, EventArgs e)
        {
            numericUpDown_te1luim.BackColor = Color.White;
        }

        /// <summary>
        /// te1w is scaled by teiler_zeit, mirroring te0w.
        /// </summary>
        private void NumericUpDown_te1w_ValueChanged(object sender, EventArgs e)
        {
            if (te1w_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "te1w " + ((int)(numericUpDown_te1w.Value * teiler_zeit)).ToString() + "\r";
        }

        private void NumericUpDown_te1w_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "te1w " + ((int)(numericUpDown_te1w.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_te1w.BackColor = Color.White;
            }
            else
            {
                numericUpDown_te1w.BackColor = Color.FromArgb(224, 224, 224);
                te1w_abfragen = false;
            }
        }

        private void NumericUpDown_te1w_Leave(object sender, EventArgs e)
        {
            numericUpDown_te1w.BackColor = Color.White;
        }

        /// <summary>
        /// Sends "te1a" with whatever integer Aktion_setzen returns. That value goes into the
        /// command through ToString() with no scaling or range check in this handler.
        /// </summary>
        private void Button_te1_aktion_Click(object sender, EventArgs e)
        {
            int Wert;

            Wert = Aktion_setzen();
            s_senden = s_senden + GlobalRef.s_modul + "te1a " + Wert.ToString() + "\r";
        }

        /// <summary>
        /// te2m uses the same 1 to 3 button code as te1m.
        /// </summary>
        private void RadioButton_te2m_Click(object sender, EventArgs e)
        {
            int Wert = 0;
            if (radioButton_te2m_1.Checked) Wert = Wert | 1;
            if (radioButton_te2m_2.Checked) Wert = Wert | 2;
            if (radioButton_te2m_3.Checked) Wert = Wert | 3;
            s_senden = s_senden + GlobalRef.s_modul + "te2m " + Wert.ToString() + "\r";
        }

        /// <summary>
        /// te2q uses the same 1 to 5 index code as te0q and te1q.
        /// </summary>
        private void RadioButton_te2q_Click(object sender, EventArgs e)
        {
            int Wert = 0;
            if (radioButton_te2q_1.Checked) Wert = Wert | 1;
            if (radioButton_te2q_2.Checked) Wert = Wert | 2;
            if (radioButton_te2q_3.Checked) Wert = Wert | 3;
            if (radioButton_te2q_4.Checked) Wert = Wert | 4;
            if (radioButton_te2q_5.Checked) Wert = Wert | 5;
            s_senden = s_senden + GlobalRef.s_modul + "te2q " + Wert.ToString() + "\r";
        }

        /// <summary>
        /// te2s uses the same 1 to 4 code as te1s.
        /// </summary>
        private void RadioButton_te2s_Click(object sender, EventArgs e)
        {
            int Wert = 0;
            if (radioButton_te2s_1.Checked) Wert = Wert | 1;
            if (radioButton_te2s_2.Checked) Wert = Wert | 2;
            if (radioButton_te2s_3.Checked) Wert = Wert | 3;
            if (radioButton_te2s_4.Checked) Wert = Wert | 4;
            s_senden = s_senden + GlobalRef.s_modul + "te2s " + Wert.ToString() + "\r";
        }

        /// <summary>
        /// te2lui is scaled by GlobalRef.teiler_u.
        /// </summary>
        private void NumericUpDown_te2lui_ValueChanged(object sender, EventArgs e)
        {
            if (te2lui_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "te2lui " + ((int)(numericUpDown_te2lui.Value * GlobalRef.teiler_u)).ToString() + "\r";
        }

        /// <summary>
        /// Enter commits te2lui with the teiler_u scale. Other characters grey the field and clear
        /// te2lui_abfragen.
        /// </summary>
        private void NumericUpDown_te2lui_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "te2lui " + ((int)(numericUpDown_te2lui.Value * GlobalRef.teiler_u)).ToString() + "\r";
                numericUpDown_te2lui.BackColor = Color.White;
            }
            else
            {
                numericUpDown_te2lui.BackColor = Color.FromArgb(224, 224, 224);
                te2lui_abfragen = false;
            }
        }

        private void NumericUpDown_te2lui_Leave(object sender, EventArgs e)
        {
            numericUpDown_te2lui.BackColor = Color.White;
        }

        /// <summary>
        /// te2lii is scaled by GlobalRef.teiler_id while te2lii_abfragen is true.
        /// </summary>
        private void NumericUpDown_te2lii_ValueChanged(object sender, EventArgs e)
        {
            if (te2lii_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "te2lii " + ((int)(numericUpDown_te2lii.Value * GlobalRef.teiler_id)).ToString() + "\r";
        }
    }
}
