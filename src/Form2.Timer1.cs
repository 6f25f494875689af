/*
 * Drives the serial link to a power module from a timer. Each tick sends either the next queued
 * command or one step of a fixed polling schedule, never both. The UI handlers for maximum-value
 * ranges, setpoint spinners and the on/off buttons never write to the port themselves. They append
 * commands ending in a carriage return to the shared string s_senden, and Timer1_Tick drains that
 * string one command per tick. Every command, queued or polled, starts with GlobalRef.s_modul.
 * Each spinner's KeyPress and ValueChanged handlers share a per-field *_abfragen flag that decides
 * which of them queues the value.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Drawing;

namespace JJ_Control_Power_Devices_V10x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// A tick writes at most one command: either one queued entry or at most one poll query,
        /// since no counter value matches more than one poll condition. The timer interval
        /// therefore sets the spacing between commands on the line.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            try {
                // Once the error count fehler_kommunikation reaches 5, the timer is switched off
                // and the user is told to end and rebuild the communication.
                if (fehler_kommunikation >= 5) {
                    timer1.Enabled = false;
                    // GlobalRef.english selects the English text; otherwise the German message is
                    // shown.
                    if (GlobalRef.english == false)
                        MessageBox.Show("Kommunikationsfehler! Bitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    else
                        MessageBox.Show("Communication Error! Please close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    timer1.Enabled = false;
                }

                // Queued commands take priority over polling. While s_senden holds anything,
                // zaehler_timer1 does not advance, so polling resumes at the same slot once the
                // queue is empty.
                if (s_senden != "") {
                    // Only the text up to and including the first \r is written. For example, a
                    // queue of "u 120\rid 50\r" (prefix omitted) sends "u 120\r" now and "id 50\r"
                    // on the next tick. This depends on every appended command ending in \r, as
                    // all handlers in this class do.
                    int i_position = s_senden.IndexOf("\r");
                    serialPort1.Write(s_senden.Substring(0, i_position + 1));
                    // Removing exactly the characters just written moves the next command to the
                    // front of the queue for the following tick.
                    s_senden = s_senden.Remove(0, i_position + 1);
                }
                else {
                    // The counter is incremented first and reset when it hits 180, so the compared
                    // value always lies in 0..179 and slot 0 follows directly after slot 179.
                    zaehler_timer1++;
                    if (zaehler_timer1 == 180)
                        zaehler_timer1 = 0;
                    // Slots 177 to 179 read back the three maximum-range settings, but only when
                    // GlobalRef.max_u_id_is is set. These are the same settings the mvu, mvid and
                    // mvis radio handlers below send.
                    if (zaehler_timer1 == 177 && GlobalRef.max_u_id_is == true) serialPort1.Write(GlobalRef.s_modul + "mvu?\r");
                    if (zaehler_timer1 == 178 && GlobalRef.max_u_id_is == true) serialPort1.Write(GlobalRef.s_modul + "mvid?\r");
                    if (zaehler_timer1 == 179 && GlobalRef.max_u_id_is == true) serialPort1.Write(GlobalRef.s_modul + "mvis?\r");
                    // Slots 0 to 7 repeat every 30 ticks, so these eight queries run six times per
                    // 180-tick cycle while most others run once. For example, the counter stepping
                    // from 29 to 30 sends m1? again.
                    if (zaehler_timer1 == 0 || zaehler_timer1 == 30 || zaehler_timer1 == 60 || zaehler_timer1 == 90 || zaehler_timer1 == 120 || zaehler_timer1 == 150) serialPort1.Write(GlobalRef.s_modul + "m1?\r");
                    if (zaehler_timer1 == 1 || zaehler_timer1 == 31 || zaehler_timer1 == 61 || zaehler_timer1 == 91 || zaehler_timer1 == 121 || zaehler_timer1 == 151) serialPort1.Write(GlobalRef.s_modul + "ii?\r");
                    if (zaehler_timer1 == 2 || zaehler_timer1 == 32 || zaehler_timer1 == 62 || zaehler_timer1 == 92 || zaehler_timer1 == 122 || zaehler_timer1 == 152) serialPort1.Write(GlobalRef.s_modul + "ui?\r");
                    if (zaehler_timer1 == 3 || zaehler_timer1 == 33 || zaehler_timer1 == 63 || zaehler_timer1 == 93 || zaehler_timer1 == 123 || zaehler_timer1 == 153) serialPort1.Write(GlobalRef.s_modul + "pi?\r");
                    // When a slot's GlobalRef flag is false, that tick sends nothing. The counter
                    // still moves on, so the schedule keeps its timing whatever options are
                    // enabled.
                    if ((zaehler_timer1 == 4 || zaehler_timer1 == 34 || zaehler_timer1 == 64 || zaehler_timer1 == 94 || zaehler_timer1 == 124 || zaehler_timer1 == 154) && GlobalRef.uik) serialPort1.Write(GlobalRef.s_modul + "uik?\r");
                    if ((zaehler_timer1 == 5 || zaehler_timer1 == 35 || zaehler_timer1 == 65 || zaehler_timer1 == 95 || zaehler_timer1 == 125 || zaehler_timer1 == 155) && GlobalRef.option_m) serialPort1.Write(GlobalRef.s_modul + "uim?\r");
                    if (zaehler_timer1 == 6 || zaehler_timer1 == 36 || zaehler_timer1 == 66 || zaehler_timer1 == 96 || zaehler_timer1 == 126 || zaehler_timer1 == 156) serialPort1.Write(GlobalRef.s_modul + "u?\r");
                    if (zaehler_timer1 == 7 || zaehler_timer1 == 37 || zaehler_timer1 == 67 || zaehler_timer1 == 97 || zaehler_timer1 == 127 || zaehler_timer1 == 157) serialPort1.Write(GlobalRef.s_modul + "id?\r");
                    // From here on, each query has one slot per cycle, placed in counter values
                    // the repeating group does not use. A few values, such as 8 and 26, carry no
                    // command and leave their tick idle.
                    if (zaehler_timer1 == 9) serialPort1.Write(GlobalRef.s_modul + "um?\r");
                    if (zaehler_timer1 == 10) serialPort1.Write(GlobalRef.s_modul + "is?\r");
                    if (zaehler_timer1 == 11) serialPort1.Write(GlobalRef.s_modul + "p?\r");
                    if (zaehler_timer1 == 12 && GlobalRef.ulin) serialPort1.Write(GlobalRef.s_modul + "ulin?\r");
                    if (zaehler_timer1 == 13) serialPort1.Write(GlobalRef.s_modul + "usen?\r");
                    if (zaehler_timer1 == 14 && GlobalRef.igs_igd) serialPort1.Write(GlobalRef.s_modul + "igd?\r");
                    if (zaehler_timer1 == 15 && GlobalRef.igs_igd) serialPort1.Write(GlobalRef.s_modul + "igs?\r");
                    if (zaehler_timer1 == 16) serialPort1.Write(GlobalRef.s_modul + "mui?\r");
                    if (zaehler_timer1 == 17) serialPort1.Write(GlobalRef.s_modul + "mii?\r");
                    if (zaehler_timer1 == 18 && GlobalRef.uik) serialPort1.Write(GlobalRef.s_modul + "muikm?\r");
                    if (zaehler_timer1 == 19 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "fui?\r");
                    if (zaehler_timer1 == 20 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "fii?\r");
                    if (zaehler_timer1 == 21 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "di?\r");
                    if (zaehler_timer1 == 22 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "do?\r");
                    if (zaehler_timer1 == 23 && GlobalRef.typ_e) serialPort1.Write(GlobalRef.s_modul + "fu?\r");
                    if (zaehler_timer1 == 24 && GlobalRef.typ_e) serialPort1.Write(GlobalRef.s_modul + "uic?\r");
                    if (zaehler_timer1 == 25 && GlobalRef.typ_e) serialPort1.Write(GlobalRef.s_modul + "udc?\r");
                    if (zaehler_timer1 == 27 && GlobalRef.typ_e) serialPort1.Write(GlobalRef.s_modul + "idic?\r");
                    if (zaehler_timer1 == 28 && GlobalRef.typ_e) serialPort1.Write(GlobalRef.s_modul + "iddc?\r");
                    if (zaehler_timer1 == 29 && GlobalRef.erc) serialPort1.Write(GlobalRef.s_modul + "erc?\r");
                    if (zaehler_timer1 == 40 && GlobalRef.erl) serialPort1.Write(GlobalRef.s_modul + "erl?\r");
                    if (zaehler_timer1 == 41 && (GlobalRef.option_m && GlobalRef.suikm)) serialPort1.Write(GlobalRef.s_modul + "suikm?\r");
                    if (zaehler_timer1 == 42) serialPort1.Write(GlobalRef.s_modul + "k1f?\r");
                    if (zaehler_timer1 == 43) serialPort1.Write(GlobalRef.s_modul + "k1l?\r");
                    if (zaehler_timer1 == 44) serialPort1.Write(GlobalRef.s_modul + "tu?\r");
                    if (zaehler_timer1 == 45) serialPort1.Write(GlobalRef.s_modul + "tid?\r");
                    if (zaehler_timer1 == 46 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "tdo?\r");
                    if (zaehler_timer1 == 47) serialPort1.Write(GlobalRef.s_modul + "kw?\r");
                    if (zaehler_timer1 == 48) serialPort1.Write(GlobalRef.s_modul + "act?\r");
                    if (zaehler_timer1 == 49) serialPort1.Write(GlobalRef.s_modul + "tsuzw?\r");
                    if (zaehler_timer1 == 50) serialPort1.Write(GlobalRef.s_modul + "tsuza?\r");
                    if (zaehler_timer1 == 51) serialPort1.Write(GlobalRef.s_modul + "tsup?\r");
                    if (zaehler_timer1 == 52) serialPort1.Write(GlobalRef.s_modul + "tsua?\r");
                    if (zaehler_timer1 == 53) serialPort1.Write(GlobalRef.s_modul + "tsuv?\r");
                    if (zaehler_timer1 == 54) serialPort1.Write(GlobalRef.s_modul + "tsidzw?\r");
                    if (zaehler_timer1 == 55) serialPort1.Write(GlobalRef.s_modul + "tsidza?\r");
                    if (zaehler_timer1 == 56) serialPort1.Write(GlobalRef.s_modul + "tsidp?\r");
                    if (zaehler_timer1 == 57) serialPort1.Write(GlobalRef.s_modul + "tsida?\r");
                    if (zaehler_timer1 == 58) serialPort1.Write(GlobalRef.s_modul + "tsidv?\r");
                    if (zaehler_timer1 == 59) serialPort1.Write(GlobalRef.s_modul + "tpuzw?\r");
                    if (zaehler_timer1 == 70) serialPort1.Write(GlobalRef.s_modul + "tpuza?\r");
                    if (zaehler_timer1 == 71) serialPort1.Write(GlobalRef.s_modul + "tpup?\r");
                    if (zaehler_timer1 == 72) serialPort1.Write(GlobalRef.s_modul + "tpui?\r");
                    if (zaehler_timer1 == 73) serialPort1.Write(GlobalRef.s_modul + "tpur?\r");
                    if (zaehler_timer1 == 74) serialPort1.Write(GlobalRef.s_modul + "tpuf?\r");
                    if (zaehler_timer1 == 75) serialPort1.Write(GlobalRef.s_modul + "tpua?\r");
                    if (zaehler_timer1 == 76) serialPort1.Write(GlobalRef.s_modul + "tpidzw?\r");
                    if (zaehler_timer1 == 77) serialPort1.Write(GlobalRef.s_modul + "tpidza?\r");
                    if (zaehler_timer1 == 78) serialPort1.Write(GlobalRef.s_modul + "tpidp?\r");
                    if (zaehler_timer1 == 79) serialPort1.Write(GlobalRef.s_modul + "tpidi?\r");
                    if (zaehler_timer1 == 80) serialPort1.Write(GlobalRef.s_modul + "tpidr?\r");
                    if (zaehler_timer1 == 81) serialPort1.Write(GlobalRef.s_modul + "tpidf?\r");
                    if (zaehler_timer1 == 82) serialPort1.Write(GlobalRef.s_modul + "tpida?\r");
                    if (zaehler_timer1 == 83 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "tpdo1zw?\r");
                    if (zaehler_timer1 == 84 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "tpdo1za?\r");
                    if (zaehler_timer1 == 85 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "tpdo1p?\r");
                    if (zaehler_timer1 == 86 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "tpdo1i?\r");
                    if (zaehler_timer1 == 87 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "tpdo2zw?\r");
                    if (zaehler_timer1 == 88 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "tpdo2za?\r");
                    if (zaehler_timer1 == 89 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "tpdo2p?\r");
                    if (zaehler_timer1 == 100 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "tpdo2i?\r");
                    if (zaehler_timer1 == 101 && GlobalRef.option_m) serialPort1.Write(GlobalRef.s_modul + "tabz?\r");
                    if (zaehler_timer1 == 102 && GlobalRef.option_m) serialPort1.Write(GlobalRef.s_modul + "tmzw?\r");
                    if (zaehler_timer1 == 103 && GlobalRef.option_m) serialPort1.Write(GlobalRef.s_modul + "tmza?\r");
                    if (zaehler_timer1 == 104 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te0m?\r");
                    if (zaehler_timer1 == 105 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te0q?\r");
                    if (zaehler_timer1 == 106 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te0lui?\r");
                    if (zaehler_timer1 == 107 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te0lii?\r");
                    if (zaehler_timer1 == 108 && (GlobalRef.typ_d && GlobalRef.option_m)) serialPort1.Write(GlobalRef.s_modul + "te0luim?\r");
                    if (zaehler_timer1 == 109 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te0s?\r");
                    if (zaehler_timer1 == 110 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te0w?\r");
                    if (zaehler_timer1 == 111 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te1m?\r");
                    if (zaehler_timer1 == 112 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te1a?\r");
                    if (zaehler_timer1 == 113 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te1q?\r");
                    if (zaehler_timer1 == 114 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te1lui?\r");
                    if (zaehler_timer1 == 115 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te1lii?\r");
                    if (zaehler_timer1 == 116 && (GlobalRef.typ_d && GlobalRef.option_m)) serialPort1.Write(GlobalRef.s_modul + "te1luim?\r");
                    if (zaehler_timer1 == 117 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te1s?\r");
                    if (zaehler_timer1 == 118 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te1w?\r");
                    if (zaehler_timer1 == 119 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te2m?\r");
                    if (zaehler_timer1 == 130 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te2a?\r");
                    if (zaehler_timer1 == 131 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te2q?\r");
                    if (zaehler_timer1 == 132 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te2lui?\r");
                    if (zaehler_timer1 == 133 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te2lii?\r");
                    if (zaehler_timer1 == 134 && (GlobalRef.typ_d && GlobalRef.option_m)) serialPort1.Write(GlobalRef.s_modul + "te2luim?\r");
                    if (zaehler_timer1 == 135 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te2s?\r");
                    if (zaehler_timer1 == 136 && GlobalRef.typ_d) serialPort1.Write(GlobalRef.s_modul + "te2w?\r");
                    if (zaehler_timer1 == 137) serialPort1.Write(GlobalRef.s_modul + "shutd?\r");
                    if (zaehler_timer1 == 138) serialPort1.Write(GlobalRef.s_modul + "sen?\r");
                    if (zaehler_timer1 == 139 && GlobalRef.option_h) serialPort1.Write(GlobalRef.s_modul + "un?\r");
                    if (zaehler_timer1 == 140 && GlobalRef.option_h) serialPort1.Write(GlobalRef.s_modul + "idn?\r");
                    if (zaehler_timer1 == 141) serialPort1.Write(GlobalRef.s_modul + "temp1?\r");
                    if (zaehler_timer1 == 142 && GlobalRef.temp2) serialPort1.Write(GlobalRef.s_modul + "temp2?\r");
                    if (zaehler_timer1 == 143 && GlobalRef.option_a) serialPort1.Write(GlobalRef.s_modul + "saf?\r");
                    if (zaehler_timer1 == 144 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "tfsuzw?\r");
                    if (zaehler_timer1 == 145 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "tfsuza?\r");
                    if (zaehler_timer1 == 146 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "tfsup?\r");
                    if (zaehler_timer1 == 147 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "tfsua?\r");
                    if (zaehler_timer1 == 148 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "tfsidzw?\r");
                    if (zaehler_timer1 == 149 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "tfsidza?\r");
                    if (zaehler_timer1 == 160 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "tfsidp?\r");
                    if (zaehler_timer1 == 161 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "tfsida?\r");
                    if (zaehler_timer1 == 162 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "tfpuzw?\r");
                    if (zaehler_timer1 == 163 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "tfpuza?\r");
                    if (zaehler_timer1 == 164 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "tfpup?\r");
                    if (zaehler_timer1 == 165 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "tfpui?\r");
                    if (zaehler_timer1 == 166 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "tfpua?\r");
                    if (zaehler_timer1 == 167 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "tfpidzw?\r");
                    if (zaehler_timer1 == 168 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "tfpidza?\r");
                    if (zaehler_timer1 == 169 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "tfpidp?\r");
                    if (zaehler_timer1 == 170 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "tfpidi?\r");
                    if (zaehler_timer1 == 171 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "tfpida?\r");
                    if (zaehler_timer1 == 172 && (GlobalRef.typ_f && GlobalRef.option_m)) serialPort1.Write(GlobalRef.s_modul + "tfabz?\r");
                    if (zaehler_timer1 == 173 && (GlobalRef.typ_f && GlobalRef.option_m)) serialPort1.Write(GlobalRef.s_modul + "tfmzw?\r");
                    if (zaehler_timer1 == 174 && (GlobalRef.typ_f && GlobalRef.option_m)) serialPort1.Write(GlobalRef.s_modul + "tfmza?\r");
                    if (zaehler_timer1 == 175 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "uf?\r");
                    if (zaehler_timer1 == 176 && GlobalRef.typ_f) serialPort1.Write(GlobalRef.s_modul + "idf?\r");
                }
            }
            catch (Exception ee) {
                // Any exception in the tick, for instance from serialPort1.Write, stops the timer,
                // so the error is shown once rather than on every interval. The message starts
                // with the exception text.
                timer1.Enabled = false;
                if (GlobalRef.english == false)
                    MessageBox.Show(ee.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                else
                    MessageBox.Show(ee.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Queues an mvu command built from GlobalRef.maxu. With the 100uv button checked the value
        /// is multiplied by ten, so maxu 30 is sent as "mvu 300". The (int) cast drops any
        /// fractional part before scaling.
        /// </summary>
        private void RadioButton_mvu_Click(object sender, EventArgs e)
        {
            int i_maxu = (int)GlobalRef.maxu;
            if (radioButton_mvu_100uv.Checked == true)
                i_maxu *= 10;
            s_senden += GlobalRef.s_modul + "mvu " + i_maxu.ToString() + "\r";
        }

        private void RadioButton_mvid_Click(object sender, EventArgs e)
        {
            // The value starts unscaled. Each checked range button then adjusts it, and the result
            // is queued rather than written directly.
            int i_maxid = (int)GlobalRef.maxid;
            if (radioButton_mvid_100ua.Checked == true)
                i_maxid *= 10;
            // The two 10ua_10ma cases scale in opposite directions. With max_i_10ua the value is
            // multiplied by 100; with max_i_10ma it is a tenth of maxid, truncated, so maxid 25
            // gives "mvid 2". If both flags are set, the max_i_10ma line wins, because it
            // recomputes from GlobalRef.maxid instead of from i_maxid.
            if (radioButton_mvid_10ua_10ma.Checked == true && GlobalRef.max_i_10ua == true)
                i_maxid *= 100;
            if (radioButton_mvid_10ua_10ma.Checked == true && GlobalRef.max_i_10ma == true)
                i_maxid = (int)(GlobalRef.maxid * 0.1m);
            s_senden += GlobalRef.s_modul + "mvid " + i_maxid.ToString() + "\r";
        }

        /// <summary>
        /// Applies the same three scaling rules as RadioButton_mvid_Click to GlobalRef.maxis,
        /// reading the mvis buttons, and queues the result as mvis.
        /// </summary>
        private void RadioButton_mvis_Click(object sender, EventArgs e)
        {
            int i_maxis = (int)GlobalRef.maxis;
            if (radioButton_mvis_100ua.Checked == true)
                i_maxis *= 10;
            if (radioButton_mvis_10ua_10ma.Checked == true && GlobalRef.max_i_10ua == true)
                i_maxis *= 100;
            // As with mvid, this line starts again from GlobalRef.maxis, so it replaces any ×100
            // applied just before.
            if (radioButton_mvis_10ua_10ma.Checked == true && GlobalRef.max_i_10ma == true)
                i_maxis = (int)(GlobalRef.maxis * 0.1m);
            s_senden += GlobalRef.s_modul + "mvis " + i_maxis.ToString() + "\r";
        }

        /// <summary>
        /// A changed value is queued only while u_abfragen is true. NumericUpDown_u_KeyPress clears
        /// the flag on any key except Enter, so once the user types into the field, the Enter
        /// handler sends the value instead of this one.
        /// </summary>
        private void NumericUpDown_u_ValueChanged(object sender, EventArgs e)
        {
            if (u_abfragen == true)
                s_senden += GlobalRef.s_modul + "u " + ((int)(numericUpDown_u.Value * GlobalRef.teiler_u)).ToString() + "\r";
        }

        private void NumericUpDown_u_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (character 13) queues the current value and restores the white background. Any
            // other key greys the field to mark an unsent edit and stops ValueChanged from
            // queuing.
            if (e.KeyChar == 13) {
                // The displayed value is multiplied by GlobalRef.teiler_u and truncated to an
                // integer. For example, 12.3 with teiler_u 10 is sent as "u 123".
                s_senden += GlobalRef.s_modul + "u " + ((int)(numericUpDown_u.Value * GlobalRef.teiler_u)).ToString() + "\r";
                numericUpDown_u.BackColor = Color.White;
            }
            else {
                numericUpDown_u.BackColor = Color.FromArgb(224, 224, 224);
                u_abfragen = false;
            }
        }

        /// <summary>
        /// Leaving the field only resets the colour; an edit not confirmed with Enter is not queued
        /// here.
        /// </summary>
        private void NumericUpDown_u_Leave(object sender, EventArgs e)
        {
            numericUpDown_u.BackColor = Color.White;
        }

        /// <summary>
        /// Each click raises the spinner increment by one decade: 0,1 to 1 to 10 to 100 to 1000.
        /// The label text itself holds the state, so the strings must match exactly, including the
        /// comma.
        /// </summary>
        private void Label_scroll_u_Click(object sender, EventArgs e)
        {
            if (label_scroll_u.Text == "0,1") {
                numericUpDown_u.Increment = 1.0m;
                label_scroll_u.Text = "1";
            }
            else if (label_scroll_u.Text == "1") {
                numericUpDown_u.Increment = 10.0m;
                label_scroll_u.Text = "10";
            }
            else if (label_scroll_u.Text == "10") {
                numericUpDown_u.Increment = 100.0m;
                label_scroll_u.Text = "100";
            }
            else if (label_scroll_u.Text == "100") {
                numericUpDown_u.Increment = 1000.0m;
                label_scroll_u.Text = "1000";
            }
            else {
                // From 1000, or from any text outside the cycle, the increment wraps back. It
                // becomes 0,1 when teiler_u is 10, so one step maps to one unit of the sent
                // integer (0.1 × 10 = 1), and 1 otherwise.
                if (GlobalRef.teiler_u == 10.0m) {
                    label_scroll_u.Text = "0,1";
                    numericUpDown_u.Increment = 0.1m;
                }
                else {
                    label_scroll_u.Text = "1";
                    numericUpDown_u.Increment = 1.0m;
                }
            }
        }

        /// <summary>
        /// Unlike u and id, fu is sent as the spinner's value without scaling or truncation.
        /// Value.ToString() uses the current culture, so any fractional digits appear with that
        /// culture's decimal separator.
        /// </summary>
        private void NumericUpDown_fu_ValueChanged(object sender, EventArgs e)
        {
            if (fu_abfragen == true)
                s_senden += GlobalRef.s_modul + "fu " + numericUpDown_fu.Value.ToString() + "\r";
        }

        /// <summary>
        /// Follows the same Enter/other-key pattern as NumericUpDown_u_KeyPress, with fu_abfragen
        /// gating NumericUpDown_fu_ValueChanged.
        /// </summary>
        private void NumericUpDown_fu_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) {
                s_senden += GlobalRef.s_modul + "fu " + numericUpDown_fu.Value.ToString() + "\r";
                numericUpDown_fu.BackColor = Color.White;
            }
            else {
                numericUpDown_fu.BackColor = Color.FromArgb(224, 224, 224);
                fu_abfragen = false;
            }
        }

        private void NumericUpDown_fu_Leave(object sender, EventArgs e)
        {
            numericUpDown_fu.BackColor = Color.White;
        }

        /// <summary>
        /// Sends uic unscaled, gated by uic_abfragen, in the same way as the fu handlers.
        /// </summary>
        private void NumericUpDown_uic_ValueChanged(object sender, EventArgs e)
        {
            if (uic_abfragen == true)
                s_senden += GlobalRef.s_modul + "uic " + numericUpDown_uic.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter queues uic and clears the grey marker; any other key greys the field and turns off
        /// queuing from ValueChanged.
        /// </summary>
        private void NumericUpDown_uic_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) {
                s_senden += GlobalRef.s_modul + "uic " + numericUpDown_uic.Value.ToString() + "\r";
                numericUpDown_uic.BackColor = Color.White;
            }
            else {
                numericUpDown_uic.BackColor = Color.FromArgb(224, 224, 224);
                uic_abfragen = false;
            }
        }

        private void NumericUpDown_uic_Leave(object sender, EventArgs e)
        {
            numericUpDown_uic.BackColor = Color.White;
        }

        /// <summary>
        /// Sends udc unscaled, gated by udc_abfragen, like the fu and uic spinners.
        /// </summary>
        private void NumericUpDown_udc_ValueChanged(object sender, EventArgs e)
        {
            if (udc_abfragen == true)
                s_senden += GlobalRef.s_modul + "udc " + numericUpDown_udc.Value.ToString() + "\r";
        }

        /// <summary>
        /// Uses the same Enter/other-key handling as the other spinners, with udc_abfragen as the
        /// shared flag.
        /// </summary>
        private void NumericUpDown_udc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) {
                s_senden += GlobalRef.s_modul + "udc " + numericUpDown_udc.Value.ToString() + "\r";
                numericUpDown_udc.BackColor = Color.White;
            }
            else {
                numericUpDown_udc.BackColor = Color.FromArgb(224, 224, 224);
                udc_abfragen = false;
            }
        }

        private void NumericUpDown_udc_Leave(object sender, EventArgs e)
        {
            numericUpDown_udc.BackColor = Color.White;
        }

        /// <summary>
        /// Queues "un 1" when radioButton_un_on is checked at the time of the click and "un 0"
        /// otherwise. A click therefore always sends the state the buttons show.
        /// </summary>
        private void RadioButton_un_Click(object sender, EventArgs e)
        {
            int i_un = 0;
            if (radioButton_un_on.Checked == true) i_un = 1;
            s_senden += GlobalRef.s_modul + "un " + i_un.ToString() + "\r";
        }

        /// <summary>
        /// Sends id multiplied by GlobalRef.teiler_id and truncated, for example 2.5 with teiler_id
        /// 10 as "id 25". It is gated by id_abfragen in the same way as the u spinner.
        /// </summary>
        private void NumericUpDown_id_ValueChanged(object sender, EventArgs e)
        {
            if (id_abfragen == true)
                s_senden += GlobalRef.s_modul + "id " + ((int)(numericUpDown_id.Value * GlobalRef.teiler_id)).ToString() + "\r";
        }

        /// <summary>
        /// Enter queues the scaled id value and restores the colour; any other key greys the field
        /// and clears id_abfragen.
        /// </summary>
        private void NumericUpDown_id_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) {
                s_senden += GlobalRef.s_modul + "id " + ((int)(numericUpDown_id.Value * GlobalRef.teiler_id)).ToString() + "\r";
                numericUpDown_id.BackColor = Color.White;
            }
            else {
                numericUpDown_id.BackColor = Color.FromArgb(224, 224, 224);
                id_abfragen = false;
            }
        }

        private void NumericUpDown_id_Leave(object sender, EventArgs e)
        {
            numericUpDown_id.BackColor = Color.White;
        }

        /// <summary>
        /// There are two increment cycles. When GlobalRef.max_i_10ma and radioButton_mvid_10ua_10ma
        /// are both set, clicks cycle 0,01, 0,1, 1, 10. Otherwise they use the same decade cycle
        /// and teiler_id-based wrap as Label_scroll_u_Click.
        /// </summary>
        private void Label_scroll_id_Click(object sender, EventArgs e)
        {
            if (GlobalRef.max_i_10ma == true && radioButton_mvid_10ua_10ma.Checked == true) {
                if (label_scroll_id.Text == "0,01") {
                    numericUpDown_id.Increment = 0.1m;
                    label_scroll_id.Text = "0,1";
                }
                else if (label_scroll_id.Text == "0,1") {
                    numericUpDown_id.Increment = 1.0m;
                    label_scroll_id.Text = "1";
                }
                else if (label_scroll_id.Text == "1") {
                    numericUpDown_id.Increment = 10.0m;
                    label_scroll_id.Text = "10";
                }
                else {
                    // Any text outside this short cycle, such as 100 or 1000 left from the other
                    // cycle after the range changed, restarts at 0,01.
                    label_scroll_id.Text = "0,01";
                    numericUpDown_id.Increment = 0.01m;
                }
            }
            else {
                if (label_scroll_id.Text == "0,1") {
                    numericUpDown_id.Increment = 1.0m;
                    label_scroll_id.Text = "1";
                }
                else if (label_scroll_id.Text == "1") {
                    numericUpDown_id.Increment = 10.0m;
                    label_scroll_id.Text = "10";
                }
                else if (label_scroll_id.Text == "10") {
                    numericUpDown_id.Increment = 100.0m;
                    label_scroll_id.Text = "100";
                }
                else if (label_scroll_id.Text == "100") {
                    numericUpDown_id.Increment = 1000.0m;
                    label_scroll_id.Text = "1000";
                }
                else {
                    // Text outside the decade cycle also lands here, for example 0,01 left from
                    // the other branch. It restarts at 0,1 when teiler_id is 10 and at 1
                    // otherwise.
                    if (GlobalRef.teiler_id == 10.0m) {
                        label_scroll_id.Text = "0,1";
                        numericUpDown_id.Increment = 0.1m;
                    }
                    else {
                        label_scroll_id.Text = "1";
                        numericUpDown_id.Increment = 1.0m;
                    }
                }
            }
        }

        /// <summary>
        /// Sends idic unscaled, gated by idic_abfragen; the decimal separator follows the current
        /// culture, as for fu.
        /// </summary>
        private void NumericUpDown_idic_ValueChanged(object sender, EventArgs e)
        {
            if (idic_abfragen == true)
                s_senden += GlobalRef.s_modul + "idic " + numericUpDown_idic.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter queues idic and restores the white background; any other key greys the field and
        /// stops ValueChanged from queuing.
        /// </summary>
        private void NumericUpDown_idic_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) {
                s_senden += GlobalRef.s_modul + "idic " + numericUpDown_idic.Value.ToString() + "\r";
                numericUpDown_idic.BackColor = Color.White;
            }
            else {
                numericUpDown_idic.BackColor = Color.FromArgb(224, 224, 224);
                idic_abfragen = false;
            }
        }

        private void NumericUpDown_idic_Leave(object sender, EventArgs e)
        {
            numericUpDown_idic.BackColor = Color.White;
        }

        /// <summary>
        /// Sends iddc unscaled, gated by iddc_abfragen, matching the idic spinner.
        /// </summary>
        private void NumericUpDown_iddc_ValueChanged(object sender, EventArgs e)
        {
            if (iddc_abfragen == true)
                s_senden += GlobalRef.s_modul + "iddc " + numericUpDown_iddc.Value.ToString() + "\r";
        }

        /// <summary>
        /// Uses the same Enter/other-key handling as the other spinners, with iddc_abfragen as the
        /// shared flag.
        /// </summary>
        private void NumericUpDown_iddc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) {
                s_senden += GlobalRef.s_modul + "iddc " + numericUpDown_iddc.Value.ToString() + "\r";
                numericUpDown_iddc.BackColor = Color.White;
            }
            else {
                numericUpDown_iddc.BackColor = Color.FromArgb(224, 224, 224);
                iddc_abfragen = false;
            }
        }

        private void NumericUpDown_iddc_Leave(object sender, EventArgs e)
        {
            numericUpDown_iddc.BackColor = Color.White;
        }
    }
}
