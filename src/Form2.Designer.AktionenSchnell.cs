/*
 * Builds the step-size radio buttons and a hidden panel of fast-action timing and amplitude
 * inputs.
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
        /// Lays out the voltage step radio buttons (1mV checked by default) and a hidden panel of
        /// five timing and amplitude groups, wiring each numeric input's ValueChanged, KeyPress and
        /// Leave handlers.
        /// </summary>
        void InitializeComponentPart7()
        {
            radioButton_mvid_1ma.Visible = false;
            radioButton_mvid_1ma.Click += new EventHandler(RadioButton_mvid_Click);
            // mvu
            panel_mvu.Controls.Add(this.radioButton_mvu_100uv);
            panel_mvu.Controls.Add(this.radioButton_mvu_1mv);
            this.panel_mvu.Location = new System.Drawing.Point(5, 25);
            this.panel_mvu.Name = "panel_mvu";
            this.panel_mvu.Size = new System.Drawing.Size(135, 30);
            this.panel_mvu.TabIndex = 36;
            this.radioButton_mvu_100uv.AutoSize = true;
            this.radioButton_mvu_100uv.Location = new System.Drawing.Point(65, 5);
            this.radioButton_mvu_100uv.Name = "radioButton_mvu_100uv";
            this.radioButton_mvu_100uv.Size = new System.Drawing.Size(62, 20);
            this.radioButton_mvu_100uv.TabIndex = 38;
            this.radioButton_mvu_100uv.TabStop = true;
            this.radioButton_mvu_100uv.Text = "100µV";
            this.radioButton_mvu_100uv.UseVisualStyleBackColor = true;
            this.radioButton_mvu_100uv.Click += new EventHandler(RadioButton_mvu_Click);
            this.radioButton_mvu_1mv.AutoSize = true;
            this.radioButton_mvu_1mv.Checked = true;
            this.radioButton_mvu_1mv.Location = new System.Drawing.Point(5, 5);
            this.radioButton_mvu_1mv.Name = "radioButton_mvu_1mv";
            this.radioButton_mvu_1mv.Size = new System.Drawing.Size(52, 20);
            this.radioButton_mvu_1mv.TabIndex = 37;
            this.radioButton_mvu_1mv.TabStop = true;
            this.radioButton_mvu_1mv.Text = "1mV";
            this.radioButton_mvu_1mv.UseVisualStyleBackColor = true;
            this.radioButton_mvu_1mv.Click += new EventHandler(RadioButton_mvu_Click);
            this.label_mvis.AutoSize = true;
            this.label_mvis.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_mvis.Location = new System.Drawing.Point(435, 5);
            this.label_mvis.Name = "label_mvis";
            this.label_mvis.Size = new System.Drawing.Size(95, 16);
            this.label_mvis.TabIndex = 44;
            this.label_mvis.Text = "Step Strom is";
            this.label_mvid.AutoSize = true;
            this.label_mvid.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_mvid.Location = new System.Drawing.Point(220, 5);
            this.label_mvid.Name = "label_mvid";
            this.label_mvid.Size = new System.Drawing.Size(110, 16);
            this.label_mvid.TabIndex = 39;
            this.label_mvid.Text = "Step Strom id, ii";
            this.label_mvu.AutoSize = true;
            this.label_mvu.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_mvu.Location = new System.Drawing.Point(5, 5);
            this.label_mvu.Name = "label_mvu";
            this.label_mvu.Size = new System.Drawing.Size(193, 16);
            this.label_mvu.TabIndex = 35;
            this.label_mvu.Text = "Step Spannung u, ui, uik, uim";
            this.label_werte_aktionen_f.AutoSize = true;
            this.label_werte_aktionen_f.BackColor = System.Drawing.Color.Gainsboro;
            this.label_werte_aktionen_f.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_werte_aktionen_f.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_werte_aktionen_f.Location = new System.Drawing.Point(1375, 100);
            this.label_werte_aktionen_f.Name = "label_werte_aktionen_f";
            this.label_werte_aktionen_f.Size = new System.Drawing.Size(189, 21);
            this.label_werte_aktionen_f.TabIndex = 505;
            this.label_werte_aktionen_f.Text = "Werte Aktionen Typ F";
            this.label_werte_aktionen_f.Visible = false;
            this.panel_werte_aktionen_f.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_werte_aktionen_f.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_werte_aktionen_f.Controls.Add(this.panel_sinus_id_f);
            this.panel_werte_aktionen_f.Controls.Add(this.panel_mess_f);
            this.panel_werte_aktionen_f.Controls.Add(this.panel_sinus_u_f);
            this.panel_werte_aktionen_f.Controls.Add(this.panel_pwm_id_f);
            this.panel_werte_aktionen_f.Controls.Add(this.panel_pwm_u_f);
            this.panel_werte_aktionen_f.Location = new System.Drawing.Point(1375, 123);
            this.panel_werte_aktionen_f.Name = "panel_werte_aktionen_f";
            this.panel_werte_aktionen_f.Size = new System.Drawing.Size(220, 840);
            this.panel_werte_aktionen_f.TabIndex = 506;
            this.panel_werte_aktionen_f.Visible = false;
            this.panel_sinus_id_f.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_sinus_id_f.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_sinus_id_f.Controls.Add(this.label_tfsida_a);
            panel_sinus_id_f.Controls.Add(this.numericUpDown_tfsida);
            panel_sinus_id_f.Controls.Add(this.label_tfsidp_ms);
            panel_sinus_id_f.Controls.Add(this.numericUpDown_tfsidp);
            panel_sinus_id_f.Controls.Add(this.label_tfsidza_ms);
            panel_sinus_id_f.Controls.Add(this.label_tfsidzw_ms);
            panel_sinus_id_f.Controls.Add(this.label_tfsida);
            panel_sinus_id_f.Controls.Add(this.label_tfsidp);
            panel_sinus_id_f.Controls.Add(this.numericUpDown_tfsidza);
            panel_sinus_id_f.Controls.Add(this.label_tfsidza);
            panel_sinus_id_f.Controls.Add(this.numericUpDown_tfsidzw);
            panel_sinus_id_f.Controls.Add(this.label_tfsidzw);
            panel_sinus_id_f.Controls.Add(this.label_sinus_id_f);
            this.panel_sinus_id_f.Location = new System.Drawing.Point(5, 545);
            this.panel_sinus_id_f.Name = "panel_sinus_id_f";
            this.panel_sinus_id_f.Size = new System.Drawing.Size(205, 155);
            this.panel_sinus_id_f.TabIndex = 571;
            this.label_tfsida_a.AutoSize = true;
            this.label_tfsida_a.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfsida_a.Location = new System.Drawing.Point(175, 123);
            this.label_tfsida_a.Name = "label_tfsida_a";
            this.label_tfsida_a.Size = new System.Drawing.Size(27, 16);
            this.label_tfsida_a.TabIndex = 569;
            this.label_tfsida_a.Text = "mA";
            this.numericUpDown_tfsida.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfsida.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfsida.Location = new System.Drawing.Point(85, 120);
            this.numericUpDown_tfsida.Name = "numericUpDown_tfsida";
            this.numericUpDown_tfsida.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfsida.TabIndex = 568;
            this.numericUpDown_tfsida.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_tfsida.ValueChanged += new System.EventHandler(this.NumericUpDown_tfsida_ValueChanged);
            numericUpDown_tfsida.KeyPress += new KeyPressEventHandler(NumericUpDown_tfsida_KeyPress);
            numericUpDown_tfsida.Leave += new System.EventHandler(NumericUpDown_tfsida_Leave);
            this.label_tfsidp_ms.AutoSize = true;
            this.label_tfsidp_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfsidp_ms.Location = new System.Drawing.Point(175, 93);
            this.label_tfsidp_ms.Name = "label_tfsidp_ms";
            this.label_tfsidp_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tfsidp_ms.TabIndex = 563;
            this.label_tfsidp_ms.Text = "ms";
            this.numericUpDown_tfsidp.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfsidp.DecimalPlaces = 2;
            this.numericUpDown_tfsidp.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfsidp.Increment = new decimal(new int[] {
            2,
            0,
            0,
            131072});
            this.numericUpDown_tfsidp.Location = new System.Drawing.Point(85, 90);
            this.numericUpDown_tfsidp.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDown_tfsidp.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_tfsidp.Name = "numericUpDown_tfsidp";
            this.numericUpDown_tfsidp.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfsidp.TabIndex = 562;
            this.numericUpDown_tfsidp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tfsidp.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            numericUpDown_tfsidp.ValueChanged += new System.EventHandler(this.NumericUpDown_tfsidp_ValueChanged);
            numericUpDown_tfsidp.KeyPress += new KeyPressEventHandler(NumericUpDown_tfsidp_KeyPress);
            numericUpDown_tfsidp.Leave += new System.EventHandler(NumericUpDown_tfsidp_Leave);
            this.label_tfsidza_ms.AutoSize = true;
            this.label_tfsidza_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfsidza_ms.Location = new System.Drawing.Point(175, 63);
            this.label_tfsidza_ms.Name = "label_tfsidza_ms";
            this.label_tfsidza_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tfsidza_ms.TabIndex = 560;
            this.label_tfsidza_ms.Text = "ms";
            this.label_tfsidzw_ms.AutoSize = true;
            this.label_tfsidzw_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfsidzw_ms.Location = new System.Drawing.Point(175, 33);
            this.label_tfsidzw_ms.Name = "label_tfsidzw_ms";
            this.label_tfsidzw_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tfsidzw_ms.TabIndex = 557;
            this.label_tfsidzw_ms.Text = "ms";
            this.label_tfsida.AutoSize = true;
            this.label_tfsida.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfsida.Location = new System.Drawing.Point(5, 123);
            this.label_tfsida.Name = "label_tfsida";
            this.label_tfsida.Size = new System.Drawing.Size(65, 16);
            this.label_tfsida.TabIndex = 567;
            this.label_tfsida.Text = "Amplitude";
            this.label_tfsidp.AutoSize = true;
            this.label_tfsidp.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfsidp.Location = new System.Drawing.Point(5, 93);
            this.label_tfsidp.Name = "label_tfsidp";
            this.label_tfsidp.Size = new System.Drawing.Size(51, 16);
            this.label_tfsidp.TabIndex = 561;
            this.label_tfsidp.Text = "Periode";
            this.numericUpDown_tfsidza.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfsidza.DecimalPlaces = 1;
            this.numericUpDown_tfsidza.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfsidza.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tfsidza.Location = new System.Drawing.Point(85, 60);
            this.numericUpDown_tfsidza.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tfsidza.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tfsidza.Name = "numericUpDown_tfsidza";
            this.numericUpDown_tfsidza.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfsidza.TabIndex = 559;
            this.numericUpDown_tfsidza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tfsidza.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            numericUpDown_tfsidza.ValueChanged += new System.EventHandler(this.NumericUpDown_tfsidza_ValueChanged);
            numericUpDown_tfsidza.KeyPress += new KeyPressEventHandler(NumericUpDown_tfsidza_KeyPress);
            numericUpDown_tfsidza.Leave += new System.EventHandler(NumericUpDown_tfsidza_Leave);
            this.label_tfsidza.AutoSize = true;
            this.label_tfsidza.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfsidza.Location = new System.Drawing.Point(5, 63);
            this.label_tfsidza.Name = "label_tfsidza";
            this.label_tfsidza.Size = new System.Drawing.Size(72, 16);
            this.label_tfsidza.TabIndex = 558;
            this.label_tfsidza.Text = "Ausführzeit";
            this.numericUpDown_tfsidzw.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfsidzw.DecimalPlaces = 1;
            this.numericUpDown_tfsidzw.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfsidzw.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tfsidzw.Location = new System.Drawing.Point(85, 30);
            this.numericUpDown_tfsidzw.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tfsidzw.Name = "numericUpDown_tfsidzw";
            this.numericUpDown_tfsidzw.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfsidzw.TabIndex = 556;
            this.numericUpDown_tfsidzw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_tfsidzw.ValueChanged += new System.EventHandler(this.NumericUpDown_tfsidzw_ValueChanged);
            numericUpDown_tfsidzw.KeyPress += new KeyPressEventHandler(NumericUpDown_tfsidzw_KeyPress);
            numericUpDown_tfsidzw.Leave += new System.EventHandler(NumericUpDown_tfsidzw_Leave);
            this.label_tfsidzw.AutoSize = true;
            this.label_tfsidzw.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfsidzw.Location = new System.Drawing.Point(5, 33);
            this.label_tfsidzw.Name = "label_tfsidzw";
            this.label_tfsidzw.Size = new System.Drawing.Size(56, 16);
            this.label_tfsidzw.TabIndex = 555;
            this.label_tfsidzw.Text = "Startzeit";
            this.label_sinus_id_f.AutoSize = true;
            this.label_sinus_id_f.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_sinus_id_f.Location = new System.Drawing.Point(5, 5);
            this.label_sinus_id_f.Name = "label_sinus_id_f";
            this.label_sinus_id_f.Size = new System.Drawing.Size(140, 16);
            this.label_sinus_id_f.TabIndex = 554;
            this.label_sinus_id_f.Text = "Sinusfunktion id fast";
            this.panel_mess_f.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_mess_f.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_mess_f.Controls.Add(this.label_tfabz_ms);
            panel_mess_f.Controls.Add(this.numericUpDown_tfabz);
            panel_mess_f.Controls.Add(this.label_tfmza_ms);
            panel_mess_f.Controls.Add(this.label_tfmzw_ms);
            panel_mess_f.Controls.Add(this.label_tfabz);
            panel_mess_f.Controls.Add(this.numericUpDown_tfmza);
            panel_mess_f.Controls.Add(this.label_tfmza);
            panel_mess_f.Controls.Add(this.numericUpDown_tfmzw);
            panel_mess_f.Controls.Add(this.label_tfmzw);
            panel_mess_f.Controls.Add(this.label_mess_f);
            this.panel_mess_f.Location = new System.Drawing.Point(5, 705);
            this.panel_mess_f.Name = "panel_mess_f";
            this.panel_mess_f.Size = new System.Drawing.Size(205, 125);
            this.panel_mess_f.TabIndex = 570;
            this.panel_mess_f.Visible = false;
            this.label_tfabz_ms.AutoSize = true;
            this.label_tfabz_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfabz_ms.Location = new System.Drawing.Point(175, 93);
            this.label_tfabz_ms.Name = "label_tfabz_ms";
            this.label_tfabz_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tfabz_ms.TabIndex = 580;
            this.label_tfabz_ms.Text = "ms";
            this.numericUpDown_tfabz.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfabz.DecimalPlaces = 2;
            this.numericUpDown_tfabz.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfabz.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_tfabz.Location = new System.Drawing.Point(85, 90);
            this.numericUpDown_tfabz.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tfabz.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_tfabz.Name = "numericUpDown_tfabz";
            this.numericUpDown_tfabz.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfabz.TabIndex = 579;
            this.numericUpDown_tfabz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tfabz.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            numericUpDown_tfabz.ValueChanged += new System.EventHandler(this.NumericUpDown_tfabz_ValueChanged);
            numericUpDown_tfabz.KeyPress += new KeyPressEventHandler(NumericUpDown_tfabz_KeyPress);
            numericUpDown_tfabz.Leave += new System.EventHandler(NumericUpDown_tfabz_Leave);
            this.label_tfmza_ms.AutoSize = true;
            this.label_tfmza_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfmza_ms.Location = new System.Drawing.Point(175, 63);
            this.label_tfmza_ms.Name = "label_tfmza_ms";
            this.label_tfmza_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tfmza_ms.TabIndex = 577;
            this.label_tfmza_ms.Text = "ms";
            this.label_tfmzw_ms.AutoSize = true;
            this.label_tfmzw_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfmzw_ms.Location = new System.Drawing.Point(175, 33);
            this.label_tfmzw_ms.Name = "label_tfmzw_ms";
            this.label_tfmzw_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tfmzw_ms.TabIndex = 574;
            this.label_tfmzw_ms.Text = "ms";
            this.label_tfabz.AutoSize = true;
            this.label_tfabz.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfabz.Location = new System.Drawing.Point(5, 93);
            this.label_tfabz.Name = "label_tfabz";
            this.label_tfabz.Size = new System.Drawing.Size(64, 16);
            this.label_tfabz.TabIndex = 578;
            this.label_tfabz.Text = "Abtastzeit";
            this.numericUpDown_tfmza.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfmza.DecimalPlaces = 1;
            this.numericUpDown_tfmza.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfmza.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tfmza.Location = new System.Drawing.Point(85, 60);
            this.numericUpDown_tfmza.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tfmza.Name = "numericUpDown_tfmza";
            this.numericUpDown_tfmza.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfmza.TabIndex = 576;
            this.numericUpDown_tfmza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_tfmza.ValueChanged += new System.EventHandler(this.NumericUpDown_tfmza_ValueChanged);
            numericUpDown_tfmza.KeyPress += new KeyPressEventHandler(NumericUpDown_tfmza_KeyPress);
            numericUpDown_tfmza.Leave += new System.EventHandler(NumericUpDown_tfmza_Leave);
            this.label_tfmza.AutoSize = true;
            this.label_tfmza.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfmza.Location = new System.Drawing.Point(5, 63);
            this.label_tfmza.Name = "label_tfmza";
            this.label_tfmza.Size = new System.Drawing.Size(72, 16);
            this.label_tfmza.TabIndex = 575;
            this.label_tfmza.Text = "Ausführzeit";
            this.numericUpDown_tfmzw.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfmzw.DecimalPlaces = 1;
            this.numericUpDown_tfmzw.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfmzw.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tfmzw.Location = new System.Drawing.Point(85, 30);
            this.numericUpDown_tfmzw.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tfmzw.Name = "numericUpDown_tfmzw";
            this.numericUpDown_tfmzw.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfmzw.TabIndex = 573;
            this.numericUpDown_tfmzw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_tfmzw.ValueChanged += new System.EventHandler(this.NumericUpDown_tfmzw_ValueChanged);
            numericUpDown_tfmzw.KeyPress += new KeyPressEventHandler(NumericUpDown_tfmzw_KeyPress);
            numericUpDown_tfmzw.Leave += new System.EventHandler(NumericUpDown_tfmzw_Leave);
            this.label_tfmzw.AutoSize = true;
            this.label_tfmzw.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfmzw.Location = new System.Drawing.Point(5, 33);
            this.label_tfmzw.Name = "label_tfmzw";
            this.label_tfmzw.Size = new System.Drawing.Size(56, 16);
            this.label_tfmzw.TabIndex = 572;
            this.label_tfmzw.Text = "Startzeit";
            this.label_mess_f.AutoSize = true;
            this.label_mess_f.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_mess_f.Location = new System.Drawing.Point(5, 5);
            this.label_mess_f.Name = "label_mess_f";
            this.label_mess_f.Size = new System.Drawing.Size(148, 16);
            this.label_mess_f.TabIndex = 571;
            this.label_mess_f.Text = "Istwerte messen fast";
            this.panel_sinus_u_f.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_sinus_u_f.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_sinus_u_f.Controls.Add(this.label_tfsua_v);
            panel_sinus_u_f.Controls.Add(this.numericUpDown_tfsua);
            panel_sinus_u_f.Controls.Add(this.label_tfsup_ms);
            panel_sinus_u_f.Controls.Add(this.numericUpDown_tfsup);
            panel_sinus_u_f.Controls.Add(this.label_tfsuza_ms);
            panel_sinus_u_f.Controls.Add(this.label_tfsuzw_ms);
            panel_sinus_u_f.Controls.Add(this.label_tfsua);
            panel_sinus_u_f.Controls.Add(this.label_tfsup);
            panel_sinus_u_f.Controls.Add(this.numericUpDown_tfsuza);
            panel_sinus_u_f.Controls.Add(this.label_tfsuza);
            panel_sinus_u_f.Controls.Add(this.numericUpDown_tfsuzw);
            panel_sinus_u_f.Controls.Add(this.label_tfsuzw);
            panel_sinus_u_f.Controls.Add(this.label_sinus_u_f);
            this.panel_sinus_u_f.Location = new System.Drawing.Point(5, 385);
            this.panel_sinus_u_f.Name = "panel_sinus_u_f";
            this.panel_sinus_u_f.Size = new System.Drawing.Size(205, 155);
            this.panel_sinus_u_f.TabIndex = 553;
            this.label_tfsua_v.AutoSize = true;
            this.label_tfsua_v.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfsua_v.Location = new System.Drawing.Point(175, 123);
            this.label_tfsua_v.Name = "label_tfsua_v";
            this.label_tfsua_v.Size = new System.Drawing.Size(27, 16);
            this.label_tfsua_v.TabIndex = 569;
            this.label_tfsua_v.Text = "mV";
            this.numericUpDown_tfsua.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfsua.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfsua.Location = new System.Drawing.Point(85, 120);
            this.numericUpDown_tfsua.Name = "numericUpDown_tfsua";
            this.numericUpDown_tfsua.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfsua.TabIndex = 568;
            this.numericUpDown_tfsua.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_tfsua.ValueChanged += new System.EventHandler(this.NumericUpDown_tfsua_ValueChanged);
            numericUpDown_tfsua.KeyPress += new KeyPressEventHandler(NumericUpDown_tfsua_KeyPress);
            numericUpDown_tfsua.Leave += new System.EventHandler(NumericUpDown_tfsua_Leave);
            this.label_tfsup_ms.AutoSize = true;
            this.label_tfsup_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfsup_ms.Location = new System.Drawing.Point(175, 93);
            this.label_tfsup_ms.Name = "label_tfsup_ms";
            this.label_tfsup_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tfsup_ms.TabIndex = 563;
            this.label_tfsup_ms.Text = "ms";
            this.numericUpDown_tfsup.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfsup.DecimalPlaces = 2;
            this.numericUpDown_tfsup.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfsup.Increment = new decimal(new int[] {
            2,
            0,
            0,
            131072});
            this.numericUpDown_tfsup.Location = new System.Drawing.Point(85, 90);
            this.numericUpDown_tfsup.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDown_tfsup.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_tfsup.Name = "numericUpDown_tfsup";
            this.numericUpDown_tfsup.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfsup.TabIndex = 562;
            this.numericUpDown_tfsup.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tfsup.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            numericUpDown_tfsup.ValueChanged += new System.EventHandler(this.NumericUpDown_tfsup_ValueChanged);
            numericUpDown_tfsup.KeyPress += new KeyPressEventHandler(NumericUpDown_tfsup_KeyPress);
            numericUpDown_tfsup.Leave += new System.EventHandler(NumericUpDown_tfsup_Leave);
            this.label_tfsuza_ms.AutoSize = true;
            this.label_tfsuza_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfsuza_ms.Location = new System.Drawing.Point(175, 63);
            this.label_tfsuza_ms.Name = "label_tfsuza_ms";
            this.label_tfsuza_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tfsuza_ms.TabIndex = 560;
            this.label_tfsuza_ms.Text = "ms";
            this.label_tfsuzw_ms.AutoSize = true;
            this.label_tfsuzw_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfsuzw_ms.Location = new System.Drawing.Point(175, 33);
            this.label_tfsuzw_ms.Name = "label_tfsuzw_ms";
            this.label_tfsuzw_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tfsuzw_ms.TabIndex = 557;
            this.label_tfsuzw_ms.Text = "ms";
            this.label_tfsua.AutoSize = true;
            this.label_tfsua.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfsua.Location = new System.Drawing.Point(5, 123);
            this.label_tfsua.Name = "label_tfsua";
            this.label_tfsua.Size = new System.Drawing.Size(65, 16);
            this.label_tfsua.TabIndex = 567;
            this.label_tfsua.Text = "Amplitude";
            this.label_tfsup.AutoSize = true;
            this.label_tfsup.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfsup.Location = new System.Drawing.Point(5, 93);
            this.label_tfsup.Name = "label_tfsup";
            this.label_tfsup.Size = new System.Drawing.Size(51, 16);
            this.label_tfsup.TabIndex = 561;
            this.label_tfsup.Text = "Periode";
            this.numericUpDown_tfsuza.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfsuza.DecimalPlaces = 1;
            this.numericUpDown_tfsuza.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfsuza.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tfsuza.Location = new System.Drawing.Point(85, 60);
            this.numericUpDown_tfsuza.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tfsuza.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tfsuza.Name = "numericUpDown_tfsuza";
            this.numericUpDown_tfsuza.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfsuza.TabIndex = 559;
            this.numericUpDown_tfsuza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tfsuza.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            numericUpDown_tfsuza.ValueChanged += new System.EventHandler(this.NumericUpDown_tfsuza_ValueChanged);
            numericUpDown_tfsuza.KeyPress += new KeyPressEventHandler(NumericUpDown_tfsuza_KeyPress);
            numericUpDown_tfsuza.Leave += new System.EventHandler(NumericUpDown_tfsuza_Leave);
            this.label_tfsuza.AutoSize = true;
            this.label_tfsuza.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfsuza.Location = new System.Drawing.Point(5, 63);
            this.label_tfsuza.Name = "label_tfsuza";
            this.label_tfsuza.Size = new System.Drawing.Size(72, 16);
            this.label_tfsuza.TabIndex = 558;
            this.label_tfsuza.Text = "Ausführzeit";
            this.numericUpDown_tfsuzw.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfsuzw.DecimalPlaces = 1;
            this.numericUpDown_tfsuzw.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfsuzw.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tfsuzw.Location = new System.Drawing.Point(85, 30);
            this.numericUpDown_tfsuzw.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tfsuzw.Name = "numericUpDown_tfsuzw";
            this.numericUpDown_tfsuzw.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfsuzw.TabIndex = 556;
            this.numericUpDown_tfsuzw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_tfsuzw.ValueChanged += new System.EventHandler(this.NumericUpDown_tfsuzw_ValueChanged);
            numericUpDown_tfsuzw.KeyPress += new KeyPressEventHandler(NumericUpDown_tfsuzw_KeyPress);
            numericUpDown_tfsuzw.Leave += new System.EventHandler(NumericUpDown_tfsuzw_Leave);
            this.label_tfsuzw.AutoSize = true;
            this.label_tfsuzw.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfsuzw.Location = new System.Drawing.Point(5, 33);
            this.label_tfsuzw.Name = "label_tfsuzw";
            this.label_tfsuzw.Size = new System.Drawing.Size(56, 16);
            this.label_tfsuzw.TabIndex = 555;
            this.label_tfsuzw.Text = "Startzeit";
            this.label_sinus_u_f.AutoSize = true;
            this.label_sinus_u_f.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_sinus_u_f.Location = new System.Drawing.Point(5, 5);
            this.label_sinus_u_f.Name = "label_sinus_u_f";
            this.label_sinus_u_f.Size = new System.Drawing.Size(137, 16);
            this.label_sinus_u_f.TabIndex = 554;
            this.label_sinus_u_f.Text = "Sinusfunktion u fast";
            this.panel_pwm_id_f.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_pwm_id_f.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_pwm_id_f.Controls.Add(this.label_tfpida_a);
            panel_pwm_id_f.Controls.Add(this.numericUpDown_tfpida);
            panel_pwm_id_f.Controls.Add(this.label_tfpidi_ms);
            panel_pwm_id_f.Controls.Add(this.label_tfpidp_ms);
            panel_pwm_id_f.Controls.Add(this.numericUpDown_tfpidi);
            panel_pwm_id_f.Controls.Add(this.numericUpDown_tfpidp);
            panel_pwm_id_f.Controls.Add(this.label_tfpidza_ms);
            panel_pwm_id_f.Controls.Add(this.label_tfpidzw_ms);
            panel_pwm_id_f.Controls.Add(this.label_tfpida);
            panel_pwm_id_f.Controls.Add(this.label_tfpidi);
            panel_pwm_id_f.Controls.Add(this.label_tfpidp);
            panel_pwm_id_f.Controls.Add(this.numericUpDown_tfpidza);
            panel_pwm_id_f.Controls.Add(this.label_tfpidza);
            panel_pwm_id_f.Controls.Add(this.numericUpDown_tfpidzw);
            panel_pwm_id_f.Controls.Add(this.label_tfpidzw);
            panel_pwm_id_f.Controls.Add(this.label_pwm_id_f);
            this.panel_pwm_id_f.Location = new System.Drawing.Point(5, 195);
            this.panel_pwm_id_f.Name = "panel_pwm_id_f";
            this.panel_pwm_id_f.Size = new System.Drawing.Size(205, 185);
            this.panel_pwm_id_f.TabIndex = 530;
            this.label_tfpida_a.AutoSize = true;
            this.label_tfpida_a.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpida_a.Location = new System.Drawing.Point(175, 153);
            this.label_tfpida_a.Name = "label_tfpida_a";
            this.label_tfpida_a.Size = new System.Drawing.Size(27, 16);
            this.label_tfpida_a.TabIndex = 552;
            this.label_tfpida_a.Text = "mA";
            this.numericUpDown_tfpida.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfpida.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfpida.Location = new System.Drawing.Point(85, 150);
            this.numericUpDown_tfpida.Name = "numericUpDown_tfpida";
            this.numericUpDown_tfpida.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfpida.TabIndex = 551;
            this.numericUpDown_tfpida.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_tfpida.ValueChanged += new System.EventHandler(this.NumericUpDown_tfpida_ValueChanged);
            numericUpDown_tfpida.KeyPress += new KeyPressEventHandler(NumericUpDown_tfpida_KeyPress);
            numericUpDown_tfpida.Leave += new System.EventHandler(NumericUpDown_tfpida_Leave);
            this.label_tfpidi_ms.AutoSize = true;
            this.label_tfpidi_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpidi_ms.Location = new System.Drawing.Point(175, 123);
            this.label_tfpidi_ms.Name = "label_tfpidi_ms";
            this.label_tfpidi_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tfpidi_ms.TabIndex = 543;
            this.label_tfpidi_ms.Text = "ms";
            this.label_tfpidp_ms.AutoSize = true;
            this.label_tfpidp_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpidp_ms.Location = new System.Drawing.Point(175, 93);
            this.label_tfpidp_ms.Name = "label_tfpidp_ms";
            this.label_tfpidp_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tfpidp_ms.TabIndex = 540;
            this.label_tfpidp_ms.Text = "ms";
            this.numericUpDown_tfpidi.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfpidi.DecimalPlaces = 2;
            this.numericUpDown_tfpidi.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfpidi.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_tfpidi.Location = new System.Drawing.Point(85, 120);
            this.numericUpDown_tfpidi.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tfpidi.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_tfpidi.Name = "numericUpDown_tfpidi";
            this.numericUpDown_tfpidi.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfpidi.TabIndex = 542;
            this.numericUpDown_tfpidi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tfpidi.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            numericUpDown_tfpidi.ValueChanged += new System.EventHandler(this.NumericUpDown_tfpidi_ValueChanged);
            numericUpDown_tfpidi.KeyPress += new KeyPressEventHandler(NumericUpDown_tfpidi_KeyPress);
            numericUpDown_tfpidi.Leave += new System.EventHandler(NumericUpDown_tfpidi_Leave);
            this.numericUpDown_tfpidp.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfpidp.DecimalPlaces = 2;
            this.numericUpDown_tfpidp.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfpidp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_tfpidp.Location = new System.Drawing.Point(85, 90);
            this.numericUpDown_tfpidp.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tfpidp.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_tfpidp.Name = "numericUpDown_tfpidp";
            this.numericUpDown_tfpidp.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfpidp.TabIndex = 539;
            this.numericUpDown_tfpidp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tfpidp.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            numericUpDown_tfpidp.ValueChanged += new System.EventHandler(this.NumericUpDown_tfpidp_ValueChanged);
            numericUpDown_tfpidp.KeyPress += new KeyPressEventHandler(NumericUpDown_tfpidp_KeyPress);
            numericUpDown_tfpidp.Leave += new System.EventHandler(NumericUpDown_tfpidp_Leave);
            this.label_tfpidza_ms.AutoSize = true;
            this.label_tfpidza_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpidza_ms.Location = new System.Drawing.Point(175, 63);
            this.label_tfpidza_ms.Name = "label_tfpidza_ms";
            this.label_tfpidza_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tfpidza_ms.TabIndex = 537;
            this.label_tfpidza_ms.Text = "ms";
            this.label_tfpidzw_ms.AutoSize = true;
            this.label_tfpidzw_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpidzw_ms.Location = new System.Drawing.Point(175, 33);
            this.label_tfpidzw_ms.Name = "label_tfpidzw_ms";
            this.label_tfpidzw_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tfpidzw_ms.TabIndex = 534;
            this.label_tfpidzw_ms.Text = "ms";
            this.label_tfpida.AutoSize = true;
            this.label_tfpida.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpida.Location = new System.Drawing.Point(5, 153);
            this.label_tfpida.Name = "label_tfpida";
            this.label_tfpida.Size = new System.Drawing.Size(65, 16);
            this.label_tfpida.TabIndex = 550;
            this.label_tfpida.Text = "Amplitude";
            this.label_tfpidi.AutoSize = true;
            this.label_tfpidi.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpidi.Location = new System.Drawing.Point(5, 123);
            this.label_tfpidi.Name = "label_tfpidi";
            this.label_tfpidi.Size = new System.Drawing.Size(46, 16);
            this.label_tfpidi.TabIndex = 541;
            this.label_tfpidi.Text = "Impuls";
            this.label_tfpidp.AutoSize = true;
            this.label_tfpidp.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpidp.Location = new System.Drawing.Point(5, 93);
            this.label_tfpidp.Name = "label_tfpidp";
            this.label_tfpidp.Size = new System.Drawing.Size(51, 16);
            this.label_tfpidp.TabIndex = 538;
            this.label_tfpidp.Text = "Periode";
            this.numericUpDown_tfpidza.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfpidza.DecimalPlaces = 1;
            this.numericUpDown_tfpidza.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfpidza.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tfpidza.Location = new System.Drawing.Point(85, 60);
            this.numericUpDown_tfpidza.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tfpidza.Name = "numericUpDown_tfpidza";
            this.numericUpDown_tfpidza.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfpidza.TabIndex = 536;
            this.numericUpDown_tfpidza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_tfpidza.ValueChanged += new System.EventHandler(this.NumericUpDown_tfpidza_ValueChanged);
            numericUpDown_tfpidza.KeyPress += new KeyPressEventHandler(NumericUpDown_tfpidza_KeyPress);
            numericUpDown_tfpidza.Leave += new System.EventHandler(NumericUpDown_tfpidza_Leave);
            this.label_tfpidza.AutoSize = true;
            this.label_tfpidza.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpidza.Location = new System.Drawing.Point(5, 63);
            this.label_tfpidza.Name = "label_tfpidza";
            this.label_tfpidza.Size = new System.Drawing.Size(72, 16);
            this.label_tfpidza.TabIndex = 535;
            this.label_tfpidza.Text = "Ausführzeit";
            this.numericUpDown_tfpidzw.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfpidzw.DecimalPlaces = 1;
            this.numericUpDown_tfpidzw.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfpidzw.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tfpidzw.Location = new System.Drawing.Point(85, 30);
            this.numericUpDown_tfpidzw.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tfpidzw.Name = "numericUpDown_tfpidzw";
            this.numericUpDown_tfpidzw.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfpidzw.TabIndex = 533;
            this.numericUpDown_tfpidzw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_tfpidzw.ValueChanged += new System.EventHandler(this.NumericUpDown_tfpidzw_ValueChanged);
            numericUpDown_tfpidzw.KeyPress += new KeyPressEventHandler(NumericUpDown_tfpidzw_KeyPress);
            numericUpDown_tfpidzw.Leave += new System.EventHandler(NumericUpDown_tfpidzw_Leave);
            this.label_tfpidzw.AutoSize = true;
            this.label_tfpidzw.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpidzw.Location = new System.Drawing.Point(5, 33);
            this.label_tfpidzw.Name = "label_tfpidzw";
            this.label_tfpidzw.Size = new System.Drawing.Size(56, 16);
            this.label_tfpidzw.TabIndex = 532;
            this.label_tfpidzw.Text = "Startzeit";
            this.label_pwm_id_f.AutoSize = true;
            this.label_pwm_id_f.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_pwm_id_f.Location = new System.Drawing.Point(5, 5);
            this.label_pwm_id_f.Name = "label_pwm_id_f";
            this.label_pwm_id_f.Size = new System.Drawing.Size(85, 16);
            this.label_pwm_id_f.TabIndex = 531;
            this.label_pwm_id_f.Text = "PWM id fast";
            this.panel_pwm_u_f.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_pwm_u_f.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_pwm_u_f.Controls.Add(this.label_tfpua_v);
            panel_pwm_u_f.Controls.Add(this.numericUpDown_tfpua);
            panel_pwm_u_f.Controls.Add(this.label_tfpui_ms);
            panel_pwm_u_f.Controls.Add(this.label_tfpup_ms);
            panel_pwm_u_f.Controls.Add(this.numericUpDown_tfpui);
            panel_pwm_u_f.Controls.Add(this.numericUpDown_tfpup);
            panel_pwm_u_f.Controls.Add(this.label_tfpuza_ms);
            panel_pwm_u_f.Controls.Add(this.label_tfpuzw_ms);
            panel_pwm_u_f.Controls.Add(this.label_tfpua);
            panel_pwm_u_f.Controls.Add(this.label_tfpui);
            panel_pwm_u_f.Controls.Add(this.label_tfpup);
            panel_pwm_u_f.Controls.Add(this.numericUpDown_tfpuza);
            panel_pwm_u_f.Controls.Add(this.label_tfpuza);
            panel_pwm_u_f.Controls.Add(this.numericUpDown_tfpuzw);
            panel_pwm_u_f.Controls.Add(this.label_tfpuzw);
            panel_pwm_u_f.Controls.Add(this.label_pwm_u_f);
            this.panel_pwm_u_f.Location = new System.Drawing.Point(5, 5);
            this.panel_pwm_u_f.Name = "panel_pwm_u_f";
            this.panel_pwm_u_f.Size = new System.Drawing.Size(205, 185);
            this.panel_pwm_u_f.TabIndex = 507;
            this.label_tfpua_v.AutoSize = true;
            this.label_tfpua_v.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpua_v.Location = new System.Drawing.Point(175, 153);
            this.label_tfpua_v.Name = "label_tfpua_v";
            this.label_tfpua_v.Size = new System.Drawing.Size(27, 16);
            this.label_tfpua_v.TabIndex = 529;
            this.label_tfpua_v.Text = "mV";
            this.numericUpDown_tfpua.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfpua.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfpua.Location = new System.Drawing.Point(85, 150);
            this.numericUpDown_tfpua.Name = "numericUpDown_tfpua";
            this.numericUpDown_tfpua.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfpua.TabIndex = 528;
            this.numericUpDown_tfpua.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_tfpua.ValueChanged += new System.EventHandler(this.NumericUpDown_tfpua_ValueChanged);
            numericUpDown_tfpua.KeyPress += new KeyPressEventHandler(NumericUpDown_tfpua_KeyPress);
            numericUpDown_tfpua.Leave += new System.EventHandler(NumericUpDown_tfpua_Leave);
            this.label_tfpui_ms.AutoSize = true;
            this.label_tfpui_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpui_ms.Location = new System.Drawing.Point(175, 123);
            this.label_tfpui_ms.Name = "label_tfpui_ms";
            this.label_tfpui_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tfpui_ms.TabIndex = 520;
            this.label_tfpui_ms.Text = "ms";
            this.label_tfpup_ms.AutoSize = true;
            this.label_tfpup_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpup_ms.Location = new System.Drawing.Point(175, 93);
            this.label_tfpup_ms.Name = "label_tfpup_ms";
            this.label_tfpup_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tfpup_ms.TabIndex = 517;
            this.label_tfpup_ms.Text = "ms";
            this.numericUpDown_tfpui.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfpui.DecimalPlaces = 2;
            this.numericUpDown_tfpui.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfpui.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_tfpui.Location = new System.Drawing.Point(85, 120);
            this.numericUpDown_tfpui.Maximum = new decimal(new int[] {
            429496729,
            0,
            0,
            131072});
            this.numericUpDown_tfpui.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_tfpui.Name = "numericUpDown_tfpui";
            this.numericUpDown_tfpui.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfpui.TabIndex = 519;
            this.numericUpDown_tfpui.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tfpui.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            numericUpDown_tfpui.ValueChanged += new System.EventHandler(this.NumericUpDown_tfpui_ValueChanged);
            numericUpDown_tfpui.KeyPress += new KeyPressEventHandler(NumericUpDown_tfpui_KeyPress);
            numericUpDown_tfpui.Leave += new System.EventHandler(NumericUpDown_tfpui_Leave);
            this.numericUpDown_tfpup.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfpup.DecimalPlaces = 2;
            this.numericUpDown_tfpup.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfpup.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_tfpup.Location = new System.Drawing.Point(85, 90);
            this.numericUpDown_tfpup.Maximum = new decimal(new int[] {
            429496729,
            0,
            0,
            131072});
            this.numericUpDown_tfpup.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_tfpup.Name = "numericUpDown_tfpup";
            this.numericUpDown_tfpup.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfpup.TabIndex = 516;
            this.numericUpDown_tfpup.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tfpup.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            numericUpDown_tfpup.ValueChanged += new System.EventHandler(this.NumericUpDown_tfpup_ValueChanged);
            numericUpDown_tfpup.KeyPress += new KeyPressEventHandler(NumericUpDown_tfpup_KeyPress);
            numericUpDown_tfpup.Leave += new System.EventHandler(NumericUpDown_tfpup_Leave);
            this.label_tfpuza_ms.AutoSize = true;
            this.label_tfpuza_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpuza_ms.Location = new System.Drawing.Point(175, 63);
            this.label_tfpuza_ms.Name = "label_tfpuza_ms";
            this.label_tfpuza_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tfpuza_ms.TabIndex = 514;
            this.label_tfpuza_ms.Text = "ms";
            this.label_tfpuzw_ms.AutoSize = true;
            this.label_tfpuzw_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpuzw_ms.Location = new System.Drawing.Point(175, 33);
            this.label_tfpuzw_ms.Name = "label_tfpuzw_ms";
            this.label_tfpuzw_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tfpuzw_ms.TabIndex = 511;
            this.label_tfpuzw_ms.Text = "ms";
            this.label_tfpua.AutoSize = true;
            this.label_tfpua.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpua.Location = new System.Drawing.Point(5, 153);
            this.label_tfpua.Name = "label_tfpua";
            this.label_tfpua.Size = new System.Drawing.Size(65, 16);
            this.label_tfpua.TabIndex = 527;
            this.label_tfpua.Text = "Amlpitude";
            this.label_tfpui.AutoSize = true;
            this.label_tfpui.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpui.Location = new System.Drawing.Point(5, 123);
            this.label_tfpui.Name = "label_tfpui";
            this.label_tfpui.Size = new System.Drawing.Size(46, 16);
            this.label_tfpui.TabIndex = 518;
            this.label_tfpui.Text = "Impuls";
            this.label_tfpup.AutoSize = true;
            this.label_tfpup.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpup.Location = new System.Drawing.Point(5, 93);
            this.label_tfpup.Name = "label_tfpup";
            this.label_tfpup.Size = new System.Drawing.Size(51, 16);
            this.label_tfpup.TabIndex = 515;
            this.label_tfpup.Text = "Periode";
            this.numericUpDown_tfpuza.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfpuza.DecimalPlaces = 1;
            this.numericUpDown_tfpuza.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfpuza.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tfpuza.Location = new System.Drawing.Point(85, 60);
            this.numericUpDown_tfpuza.Maximum = new decimal(new int[] {
            42949672,
            0,
            0,
            65536});
            this.numericUpDown_tfpuza.Name = "numericUpDown_tfpuza";
            this.numericUpDown_tfpuza.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfpuza.TabIndex = 513;
            this.numericUpDown_tfpuza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_tfpuza.ValueChanged += new System.EventHandler(this.NumericUpDown_tfpuza_ValueChanged);
            numericUpDown_tfpuza.KeyPress += new KeyPressEventHandler(NumericUpDown_tfpuza_KeyPress);
            numericUpDown_tfpuza.Leave += new System.EventHandler(NumericUpDown_tfpuza_Leave);
            this.label_tfpuza.AutoSize = true;
            this.label_tfpuza.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpuza.Location = new System.Drawing.Point(5, 63);
            this.label_tfpuza.Name = "label_tfpuza";
            this.label_tfpuza.Size = new System.Drawing.Size(72, 16);
            this.label_tfpuza.TabIndex = 512;
            this.label_tfpuza.Text = "Ausführzeit";
            this.numericUpDown_tfpuzw.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tfpuzw.DecimalPlaces = 1;
            this.numericUpDown_tfpuzw.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tfpuzw.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tfpuzw.Location = new System.Drawing.Point(85, 30);
            this.numericUpDown_tfpuzw.Maximum = new decimal(new int[] {
            42949672,
            0,
            0,
            65536});
            this.numericUpDown_tfpuzw.Name = "numericUpDown_tfpuzw";
            this.numericUpDown_tfpuzw.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tfpuzw.TabIndex = 510;
            this.numericUpDown_tfpuzw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_tfpuzw.ValueChanged += new System.EventHandler(this.NumericUpDown_tfpuzw_ValueChanged);
            numericUpDown_tfpuzw.KeyPress += new KeyPressEventHandler(NumericUpDown_tfpuzw_KeyPress);
            numericUpDown_tfpuzw.Leave += new System.EventHandler(NumericUpDown_tfpuzw_Leave);
            this.label_tfpuzw.AutoSize = true;
            this.label_tfpuzw.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tfpuzw.Location = new System.Drawing.Point(5, 33);
            this.label_tfpuzw.Name = "label_tfpuzw";
            this.label_tfpuzw.Size = new System.Drawing.Size(56, 16);
            this.label_tfpuzw.TabIndex = 509;
            this.label_tfpuzw.Text = "Startzeit";
            this.label_pwm_u_f.AutoSize = true;
            this.label_pwm_u_f.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_pwm_u_f.Location = new System.Drawing.Point(5, 5);
            this.label_pwm_u_f.Name = "label_pwm_u_f";
            this.label_pwm_u_f.Size = new System.Drawing.Size(82, 16);
            this.label_pwm_u_f.TabIndex = 508;
            this.label_pwm_u_f.Text = "PWM u fast";
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            // Form2
            this.ClientSize = new System.Drawing.Size(1904, 985);
        }
    }
}
