/*
 * Turns edits on the settings controls into text commands that are appended to the shared s_senden
 * buffer. Each command is built as GlobalRef.s_modul, a command word, a space, an integer argument
 * and a carriage return. Most numeric fields use three handlers together: any key other than Enter
 * greys the field and clears its _abfragen flag so that ValueChanged stops sending while the user
 * types, Enter sends the current value and turns the field white, and Leave only restores white.
 * Some values are scaled to integers with a GlobalRef.teiler_* factor or with teiler_zeit, and
 * groups of check boxes are packed into bit masks. The curve button closes serialPort1 while a
 * modal Form3 is open and reopens it afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace JJ_Control_Power_Devices_V10x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Queues idn 1 when radioButton_idn_on is checked and idn 0 otherwise. The handler reacts
        /// to Click, so clicking a button that is already checked queues the same command again.
        /// </summary>
        private void RadioButton_idn_Click(object sender, EventArgs e)
        {
            int a = 0;
            if (this.radioButton_idn_on.Checked)
                a = 1;

            // Appending instead of assigning lets several commands wait in s_senden together. The
            // trailing \r keeps each command separate from the next one in the buffer.
            s_senden     = s_senden + GlobalRef.s_modul + "idn " + a.ToString() + "\r";
        }

        /// <summary>
        /// Sends um only while um_abfragen is true. Spin-arrow steps and values set from code
        /// therefore go out at once, but a change raised while the user is typing is held back.
        /// </summary>
        private void NumericUpDown_um_ValueChanged(object sender, EventArgs e)
        {
            if (um_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "um " + this.numericUpDown_um.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter commits the typed value by queuing um with the current Value. Reading Value makes
        /// the control parse its edit text first. Any ValueChanged that this raises sends nothing
        /// because the flag is already false, so one Enter yields exactly one um command.
        /// </summary>
        private void NumericUpDown_um_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "um " + this.numericUpDown_um.Value.ToString() + "\r";
                numericUpDown_um.BackColor = System.Drawing.Color.White;
            }
            else
            {
                // Only '\r' is tested, so digits, Backspace and every other key end up here. The
                // grey colour 224,224,224 marks a typed value that has not been sent yet.
                numericUpDown_um.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                // Nothing in this file sets um_abfragen back to true. Enter sends directly instead
                // of relying on ValueChanged.
                um_abfragen = false;
            }
        }



        /// <summary>
        /// Leaving the field resets only the colour. A typed value that was never confirmed with
        /// Enter is not sent, and um_abfragen keeps its current state.
        /// </summary>
        private void NumericUpDown_um_Leave(object sender, EventArgs e)
        {
            numericUpDown_um.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Scales is to an integer as Value times GlobalRef.teiler_is, and the int cast truncates
        /// toward zero. With a factor of 1000, 1.2345 becomes 1234 and -0.0009 becomes 0. A product
        /// outside the Int32 range makes the decimal-to-int cast throw OverflowException.
        /// </summary>
        private void NumericUpDown_is_ValueChanged(object sender, EventArgs e)
        {
            if (is_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "is " + ((int)(numericUpDown_is.Value* GlobalRef.teiler_is)).ToString() + "\r";
        }

        /// <summary>
        /// Follows the same Enter and other-key rule as um. It uses the same teiler_is scaling as
        /// the ValueChanged path, so both paths send the same number for the same Value.
        /// </summary>
        private void NumericUpDown_is_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "is " + ((int)(numericUpDown_is.Value * GlobalRef.teiler_is)).ToString() + "\r";
                numericUpDown_is.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_is.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                is_abfragen = false;
            }
        }



        /// <summary>
        /// Restores the white background only; is_abfragen is left as the KeyPress handler set it.
        /// </summary>
        private void NumericUpDown_is_Leave(object sender, EventArgs e)
        {
            numericUpDown_is.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Scales p by GlobalRef.teiler_p and truncates. With a factor of 10, 2.57 is sent as 25
        /// and -7.99 as -79.
        /// </summary>
        private void NumericUpDown_p_ValueChanged(object sender, EventArgs e)
        {
            if (p_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "p " + ((int)(numericUpDown_p.Value* GlobalRef.teiler_p)).ToString() + "\r";
        }

        /// <summary>
        /// Enter queues the scaled p value and marks the field white. Other keys grey it and
        /// suppress ValueChanged sending for p.
        /// </summary>
        private void NumericUpDown_p_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "p " + ((int)(numericUpDown_p.Value * GlobalRef.teiler_p)).ToString() + "\r";
                numericUpDown_p.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_p.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                p_abfragen = false;
            }
        }



        private void NumericUpDown_p_Leave(object sender, EventArgs e)
        {
            numericUpDown_p.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Sends ulin unscaled, as the decimal's own text. Decimal.ToString uses the current
        /// culture, so a fractional value may be written with a comma instead of a point.
        /// </summary>
        private void NumericUpDown_ulin_ValueChanged(object sender, EventArgs e)
        {
            if (ulin_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "ulin " + this.numericUpDown_ulin.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter sends ulin unscaled, the same as the ValueChanged path. Other keys mark the field
        /// as pending and clear ulin_abfragen.
        /// </summary>
        private void NumericUpDown_ulin_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "ulin " + this.numericUpDown_ulin.Value.ToString() + "\r";
                numericUpDown_ulin.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_ulin.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                ulin_abfragen = false;
            }
        }



        private void NumericUpDown_ulin_Leave(object sender, EventArgs e)
        {
            numericUpDown_ulin.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Sends igd as the unscaled decimal text, and only while igd_abfragen is true.
        /// </summary>
        private void NumericUpDown_igd_ValueChanged(object sender, EventArgs e)
        {
            if (igd_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "igd " + this.numericUpDown_igd.Value.ToString() + "\r";
        }

        /// <summary>
        /// Uses the same commit-on-Enter rule for igd. The colour change shows whether the field
        /// holds an unsent edit.
        /// </summary>
        private void NumericUpDown_igd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "igd " + this.numericUpDown_igd.Value.ToString() + "\r";
                numericUpDown_igd.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_igd.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                igd_abfragen = false;
            }
        }



        private void NumericUpDown_igd_Leave(object sender, EventArgs e)
        {
            numericUpDown_igd.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Sends igs unscaled, gated by igs_abfragen.
        /// </summary>
        private void NumericUpDown_igs_ValueChanged(object sender, EventArgs e)
        {
            if (igs_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "igs " + this.numericUpDown_igs.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter sends igs and restores white. Any other key greys the field and disables the
        /// ValueChanged path for igs.
        /// </summary>
        private void NumericUpDown_igs_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "igs " + this.numericUpDown_igs.Value.ToString() + "\r";
                numericUpDown_igs.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_igs.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                igs_abfragen = false;
            }
        }



        private void NumericUpDown_igs_Leave(object sender, EventArgs e)
        {
            numericUpDown_igs.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Sends erc unscaled while erc_abfragen is true.
        /// </summary>
        private void NumericUpDown_erc_ValueChanged(object sender, EventArgs e)
        {
            if (erc_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "erc " + this.numericUpDown_erc.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter queues erc with the current Value. Other keys clear erc_abfragen so that partial
        /// input is not sent.
        /// </summary>
        private void NumericUpDown_erc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "erc " + this.numericUpDown_erc.Value.ToString() + "\r";
                numericUpDown_erc.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_erc.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                erc_abfragen = false;
            }
        }



        private void NumericUpDown_erc_Leave(object sender, EventArgs e)
        {
            numericUpDown_erc.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Sends erl unscaled while erl_abfragen is true.
        /// </summary>
        private void NumericUpDown_erl_ValueChanged(object sender, EventArgs e)
        {
            if (erl_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "erl " + this.numericUpDown_erl.Value.ToString() + "\r";
        }

        /// <summary>
        /// Uses the same Enter and other-key rule for erl as for the other unscaled fields.
        /// </summary>
        private void NumericUpDown_erl_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "erl " + this.numericUpDown_erl.Value.ToString() + "\r";
                numericUpDown_erl.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_erl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                erl_abfragen = false;
            }
        }



        private void NumericUpDown_erl_Leave(object sender, EventArgs e)
        {
            numericUpDown_erl.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Queues sen 1 when radioButton_sen_on is checked and sen 0 otherwise. Every other button
        /// in the group maps to 0.
        /// </summary>
        private void RadioButton_sen_Click(object sender, EventArgs e)
        {
            int a = 0;
            if (this.radioButton_sen_on.Checked)
                a = 1;

            s_senden     = s_senden + GlobalRef.s_modul + "sen " + a.ToString() + "\r";
        }

        /// <summary>
        /// Sends usen unscaled while usen_abfragen is true.
        /// </summary>
        private void NumericUpDown_usen_ValueChanged(object sender, EventArgs e)
        {
            if (usen_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "usen " + this.numericUpDown_usen.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter sends usen and clears the grey pending mark. Other keys set the mark and block
        /// ValueChanged sending.
        /// </summary>
        private void NumericUpDown_usen_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "usen " + this.numericUpDown_usen.Value.ToString() + "\r";
                numericUpDown_usen.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_usen.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                usen_abfragen = false;
            }
        }


        private void NumericUpDown_usen_Leave(object sender, EventArgs e)
        {
            numericUpDown_usen.BackColor = System.Drawing.Color.White;
        }


        /// <summary>
        /// Sends do unscaled, gated by do_abfragen.
        /// </summary>
        private void NumericUpDown_do_ValueChanged(object sender, EventArgs e)
        {
            if (do_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "do " + this.numericUpDown_do.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter queues do with the current Value. Other keys grey the field and clear do_abfragen.
        /// </summary>
        private void NumericUpDown_do_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "do " + this.numericUpDown_do.Value.ToString() + "\r";
                numericUpDown_do.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_do.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                do_abfragen = false;
            }
        }



        private void NumericUpDown_do_Leave(object sender, EventArgs e)
        {
            numericUpDown_do.BackColor = System.Drawing.Color.White;
        }


        /// <summary>
        /// Queues shutd 1 for radioButton_shutd_on and shutd 0 for any other state of the group.
        /// </summary>
        private void RadioButton_shutd_Click(object sender, EventArgs e)
        {
            int a = 0;
            if (this.radioButton_shutd_on.Checked)
                a = 1;

            s_senden     = s_senden + GlobalRef.s_modul + "shutd " + a.ToString() + "\r";
        }


        /// <summary>
        /// Packs the four saf check boxes into bits 0 to 3 with OR. For example, u and idmod
        /// checked give 1|8 = 9, and no box checked gives 0. The whole mask is sent again on each
        /// click, not only the bit that changed.
        /// </summary>
        private void CheckBox_saf_Click(object sender, EventArgs e)
        {
            int a = 0;
            if (this.checkBox_saf_u.Checked)
                a = a | 1;

            if (this.checkBox_saf_umod.Checked)
                a = a | 2;

            if (this.checkBox_saf_id.Checked)
                a = a | 4;

            if (this.checkBox_saf_idmod.Checked)
                a = a | 8;

            s_senden     = s_senden + GlobalRef.s_modul + "saf " + a.ToString() + "\r";
        }

        /// <summary>
        /// Scales mui by teiler_zeit, a member of this form and not of GlobalRef, then truncates.
        /// With teiler_zeit at 1000, 0.0125 would be sent as 12.
        /// </summary>
        private void NumericUpDown_mui_ValueChanged(object sender, EventArgs e)
        {
            if (mui_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "mui " + ((int)(this.numericUpDown_mui.Value * teiler_zeit)).ToString() + "\r";
        }

        /// <summary>
        /// Enter sends mui with the same teiler_zeit scaling as ValueChanged. Other keys mark the
        /// edit as pending and clear mui_abfragen.
        /// </summary>
        private void NumericUpDown_mui_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "mui " + ((int)(this.numericUpDown_mui.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_mui.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_mui.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                mui_abfragen = false;
            }
        }



        private void NumericUpDown_mui_Leave(object sender, EventArgs e)
        {
            numericUpDown_mui.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Sends fui unscaled while fui_abfragen is true.
        /// </summary>
        private void NumericUpDown_fui_ValueChanged(object sender, EventArgs e)
        {
            if (fui_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "fui " + this.numericUpDown_fui.Value.ToString() + "\r";
        }

        /// <summary>
        /// Uses the same commit-on-Enter rule for fui.
        /// </summary>
        private void NumericUpDown_fui_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "fui " + this.numericUpDown_fui.Value.ToString() + "\r";
                numericUpDown_fui.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_fui.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                fui_abfragen = false;
            }
        }



        private void NumericUpDown_fui_Leave(object sender, EventArgs e)
        {
            numericUpDown_fui.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Scales mii by teiler_zeit and truncates toward zero, the same as mui.
        /// </summary>
        private void NumericUpDown_mii_ValueChanged(object sender, EventArgs e)
        {
            if (mii_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "mii " + ((int)(this.numericUpDown_mii.Value * teiler_zeit)).ToString() + "\r";
        }

        /// <summary>
        /// Enter queues the scaled mii value. Other keys grey the field and suppress ValueChanged
        /// for mii.
        /// </summary>
        private void NumericUpDown_mii_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "mii " + ((int)(this.numericUpDown_mii.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_mii.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_mii.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                mii_abfragen = false;
            }
        }



        private void NumericUpDown_mii_Leave(object sender, EventArgs e)
        {
            numericUpDown_mii.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Sends fii unscaled, gated by fii_abfragen.
        /// </summary>
        private void NumericUpDown_fii_ValueChanged(object sender, EventArgs e)
        {
            if (fii_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "fii " + this.numericUpDown_fii.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter sends fii and turns the field white. Other keys clear fii_abfragen.
        /// </summary>
        private void NumericUpDown_fii_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "fii " + this.numericUpDown_fii.Value.ToString() + "\r";
                numericUpDown_fii.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_fii.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                fii_abfragen = false;
            }
        }



        private void NumericUpDown_fii_Leave(object sender, EventArgs e)
        {
            numericUpDown_fii.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Scales muikm by teiler_zeit and truncates before sending.
        /// </summary>
        private void NumericUpDown_muikm_ValueChanged(object sender, EventArgs e)
        {
            if (muikm_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "muikm " + ((int)(this.numericUpDown_muikm.Value * teiler_zeit)).ToString() + "\r";
        }

        /// <summary>
        /// Enter sends the teiler_zeit-scaled muikm value. Other keys mark the field as pending.
        /// </summary>
        private void NumericUpDown_muikm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "muikm " + ((int)(this.numericUpDown_muikm.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_muikm.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_muikm.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                muikm_abfragen = false;
            }
        }



        private void NumericUpDown_muikm_Leave(object sender, EventArgs e)
        {
            numericUpDown_muikm.BackColor = System.Drawing.Color.White;
        }


        /// <summary>
        /// Queues suikm 1 when radioButton_suikm_uim is checked and suikm 0 otherwise.
        /// </summary>
        private void RadioButton_suikm_Click(object sender, EventArgs e)
        {
            int a = 0;
            if (this.radioButton_suikm_uim.Checked)
                a = 1;

            s_senden     = s_senden + GlobalRef.s_modul + "suikm " + a.ToString() + "\r";
        }

        /// <summary>
        /// Builds the act argument from 26 check boxes, one bit each, running from 1 (bit 0) up to
        /// 33554432 (bit 25). For example, kurve_u plus pwm_u give 1|128 = 129. All boxes checked
        /// give 67108863, which is well inside Int32.
        /// </summary>
        private Int32 Aktion_setzen()
        {
            Int32 a = 0;
            if (this.checkBox_kurve_u.Checked)
                a = a | 1;

            if (this.checkBox_kurve_id.Checked)
                a = a | 2;

            if (this.checkBox_kurve_do.Checked)
                a = a | 4;

            if (this.checkBox_kurve_su.Checked)
                a = a | 8;

            if (this.checkBox_kurve_messen.Checked)
                a = a | 16;

            if (this.checkBox_rampe_u.Checked)
                a = a | 32;

            if (this.checkBox_rampe_id.Checked)
                a = a | 64;

            if (this.checkBox_pwm_u.Checked)
                a = a | 128;

            if (this.checkBox_pwm_id.Checked)
                a = a | 256;

            if (this.checkBox_pwm_do1.Checked)
                a = a | 512;

            if (this.checkBox_pwm_do2.Checked)
                a = a | 1024;

            if (this.checkBox_su.Checked)
                a = a | 2048;

            if (this.checkBox_sid.Checked)
                a = a | 4096;

            if (this.checkBox_tu.Checked)
                a = a | 8192;

            if (this.checkBox_tid.Checked)
                a = a | 16384;

            if (this.checkBox_tdo.Checked)
                a = a | 32768;

            if (this.checkBox_ist_messen.Checked)
                a = a | 65536;


            // The bits from 131072 upward continue the same doubling sequence. Because each box
            // owns exactly one bit, different combinations always produce different values.
            if (this.checkBox_pwm_u_pulse.Checked)
                a = a | 131072;

            if (this.checkBox_pwm_id_pulse.Checked)
                a = a | 262144;

            if (this.checkBox_pwm_u_f.Checked)
                a = a | 524288;

            if (this.checkBox_pwm_id_f.Checked)
                a = a | 1048576;

            if (this.checkBox_pwm_u_pulse_f.Checked)
                a = a | 2097152;

            if (this.checkBox_pwm_id_pulse_f.Checked)
                a = a | 4194304;

            if (this.checkBox_su_f.Checked)
                a = a | 8388608;

            if (this.checkBox_sid_f.Checked)
                a = a | 16777216;

            if (this.checkBox_ist_messen_f.Checked)
                a = a | 33554432;

            return a;
        }

        /// <summary>
        /// Reads the check boxes at the moment of the click and queues act with the mask. With no
        /// box checked this sends act 0, the same text as the stop button.
        /// </summary>
        private void Button_aktion_starten_Click(object sender, EventArgs e)
        {
            Int32 a = Aktion_setzen();
            s_senden = s_senden + GlobalRef.s_modul + "act " + a.ToString() + "\r";
        }


        /// <summary>
        /// Queues act 0 without reading any check box, so the boxes keep their states for the next
        /// start.
        /// </summary>
        private void Button_aktion_stoppen_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + GlobalRef.s_modul + "act 0\r";
        }

        /// <summary>
        /// Sends k1f unscaled while k1f_abfragen is true.
        /// </summary>
        private void NumericUpDown_k1f_ValueChanged(object sender, EventArgs e)
        {
            if (k1f_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "k1f " + this.numericUpDown_k1f.Value.ToString() + "\r";
        }


        /// <summary>
        /// Enter queues k1f. Other keys grey the field and clear k1f_abfragen.
        /// </summary>
        private void NumericUpDown_k1f_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "k1f " + this.numericUpDown_k1f.Value.ToString() + "\r";
                numericUpDown_k1f.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_k1f.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                k1f_abfragen = false;
            }
        }



        private void NumericUpDown_k1f_Leave(object sender, EventArgs e)
        {
            numericUpDown_k1f.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Sends k1l unscaled, gated by k1l_abfragen.
        /// </summary>
        private void NumericUpDown_k1l_ValueChanged(object sender, EventArgs e)
        {
            if (k1l_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "k1l " + this.numericUpDown_k1l.Value.ToString() + "\r";
        }


        /// <summary>
        /// Uses the same Enter and other-key rule for k1l.
        /// </summary>
        private void NumericUpDown_k1l_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "k1l " + this.numericUpDown_k1l.Value.ToString() + "\r";
                numericUpDown_k1l.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_k1l.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                k1l_abfragen = false;
            }
        }



        private void NumericUpDown_k1l_Leave(object sender, EventArgs e)
        {
            numericUpDown_k1l.BackColor = System.Drawing.Color.White;
        }



        /// <summary>
        /// Sends kw unscaled while kw_abfragen is true.
        /// </summary>
        private void NumericUpDown_kw_ValueChanged(object sender, EventArgs e)
        {
            if (kw_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "kw " + this.numericUpDown_kw.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter queues kw with the current Value. Other keys suppress ValueChanged sending for kw.
        /// </summary>
        private void NumericUpDown_kw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "kw " + this.numericUpDown_kw.Value.ToString() + "\r";
                numericUpDown_kw.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_kw.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                kw_abfragen = false;
            }
        }



        private void NumericUpDown_kw_Leave(object sender, EventArgs e)
        {
            numericUpDown_kw.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Stops timer1 and closes serialPort1, then opens Form3 as a modal window owned by this
        /// form. ShowDialog blocks this handler until Form3 closes, so Port_oeffnen runs only
        /// afterwards and the port stays closed for as long as the dialog is open. timer1 is not
        /// enabled again in this method.
        /// </summary>
        private void Button_kurve_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            serialPort1.Close();

            Form3 fenster_kurve = new Form3();
            AddOwnedForm(fenster_kurve);
            fenster_kurve.ShowDialog();

            Port_oeffnen();
        }

        /// <summary>
        /// Scales tu by GlobalRef.teiler_u, the same factor that tsua uses, and truncates to int.
        /// </summary>
        private void NumericUpDown_tu_ValueChanged(object sender, EventArgs e)
        {
            if (tu_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "tu " + ((int)(this.numericUpDown_tu.Value * GlobalRef.teiler_u)).ToString() + "\r";
        }

        /// <summary>
        /// Enter sends tu with teiler_u scaling. Other keys grey the field and clear tu_abfragen.
        /// </summary>
        private void NumericUpDown_tu_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "tu " + ((int)(this.numericUpDown_tu.Value * GlobalRef.teiler_u)).ToString() + "\r";
                numericUpDown_tu.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_tu.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                tu_abfragen = false;
            }
        }
        private void NumericUpDown_tu_Leave(object sender, EventArgs e)
        {
            numericUpDown_tu.BackColor = System.Drawing.Color.White;
        }


        /// <summary>
        /// Scales tid by GlobalRef.teiler_id and truncates. With a factor of 100, 0.456 is sent as
        /// 45.
        /// </summary>
        private void NumericUpDown_tid_ValueChanged(object sender, EventArgs e)
        {
            if (tid_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "tid " + ((int)(this.numericUpDown_tid.Value * GlobalRef.teiler_id)).ToString() + "\r";
        }

        /// <summary>
        /// Enter queues the teiler_id-scaled tid value. Other keys block the ValueChanged path for
        /// tid.
        /// </summary>
        private void NumericUpDown_tid_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "tid " + ((int)(this.numericUpDown_tid.Value * GlobalRef.teiler_id)).ToString() + "\r";
                numericUpDown_tid.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_tid.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                tid_abfragen = false;
            }
        }
        private void NumericUpDown_tid_Leave(object sender, EventArgs e)
        {
            numericUpDown_tid.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Sends tdo unscaled while tdo_abfragen is true.
        /// </summary>
        private void NumericUpDown_tdo_ValueChanged(object sender, EventArgs e)
        {
            if (tdo_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "tdo " + this.numericUpDown_tdo.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter sends tdo and restores white. Other keys mark the field as pending.
        /// </summary>
        private void NumericUpDown_tdo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "tdo " + this.numericUpDown_tdo.Value.ToString() + "\r";
                numericUpDown_tdo.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_tdo.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                tdo_abfragen = false;
            }
        }
        private void NumericUpDown_tdo_Leave(object sender, EventArgs e)
        {
            numericUpDown_tdo.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Scales tsuzw by teiler_zeit and truncates toward zero before sending.
        /// </summary>
        private void NumericUpDown_tsuzw_ValueChanged(object sender, EventArgs e)
        {
            if (tsuzw_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "tsuzw " + ((int)(this.numericUpDown_tsuzw.Value * teiler_zeit)).ToString() + "\r";
        }

        /// <summary>
        /// Enter sends tsuzw with the same teiler_zeit scaling. Other keys clear tsuzw_abfragen.
        /// </summary>
        private void NumericUpDown_tsuzw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "tsuzw " + ((int)(this.numericUpDown_tsuzw.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tsuzw.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_tsuzw.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                tsuzw_abfragen = false;
            }
        }
        private void NumericUpDown_tsuzw_Leave(object sender, EventArgs e)
        {
            numericUpDown_tsuzw.BackColor = System.Drawing.Color.White;
        }


        /// <summary>
        /// Scales tsuza by teiler_zeit, the same as the other time-like fields.
        /// </summary>
        private void NumericUpDown_tsuza_ValueChanged(object sender, EventArgs e)
        {
            if (tsuza_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "tsuza " + ((int)(this.numericUpDown_tsuza.Value * teiler_zeit)).ToString() + "\r";
        }

        /// <summary>
        /// Enter queues the scaled tsuza value. Other keys grey the field.
        /// </summary>
        private void NumericUpDown_tsuza_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "tsuza " + ((int)(this.numericUpDown_tsuza.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tsuza.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_tsuza.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                tsuza_abfragen = false;
            }
        }
        private void NumericUpDown_tsuza_Leave(object sender, EventArgs e)
        {
            numericUpDown_tsuza.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Scales tsup by teiler_zeit and truncates.
        /// </summary>
        private void NumericUpDown_tsup_ValueChanged(object sender, EventArgs e)
        {
            if (tsup_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "tsup " + ((int)(this.numericUpDown_tsup.Value * teiler_zeit)).ToString() + "\r";
        }
        /// <summary>
        /// Enter sends tsup. Other keys suppress ValueChanged sending for tsup.
        /// </summary>
        private void NumericUpDown_tsup_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "tsup " + ((int)(this.numericUpDown_tsup.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tsup.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_tsup.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                tsup_abfragen = false;
            }
        }
        private void NumericUpDown_tsup_Leave(object sender, EventArgs e)
        {
            numericUpDown_tsup.BackColor = System.Drawing.Color.White;
        }




        /// <summary>
        /// Sends tsuv unscaled when tsuv_abfragen is true.
        /// </summary>
        private void NumericUpDown_tsuv_ValueChanged(object sender, EventArgs e)
        {
            if (tsuv_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "tsuv " + this.numericUpDown_tsuv.Value.ToString() + "\r";
            // Unlike the other ValueChanged handlers, this one re-arms its flag after every
            // change. A change made while the flag is false is skipped once, and each later change
            // sends tsuv again.
            tsuv_abfragen = true;
        }

        /// <summary>
        /// Enter sends tsuv directly. Other keys clear tsuv_abfragen, and the next ValueChanged
        /// sets it back to true.
        /// </summary>
        private void NumericUpDown_tsuv_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "tsuv " + this.numericUpDown_tsuv.Value.ToString() + "\r";
                numericUpDown_tsuv.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_tsuv.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                tsuv_abfragen = false;
            }
        }

        private void NumericUpDown_tsuv_Leave(object sender, EventArgs e)
        {
            numericUpDown_tsuv.BackColor = System.Drawing.Color.White;
        }


        /// <summary>
        /// Scales tsua by GlobalRef.teiler_u, the same factor as tu, and not by teiler_zeit.
        /// </summary>
        private void NumericUpDown_tsua_ValueChanged(object sender, EventArgs e)
        {
            if (tsua_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "tsua " + ((int)(this.numericUpDown_tsua.Value * GlobalRef.teiler_u)).ToString() + "\r";
        }

        /// <summary>
        /// Enter queues the teiler_u-scaled tsua value. Other keys clear tsua_abfragen.
        /// </summary>
        private void NumericUpDown_tsua_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "tsua " + ((int)(this.numericUpDown_tsua.Value * GlobalRef.teiler_u)).ToString() + "\r";
                numericUpDown_tsua.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_tsua.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                tsua_abfragen = false;
            }
        }

        private void NumericUpDown_tsua_Leave(object sender, EventArgs e)
        {
            numericUpDown_tsua.BackColor = System.Drawing.Color.White;
        }



        /// <summary>
        /// Scales tsidzw by teiler_zeit and truncates, matching tsuzw.
        /// </summary>
        private void NumericUpDown_tsidzw_ValueChanged(object sender, EventArgs e)
        {
            if (tsidzw_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "tsidzw " + ((int)(this.numericUpDown_tsidzw.Value * teiler_zeit)).ToString() + "\r";
        }
        /// <summary>
        /// Enter sends tsidzw. Other keys mark the edit as pending and block ValueChanged for it.
        /// </summary>
        private void NumericUpDown_tsidzw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "tsidzw " + ((int)(this.numericUpDown_tsidzw.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tsidzw.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_tsidzw.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                tsidzw_abfragen = false;
            }
        }
        private void NumericUpDown_tsidzw_Leave(object sender, EventArgs e)
        {
            numericUpDown_tsidzw.BackColor = System.Drawing.Color.White;
        }




        /// <summary>
        /// Scales tsidza by teiler_zeit before sending.
        /// </summary>
        private void NumericUpDown_tsidza_ValueChanged(object sender, EventArgs e)
        {
            if (tsidza_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "tsidza " + ((int)(this.numericUpDown_tsidza.Value * teiler_zeit)).ToString() + "\r";
        }

        /// <summary>
        /// Enter queues the scaled tsidza value. Other keys grey the field and clear
        /// tsidza_abfragen.
        /// </summary>
        private void NumericUpDown_tsidza_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "tsidza " + ((int)(this.numericUpDown_tsidza.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tsidza.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_tsidza.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                tsidza_abfragen = false;
            }
        }
        private void NumericUpDown_tsidza_Leave(object sender, EventArgs e)
        {
            numericUpDown_tsidza.BackColor = System.Drawing.Color.White;
        }


        /// <summary>
        /// Scales tsidp by teiler_zeit and truncates, matching tsup.
        /// </summary>
        private void NumericUpDown_tsidp_ValueChanged(object sender, EventArgs e)
        {
            if (tsidp_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "tsidp " + ((int)(this.numericUpDown_tsidp.Value * teiler_zeit)).ToString() + "\r";
        }

        /// <summary>
        /// Enter sends tsidp. Other keys suppress the ValueChanged path for tsidp.
        /// </summary>
        private void NumericUpDown_tsidp_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden     = s_senden + GlobalRef.s_modul + "tsidp " + ((int)(this.numericUpDown_tsidp.Value * teiler_zeit)).ToString() + "\r";
                numericUpDown_tsidp.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_tsidp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                tsidp_abfragen = false;
            }
        }
        private void NumericUpDown_tsidp_Leave(object sender, EventArgs e)
        {
            numericUpDown_tsidp.BackColor = System.Drawing.Color.White;
        }


        /// <summary>
        /// Sends tsidv unscaled while tsidv_abfragen is true. Unlike tsuv, this handler does not
        /// set its flag back to true.
        /// </summary>
        private void NumericUpDown_tsidv_ValueChanged(object sender, EventArgs e)
        {
            if (tsidv_abfragen)
                s_senden     = s_senden + GlobalRef.s_modul + "tsidv " + this.numericUpDown_tsidv.Value.ToString() + "\r";
        }


    }

}
