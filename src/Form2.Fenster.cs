/*
 * Prepares Form2's window for the connected power device and tears it down again. On load it
 * switches the captions to English when GlobalRef.english is set, resets the send buffer, the
 * counters, the time and voltage divisors and every _abfragen flag, and copies the device limits
 * from GlobalRef onto the numeric inputs. It then shows only the panels and controls that
 * GlobalRef's type and option flags enable, and opens the serial port and starts timer1 last.
 * Closing the form, including through the Close button, stops timer1 before closing serialPort1.
 * The shared state is GlobalRef's static fields, the _abfragen flags, serialPort1 and timer1.
 */
namespace JJ_Control_Power_Devices_V10x
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Klasse Form2
    /// </summary>
    public partial class Form2 : Form
    {
        /// <summary>
        /// Komponenten
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Aufruf nach Button "Start" auf der 1. Form zur Anzeige
        /// der Werte des anzusteuernden Gerätes.
        /// </summary>
        public Form2()
        {
            // Creates every control that Form2_Load later relabels, limits and shows, so it must
            // run before the Load event fires.
            this.InitializeComponent();
        }

        /// <summary>
        /// Form wird geladen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form2_Load(object sender, EventArgs e)
        {
            // Only an English branch exists, so when GlobalRef.english is false every control
            // keeps the caption set in the designer.
            if (GlobalRef.english)
            {
                // The window title is replaced as well, not only the labels inside the form.
                this.Text = "Control software Power Devices - Nordfeld Technik";
                this.label_meld.Text = "Messages";
                this.label_temp.Text = "Temperatures";
                this.radioButton_shutd_on.Text = "on";
                this.radioButton_shutd_off.Text = "off";
                this.label_ist.Text = "Actual values";
                this.label_ui.Text = "Voltage ui";
                this.label_ii.Text = "Current ii";
                this.label_pi.Text = "Power pi";
                this.label_uik.Text = "Clamp voltage uik";
                this.label_uim.Text = "Free Channel uim";
                this.label_mui.Text = "Average";
                this.label_mii.Text = "Average";
                this.label_muikm.Text = "Average";

                // The set-value captions below follow the same order as the actual-value group
                // above, one label per numeric input.
                this.label_soll.Text = "Set values";
                this.label_u.Text = "Voltage u";
                this.label_uic.Text = "I-Comp.";
                this.label_udc.Text = "D-Comp.";

                this.label_un.Text = "Readjust";
                this.radioButton_un_on.Text = "on";
                this.radioButton_un_off.Text = "off";
                this.label_uf.Text = "Voltage uf";

                this.label_id.Text = "Current id";
                this.label_idic.Text = "I-Comp.";
                this.label_iddc.Text = "D-Comp.";

                this.label_idn.Text = "Readjust";
                this.radioButton_idn_on.Text = "on";
                this.radioButton_idn_off.Text = "off";
                this.label_idf.Text = "Current idf";
                this.label_um.Text = "Voltage um";

                this.label_is.Text = "Current is";

                this.label_ulin.Text = "Output stage volt. ulin";

                this.label_p.Text = "Power p";

                this.label_igs.Text = "Base load igs";
                this.label_igd.Text = "Base load igd";

                // The caption holds an escape sequence between the two words, so the output name
                // and its short symbol appear on separate lines of the label.
                this.label_erc.Text = "Output C\n\rerc";
                this.label_erl.Text = "Output L\n\rerl";

                this.label_sense.Text = "Sense lead";
                this.label_usen.Text = "Sense volt. usen";
                this.radioButton_sen_on.Text = "on";
                this.radioButton_sen_off.Text = "off";

                this.label_do.Text = "Digital outputs";
                this.label_di.Text = "Digital inputs";

                this.label_mvu.Text = "Step Voltage u, ui, uik, uim";
                this.label_mvid.Text = "Step Current id, ii";
                this.label_mvis.Text = "Step Current is";

                this.label_kurve.Text = "Curve";
                this.label_k1f.Text = "Start point";
                this.label_k1l.Text = "End point";
                this.label_kw.Text = "Times";
                this.button_kurve.Text = "Memory Curve / Memory Measure";

                // Captions for the timed action parameters: start value, sine, PWM for u, id and
                // the two digital outputs, and measurement timing.
                this.label_werte_aktionen.Text = "Set values for action";
                this.label_tu_tid.Text = "Setpoint at start of action";
                this.label_tu.Text = "Voltage u";
                this.label_tid.Text = "Current id";
                this.label_tdo.Text = "Digit. Outputs";

                this.label_sinus_u.Text = "Sine function u";
                this.label_tsuzw.Text = "Start time";
                this.label_tsuza.Text = "Execution";
                this.label_tsup.Text = "Period";

                this.label_pwm_u.Text = "PWM u";
                this.label_tpuzw.Text = "Start time";
                this.label_tpuza.Text = "Execution";
                this.label_tpur.Text = "Ris. time";
                this.label_tpuf.Text = "Fal. time";

                this.label_pwm_id.Text = "PWM id";
                this.label_tpidzw.Text = "Start time";
                this.label_tpidza.Text = "Execution";
                this.label_tpidr.Text = "Ris. time";
                this.label_tpidf.Text = "Fal. time";

                this.label_pwm_do1.Text = "PWM digital output 1";
                this.label_tpdo1zw.Text = "Start time";
                this.label_tpdo1za.Text = "Execution";
                this.label_pwm_do2.Text = "PWM digital output 2";
                this.label_tpdo2zw.Text = "Start time";
                this.label_tpdo2za.Text = "Execution";

                this.label_mess.Text = "Measure actual values";
                this.label_tmzw.Text = "Start time";
                this.label_tmza.Text = "End time";
                this.label_tabz.Text = "Sample time";

                // The Typ F ("fast") group repeats the start, execution and period captions of the
                // normal action group. It is shown only when GlobalRef.typ_f is set.
                this.label_werte_aktionen_f.Text = "Set values for action Typ F";
                this.label_sinus_u_f.Text = "Sine function u fast";
                this.label_tfsuzw.Text = "Start time";
                this.label_tfsuza.Text = "Execution";
                this.label_tfsup.Text = "Period";

                this.label_pwm_u_f.Text = "PWM u fast";
                this.label_tfpuzw.Text = "Start time";
                this.label_tfpuza.Text = "Execution";

                this.label_pwm_id_f.Text = "PWM id fast";
                this.label_tfpidzw.Text = "Start time";
                this.label_tfpidza.Text = "Execution";

                this.label_mess_f.Text = "Measure actual values fast";
                this.label_tfmzw.Text = "Start time";
                this.label_tfmza.Text = "End time";
                this.label_tfabz.Text = "Sample time";

                // Action checkboxes and the start and stop buttons. Some of them, such as
                // checkBox_kurve_do and checkBox_kurve_messen, also depend on the visibility flags
                // set later in this method.
                this.label_aktionen.Text = "Actions";
                this.label_aktion1.Text = "Action";
                this.checkBox_kurve_u.Text = "Curve u";
                this.checkBox_kurve_id.Text = "Curve id";
                this.checkBox_kurve_do.Text = "Curve do";
                this.checkBox_kurve_su.Text = "Curve su";
                this.checkBox_kurve_messen.Text = "Curve measure";
                this.checkBox_rampe_u.Text = "Ramp u";
                this.checkBox_rampe_id.Text = "Ramp id";
                this.checkBox_tu.Text = "Set u at start";
                this.checkBox_tid.Text = "Set id at start";
                this.checkBox_tdo.Text = "Set do at start";
                this.checkBox_ist_messen.Text = "Measure steps";
                this.button_aktion_starten.Text = "Start action";
                this.button_aktion_stoppen.Text = "Stop action";

                // Triggers 1 and 2 use identical caption sets: mode _0 to _3, condition _1 to _4
                // (two edges and two levels), and source _1 to _5.
                this.button_te1_aktion.Text = "Action Trigger 1";
                this.button_te2_aktion.Text = "Action Trigger 2";
                this.radioButton_te1m_0.Text = "off";
                this.radioButton_te1m_1.Text = "on";
                this.radioButton_te1m_2.Text = "on, action off";
                this.radioButton_te1m_3.Text = "single";
                this.radioButton_te1s_1.Text = "rising edge";
                this.radioButton_te1s_2.Text = "falling edge";
                this.radioButton_te1s_3.Text = "over level";
                this.radioButton_te1s_4.Text = "under level";
                this.label_te1w.Text = "Stays";
                this.radioButton_te1q_1.Text = "Voltage ui";
                this.radioButton_te1q_2.Text = "Current ii";
                this.radioButton_te1q_3.Text = "digital input 1";
                this.radioButton_te1q_4.Text = "digital input 2";
                this.radioButton_te1q_5.Text = "Channel uim";
                this.radioButton_te2m_0.Text = "off";
                this.radioButton_te2m_1.Text = "on";
                this.radioButton_te2m_2.Text = "on, action off";
                this.radioButton_te2m_3.Text = "single";
                this.radioButton_te2s_1.Text = "rising edge";
                this.radioButton_te2s_2.Text = "falling edge";
                this.radioButton_te2s_3.Text = "over level";
                this.radioButton_te2s_4.Text = "under level";
                this.label_te2w.Text = "Stays";
                this.radioButton_te2q_1.Text = "Voltage ui";
                this.radioButton_te2q_2.Text = "Current ii";
                this.radioButton_te2q_3.Text = "digital input 1";
                this.radioButton_te2q_4.Text = "digital input 2";
                this.radioButton_te2q_5.Text = "Channel uim";
                // Trigger 0 has no "on, action off" mode, and its suffixes map differently from
                // triggers 1 and 2: here _2 is "on" and _1 is "single", while for triggers 1 and 2
                // _1 is "on" and _3 is "single".
                this.radioButton_te0m_0.Text = "off";
                this.radioButton_te0m_2.Text = "on";
                this.radioButton_te0m_1.Text = "single";
                // Trigger 0 offers only the two level conditions, with no edge conditions, so it
                // has just te0s_1 and te0s_2.
                this.radioButton_te0s_1.Text = "over level";
                this.radioButton_te0s_2.Text = "under level";
                this.label_te0w.Text = "Stays";
                this.radioButton_te0q_1.Text = "Voltage ui";
                this.radioButton_te0q_2.Text = "Current ii";
                this.radioButton_te0q_3.Text = "digital input 1";
                this.radioButton_te0q_4.Text = "digital input 2";
                this.radioButton_te0q_5.Text = "Channel uim";

                this.button_beenden.Text = "Close";
            }

            // The send string starts empty on every load, so nothing from an earlier session of
            // this form is carried over.
            s_senden = "";

            // These three values are assigned on every load rather than only once.
            // GlobalRef.teiler_u is a shared static field, so this overwrites whatever value any
            // other form set before Form2 opened.
            zaehler_timer1 = 176;
            teiler_zeit = 1000.0M;
            GlobalRef.teiler_u = 1.0M;

            // Every _abfragen flag is set to true here, so each one starts in the same state
            // whenever the form loads, whatever value it held before.
            u_abfragen = true;
            id_abfragen = true;
            p_abfragen = true;
            um_abfragen = true;
            is_abfragen = true;
            usen_abfragen = true;
            ulin_abfragen = true;
            igd_abfragen = true;
            igs_abfragen = true;
            do_abfragen = true;
            erc_abfragen = true;
            erl_abfragen = true;
            fu_abfragen = true;
            uic_abfragen = true;
            udc_abfragen = true;
            idic_abfragen = true;
            iddc_abfragen = true;
            mui_abfragen = true;
            mii_abfragen = true;
            muikm_abfragen = true;
            fui_abfragen = true;
            fii_abfragen = true;
            tu_abfragen = true;
            tid_abfragen = true;
            tdo_abfragen = true;
            tsuzw_abfragen = true;
            tsuza_abfragen = true;
            tsup_abfragen = true;
            tsua_abfragen = true;
            tsuv_abfragen = true;
            tsidzw_abfragen = true;
            tsidza_abfragen = true;
            tsidp_abfragen = true;
            tsida_abfragen = true;
            tsidv_abfragen = true;
            tpuzw_abfragen = true;
            tpuza_abfragen = true;
            tpup_abfragen = true;
            tpui_abfragen = true;
            tpur_abfragen = true;
            tpuf_abfragen = true;
            tpua_abfragen = true;
            tpidzw_abfragen = true;
            tpidza_abfragen = true;
            tpidp_abfragen = true;
            tpidi_abfragen = true;
            tpidr_abfragen = true;
            tpidf_abfragen = true;
            tpida_abfragen = true;
            tpdo1zw_abfragen = true;
            tpdo1za_abfragen = true;
            tpdo1p_abfragen = true;
            tpdo1i_abfragen = true;
            tpdo2zw_abfragen = true;
            tpdo2za_abfragen = true;
            tpdo2i_abfragen = true;
            tpdo2p_abfragen = true;
            tpdo2i_abfragen = true;
            tabz_abfragen = true;
            tmzw_abfragen = true;
            tmza_abfragen = true;
            k1f_abfragen = true;
            k1l_abfragen = true;
            kw_abfragen = true;
            te1lui_abfragen = true;
            te2lui_abfragen = true;
            te0lui_abfragen = true;
            te1lii_abfragen = true;
            te2lii_abfragen = true;
            te0lii_abfragen = true;
            te1luim_abfragen = true;
            te2luim_abfragen = true;
            te0luim_abfragen = true;
            te1w_abfragen = true;
            te2w_abfragen = true;
            te0w_abfragen = true;
            tfsuzw_abfragen = true;
            tfsuza_abfragen = true;
            tfsup_abfragen = true;
            tfsua_abfragen = true;
            tfsidzw_abfragen = true;
            tfsidza_abfragen = true;
            tfsidp_abfragen = true;
            tfsida_abfragen = true;
            tfpuzw_abfragen = true;
            tfpuza_abfragen = true;
            tfpup_abfragen = true;
            tfpui_abfragen = true;
            tfpua_abfragen = true;
            tfpidzw_abfragen = true;
            tfpidza_abfragen = true;
            tfpidp_abfragen = true;
            tfpidi_abfragen = true;
            tfpida_abfragen = true;
            tfabz_abfragen = true;
            tfmzw_abfragen = true;
            tfmza_abfragen = true;


            // Each set-value input is capped at the device's limit held in GlobalRef. If the
            // designer value is above the new Maximum, NumericUpDown lowers Value to that Maximum
            // and raises ValueChanged.
            this.numericUpDown_u.Maximum = GlobalRef.maxu;
            this.numericUpDown_id.Maximum = GlobalRef.maxid;
            this.numericUpDown_um.Maximum = GlobalRef.maxum;
            this.numericUpDown_is.Maximum = GlobalRef.maxis;
            this.numericUpDown_p.Maximum = GlobalRef.maxp;
            this.numericUpDown_ulin.Maximum = GlobalRef.maxulin;
            this.numericUpDown_igs.Maximum = GlobalRef.maxigs;
            this.numericUpDown_igd.Maximum = GlobalRef.maxigd;
            this.numericUpDown_fu.Maximum = GlobalRef.maxfu;
            this.numericUpDown_uic.Maximum = GlobalRef.maxuic;
            this.numericUpDown_udc.Maximum = GlobalRef.maxudc;
            this.numericUpDown_idic.Maximum = GlobalRef.maxidic;
            this.numericUpDown_iddc.Maximum = GlobalRef.maxiddc;
            this.numericUpDown_erc.Maximum = GlobalRef.maxerc;

            // The handler is detached while Minimum is set. Raising Minimum above the current
            // Value moves Value up to Minimum and raises ValueChanged; for example, a Value of 0
            // with a minulin of 5 becomes 5 without running NumericUpDown_ulin_ValueChanged. The
            // handler is attached again right after, so user edits still reach it.
            this.numericUpDown_ulin.ValueChanged -= this.NumericUpDown_ulin_ValueChanged;
            this.numericUpDown_ulin.Minimum = GlobalRef.minulin;
            this.numericUpDown_ulin.ValueChanged += this.NumericUpDown_ulin_ValueChanged;
            // The same detach, set and reattach sequence, here for the igs input and its minimum
            // GlobalRef.minigs.
            this.numericUpDown_igs.ValueChanged -= this.NumericUpDown_igs_ValueChanged;
            this.numericUpDown_igs.Minimum = GlobalRef.minigs;
            this.numericUpDown_igs.ValueChanged += this.NumericUpDown_igs_ValueChanged;

            // Action start values, PWM and sine amplitudes and trigger levels reuse the main
            // limits. Voltage-like fields, including the uim trigger levels, take maxu, and
            // current-like fields take maxid.
            this.numericUpDown_tu.Maximum = GlobalRef.maxu;
            this.numericUpDown_tid.Maximum = GlobalRef.maxid;
            this.numericUpDown_tpua.Maximum = GlobalRef.maxu;
            this.numericUpDown_tpida.Maximum = GlobalRef.maxid;
            this.numericUpDown_tsua.Maximum = GlobalRef.maxu;
            this.numericUpDown_tsida.Maximum = GlobalRef.maxid;
            this.numericUpDown_tfpua.Maximum = GlobalRef.maxu;
            this.numericUpDown_tfpida.Maximum = GlobalRef.maxid;
            this.numericUpDown_tfsua.Maximum = GlobalRef.maxu;
            this.numericUpDown_tfsida.Maximum = GlobalRef.maxid;
            this.numericUpDown_te0lui.Maximum = GlobalRef.maxu;
            this.numericUpDown_te1lui.Maximum = GlobalRef.maxu;
            this.numericUpDown_te2lui.Maximum = GlobalRef.maxu;
            this.numericUpDown_te0lii.Maximum = GlobalRef.maxid;
            this.numericUpDown_te1lii.Maximum = GlobalRef.maxid;
            this.numericUpDown_te2lii.Maximum = GlobalRef.maxid;
            this.numericUpDown_te0luim.Maximum = GlobalRef.maxu;
            this.numericUpDown_te1luim.Maximum = GlobalRef.maxu;
            this.numericUpDown_te2luim.Maximum = GlobalRef.maxu;

            // Each block below only sets Visible to true and never hides anything. Controls whose
            // flag is false keep the visibility set in the designer.
            if (GlobalRef.max_u_id_is)
            {
                this.panel_steps.Visible = true;
            }

            // The 10µA and 10mA ranges share the same pair of radio buttons. This block only shows
            // them; the 10mA block further down also renames them.
            if (GlobalRef.max_i_10ua == true)
            {
                this.radioButton_mvid_10ua_10ma.Visible = true;
                this.radioButton_mvis_10ua_10ma.Visible = true;
            }
            if (GlobalRef.max_i_100ua == true)
            {
                this.radioButton_mvid_100ua.Visible = true;
                this.radioButton_mvis_100ua.Visible = true;
            }
            if (GlobalRef.max_i_1ma == true)
            {
                this.radioButton_mvid_1ma.Visible = true;
                this.radioButton_mvis_1ma.Visible = true;
            }
            // Runs after the 10µA check, so if both max_i_10ua and max_i_10ma are true, the shared
            // buttons end up visible and captioned "10mA".
            if (GlobalRef.max_i_10ma == true)
            {
                this.radioButton_mvid_10ua_10ma.Visible = true;
                this.radioButton_mvis_10ua_10ma.Visible = true;
                this.radioButton_mvid_10ua_10ma.Text = "10mA";
                this.radioButton_mvis_10ua_10ma.Text = "10mA";
            }
            // Only a power divisor of exactly 100 switches the power input to two decimals with a
            // 0.01 step, so that one input step matches the resolution of 1/100. Any other divisor
            // keeps the designer's DecimalPlaces and Increment.
            if (GlobalRef.teiler_p == 100.0M)
            {
                this.numericUpDown_p.DecimalPlaces = 2;
                this.numericUpDown_p.Increment = 0.01M;
            }
            // The second temperature field appears only on devices flagged temp2.
            if (GlobalRef.temp2 == true)
            {
                label_temp2.Visible = true;
                textBox_temp2.Visible = true;
            }
            // The mains and stv indicators, each with its label, appear together under one flag.
            if (GlobalRef.meld_netz_vor == true)
            {
                led_netz.Visible = true;
                label_led_netz.Visible = true;
                led_stv.Visible = true;
                label_led_stv.Visible = true;
            }
            // The ulin panel and the vo indicator are tied to GlobalRef.ulin, so all three appear
            // or stay hidden together.
            if (GlobalRef.ulin == true)
            {
                panel_ulin.Visible = true;
                label_led_vo.Visible = true;
                led_vo.Visible = true;
            }

            // igs and igd always appear together, while erc and erl below each have their own
            // flag.
            if (GlobalRef.igs_igd == true)
            {
                panel_igs.Visible = true;
                panel_igd.Visible = true;
            }
            if (GlobalRef.erc == true)
            {
                panel_erc.Visible = true;
            }
            if (GlobalRef.erl == true)
            {
                panel_erl.Visible = true;
            }

            if (GlobalRef.uik == true)
            {
                panel_uik_uim.Visible = true;
            }
            // The uik/uim selector buttons depend on suikm alone, not on uik, so they can be shown
            // even while panel_uik_uim stays hidden.
            if (GlobalRef.suikm == true)
            {
                this.radioButton_suikm_uik.Visible = true;
                this.radioButton_suikm_uim.Visible = true;
            }
            // Type D adds digital inputs and outputs, the trigger panel with its two action
            // buttons, and every digital-output action control: the do curve, both do PWM
            // channels, and setting do at start.
            if (GlobalRef.typ_d == true)
            {
                panel_di.Visible = true;
                panel_do.Visible = true;
                label_trig.Visible = true;
                panel_trig.Visible = true;
                this.button_te1_aktion.Visible = true;
                this.button_te2_aktion.Visible = true;

                this.checkBox_kurve_do.Visible = true;
                this.checkBox_pwm_do1.Visible = true;
                this.checkBox_pwm_do2.Visible = true;
                this.checkBox_tdo.Visible = true;
                this.panel_pwm_do1.Visible = true;
                this.panel_pwm_do2.Visible = true;
                this.label_tdo.Visible = true;
                this.numericUpDown_tdo.Visible = true;

            }
            // Type E adds the fu input and the I- and D-component inputs for voltage and current.
            if (GlobalRef.typ_e == true)
            {
                label_fu.Visible = true;
                label_uic.Visible = true;
                label_udc.Visible = true;
                label_idic.Visible = true;
                label_iddc.Visible = true;
                numericUpDown_fu.Visible = true;
                numericUpDown_uic.Visible = true;
                numericUpDown_udc.Visible = true;
                numericUpDown_idic.Visible = true;
                numericUpDown_iddc.Visible = true;
            }
            // Type F adds the fui and fii inputs, the uf and idf actual-value fields, the fast PWM
            // and sine checkboxes, and the fast action panel.
            if (GlobalRef.typ_f == true)
            {
                label_fui.Visible = true;
                label_fii.Visible = true;
                numericUpDown_fui.Visible = true;
                numericUpDown_fii.Visible = true;
                label_uf.Visible = true;
                textBox_uf.Visible = true;
                label_uf_v.Visible = true;
                label_idf.Visible = true;
                textBox_idf.Visible = true;
                label_idf_a.Visible = true;
                checkBox_pwm_u_f.Visible = true;
                checkBox_pwm_id_f.Visible = true;
                checkBox_pwm_u_pulse_f.Visible = true;
                checkBox_pwm_id_pulse_f.Visible = true;
                checkBox_su_f.Visible = true;
                checkBox_sid_f.Visible = true;
                label_werte_aktionen_f.Visible = true;
                panel_werte_aktionen_f.Visible = true;
            }

            if (GlobalRef.option_h == true)
            {
                label_un.Visible = true;
                label_idn.Visible = true;
                panel_un.Visible = true;
                panel_idn.Visible = true;
            }
            // Option M shows the uim channel and the measurement controls. Its extra trigger and
            // fast parts are nested, so they need a second flag as well.
            if (GlobalRef.option_m == true)
            {
                textBox_uim.Visible = true;
                label_uim.Visible = true;
                label_uim_v.Visible = true;
                checkBox_kurve_messen.Visible = true;
                checkBox_ist_messen.Visible = true;
                panel_mess.Visible = true;
                // uim appears as a trigger source only when option_m and typ_d are both set,
                // because the trigger panel itself exists only for type D.
                if (GlobalRef.typ_d == true)
                {
                    this.radioButton_te0q_5.Visible = true;
                    this.radioButton_te1q_5.Visible = true;
                    this.radioButton_te2q_5.Visible = true;
                    this.numericUpDown_te0luim.Visible = true;
                    this.numericUpDown_te1luim.Visible = true;
                    this.numericUpDown_te2luim.Visible = true;
                    this.label_te0luim_v.Visible = true;
                    this.label_te1luim_v.Visible = true;
                    this.label_te2luim_v.Visible = true;
                }
                // Fast measurement needs both option_m and typ_f, since panel_mess_f sits inside
                // the fast action area.
                if (GlobalRef.typ_f == true)
                {
                    this.checkBox_ist_messen_f.Visible = true;
                    this.panel_mess_f.Visible = true;
                }
            }
            if (GlobalRef.option_a == true)
            {
                panel_analog.Visible = true;
            }

            // Runs last, so timer1 is enabled only after every caption, flag, limit and visibility
            // above has been set.
            this.Port_oeffnen();           
        }

        /// <summary>
        /// com-Prot wird geöffnet
        /// </summary>
        private void Port_oeffnen()
        {
            try
            {
                // In preview mode nothing is opened and timer1 stays off, so the form shows its
                // controls with no serial communication.
                if (!GlobalRef.vorschau)
                {
                    // The communication error counter is reset before each attempt to open the
                    // port.
                    this.fehler_kommunikation = 0;
                    // The port name and baud rate must be assigned before Open; both come from the
                    // shared GlobalRef settings.
                    this.serialPort1.PortName = GlobalRef.com_port;
                    this.serialPort1.BaudRate = GlobalRef.baudrate;
                    // If Open throws, for example because the port is missing or already in use,
                    // control jumps to the catch block. The next line is skipped, so timer1 stays
                    // disabled and the form remains open without communication.
                    this.serialPort1.Open();
                    this.timer1.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // The error text is the exception message followed, after a carriage return, by a
                // hint in the chosen language. Only a message box is shown; the form is not closed
                // automatically.
                if (!GlobalRef.english)
                {
                    MessageBox.Show(ex.Message + "\rBitte " + "Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message + "\rPlease " + "close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Form wird geschlossen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The timer is stopped before the port is closed, so no further tick runs while or
            // after serialPort1 closes. This handler also runs when the port was never opened, in
            // preview mode or after a failed Open.
            this.timer1.Enabled = false;
            this.serialPort1.Close();
        }

        /// <summary>
        /// Button Beenden auf der 2. Form betätigt.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_Beenden_Click(object sender, EventArgs e)
        {
            // Form.Close raises FormClosing, so this button reaches Form2_FormClosing, and its
            // timer and port shutdown, the same way the window's own close box does.
            this.Close();
        }
    }
}
