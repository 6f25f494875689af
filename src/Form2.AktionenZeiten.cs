/*
 * Handlers for a second set of Form2 numeric fields, mostly timing values, that append text
 * commands to the shared s_senden buffer using the same line format as the trigger handlers:
 * GlobalRef.s_modul, command word, space, integer, then character 13. Most fields scale Value by
 * teiler_zeit. tsida and tpida use GlobalRef.teiler_id, tpua and tfsua use GlobalRef.teiler_u, and
 * tsidv appends its Value as decimal text without scaling or casting. Each field's _abfragen flag
 * lets ValueChanged append until a character is typed. After that, Enter appends and whitens the
 * field, other keys grey it, and Leave only restores white.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JJ_Control_Power_Devices_V10x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// tsidv commits only through Enter here. Its Value is appended through ToString()
        /// directly, so no int cast and no scale factor apply.
        /// </summary>
        private void NumericUpDown_tsidv_KeyPress(object sender, KeyPressEventArgs e)
        {
            // (char)13 is the same carriage return as '\r', so this check catches Enter exactly
            // like the trigger handlers do.
            if (e.KeyChar == (char)13)
            {
                // decimal.ToString() keeps the value's own scale and uses the current culture's
                // decimal separator. The appended text can therefore contain a fraction and a
                // comma or point, unlike the plain integers of the other commands.
                s_senden += GlobalRef.s_modul + "tsidv " + numericUpDown_tsidv.Value.ToString() + (char)13;
                numericUpDown_tsidv.BackColor = Color.White;

            }
            else
            {
                // 0xE0 is 224, the same light grey the trigger handlers use for an uncommitted
                // edit.
                numericUpDown_tsidv.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                // Cleared on any non-Enter character, like every other field's flag.
                tsidv_abfragen = false;
            }
        }
        /// <summary>
        /// Only resets the colour. Nothing is appended on focus loss, even if the user typed
        /// without pressing Enter.
        /// </summary>
        private void NumericUpDown_tsidv_Leave(object sender, EventArgs e)
        {
            numericUpDown_tsidv.BackColor = Color.White;
        }

        /// <summary>
        /// tsida is scaled by GlobalRef.teiler_id. If that factor were 100, 1.239 would give 123.9,
        /// truncated to 123, and the appended line would be "tsida 123".
        /// </summary>
        private void NumericUpDown_tsida_ValueChanged(object sender, EventArgs e)
        {
            if (tsida_abfragen)
                s_senden += GlobalRef.s_modul + "tsida " + ((int)(numericUpDown_tsida.Value * GlobalRef.teiler_id)).ToString() + (char)13;
        }
        /// <summary>
        /// Enter sends tsida with the same teiler_id scaling as its ValueChanged handler, so both
        /// paths agree for the same number.
        /// </summary>
        private void NumericUpDown_tsida_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tsida " + ((int)(numericUpDown_tsida.Value * GlobalRef.teiler_id)).ToString() + (char)13;
                numericUpDown_tsida.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tsida.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tsida_abfragen = false;
            }
        }
        /// <summary>
        /// Leaving restores white but leaves tsida_abfragen false, so later spin changes stay
        /// silent until the flag is set true again.
        /// </summary>
        private void NumericUpDown_tsida_Leave(object sender, EventArgs e)
        {
            numericUpDown_tsida.BackColor = Color.White;
        }

        /// <summary>
        /// tpuzw uses teiler_zeit. With a factor of 10, 0.75 becomes 7.5 and the int cast keeps 7.
        /// A product beyond the int range throws OverflowException from the cast.
        /// </summary>
        private void NumericUpDown_tpuzw_ValueChanged(object sender, EventArgs e)
        {
            if (tpuzw_abfragen)
                s_senden += GlobalRef.s_modul + "tpuzw " + ((int)(numericUpDown_tpuzw.Value * teiler_zeit)).ToString() + (char)13;
        }
        /// <summary>
        /// Enter appends the tpuzw command. Any other character greys the field and stops
        /// ValueChanged from appending intermediate values.
        /// </summary>
        private void NumericUpDown_tpuzw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpuzw " + ((int)(numericUpDown_tpuzw.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpuzw.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpuzw.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpuzw_abfragen = false;
            }
        }
        private void NumericUpDown_tpuzw_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpuzw.BackColor = Color.White;
        }
        /// <summary>
        /// Gated append for tpuza with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tpuza_ValueChanged(object sender, EventArgs e)
        {
            if (tpuza_abfragen)
                s_senden += GlobalRef.s_modul + "tpuza " + ((int)(numericUpDown_tpuza.Value * teiler_zeit)).ToString() + (char)13;
        }
        /// <summary>
        /// Enter appends tpuza. Other characters grey the field and clear tpuza_abfragen.
        /// </summary>
        private void NumericUpDown_tpuza_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpuza " + ((int)(numericUpDown_tpuza.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpuza.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpuza.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpuza_abfragen = false;
            }
        }
        private void NumericUpDown_tpuza_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpuza.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tpup with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tpup_ValueChanged(object sender, EventArgs e)
        {
            if (tpup_abfragen)
                s_senden += GlobalRef.s_modul + "tpup " + ((int)(numericUpDown_tpup.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tpup_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpup " + ((int)(numericUpDown_tpup.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpup.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpup.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpup_abfragen = false;
            }
        }
        private void NumericUpDown_tpup_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpup.BackColor = Color.White;
        }

        /// <summary>
        /// tpui's ValueChanged only reads its flag and never re-arms it, unlike tfpui in the
        /// trigger handlers. Once typing clears it, it stays false here.
        /// </summary>
        private void NumericUpDown_tpui_ValueChanged(object sender, EventArgs e)
        {
            if (tpui_abfragen)
                s_senden += GlobalRef.s_modul + "tpui " + ((int)(numericUpDown_tpui.Value * teiler_zeit)).ToString() + (char)13;
        }
        /// <summary>
        /// Enter appends tpui. Other characters grey the field and clear tpui_abfragen.
        /// </summary>
        private void NumericUpDown_tpui_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpui " + ((int)(numericUpDown_tpui.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpui.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpui.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpui_abfragen = false;
            }
        }
        private void NumericUpDown_tpui_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpui.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tpur with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tpur_ValueChanged(object sender, EventArgs e)
        {
            if (tpur_abfragen)
                s_senden += GlobalRef.s_modul + "tpur " + ((int)(numericUpDown_tpur.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tpur_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpur " + ((int)(numericUpDown_tpur.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpur.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpur.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpur_abfragen = false;
            }
        }
        private void NumericUpDown_tpur_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpur.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tpuf with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tpuf_ValueChanged(object sender, EventArgs e)
        {
            if (tpuf_abfragen)
                s_senden += GlobalRef.s_modul + "tpuf " + ((int)(numericUpDown_tpuf.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tpuf_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpuf " + ((int)(numericUpDown_tpuf.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpuf.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpuf.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpuf_abfragen = false;
            }
        }
        private void NumericUpDown_tpuf_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpuf.BackColor = Color.White;
        }

        /// <summary>
        /// tpua is scaled by GlobalRef.teiler_u rather than the time factor. With a factor of 1000,
        /// 3.3 becomes 3300 and the line reads "tpua 3300".
        /// </summary>
        private void NumericUpDown_tpua_ValueChanged(object sender, EventArgs e)
        {
            if (tpua_abfragen)
                s_senden += GlobalRef.s_modul + "tpua " + ((int)(numericUpDown_tpua.Value * GlobalRef.teiler_u)).ToString() + (char)13;
        }
        /// <summary>
        /// The Enter branch repeats the teiler_u scaling so it matches tpua's ValueChanged output.
        /// </summary>
        private void NumericUpDown_tpua_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpua " + ((int)(numericUpDown_tpua.Value * GlobalRef.teiler_u)).ToString() + (char)13;
                numericUpDown_tpua.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpua.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpua_abfragen = false;
            }
        }
        private void NumericUpDown_tpua_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpua.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tpidzw with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tpidzw_ValueChanged(object sender, EventArgs e)
        {
            if (tpidzw_abfragen)
                s_senden += GlobalRef.s_modul + "tpidzw " + ((int)(numericUpDown_tpidzw.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tpidzw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpidzw " + ((int)(numericUpDown_tpidzw.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpidzw.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpidzw.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpidzw_abfragen = false;
            }
        }
        private void NumericUpDown_tpidzw_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpidzw.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tpidza with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tpidza_ValueChanged(object sender, EventArgs e)
        {
            if (tpidza_abfragen)
                s_senden += GlobalRef.s_modul + "tpidza " + ((int)(numericUpDown_tpidza.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tpidza_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpidza " + ((int)(numericUpDown_tpidza.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpidza.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpidza.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpidza_abfragen = false;
            }
        }
        private void NumericUpDown_tpidza_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpidza.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tpidp with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tpidp_ValueChanged(object sender, EventArgs e)
        {
            if (tpidp_abfragen)
                s_senden += GlobalRef.s_modul + "tpidp " + ((int)(numericUpDown_tpidp.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tpidp_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpidp " + ((int)(numericUpDown_tpidp.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpidp.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpidp.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpidp_abfragen = false;
            }
        }
        private void NumericUpDown_tpidp_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpidp.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tpidi with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tpidi_ValueChanged(object sender, EventArgs e)
        {
            if (tpidi_abfragen)
                s_senden += GlobalRef.s_modul + "tpidi " + ((int)(numericUpDown_tpidi.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tpidi_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpidi " + ((int)(numericUpDown_tpidi.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpidi.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpidi.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpidi_abfragen = false;
            }
        }
        private void NumericUpDown_tpidi_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpidi.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tpidr with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tpidr_ValueChanged(object sender, EventArgs e)
        {
            if (tpidr_abfragen)
                s_senden += GlobalRef.s_modul + "tpidr " + ((int)(numericUpDown_tpidr.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tpidr_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpidr " + ((int)(numericUpDown_tpidr.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpidr.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpidr.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpidr_abfragen = false;
            }
        }
        private void NumericUpDown_tpidr_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpidr.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tpidf with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tpidf_ValueChanged(object sender, EventArgs e)
        {
            if (tpidf_abfragen)
                s_senden += GlobalRef.s_modul + "tpidf " + ((int)(numericUpDown_tpidf.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tpidf_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpidf " + ((int)(numericUpDown_tpidf.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpidf.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpidf.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpidf_abfragen = false;
            }
        }
        private void NumericUpDown_tpidf_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpidf.BackColor = Color.White;
        }

        /// <summary>
        /// tpida is scaled by GlobalRef.teiler_id, matching tsida, not teiler_zeit.
        /// </summary>
        private void NumericUpDown_tpida_ValueChanged(object sender, EventArgs e)
        {
            if (tpida_abfragen)
                s_senden += GlobalRef.s_modul + "tpida " + ((int)(numericUpDown_tpida.Value * GlobalRef.teiler_id)).ToString() + (char)13;
        }
        /// <summary>
        /// Enter appends tpida with the teiler_id factor. Other characters grey the field and clear
        /// tpida_abfragen.
        /// </summary>
        private void NumericUpDown_tpida_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpida " + ((int)(numericUpDown_tpida.Value * GlobalRef.teiler_id)).ToString() + (char)13;
                numericUpDown_tpida.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpida.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpida_abfragen = false;
            }
        }
        private void NumericUpDown_tpida_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpida.BackColor = Color.White;
        }

        /// <summary>
        /// tpdo1zw begins the tpdo1 group of four fields, all scaled by teiler_zeit.
        /// </summary>
        private void NumericUpDown_tpdo1zw_ValueChanged(object sender, EventArgs e)
        {
            if (tpdo1zw_abfragen)
                s_senden += GlobalRef.s_modul + "tpdo1zw " + ((int)(numericUpDown_tpdo1zw.Value * teiler_zeit)).ToString() + (char)13;
        }
        /// <summary>
        /// Same Enter and other-key split as the rest: Enter appends and whitens, other keys grey
        /// and silence ValueChanged.
        /// </summary>
        private void NumericUpDown_tpdo1zw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpdo1zw " + ((int)(numericUpDown_tpdo1zw.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpdo1zw.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpdo1zw.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpdo1zw_abfragen = false;
            }
        }
        private void NumericUpDown_tpdo1zw_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpdo1zw.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tpdo1za with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tpdo1za_ValueChanged(object sender, EventArgs e)
        {
            if (tpdo1za_abfragen)
                s_senden += GlobalRef.s_modul + "tpdo1za " + ((int)(numericUpDown_tpdo1za.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tpdo1za_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpdo1za " + ((int)(numericUpDown_tpdo1za.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpdo1za.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpdo1za.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpdo1za_abfragen = false;
            }
        }
        private void NumericUpDown_tpdo1za_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpdo1za.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tpdo1p with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tpdo1p_ValueChanged(object sender, EventArgs e)
        {
            if (tpdo1p_abfragen)
                s_senden += GlobalRef.s_modul + "tpdo1p " + ((int)(numericUpDown_tpdo1p.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tpdo1p_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpdo1p " + ((int)(numericUpDown_tpdo1p.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpdo1p.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpdo1p.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpdo1p_abfragen = false;
            }
        }
        private void NumericUpDown_tpdo1p_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpdo1p.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tpdo1i with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tpdo1i_ValueChanged(object sender, EventArgs e)
        {
            if (tpdo1i_abfragen)
                s_senden += GlobalRef.s_modul + "tpdo1i " + ((int)(numericUpDown_tpdo1i.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tpdo1i_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpdo1i " + ((int)(numericUpDown_tpdo1i.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpdo1i.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpdo1i.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpdo1i_abfragen = false;
            }
        }
        private void NumericUpDown_tpdo1i_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpdo1i.BackColor = Color.White;
        }

        /// <summary>
        /// tpdo2zw begins the tpdo2 group, which mirrors the tpdo1 fields command for command.
        /// </summary>
        private void NumericUpDown_tpdo2zw_ValueChanged(object sender, EventArgs e)
        {
            if (tpdo2zw_abfragen)
                s_senden += GlobalRef.s_modul + "tpdo2zw " + ((int)(numericUpDown_tpdo2zw.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tpdo2zw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpdo2zw " + ((int)(numericUpDown_tpdo2zw.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpdo2zw.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpdo2zw.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpdo2zw_abfragen = false;
            }
        }
        private void NumericUpDown_tpdo2zw_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpdo2zw.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tpdo2za with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tpdo2za_ValueChanged(object sender, EventArgs e)
        {
            if (tpdo2za_abfragen)
                s_senden += GlobalRef.s_modul + "tpdo2za " + ((int)(numericUpDown_tpdo2za.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tpdo2za_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpdo2za " + ((int)(numericUpDown_tpdo2za.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpdo2za.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpdo2za.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpdo2za_abfragen = false;
            }
        }
        private void NumericUpDown_tpdo2za_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpdo2za.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tpdo2p with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tpdo2p_ValueChanged(object sender, EventArgs e)
        {
            if (tpdo2p_abfragen)
                s_senden += GlobalRef.s_modul + "tpdo2p " + ((int)(numericUpDown_tpdo2p.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tpdo2p_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpdo2p " + ((int)(numericUpDown_tpdo2p.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpdo2p.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpdo2p.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpdo2p_abfragen = false;
            }
        }
        private void NumericUpDown_tpdo2p_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpdo2p.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tpdo2i with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tpdo2i_ValueChanged(object sender, EventArgs e)
        {
            if (tpdo2i_abfragen)
                s_senden += GlobalRef.s_modul + "tpdo2i " + ((int)(numericUpDown_tpdo2i.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tpdo2i_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tpdo2i " + ((int)(numericUpDown_tpdo2i.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tpdo2i.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tpdo2i.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tpdo2i_abfragen = false;
            }
        }
        private void NumericUpDown_tpdo2i_Leave(object sender, EventArgs e)
        {
            numericUpDown_tpdo2i.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tmzw with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tmzw_ValueChanged(object sender, EventArgs e)
        {
            if (tmzw_abfragen)
                s_senden += GlobalRef.s_modul + "tmzw " + ((int)(numericUpDown_tmzw.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tmzw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tmzw " + ((int)(numericUpDown_tmzw.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tmzw.BackColor = Color.White;

            }
            else
            {
                numericUpDown_tmzw.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tmzw_abfragen = false;
            }
        }
        private void NumericUpDown_tmzw_Leave(object sender, EventArgs e)
        {
            numericUpDown_tmzw.BackColor = Color.White;
        }

        /// <summary>
        /// Gated append for tmza with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tmza_ValueChanged(object sender, EventArgs e)
        {
            if (tmza_abfragen)
                s_senden += GlobalRef.s_modul + "tmza " + ((int)(numericUpDown_tmza.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tmza_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tmza " + ((int)(numericUpDown_tmza.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tmza.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tmza.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tmza_abfragen = false;
            }
        }
        private void NumericUpDown_tmza_Leave(object sender, EventArgs e)
        {
            numericUpDown_tmza.BackColor = Color.White;
        }
        /// <summary>
        /// Gated append for tabz with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tabz_ValueChanged(object sender, EventArgs e)
        {
            if (tabz_abfragen)
                s_senden += GlobalRef.s_modul + "tabz " + ((int)(numericUpDown_tabz.Value * teiler_zeit)).ToString() + (char)13;
        }
        /// <summary>
        /// Enter appends tabz. Other characters grey the field and clear tabz_abfragen.
        /// </summary>
        private void NumericUpDown_tabz_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tabz " + ((int)(numericUpDown_tabz.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tabz.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tabz.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tabz_abfragen = false;
            }
        }
        private void NumericUpDown_tabz_Leave(object sender, EventArgs e)
        {
            numericUpDown_tabz.BackColor = Color.White;
        }
        /// <summary>
        /// Gated append for tfsuzw with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tfsuzw_ValueChanged(object sender, EventArgs e)
        {
            if (tfsuzw_abfragen)
                s_senden += GlobalRef.s_modul + "tfsuzw " + ((int)(numericUpDown_tfsuzw.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tfsuzw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tfsuzw " + ((int)(numericUpDown_tfsuzw.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tfsuzw.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfsuzw.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tfsuzw_abfragen = false;
            }
        }
        private void NumericUpDown_tfsuzw_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfsuzw.BackColor = Color.White;
        }
        /// <summary>
        /// Gated append for tfsuza with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tfsuza_ValueChanged(object sender, EventArgs e)
        {
            if (tfsuza_abfragen)
                s_senden += GlobalRef.s_modul + "tfsuza " + ((int)(numericUpDown_tfsuza.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tfsuza_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tfsuza " + ((int)(numericUpDown_tfsuza.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tfsuza.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfsuza.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tfsuza_abfragen = false;
            }
        }
        private void NumericUpDown_tfsuza_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfsuza.BackColor = Color.White;
        }
        /// <summary>
        /// Gated append for tfsup with teiler_zeit scaling.
        /// </summary>
        private void NumericUpDown_tfsup_ValueChanged(object sender, EventArgs e)
        {
            if (tfsup_abfragen)
                s_senden += GlobalRef.s_modul + "tfsup " + ((int)(numericUpDown_tfsup.Value * teiler_zeit)).ToString() + (char)13;
        }
        private void NumericUpDown_tfsup_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tfsup " + ((int)(numericUpDown_tfsup.Value * teiler_zeit)).ToString() + (char)13;
                numericUpDown_tfsup.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfsup.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                tfsup_abfragen = false;
            }
        }
        private void NumericUpDown_tfsup_Leave(object sender, EventArgs e)
        {
            numericUpDown_tfsup.BackColor = Color.White;
        }
        /// <summary>
        /// tfsua is scaled by GlobalRef.teiler_u. Its Leave handler sits with the trigger handlers
        /// of this class and only restores the white background.
        /// </summary>
        private void NumericUpDown_tfsua_ValueChanged(object sender, EventArgs e)
        {
            if (tfsua_abfragen)
                s_senden += GlobalRef.s_modul + "tfsua " + ((int)(numericUpDown_tfsua.Value * GlobalRef.teiler_u)).ToString() + (char)13;
        }
        /// <summary>
        /// Enter appends tfsua with the teiler_u factor and turns the field white.
        /// </summary>
        private void NumericUpDown_tfsua_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_senden += GlobalRef.s_modul + "tfsua " + ((int)(numericUpDown_tfsua.Value * GlobalRef.teiler_u)).ToString() + (char)13;
                numericUpDown_tfsua.BackColor = Color.White;
            }
            else
            {
                numericUpDown_tfsua.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
                // After this, tfsua's ValueChanged stays silent, because its Leave handler
                // restores only the colour and not the flag.
                tfsua_abfragen = false;
            }
        }
    }
}
