/*
 * Lays out the PWM, sine and setpoint input panels and wires each numeric field's ValueChanged,
 * KeyPress and Leave handlers; both digital-output PWM panels start hidden.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JJ_Control_Power_Devices_V10x {
    public partial class Form2 : Form {

        /// <summary>
        /// Decimal arrays ending in 65536 carry one decimal place, so {1,0,0,65536} is 0.1 and
        /// {21474836,0,0,65536} is 2147483.6.
        /// </summary>
        void InitializeComponentPart5() {
            // 
            // numericUpDown_tid
            // 
            this.numericUpDown_tid.ValueChanged += new System.EventHandler(this.NumericUpDown_tid_ValueChanged);
            this.numericUpDown_tid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tid_KeyPress);
            this.numericUpDown_tid.Leave += new System.EventHandler(this.NumericUpDown_tid_Leave);
            // 
            // label_tid
            // 
            this.label_tid.AutoSize = true;
            this.label_tid.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tid.Location = new System.Drawing.Point(5, 63);
            this.label_tid.Name = "label_tid";
            this.label_tid.Size = new System.Drawing.Size(57, 16);
            this.label_tid.TabIndex = 400;
            this.label_tid.Text = "Strom id";
            // 
            // numericUpDown_tu
            // 
            this.numericUpDown_tu.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tu.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericUpDown_tu.Location = new System.Drawing.Point(90, 30);
            this.numericUpDown_tu.Name = "numericUpDown_tu";
            this.numericUpDown_tu.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown_tu.TabIndex = 398;
            this.numericUpDown_tu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tu.ValueChanged += new System.EventHandler(this.NumericUpDown_tu_ValueChanged);
            this.numericUpDown_tu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tu_KeyPress);
            this.numericUpDown_tu.Leave += new System.EventHandler(this.NumericUpDown_tu_Leave);
            // 
            // label_tu
            // 
            this.label_tu.AutoSize = true;
            this.label_tu.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tu.Location = new System.Drawing.Point(5, 33);
            this.label_tu.Name = "label_tu";
            this.label_tu.Size = new System.Drawing.Size(76, 16);
            this.label_tu.TabIndex = 397;
            this.label_tu.Text = "Spannung u";
            // 
            // label_tu_tid
            // 
            this.label_tu_tid.AutoSize = true;
            this.label_tu_tid.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tu_tid.Location = new System.Drawing.Point(5, 5);
            this.label_tu_tid.Name = "label_tu_tid";
            this.label_tu_tid.Size = new System.Drawing.Size(170, 16);
            this.label_tu_tid.TabIndex = 396;
            this.label_tu_tid.Text = "Sollwert bei Aktionsstart";
            // 

            // panel_pwm_do2
            // 
            this.panel_pwm_do2.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_pwm_do2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_pwm_do2.Controls.Add(this.label_tpdo2i_ms);
            this.panel_pwm_do2.Controls.Add(this.label_tpdo2p_ms);
            this.panel_pwm_do2.Controls.Add(this.numericUpDown_tpdo2i);
            this.panel_pwm_do2.Controls.Add(this.numericUpDown_tpdo2p);
            this.panel_pwm_do2.Controls.Add(this.label_tpdo2za_ms);
            this.panel_pwm_do2.Controls.Add(this.label_tpdo2zw_ms);
            this.panel_pwm_do2.Controls.Add(this.label_tpdo2i);
            this.panel_pwm_do2.Controls.Add(this.label_tpdo2p);
            this.panel_pwm_do2.Controls.Add(this.numericUpDown_tpdo2za);
            this.panel_pwm_do2.Controls.Add(this.label_tpdo2za);
            this.panel_pwm_do2.Controls.Add(this.numericUpDown_tpdo2zw);
            this.panel_pwm_do2.Controls.Add(this.label_tpdo2zw);
            this.panel_pwm_do2.Controls.Add(this.label_pwm_do2);
            this.panel_pwm_do2.Location = new System.Drawing.Point(215, 255);
            this.panel_pwm_do2.Name = "panel_pwm_do2";
            this.panel_pwm_do2.Size = new System.Drawing.Size(205, 155);
            this.panel_pwm_do2.TabIndex = 364;
            this.panel_pwm_do2.Visible = false;
            // 
            // label_tpdo2i_ms
            // 
            this.label_tpdo2i_ms.AutoSize = true;
            this.label_tpdo2i_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpdo2i_ms.Location = new System.Drawing.Point(175, 123);
            this.label_tpdo2i_ms.Name = "label_tpdo2i_ms";
            this.label_tpdo2i_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tpdo2i_ms.TabIndex = 377;
            this.label_tpdo2i_ms.Text = "ms";
            // 
            // label_tpdo2p_ms
            // 
            this.label_tpdo2p_ms.AutoSize = true;
            this.label_tpdo2p_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpdo2p_ms.Location = new System.Drawing.Point(175, 93);
            this.label_tpdo2p_ms.Name = "label_tpdo2p_ms";
            this.label_tpdo2p_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tpdo2p_ms.TabIndex = 374;
            this.label_tpdo2p_ms.Text = "ms";
            // 
            // numericUpDown_tpdo2i
            // 
            this.numericUpDown_tpdo2i.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpdo2i.DecimalPlaces = 1;
            this.numericUpDown_tpdo2i.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpdo2i.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpdo2i.Location = new System.Drawing.Point(85, 120);
            this.numericUpDown_tpdo2i.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tpdo2i.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpdo2i.Name = "numericUpDown_tpdo2i";
            this.numericUpDown_tpdo2i.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpdo2i.TabIndex = 376;
            this.numericUpDown_tpdo2i.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpdo2i.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpdo2i.ValueChanged += new System.EventHandler(this.NumericUpDown_tpdo2i_ValueChanged);
            this.numericUpDown_tpdo2i.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpdo2i_KeyPress);
            this.numericUpDown_tpdo2i.Leave += new System.EventHandler(this.NumericUpDown_tpdo2i_Leave);
            // 
            // numericUpDown_tpdo2p
            // 
            this.numericUpDown_tpdo2p.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpdo2p.DecimalPlaces = 1;
            this.numericUpDown_tpdo2p.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpdo2p.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpdo2p.Location = new System.Drawing.Point(85, 90);
            this.numericUpDown_tpdo2p.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tpdo2p.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpdo2p.Name = "numericUpDown_tpdo2p";
            this.numericUpDown_tpdo2p.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpdo2p.TabIndex = 373;
            this.numericUpDown_tpdo2p.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpdo2p.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpdo2p.ValueChanged += new System.EventHandler(this.NumericUpDown_tpdo2p_ValueChanged);
            this.numericUpDown_tpdo2p.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpdo2p_KeyPress);
            this.numericUpDown_tpdo2p.Leave += new System.EventHandler(this.NumericUpDown_tpdo2p_Leave);
            // 
            // label_tpdo2za_ms
            // 
            this.label_tpdo2za_ms.AutoSize = true;
            this.label_tpdo2za_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpdo2za_ms.Location = new System.Drawing.Point(175, 63);
            this.label_tpdo2za_ms.Name = "label_tpdo2za_ms";
            this.label_tpdo2za_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tpdo2za_ms.TabIndex = 371;
            this.label_tpdo2za_ms.Text = "ms";
            // 
            // label_tpdo2zw_ms
            // 
            this.label_tpdo2zw_ms.AutoSize = true;
            this.label_tpdo2zw_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpdo2zw_ms.Location = new System.Drawing.Point(175, 33);
            this.label_tpdo2zw_ms.Name = "label_tpdo2zw_ms";
            this.label_tpdo2zw_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tpdo2zw_ms.TabIndex = 368;
            this.label_tpdo2zw_ms.Text = "ms";
            // 
            // label_tpdo2i
            // 
            this.label_tpdo2i.AutoSize = true;
            this.label_tpdo2i.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpdo2i.Location = new System.Drawing.Point(5, 123);
            this.label_tpdo2i.Name = "label_tpdo2i";
            this.label_tpdo2i.Size = new System.Drawing.Size(46, 16);
            this.label_tpdo2i.TabIndex = 375;
            this.label_tpdo2i.Text = "Impuls";
            // 
            // label_tpdo2p
            // 
            this.label_tpdo2p.AutoSize = true;
            this.label_tpdo2p.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpdo2p.Location = new System.Drawing.Point(5, 93);
            this.label_tpdo2p.Name = "label_tpdo2p";
            this.label_tpdo2p.Size = new System.Drawing.Size(51, 16);
            this.label_tpdo2p.TabIndex = 372;
            this.label_tpdo2p.Text = "Periode";
            // 
            // numericUpDown_tpdo2za
            // 
            this.numericUpDown_tpdo2za.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpdo2za.DecimalPlaces = 1;
            this.numericUpDown_tpdo2za.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpdo2za.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpdo2za.Location = new System.Drawing.Point(85, 60);
            this.numericUpDown_tpdo2za.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tpdo2za.Name = "numericUpDown_tpdo2za";
            this.numericUpDown_tpdo2za.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpdo2za.TabIndex = 370;
            this.numericUpDown_tpdo2za.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpdo2za.ValueChanged += new System.EventHandler(this.NumericUpDown_tpdo2za_ValueChanged);
            this.numericUpDown_tpdo2za.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpdo2za_KeyPress);
            this.numericUpDown_tpdo2za.Leave += new System.EventHandler(this.NumericUpDown_tpdo2za_Leave);
            // 
            // label_tpdo2za
            // 
            this.label_tpdo2za.AutoSize = true;
            this.label_tpdo2za.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpdo2za.Location = new System.Drawing.Point(5, 63);
            this.label_tpdo2za.Name = "label_tpdo2za";
            this.label_tpdo2za.Size = new System.Drawing.Size(72, 16);
            this.label_tpdo2za.TabIndex = 369;
            this.label_tpdo2za.Text = "Ausführzeit";
            // 
            // numericUpDown_tpdo2zw
            // 
            this.numericUpDown_tpdo2zw.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpdo2zw.DecimalPlaces = 1;
            this.numericUpDown_tpdo2zw.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpdo2zw.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpdo2zw.Location = new System.Drawing.Point(85, 30);
            this.numericUpDown_tpdo2zw.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tpdo2zw.Name = "numericUpDown_tpdo2zw";
            this.numericUpDown_tpdo2zw.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpdo2zw.TabIndex = 367;
            this.numericUpDown_tpdo2zw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpdo2zw.ValueChanged += new System.EventHandler(this.NumericUpDown_tpdo2zw_ValueChanged);
            this.numericUpDown_tpdo2zw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpdo2zw_KeyPress);
            this.numericUpDown_tpdo2zw.Leave += new System.EventHandler(this.NumericUpDown_tpdo2zw_Leave);
            // 
            // label_tpdo2zw
            // 
            this.label_tpdo2zw.AutoSize = true;
            this.label_tpdo2zw.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpdo2zw.Location = new System.Drawing.Point(5, 33);
            this.label_tpdo2zw.Name = "label_tpdo2zw";
            this.label_tpdo2zw.Size = new System.Drawing.Size(56, 16);
            this.label_tpdo2zw.TabIndex = 366;
            this.label_tpdo2zw.Text = "Startzeit";
            // 
            // label_pwm_do2
            // 
            this.label_pwm_do2.AutoSize = true;
            this.label_pwm_do2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_pwm_do2.Location = new System.Drawing.Point(5, 5);
            this.label_pwm_do2.Name = "label_pwm_do2";
            this.label_pwm_do2.Size = new System.Drawing.Size(140, 16);
            this.label_pwm_do2.TabIndex = 365;
            this.label_pwm_do2.Text = "PWM dig. Ausgang 2";
            // 

            // panel_pwm_do1
            // 
            this.panel_pwm_do1.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_pwm_do1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_pwm_do1.Controls.Add(this.label_tpdo1i_ms);
            this.panel_pwm_do1.Controls.Add(this.label_tpdo1p_ms);
            this.panel_pwm_do1.Controls.Add(this.numericUpDown_tpdo1i);
            this.panel_pwm_do1.Controls.Add(this.numericUpDown_tpdo1p);
            this.panel_pwm_do1.Controls.Add(this.label_tpdo1za_ms);
            this.panel_pwm_do1.Controls.Add(this.label_tpdo1zw_ms);
            this.panel_pwm_do1.Controls.Add(this.label_tpdo1i);
            this.panel_pwm_do1.Controls.Add(this.label_tpdo1p);
            this.panel_pwm_do1.Controls.Add(this.numericUpDown_tpdo1za);
            this.panel_pwm_do1.Controls.Add(this.label_tpdo1za);
            this.panel_pwm_do1.Controls.Add(this.numericUpDown_tpdo1zw);
            this.panel_pwm_do1.Controls.Add(this.label_tpdo1zw);
            this.panel_pwm_do1.Controls.Add(this.label_pwm_do1);
            this.panel_pwm_do1.Location = new System.Drawing.Point(5, 255);
            this.panel_pwm_do1.Name = "panel_pwm_do1";
            this.panel_pwm_do1.Size = new System.Drawing.Size(205, 155);
            this.panel_pwm_do1.TabIndex = 350;
            this.panel_pwm_do1.Visible = false;
            // 
            // label_tpdo1i_ms
            // 
            this.label_tpdo1i_ms.AutoSize = true;
            this.label_tpdo1i_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpdo1i_ms.Location = new System.Drawing.Point(175, 123);
            this.label_tpdo1i_ms.Name = "label_tpdo1i_ms";
            this.label_tpdo1i_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tpdo1i_ms.TabIndex = 363;
            this.label_tpdo1i_ms.Text = "ms";
            // 
            // label_tpdo1p_ms
            // 
            this.label_tpdo1p_ms.AutoSize = true;
            this.label_tpdo1p_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpdo1p_ms.Location = new System.Drawing.Point(175, 93);
            this.label_tpdo1p_ms.Name = "label_tpdo1p_ms";
            this.label_tpdo1p_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tpdo1p_ms.TabIndex = 360;
            this.label_tpdo1p_ms.Text = "ms";
            // 
            // numericUpDown_tpdo1i
            // 
            this.numericUpDown_tpdo1i.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpdo1i.DecimalPlaces = 1;
            this.numericUpDown_tpdo1i.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpdo1i.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpdo1i.Location = new System.Drawing.Point(85, 120);
            this.numericUpDown_tpdo1i.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tpdo1i.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpdo1i.Name = "numericUpDown_tpdo1i";
            this.numericUpDown_tpdo1i.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpdo1i.TabIndex = 362;
            this.numericUpDown_tpdo1i.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpdo1i.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpdo1i.ValueChanged += new System.EventHandler(this.NumericUpDown_tpdo1i_ValueChanged);
            this.numericUpDown_tpdo1i.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpdo1i_KeyPress);
            this.numericUpDown_tpdo1i.Leave += new System.EventHandler(this.NumericUpDown_tpdo1i_Leave);
            // 
            // numericUpDown_tpdo1p
            // 
            this.numericUpDown_tpdo1p.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpdo1p.DecimalPlaces = 1;
            this.numericUpDown_tpdo1p.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpdo1p.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpdo1p.Location = new System.Drawing.Point(85, 90);
            this.numericUpDown_tpdo1p.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tpdo1p.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpdo1p.Name = "numericUpDown_tpdo1p";
            this.numericUpDown_tpdo1p.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpdo1p.TabIndex = 359;
            this.numericUpDown_tpdo1p.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpdo1p.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpdo1p.ValueChanged += new System.EventHandler(this.NumericUpDown_tpdo1p_ValueChanged);
            this.numericUpDown_tpdo1p.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpdo1p_KeyPress);
            this.numericUpDown_tpdo1p.Leave += new System.EventHandler(this.NumericUpDown_tpdo1p_Leave);
            // 
            // label_tpdo1za_ms
            // 
            this.label_tpdo1za_ms.AutoSize = true;
            this.label_tpdo1za_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpdo1za_ms.Location = new System.Drawing.Point(175, 63);
            this.label_tpdo1za_ms.Name = "label_tpdo1za_ms";
            this.label_tpdo1za_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tpdo1za_ms.TabIndex = 357;
            this.label_tpdo1za_ms.Text = "ms";
            // 
            // label_tpdo1zw_ms
            // 
            this.label_tpdo1zw_ms.AutoSize = true;
            this.label_tpdo1zw_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpdo1zw_ms.Location = new System.Drawing.Point(175, 33);
            this.label_tpdo1zw_ms.Name = "label_tpdo1zw_ms";
            this.label_tpdo1zw_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tpdo1zw_ms.TabIndex = 354;
            this.label_tpdo1zw_ms.Text = "ms";
            // 
            // label_tpdo1i
            // 
            this.label_tpdo1i.AutoSize = true;
            this.label_tpdo1i.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpdo1i.Location = new System.Drawing.Point(5, 123);
            this.label_tpdo1i.Name = "label_tpdo1i";
            this.label_tpdo1i.Size = new System.Drawing.Size(46, 16);
            this.label_tpdo1i.TabIndex = 361;
            this.label_tpdo1i.Text = "Impuls";
            // 
            // label_tpdo1p
            // 
            this.label_tpdo1p.AutoSize = true;
            this.label_tpdo1p.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpdo1p.Location = new System.Drawing.Point(5, 93);
            this.label_tpdo1p.Name = "label_tpdo1p";
            this.label_tpdo1p.Size = new System.Drawing.Size(51, 16);
            this.label_tpdo1p.TabIndex = 358;
            this.label_tpdo1p.Text = "Periode";
            // 
            // numericUpDown_tpdo1za
            // 
            this.numericUpDown_tpdo1za.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpdo1za.DecimalPlaces = 1;
            this.numericUpDown_tpdo1za.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpdo1za.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpdo1za.Location = new System.Drawing.Point(85, 60);
            this.numericUpDown_tpdo1za.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tpdo1za.Name = "numericUpDown_tpdo1za";
            this.numericUpDown_tpdo1za.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpdo1za.TabIndex = 356;
            this.numericUpDown_tpdo1za.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpdo1za.ValueChanged += new System.EventHandler(this.NumericUpDown_tpdo1za_ValueChanged);
            this.numericUpDown_tpdo1za.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpdo1za_KeyPress);
            this.numericUpDown_tpdo1za.Leave += new System.EventHandler(this.NumericUpDown_tpdo1za_Leave);
            // 
            // label_tpdo1za
            // 
            this.label_tpdo1za.AutoSize = true;
            this.label_tpdo1za.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpdo1za.Location = new System.Drawing.Point(5, 63);
            this.label_tpdo1za.Name = "label_tpdo1za";
            this.label_tpdo1za.Size = new System.Drawing.Size(72, 16);
            this.label_tpdo1za.TabIndex = 355;
            this.label_tpdo1za.Text = "Ausführzeit";
            // 
            // numericUpDown_tpdo1zw
            // 
            this.numericUpDown_tpdo1zw.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpdo1zw.DecimalPlaces = 1;
            this.numericUpDown_tpdo1zw.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpdo1zw.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpdo1zw.Location = new System.Drawing.Point(85, 30);
            this.numericUpDown_tpdo1zw.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tpdo1zw.Name = "numericUpDown_tpdo1zw";
            this.numericUpDown_tpdo1zw.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpdo1zw.TabIndex = 353;
            this.numericUpDown_tpdo1zw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpdo1zw.ValueChanged += new System.EventHandler(this.NumericUpDown_tpdo1zw_ValueChanged);
            this.numericUpDown_tpdo1zw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpdo1zw_KeyPress);
            this.numericUpDown_tpdo1zw.Leave += new System.EventHandler(this.NumericUpDown_tpdo1zw_Leave);
            // 
            // label_tpdo1zw
            // 
            this.label_tpdo1zw.AutoSize = true;
            this.label_tpdo1zw.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpdo1zw.Location = new System.Drawing.Point(5, 33);
            this.label_tpdo1zw.Name = "label_tpdo1zw";
            this.label_tpdo1zw.Size = new System.Drawing.Size(56, 16);
            this.label_tpdo1zw.TabIndex = 352;
            this.label_tpdo1zw.Text = "Startzeit";
            // 
            // label_pwm_do1
            // 
            this.label_pwm_do1.AutoSize = true;
            this.label_pwm_do1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_pwm_do1.Location = new System.Drawing.Point(5, 5);
            this.label_pwm_do1.Name = "label_pwm_do1";
            this.label_pwm_do1.Size = new System.Drawing.Size(140, 16);
            this.label_pwm_do1.TabIndex = 351;
            this.label_pwm_do1.Text = "PWM dig. Ausgang 1";
            // 

            // panel_sinus_u
            // 
            this.panel_sinus_u.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_sinus_u.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_sinus_u.Controls.Add(this.label_tsua_v);
            this.panel_sinus_u.Controls.Add(this.numericUpDown_tsua);
            this.panel_sinus_u.Controls.Add(this.label_tsuv_d);
            this.panel_sinus_u.Controls.Add(this.label_tsup_ms);
            this.panel_sinus_u.Controls.Add(this.numericUpDown_tsuv);
            this.panel_sinus_u.Controls.Add(this.numericUpDown_tsup);
            this.panel_sinus_u.Controls.Add(this.label_tsuza_ms);
            this.panel_sinus_u.Controls.Add(this.label_tsuzw_ms);
            this.panel_sinus_u.Controls.Add(this.label_tsua);
            this.panel_sinus_u.Controls.Add(this.label_tsuv);
            this.panel_sinus_u.Controls.Add(this.label_tsup);
            this.panel_sinus_u.Controls.Add(this.numericUpDown_tsuza);
            this.panel_sinus_u.Controls.Add(this.label_tsuza);
            this.panel_sinus_u.Controls.Add(this.numericUpDown_tsuzw);
            this.panel_sinus_u.Controls.Add(this.label_tsuzw);
            this.panel_sinus_u.Controls.Add(this.label_sinus_u);
            this.panel_sinus_u.Location = new System.Drawing.Point(5, 415);
            this.panel_sinus_u.Name = "panel_sinus_u";
            this.panel_sinus_u.Size = new System.Drawing.Size(205, 185);
            this.panel_sinus_u.TabIndex = 378;
            // 
            // label_tsua_v
            // 
            this.label_tsua_v.AutoSize = true;
            this.label_tsua_v.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsua_v.Location = new System.Drawing.Point(175, 153);
            this.label_tsua_v.Name = "label_tsua_v";
            this.label_tsua_v.Size = new System.Drawing.Size(27, 16);
            this.label_tsua_v.TabIndex = 394;
            this.label_tsua_v.Text = "mV";
            // 
            // numericUpDown_tsua
            // 
            this.numericUpDown_tsua.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tsua.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tsua.Location = new System.Drawing.Point(85, 150);
            this.numericUpDown_tsua.Name = "numericUpDown_tsua";
            this.numericUpDown_tsua.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tsua.TabIndex = 393;
            this.numericUpDown_tsua.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tsua.ValueChanged += new System.EventHandler(this.NumericUpDown_tsua_ValueChanged);
            this.numericUpDown_tsua.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tsua_KeyPress);
            this.numericUpDown_tsua.Leave += new System.EventHandler(this.NumericUpDown_tsua_Leave);
            // 
            // label_tsuv_d
            // 
            this.label_tsuv_d.AutoSize = true;
            this.label_tsuv_d.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsuv_d.Location = new System.Drawing.Point(175, 123);
            this.label_tsuv_d.Name = "label_tsuv_d";
            this.label_tsuv_d.Size = new System.Drawing.Size(14, 16);
            this.label_tsuv_d.TabIndex = 391;
            this.label_tsuv_d.Text = "°";
            // 
            // label_tsup_ms
            // 
            this.label_tsup_ms.AutoSize = true;
            this.label_tsup_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsup_ms.Location = new System.Drawing.Point(175, 93);
            this.label_tsup_ms.Name = "label_tsup_ms";
            this.label_tsup_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tsup_ms.TabIndex = 388;
            this.label_tsup_ms.Text = "ms";
            // 
            // numericUpDown_tsuv
            // 
            this.numericUpDown_tsuv.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tsuv.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tsuv.Location = new System.Drawing.Point(85, 120);
            this.numericUpDown_tsuv.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_tsuv.Name = "numericUpDown_tsuv";
            this.numericUpDown_tsuv.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tsuv.TabIndex = 390;
            this.numericUpDown_tsuv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tsuv.ValueChanged += new System.EventHandler(this.NumericUpDown_tsuv_ValueChanged);
            this.numericUpDown_tsuv.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tsuv_KeyPress);
            this.numericUpDown_tsuv.Leave += new System.EventHandler(this.NumericUpDown_tsuv_Leave);
            // 
            // numericUpDown_tsup
            // 
            this.numericUpDown_tsup.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tsup.DecimalPlaces = 1;
            this.numericUpDown_tsup.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tsup.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tsup.Location = new System.Drawing.Point(85, 90);
            this.numericUpDown_tsup.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_tsup.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_tsup.Name = "numericUpDown_tsup";
            this.numericUpDown_tsup.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tsup.TabIndex = 387;
            this.numericUpDown_tsup.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tsup.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_tsup.ValueChanged += new System.EventHandler(this.NumericUpDown_tsup_ValueChanged);
            this.numericUpDown_tsup.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tsup_KeyPress);
            this.numericUpDown_tsup.Leave += new System.EventHandler(this.NumericUpDown_tsup_Leave);
            // 
            // label_tsuza_ms
            // 
            this.label_tsuza_ms.AutoSize = true;
            this.label_tsuza_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsuza_ms.Location = new System.Drawing.Point(175, 63);
            this.label_tsuza_ms.Name = "label_tsuza_ms";
            this.label_tsuza_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tsuza_ms.TabIndex = 385;
            this.label_tsuza_ms.Text = "ms";
            // 
            // label_tsuzw_ms
            // 
            this.label_tsuzw_ms.AutoSize = true;
            this.label_tsuzw_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsuzw_ms.Location = new System.Drawing.Point(175, 33);
            this.label_tsuzw_ms.Name = "label_tsuzw_ms";
            this.label_tsuzw_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tsuzw_ms.TabIndex = 382;
            this.label_tsuzw_ms.Text = "ms";
            // 
            // label_tsua
            // 
            this.label_tsua.AutoSize = true;
            this.label_tsua.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsua.Location = new System.Drawing.Point(5, 153);
            this.label_tsua.Name = "label_tsua";
            this.label_tsua.Size = new System.Drawing.Size(65, 16);
            this.label_tsua.TabIndex = 392;
            this.label_tsua.Text = "Amplitude";
            // 
            // label_tsuv
            // 
            this.label_tsuv.AutoSize = true;
            this.label_tsuv.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsuv.Location = new System.Drawing.Point(5, 123);
            this.label_tsuv.Name = "label_tsuv";
            this.label_tsuv.Size = new System.Drawing.Size(42, 16);
            this.label_tsuv.TabIndex = 389;
            this.label_tsuv.Text = "Phase";
            // 
            // label_tsup
            // 
            this.label_tsup.AutoSize = true;
            this.label_tsup.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsup.Location = new System.Drawing.Point(5, 93);
            this.label_tsup.Name = "label_tsup";
            this.label_tsup.Size = new System.Drawing.Size(51, 16);
            this.label_tsup.TabIndex = 386;
            this.label_tsup.Text = "Periode";
            // 
            // numericUpDown_tsuza
            // 
            this.numericUpDown_tsuza.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tsuza.DecimalPlaces = 1;
            this.numericUpDown_tsuza.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tsuza.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tsuza.Location = new System.Drawing.Point(85, 60);
            this.numericUpDown_tsuza.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tsuza.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tsuza.Name = "numericUpDown_tsuza";
            this.numericUpDown_tsuza.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tsuza.TabIndex = 384;
            this.numericUpDown_tsuza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tsuza.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tsuza.ValueChanged += new System.EventHandler(this.NumericUpDown_tsuza_ValueChanged);
            this.numericUpDown_tsuza.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tsuza_KeyPress);
            this.numericUpDown_tsuza.Leave += new System.EventHandler(this.NumericUpDown_tsuza_Leave);
            // 
            // label_tsuza
            // 
            this.label_tsuza.AutoSize = true;
            this.label_tsuza.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsuza.Location = new System.Drawing.Point(5, 63);
            this.label_tsuza.Name = "label_tsuza";
            this.label_tsuza.Size = new System.Drawing.Size(72, 16);
            this.label_tsuza.TabIndex = 383;
            this.label_tsuza.Text = "Ausführzeit";
            // 
            // numericUpDown_tsuzw
            // 
            this.numericUpDown_tsuzw.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tsuzw.DecimalPlaces = 1;
            this.numericUpDown_tsuzw.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tsuzw.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tsuzw.Location = new System.Drawing.Point(85, 30);
            this.numericUpDown_tsuzw.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tsuzw.Name = "numericUpDown_tsuzw";
            this.numericUpDown_tsuzw.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tsuzw.TabIndex = 381;
            this.numericUpDown_tsuzw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tsuzw.ValueChanged += new System.EventHandler(this.NumericUpDown_tsuzw_ValueChanged);
            this.numericUpDown_tsuzw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tsuzw_KeyPress);
            this.numericUpDown_tsuzw.Leave += new System.EventHandler(this.NumericUpDown_tsuzw_Leave);
            // 
            // label_tsuzw
            // 
            this.label_tsuzw.AutoSize = true;
            this.label_tsuzw.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsuzw.Location = new System.Drawing.Point(5, 33);
            this.label_tsuzw.Name = "label_tsuzw";
            this.label_tsuzw.Size = new System.Drawing.Size(56, 16);
            this.label_tsuzw.TabIndex = 380;
            this.label_tsuzw.Text = "Startzeit";
            // 
            // label_sinus_u
            // 
            this.label_sinus_u.AutoSize = true;
            this.label_sinus_u.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_sinus_u.Location = new System.Drawing.Point(5, 5);
            this.label_sinus_u.Name = "label_sinus_u";
            this.label_sinus_u.Size = new System.Drawing.Size(107, 16);
            this.label_sinus_u.TabIndex = 379;
            this.label_sinus_u.Text = "Sinusfunktion u";
            // 

            // panel_pwm_id
            // 
            this.panel_pwm_id.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_pwm_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_pwm_id.Controls.Add(this.label_tpidf_ms);
            this.panel_pwm_id.Controls.Add(this.numericUpDown_tpidf);
            this.panel_pwm_id.Controls.Add(this.label_tpidf);
            this.panel_pwm_id.Controls.Add(this.label_tpidr_ms);
            this.panel_pwm_id.Controls.Add(this.numericUpDown_tpidr);
            this.panel_pwm_id.Controls.Add(this.label_tpidr);
            this.panel_pwm_id.Controls.Add(this.label_tpida_a);
            this.panel_pwm_id.Controls.Add(this.numericUpDown_tpida);
            this.panel_pwm_id.Controls.Add(this.label_tpidi_ms);
            this.panel_pwm_id.Controls.Add(this.label_tpidp_ms);
            this.panel_pwm_id.Controls.Add(this.numericUpDown_tpidi);
            this.panel_pwm_id.Controls.Add(this.numericUpDown_tpidp);
            this.panel_pwm_id.Controls.Add(this.label_tpidza_ms);
            this.panel_pwm_id.Controls.Add(this.label_tpidzw_ms);
            this.panel_pwm_id.Controls.Add(this.label_tpida);
            this.panel_pwm_id.Controls.Add(this.label_tpidi);
            this.panel_pwm_id.Controls.Add(this.label_tpidp);
            this.panel_pwm_id.Controls.Add(this.numericUpDown_tpidza);
            this.panel_pwm_id.Controls.Add(this.label_tpidza);
            this.panel_pwm_id.Controls.Add(this.numericUpDown_tpidzw);
            this.panel_pwm_id.Controls.Add(this.label_tpidzw);
            this.panel_pwm_id.Controls.Add(this.label_pwm_id);
            this.panel_pwm_id.Location = new System.Drawing.Point(215, 5);
            this.panel_pwm_id.Name = "panel_pwm_id";
            this.panel_pwm_id.Size = new System.Drawing.Size(205, 245);
            this.panel_pwm_id.TabIndex = 327;
            // 
            // label_tpidf_ms
            // 
            this.label_tpidf_ms.AutoSize = true;
            this.label_tpidf_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpidf_ms.Location = new System.Drawing.Point(175, 183);
            this.label_tpidf_ms.Name = "label_tpidf_ms";
            this.label_tpidf_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tpidf_ms.TabIndex = 346;
            this.label_tpidf_ms.Text = "ms";
            // 
            // numericUpDown_tpidf
            // 
            this.numericUpDown_tpidf.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpidf.DecimalPlaces = 1;
            this.numericUpDown_tpidf.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpidf.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpidf.Location = new System.Drawing.Point(85, 180);
            this.numericUpDown_tpidf.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tpidf.Name = "numericUpDown_tpidf";
            this.numericUpDown_tpidf.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpidf.TabIndex = 345;
            this.numericUpDown_tpidf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpidf.ValueChanged += new System.EventHandler(this.NumericUpDown_tpidf_ValueChanged);
            this.numericUpDown_tpidf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpidf_KeyPress);
            this.numericUpDown_tpidf.Leave += new System.EventHandler(this.NumericUpDown_tpidf_Leave);
            // 
            // label_tpidf
            // 
            this.label_tpidf.AutoSize = true;
            this.label_tpidf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpidf.Location = new System.Drawing.Point(5, 183);
            this.label_tpidf.Name = "label_tpidf";
            this.label_tpidf.Size = new System.Drawing.Size(70, 16);
            this.label_tpidf.TabIndex = 344;
            this.label_tpidf.Text = "fall. Flanke";
            // 
            // label_tpidr_ms
            // 
            this.label_tpidr_ms.AutoSize = true;
            this.label_tpidr_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpidr_ms.Location = new System.Drawing.Point(175, 153);
            this.label_tpidr_ms.Name = "label_tpidr_ms";
            this.label_tpidr_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tpidr_ms.TabIndex = 343;
            this.label_tpidr_ms.Text = "ms";
            // 
            // numericUpDown_tpidr
            // 
            this.numericUpDown_tpidr.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpidr.DecimalPlaces = 1;
            this.numericUpDown_tpidr.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpidr.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpidr.Location = new System.Drawing.Point(85, 150);
            this.numericUpDown_tpidr.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tpidr.Name = "numericUpDown_tpidr";
            this.numericUpDown_tpidr.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpidr.TabIndex = 342;
            this.numericUpDown_tpidr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpidr.ValueChanged += new System.EventHandler(this.NumericUpDown_tpidr_ValueChanged);
            this.numericUpDown_tpidr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpidr_KeyPress);
            this.numericUpDown_tpidr.Leave += new System.EventHandler(this.NumericUpDown_tpidr_Leave);
            // 
            // label_tpidr
            // 
            this.label_tpidr.AutoSize = true;
            this.label_tpidr.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpidr.Location = new System.Drawing.Point(5, 153);
            this.label_tpidr.Name = "label_tpidr";
            this.label_tpidr.Size = new System.Drawing.Size(80, 16);
            this.label_tpidr.TabIndex = 341;
            this.label_tpidr.Text = "steig. Flanke";
            // 
            // label_tpida_a
            // 
            this.label_tpida_a.AutoSize = true;
            this.label_tpida_a.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpida_a.Location = new System.Drawing.Point(175, 213);
            this.label_tpida_a.Name = "label_tpida_a";
            this.label_tpida_a.Size = new System.Drawing.Size(27, 16);
            this.label_tpida_a.TabIndex = 349;
            this.label_tpida_a.Text = "mA";
            // 
            // numericUpDown_tpida
            // 
            this.numericUpDown_tpida.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpida.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpida.Location = new System.Drawing.Point(85, 210);
            this.numericUpDown_tpida.Name = "numericUpDown_tpida";
            this.numericUpDown_tpida.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpida.TabIndex = 348;
            this.numericUpDown_tpida.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpida.ValueChanged += new System.EventHandler(this.NumericUpDown_tpida_ValueChanged);
            this.numericUpDown_tpida.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpida_KeyPress);
            this.numericUpDown_tpida.Leave += new System.EventHandler(this.NumericUpDown_tpida_Leave);
            // 
            // label_tpidi_ms
            // 
            this.label_tpidi_ms.AutoSize = true;
            this.label_tpidi_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpidi_ms.Location = new System.Drawing.Point(175, 123);
            this.label_tpidi_ms.Name = "label_tpidi_ms";
            this.label_tpidi_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tpidi_ms.TabIndex = 340;
            this.label_tpidi_ms.Text = "ms";
            // 
            // label_tpidp_ms
            // 
            this.label_tpidp_ms.AutoSize = true;
            this.label_tpidp_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpidp_ms.Location = new System.Drawing.Point(175, 93);
            this.label_tpidp_ms.Name = "label_tpidp_ms";
            this.label_tpidp_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tpidp_ms.TabIndex = 337;
            this.label_tpidp_ms.Text = "ms";
            // 
            // numericUpDown_tpidi
            // 
            this.numericUpDown_tpidi.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpidi.DecimalPlaces = 1;
            this.numericUpDown_tpidi.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpidi.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpidi.Location = new System.Drawing.Point(85, 120);
            this.numericUpDown_tpidi.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tpidi.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpidi.Name = "numericUpDown_tpidi";
            this.numericUpDown_tpidi.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpidi.TabIndex = 339;
            this.numericUpDown_tpidi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpidi.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpidi.ValueChanged += new System.EventHandler(this.NumericUpDown_tpidi_ValueChanged);
            this.numericUpDown_tpidi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpidi_KeyPress);
            this.numericUpDown_tpidi.Leave += new System.EventHandler(this.NumericUpDown_tpidi_Leave);
            // 
            // numericUpDown_tpidp
            // 
            this.numericUpDown_tpidp.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpidp.DecimalPlaces = 1;
            this.numericUpDown_tpidp.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpidp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpidp.Location = new System.Drawing.Point(85, 90);
            this.numericUpDown_tpidp.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tpidp.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpidp.Name = "numericUpDown_tpidp";
            this.numericUpDown_tpidp.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpidp.TabIndex = 336;
            this.numericUpDown_tpidp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpidp.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpidp.ValueChanged += new System.EventHandler(this.NumericUpDown_tpidp_ValueChanged);
            this.numericUpDown_tpidp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpidp_KeyPress);
            this.numericUpDown_tpidp.Leave += new System.EventHandler(this.NumericUpDown_tpidp_Leave);
            // 
            // label_tpidza_ms
            // 
            this.label_tpidza_ms.AutoSize = true;
            this.label_tpidza_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpidza_ms.Location = new System.Drawing.Point(175, 63);
            this.label_tpidza_ms.Name = "label_tpidza_ms";
            this.label_tpidza_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tpidza_ms.TabIndex = 334;
            this.label_tpidza_ms.Text = "ms";
            // 
            // label_tpidzw_ms
            // 
            this.label_tpidzw_ms.AutoSize = true;
            this.label_tpidzw_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpidzw_ms.Location = new System.Drawing.Point(175, 33);
            this.label_tpidzw_ms.Name = "label_tpidzw_ms";
            this.label_tpidzw_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tpidzw_ms.TabIndex = 331;
            this.label_tpidzw_ms.Text = "ms";
            // 
            // label_tpida
            // 
            this.label_tpida.AutoSize = true;
            this.label_tpida.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpida.Location = new System.Drawing.Point(5, 213);
            this.label_tpida.Name = "label_tpida";
            this.label_tpida.Size = new System.Drawing.Size(65, 16);
            this.label_tpida.TabIndex = 347;
            this.label_tpida.Text = "Amplitude";
            // 
            // label_tpidi
            // 
            this.label_tpidi.AutoSize = true;
            this.label_tpidi.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpidi.Location = new System.Drawing.Point(5, 123);
            this.label_tpidi.Name = "label_tpidi";
            this.label_tpidi.Size = new System.Drawing.Size(46, 16);
            this.label_tpidi.TabIndex = 338;
            this.label_tpidi.Text = "Impuls";
            // 
            // label_tpidp
            // 
            this.label_tpidp.AutoSize = true;
            this.label_tpidp.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpidp.Location = new System.Drawing.Point(5, 93);
            this.label_tpidp.Name = "label_tpidp";
            this.label_tpidp.Size = new System.Drawing.Size(51, 16);
            this.label_tpidp.TabIndex = 335;
            this.label_tpidp.Text = "Periode";
            // 
            // numericUpDown_tpidza
            // 
            this.numericUpDown_tpidza.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpidza.DecimalPlaces = 1;
            this.numericUpDown_tpidza.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpidza.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpidza.Location = new System.Drawing.Point(85, 60);
            this.numericUpDown_tpidza.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tpidza.Name = "numericUpDown_tpidza";
            this.numericUpDown_tpidza.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpidza.TabIndex = 333;
            this.numericUpDown_tpidza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpidza.ValueChanged += new System.EventHandler(this.NumericUpDown_tpidza_ValueChanged);
            this.numericUpDown_tpidza.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpidza_KeyPress);
            this.numericUpDown_tpidza.Leave += new System.EventHandler(this.NumericUpDown_tpidza_Leave);
            // 
            // label_tpidza
            // 
            this.label_tpidza.AutoSize = true;
            this.label_tpidza.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpidza.Location = new System.Drawing.Point(5, 63);
            this.label_tpidza.Name = "label_tpidza";
            this.label_tpidza.Size = new System.Drawing.Size(72, 16);
            this.label_tpidza.TabIndex = 332;
            this.label_tpidza.Text = "Ausführzeit";
            // 
            // numericUpDown_tpidzw
            // 
            this.numericUpDown_tpidzw.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpidzw.DecimalPlaces = 1;
            this.numericUpDown_tpidzw.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpidzw.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpidzw.Location = new System.Drawing.Point(85, 30);
            this.numericUpDown_tpidzw.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tpidzw.Name = "numericUpDown_tpidzw";
            this.numericUpDown_tpidzw.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpidzw.TabIndex = 330;
            this.numericUpDown_tpidzw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpidzw.ValueChanged += new System.EventHandler(this.NumericUpDown_tpidzw_ValueChanged);
            this.numericUpDown_tpidzw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpidzw_KeyPress);
            this.numericUpDown_tpidzw.Leave += new System.EventHandler(this.NumericUpDown_tpidzw_Leave);
            // 
            // label_tpidzw
            // 
            this.label_tpidzw.AutoSize = true;
            this.label_tpidzw.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpidzw.Location = new System.Drawing.Point(5, 33);
            this.label_tpidzw.Name = "label_tpidzw";
            this.label_tpidzw.Size = new System.Drawing.Size(56, 16);
            this.label_tpidzw.TabIndex = 329;
            this.label_tpidzw.Text = "Startzeit";
            // 
            // label_pwm_id
            // 
            this.label_pwm_id.AutoSize = true;
            this.label_pwm_id.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_pwm_id.Location = new System.Drawing.Point(5, 5);
            this.label_pwm_id.Name = "label_pwm_id";
            this.label_pwm_id.Size = new System.Drawing.Size(55, 16);
            this.label_pwm_id.TabIndex = 328;
            this.label_pwm_id.Text = "PWM id";
            // 

            // panel_pwm_u
            // 
            this.panel_pwm_u.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_pwm_u.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_pwm_u.Controls.Add(this.label_tpuf_ms);
            this.panel_pwm_u.Controls.Add(this.numericUpDown_tpuf);
            this.panel_pwm_u.Controls.Add(this.label_tpuf);
            this.panel_pwm_u.Controls.Add(this.label_tpur_ms);
            this.panel_pwm_u.Controls.Add(this.numericUpDown_tpur);
            this.panel_pwm_u.Controls.Add(this.label_tpur);
            this.panel_pwm_u.Controls.Add(this.label_tpua_v);
            this.panel_pwm_u.Controls.Add(this.numericUpDown_tpua);
            this.panel_pwm_u.Controls.Add(this.label_tpui_ms);
            this.panel_pwm_u.Controls.Add(this.label_tpup_ms);
            this.panel_pwm_u.Controls.Add(this.numericUpDown_tpui);
            this.panel_pwm_u.Controls.Add(this.numericUpDown_tpup);
            this.panel_pwm_u.Controls.Add(this.label_tpuza_ms);
            this.panel_pwm_u.Controls.Add(this.label_tpuzw_ms);
            this.panel_pwm_u.Controls.Add(this.label_tpua);
            this.panel_pwm_u.Controls.Add(this.label_tpui);
            this.panel_pwm_u.Controls.Add(this.label_tpup);
            this.panel_pwm_u.Controls.Add(this.numericUpDown_tpuza);
            this.panel_pwm_u.Controls.Add(this.label_tpuza);
            this.panel_pwm_u.Controls.Add(this.numericUpDown_tpuzw);
            this.panel_pwm_u.Controls.Add(this.label_tpuzw);
            this.panel_pwm_u.Controls.Add(this.label_pwm_u);
            this.panel_pwm_u.Location = new System.Drawing.Point(5, 5);
            this.panel_pwm_u.Name = "panel_pwm_u";
            this.panel_pwm_u.Size = new System.Drawing.Size(205, 245);
            this.panel_pwm_u.TabIndex = 304;
            // 
            // label_tpuf_ms
            // 
            this.label_tpuf_ms.AutoSize = true;
            this.label_tpuf_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpuf_ms.Location = new System.Drawing.Point(175, 183);
            this.label_tpuf_ms.Name = "label_tpuf_ms";
            this.label_tpuf_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tpuf_ms.TabIndex = 323;
            this.label_tpuf_ms.Text = "ms";
            // 
            // numericUpDown_tpuf
            // 
            this.numericUpDown_tpuf.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpuf.DecimalPlaces = 1;
            this.numericUpDown_tpuf.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpuf.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpuf.Location = new System.Drawing.Point(85, 180);
            this.numericUpDown_tpuf.Maximum = new decimal(new int[] {
            42949672,
            0,
            0,
            65536});
            this.numericUpDown_tpuf.Name = "numericUpDown_tpuf";
            this.numericUpDown_tpuf.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpuf.TabIndex = 322;
            this.numericUpDown_tpuf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpuf.ValueChanged += new System.EventHandler(this.NumericUpDown_tpuf_ValueChanged);
            this.numericUpDown_tpuf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpuf_KeyPress);
            this.numericUpDown_tpuf.Leave += new System.EventHandler(this.NumericUpDown_tpuf_Leave);
            // 
            // label_tpuf
            // 
            this.label_tpuf.AutoSize = true;
            this.label_tpuf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpuf.Location = new System.Drawing.Point(5, 183);
            this.label_tpuf.Name = "label_tpuf";
            this.label_tpuf.Size = new System.Drawing.Size(70, 16);
            this.label_tpuf.TabIndex = 321;
            this.label_tpuf.Text = "fall. Flanke";
            // 
            // label_tpur_ms
            // 
            this.label_tpur_ms.AutoSize = true;
            this.label_tpur_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpur_ms.Location = new System.Drawing.Point(175, 153);
            this.label_tpur_ms.Name = "label_tpur_ms";
            this.label_tpur_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tpur_ms.TabIndex = 320;
            this.label_tpur_ms.Text = "ms";
            // 
            // numericUpDown_tpur
            // 
            this.numericUpDown_tpur.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpur.DecimalPlaces = 1;
            this.numericUpDown_tpur.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpur.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpur.Location = new System.Drawing.Point(85, 150);
            this.numericUpDown_tpur.Maximum = new decimal(new int[] {
            42949672,
            0,
            0,
            65536});
            this.numericUpDown_tpur.Name = "numericUpDown_tpur";
            this.numericUpDown_tpur.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpur.TabIndex = 319;
            this.numericUpDown_tpur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpur.ValueChanged += new System.EventHandler(this.NumericUpDown_tpur_ValueChanged);
            this.numericUpDown_tpur.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpur_KeyPress);
            this.numericUpDown_tpur.Leave += new System.EventHandler(this.NumericUpDown_tpur_Leave);
            // 
            // label_tpur
            // 
            this.label_tpur.AutoSize = true;
            this.label_tpur.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpur.Location = new System.Drawing.Point(5, 153);
            this.label_tpur.Name = "label_tpur";
            this.label_tpur.Size = new System.Drawing.Size(80, 16);
            this.label_tpur.TabIndex = 318;
            this.label_tpur.Text = "steig. Flanke";
            // 
            // label_tpua_v
            // 
            this.label_tpua_v.AutoSize = true;
            this.label_tpua_v.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpua_v.Location = new System.Drawing.Point(175, 213);
            this.label_tpua_v.Name = "label_tpua_v";
            this.label_tpua_v.Size = new System.Drawing.Size(27, 16);
            this.label_tpua_v.TabIndex = 326;
            this.label_tpua_v.Text = "mV";
            // 
            // numericUpDown_tpua
            // 
            this.numericUpDown_tpua.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpua.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpua.Location = new System.Drawing.Point(85, 210);
            this.numericUpDown_tpua.Name = "numericUpDown_tpua";
            this.numericUpDown_tpua.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpua.TabIndex = 325;
            this.numericUpDown_tpua.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpua.ValueChanged += new System.EventHandler(this.NumericUpDown_tpua_ValueChanged);
            this.numericUpDown_tpua.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpua_KeyPress);
            this.numericUpDown_tpua.Leave += new System.EventHandler(this.NumericUpDown_tpua_Leave);
            // 
            // label_tpui_ms
            // 
            this.label_tpui_ms.AutoSize = true;
            this.label_tpui_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpui_ms.Location = new System.Drawing.Point(175, 123);
            this.label_tpui_ms.Name = "label_tpui_ms";
            this.label_tpui_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tpui_ms.TabIndex = 317;
            this.label_tpui_ms.Text = "ms";
            // 
            // label_tpup_ms
            // 
            this.label_tpup_ms.AutoSize = true;
            this.label_tpup_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tpup_ms.Location = new System.Drawing.Point(175, 93);
            this.label_tpup_ms.Name = "label_tpup_ms";
            this.label_tpup_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tpup_ms.TabIndex = 314;
            this.label_tpup_ms.Text = "ms";
            // 
            // numericUpDown_tpui
            // 
            this.numericUpDown_tpui.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tpui.DecimalPlaces = 1;
            this.numericUpDown_tpui.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tpui.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpui.Location = new System.Drawing.Point(85, 120);
            this.numericUpDown_tpui.Maximum = new decimal(new int[] {
            42949672,
            0,
            0,
            65536});
            this.numericUpDown_tpui.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpui.Name = "numericUpDown_tpui";
            this.numericUpDown_tpui.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tpui.TabIndex = 316;
            this.numericUpDown_tpui.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tpui.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tpui.ValueChanged += new System.EventHandler(this.NumericUpDown_tpui_ValueChanged);
            this.numericUpDown_tpui.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tpui_KeyPress);
            this.numericUpDown_tpui.Leave += new System.EventHandler(this.NumericUpDown_tpui_Leave);
            // 
            // numericUpDown_tpup
            // 
            this.numericUpDown_tpup.BackColor = System.Drawing.Color.White;
        }

    }
}
