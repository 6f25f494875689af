/*
 * Turns edits of three numeric fields and one button into text commands appended to s_senden. Each
 * command is GlobalRef.s_modul, a command word, a value and a carriage return. Typing a key other
 * than Enter greys the field and clears its _abfragen flag, so ValueChanged stops appending. Enter
 * appends the command once and turns the field white again, as does leaving the field.
 */
using System;
using System.Windows.Forms;

namespace JJ_Control_Power_Devices_V10x
{
    public partial class Form2 : Form
    {
        private void NumericUpDown_te2lii_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // The value is scaled and then cast to int, which truncates toward zero: a product
                // of 12.7 is sent as "12" and one of -3.9 as "-3".
                s_senden = s_senden + GlobalRef.s_modul + "te2lii " +
                    ((int)(numericUpDown_te2lii.Value * GlobalRef.teiler_id)).ToString() + '\r';
                numericUpDown_te2lii.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_te2lii.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                // With the flag cleared, changes to the value while the user is still typing
                // append nothing.
                te2lii_abfragen = false;
            }
        }

        private void NumericUpDown_te2lii_Leave(object sender, EventArgs e)
        {
            numericUpDown_te2lii.BackColor = System.Drawing.Color.White;
        }

        private void NumericUpDown_te2luim_ValueChanged(object sender, EventArgs e)
        {
            // ValueChanged appends only while te2luim_abfragen is true, so a half-typed value is
            // not added to s_senden.
            if (te2luim_abfragen) s_senden = s_senden + GlobalRef.s_modul + "te2luim " +
                    ((int)(numericUpDown_te2luim.Value * GlobalRef.teiler_u)).ToString() + '\r';
        }
        private void NumericUpDown_te2luim_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "te2luim " +
                    ((int)(numericUpDown_te2luim.Value * GlobalRef.teiler_u)).ToString() + '\r';
                numericUpDown_te2luim.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_te2luim.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                te2luim_abfragen = false;
            }
        }

        private void NumericUpDown_te2luim_Leave(object sender, EventArgs e)
        {
            numericUpDown_te2luim.BackColor = System.Drawing.Color.White;
        }

        private void NumericUpDown_te2w_ValueChanged(object sender, EventArgs e)
        {
            // This time value is scaled by the form's own teiler_zeit, not by a GlobalRef divisor.
            if (te2w_abfragen) s_senden = s_senden + GlobalRef.s_modul + "te2w " +
                    ((int)(numericUpDown_te2w.Value * teiler_zeit)).ToString() + '\r';
        }
        private void NumericUpDown_te2w_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "te2w " +
                    ((int)(numericUpDown_te2w.Value * teiler_zeit)).ToString() + '\r';
                numericUpDown_te2w.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_te2w.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                te2w_abfragen = false;
            }
        }

        private void NumericUpDown_te2w_Leave(object sender, EventArgs e)
        {
            numericUpDown_te2w.BackColor = System.Drawing.Color.White;
        }

        private void Button_te2_aktion_Click(object sender, EventArgs e)
        {
            // The te2a argument is whatever integer Aktion_setzen returns.
            int Aktion = Aktion_setzen();
            s_senden = s_senden + GlobalRef.s_modul + "te2a " + Aktion.ToString() + '\r';
        }
    }
}
