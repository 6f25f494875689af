using System.Drawing;
using System.Windows.Forms;

namespace JJ_Control_Power_Devices_V10x {
  partial class Form2 {

      #region Vom Windows Form-Designer generierter Code
      /// <summary>
      /// Erforderliche Methode für die Designerunterstützung. Der Inhalt der
      /// Methode darf nicht mit dem Code-Editor geändert werden.
      /// </summary>
      private void InitializeComponentPart3() {
        label_te0lii_a.TabIndex = 499;
        label_te0lii_a.Text = "mA";
        numericUpDown_te0lii.BackColor = Color.White;
        numericUpDown_te0lii.ForeColor = Color.DarkRed;
        numericUpDown_te0lii.Location = new Point(125, 35);
        numericUpDown_te0lii.Name = "numericUpDown_te0lii";
        numericUpDown_te0lii.Size = new Size(75, 23);
        numericUpDown_te0lii.TabIndex = 498;
        numericUpDown_te0lii.TextAlign = HorizontalAlignment.Right;
        numericUpDown_te0lii.ValueChanged += NumericUpDown_te0lii_ValueChanged;
        numericUpDown_te0lii.KeyPress += NumericUpDown_te0lii_KeyPress;
        numericUpDown_te0lii.Leave += NumericUpDown_te0lii_Leave;

        label_te0lui_v.AutoSize = true;
        label_te0lui_v.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label_te0lui_v.Location = new Point(205, 8);
        label_te0lui_v.Name = "label_te0lui_v";
        label_te0lui_v.Size = new Size(27, 16);
        label_te0lui_v.TabIndex = 497;
        label_te0lui_v.Text = "mV";

        panel_te0m.Controls.Add(radioButton_te0m_1);
        panel_te0m.Controls.Add(radioButton_te0m_2);
        panel_te0m.Controls.Add(radioButton_te0m_0);
        panel_te0m.Location = new Point(5, 25);
        panel_te0m.Name = "panel_te0m";
        panel_te0m.Size = new Size(117, 80);
        panel_te0m.TabIndex = 483;

        radioButton_te0m_1.AutoSize = true;
        radioButton_te0m_1.BackColor = Color.Gainsboro;
        radioButton_te0m_1.Location = new Point(5, 55);
        radioButton_te0m_1.Name = "radioButton_te0m_1";
        radioButton_te0m_1.Size = new Size(64, 20);
        radioButton_te0m_1.TabIndex = 486;
        radioButton_te0m_1.TabStop = true;
        radioButton_te0m_1.Text = "einmal";
        radioButton_te0m_1.UseVisualStyleBackColor = false;
        radioButton_te0m_1.Click += RadioButton_te0m_Click;

        radioButton_te0m_2.AutoSize = true;
        radioButton_te0m_2.BackColor = Color.Gainsboro;
        radioButton_te0m_2.Location = new Point(5, 30);
        radioButton_te0m_2.Name = "radioButton_te0m_2";
        radioButton_te0m_2.Size = new Size(40, 20);
        radioButton_te0m_2.TabIndex = 485;
        radioButton_te0m_2.TabStop = true;
        radioButton_te0m_2.Text = "an";
        radioButton_te0m_2.UseVisualStyleBackColor = false;
        radioButton_te0m_2.Click += RadioButton_te0m_Click;

        radioButton_te0m_0.AutoSize = true;
        radioButton_te0m_0.BackColor = Color.Gainsboro;
        radioButton_te0m_0.Location = new Point(5, 5);
        radioButton_te0m_0.Name = "radioButton_te0m_0";
        radioButton_te0m_0.Size = new Size(46, 20);
        radioButton_te0m_0.TabIndex = 484;
        radioButton_te0m_0.TabStop = true;
        radioButton_te0m_0.Text = "aus";
        radioButton_te0m_0.UseVisualStyleBackColor = false;
        radioButton_te0m_0.Click += RadioButton_te0m_Click;

        label_te0.AutoSize = true;
        label_te0.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        label_te0.Location = new Point(5, 5);
        label_te0.Name = "label_te0";
        label_te0.Size = new Size(147, 16);
        label_te0.TabIndex = 482;
        label_te0.Text = "Trigger 0 (Shutdown)";

        label_te0w.AutoSize = true;
        label_te0w.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        label_te0w.Location = new Point(5, 248);
        label_te0w.Name = "label_te0w";
        label_te0w.Size = new Size(66, 16);
        label_te0w.TabIndex = 502;
        label_te0w.Text = "Haltezeit";

        //// 
        //// panel_te1
        //// 
        panel_te1.BackColor = Color.GhostWhite;
        panel_te1.BorderStyle = BorderStyle.FixedSingle;
        panel_te1.Controls.Add(panel_te1s);
        panel_te1.Controls.Add(panel_te1q);
        panel_te1.Controls.Add(label_te1w);
        panel_te1.Controls.Add(panel_te1m);
        panel_te1.Controls.Add(label_te1);
        panel_te1.Controls.Add(numericUpDown_te1w);
        panel_te1.Controls.Add(label_te1w_ms);
        panel_te1.Location = new Point(5, 5);
        panel_te1.Name = "panel_te1";
        panel_te1.Size = new Size(250, 305);
        panel_te1.TabIndex = 427;
        // 
        // panel_te1s
        // 
        panel_te1s.Controls.Add(radioButton_te1s_4);
        panel_te1s.Controls.Add(radioButton_te1s_3);
        panel_te1s.Controls.Add(radioButton_te1s_2);
        panel_te1s.Controls.Add(radioButton_te1s_1);
        panel_te1s.Location = new Point(125, 25);
        panel_te1s.Name = "panel_te1s";
        panel_te1s.Size = new Size(120, 105);
        panel_te1s.TabIndex = 434;
        // 
        // radioButton_te1s_4
        // 
        radioButton_te1s_4.AutoSize = true;
        radioButton_te1s_4.BackColor = Color.Bisque;
        radioButton_te1s_4.Location = new Point(5, 80);
        radioButton_te1s_4.Name = "radioButton_te1s_4";
        radioButton_te1s_4.Size = new Size(111, 20);
        radioButton_te1s_4.TabIndex = 438;
        radioButton_te1s_4.TabStop = true;
        radioButton_te1s_4.Text = "unter Schwelle";
        radioButton_te1s_4.UseVisualStyleBackColor = false;
        radioButton_te1s_4.Click += RadioButton_te1s_Click;
        // 
        // radioButton_te1s_3
        // 
        radioButton_te1s_3.AutoSize = true;
        radioButton_te1s_3.BackColor = Color.Bisque;
        radioButton_te1s_3.Location = new Point(5, 55);
        radioButton_te1s_3.Name = "radioButton_te1s_3";
        radioButton_te1s_3.Size = new Size(107, 20);
        radioButton_te1s_3.TabIndex = 437;
        radioButton_te1s_3.TabStop = true;
        radioButton_te1s_3.Text = "über Schwelle";
        radioButton_te1s_3.UseVisualStyleBackColor = false;
        radioButton_te1s_3.Click += RadioButton_te1s_Click;
        // 
        // radioButton_te1s_2
        // 
        radioButton_te1s_2.AutoSize = true;
        radioButton_te1s_2.BackColor = Color.Bisque;
        radioButton_te1s_2.Location = new Point(5, 30);
        radioButton_te1s_2.Name = "radioButton_te1s_2";
        radioButton_te1s_2.Size = new Size(88, 20);
        radioButton_te1s_2.TabIndex = 436;
        radioButton_te1s_2.TabStop = true;
        radioButton_te1s_2.Text = "fall. Flanke";
        radioButton_te1s_2.UseVisualStyleBackColor = false;
        radioButton_te1s_2.Click += RadioButton_te1s_Click;
        // 
        // radioButton_te1s_1
        // 
        radioButton_te1s_1.AutoSize = true;
        radioButton_te1s_1.BackColor = Color.Bisque;
        radioButton_te1s_1.Location = new Point(5, 5);
        radioButton_te1s_1.Name = "radioButton_te1s_1";
        radioButton_te1s_1.Size = new Size(98, 20);
        radioButton_te1s_1.TabIndex = 435;
        radioButton_te1s_1.TabStop = true;
        radioButton_te1s_1.Text = "steig. Flanke";
        radioButton_te1s_1.UseVisualStyleBackColor = false;
        radioButton_te1s_1.Click += RadioButton_te1s_Click;
        // 
        // panel_te1q
        // 
        panel_te1q.Controls.Add(radioButton_te1q_4);
        panel_te1q.Controls.Add(radioButton_te1q_3);
        panel_te1q.Controls.Add(radioButton_te1q_5);
        panel_te1q.Controls.Add(radioButton_te1q_2);
        panel_te1q.Controls.Add(radioButton_te1q_1);
        panel_te1q.Controls.Add(numericUpDown_te1luim);
        panel_te1q.Controls.Add(label_te1lui_ms);
        panel_te1q.Controls.Add(label_te1luim_v);
        panel_te1q.Controls.Add(label_te1lii_a);
        panel_te1q.Controls.Add(numericUpDown_te1lui);
        panel_te1q.Controls.Add(numericUpDown_te1lii);
        panel_te1q.Location = new Point(5, 135);
        panel_te1q.Name = "panel_te1q";
        panel_te1q.Size = new Size(240, 125);
        panel_te1q.TabIndex = 439;
        // 
        // radioButton_te1q_4
        // 
        radioButton_te1q_4.AutoSize = true;
        radioButton_te1q_4.BackColor = Color.Thistle;
        radioButton_te1q_4.Location = new Point(125, 95);
        radioButton_te1q_4.Name = "radioButton_te1q_4";
        radioButton_te1q_4.Size = new Size(107, 20);
        radioButton_te1q_4.TabIndex = 444;
        radioButton_te1q_4.TabStop = true;
        radioButton_te1q_4.Text = "dig. Eingang 2";
        radioButton_te1q_4.UseVisualStyleBackColor = false;
        radioButton_te1q_4.Click += RadioButton_te1q_Click;
        // 
        // radioButton_te1q_3
        // 
        radioButton_te1q_3.AutoSize = true;
        radioButton_te1q_3.BackColor = Color.Thistle;
        radioButton_te1q_3.Location = new Point(5, 95);
        radioButton_te1q_3.Name = "radioButton_te1q_3";
        radioButton_te1q_3.Size = new Size(107, 20);
        radioButton_te1q_3.TabIndex = 443;
        radioButton_te1q_3.TabStop = true;
        radioButton_te1q_3.Text = "dig. Eingang 1";
        radioButton_te1q_3.UseVisualStyleBackColor = false;
        radioButton_te1q_3.Click += RadioButton_te1q_Click;
        // 
        // radioButton_te1q_5
        // 
        radioButton_te1q_5.AutoSize = true;
        radioButton_te1q_5.BackColor = Color.Thistle;
        radioButton_te1q_5.Location = new Point(5, 66);
        radioButton_te1q_5.Name = "radioButton_te1q_5";
        radioButton_te1q_5.Size = new Size(110, 20);
        radioButton_te1q_5.TabIndex = 442;
        radioButton_te1q_5.TabStop = true;
        radioButton_te1q_5.Text = "Messkanal uim";
        radioButton_te1q_5.UseVisualStyleBackColor = false;
        radioButton_te1q_5.Visible = false;
        radioButton_te1q_5.Click += RadioButton_te1q_Click;
        // 
        // radioButton_te1q_2
        // 
        radioButton_te1q_2.AutoSize = true;
        radioButton_te1q_2.BackColor = Color.Thistle;
        radioButton_te1q_2.Location = new Point(5, 36);
        radioButton_te1q_2.Name = "radioButton_te1q_2";
        radioButton_te1q_2.Size = new Size(71, 20);
        radioButton_te1q_2.TabIndex = 441;
        radioButton_te1q_2.TabStop = true;
        radioButton_te1q_2.Text = "Strom ii";
        radioButton_te1q_2.UseVisualStyleBackColor = false;
        radioButton_te1q_2.Click += RadioButton_te1q_Click;
        // 
        // radioButton_te1q_1
        // 
        radioButton_te1q_1.AutoSize = true;
        radioButton_te1q_1.BackColor = Color.Thistle;
        radioButton_te1q_1.Location = new Point(5, 6);
        radioButton_te1q_1.Name = "radioButton_te1q_1";
        radioButton_te1q_1.Size = new Size(97, 20);
        radioButton_te1q_1.TabIndex = 440;
        radioButton_te1q_1.TabStop = true;
        radioButton_te1q_1.Text = "Spannung ui";
        radioButton_te1q_1.UseVisualStyleBackColor = false;
        radioButton_te1q_1.Click += RadioButton_te1q_Click;
        // 
        // numericUpDown_te1luim
        // 
        numericUpDown_te1luim.BackColor = Color.White;
        numericUpDown_te1luim.ForeColor = Color.Black;
        numericUpDown_te1luim.Location = new Point(125, 65);
        numericUpDown_te1luim.Name = "numericUpDown_te1luim";
        numericUpDown_te1luim.Size = new Size(75, 23);
        numericUpDown_te1luim.TabIndex = 449;
        numericUpDown_te1luim.TextAlign = HorizontalAlignment.Right;
        numericUpDown_te1luim.Visible = false;
        numericUpDown_te1luim.ValueChanged += NumericUpDown_te1luim_ValueChanged;
        numericUpDown_te1luim.KeyPress += NumericUpDown_te1luim_KeyPress;
        numericUpDown_te1luim.Leave += NumericUpDown_te1luim_Leave;
        // 
        // label_te1lui_ms
        // 
        label_te1lui_ms.AutoSize = true;
        label_te1lui_ms.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label_te1lui_ms.Location = new Point(205, 8);
        label_te1lui_ms.Name = "label_te1lui_ms";
        label_te1lui_ms.Size = new Size(27, 16);
        label_te1lui_ms.TabIndex = 446;
        label_te1lui_ms.Text = "mV";
        // 
        // label_te1luim_v
        // 
        label_te1luim_v.AutoSize = true;
        label_te1luim_v.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label_te1luim_v.Location = new Point(205, 68);
        label_te1luim_v.Name = "label_te1luim_v";
        label_te1luim_v.Size = new Size(27, 16);
        label_te1luim_v.TabIndex = 450;
        label_te1luim_v.Text = "mV";
        label_te1luim_v.Visible = false;
        // 
        // label_te1lii_a
        // 
        label_te1lii_a.AutoSize = true;
        label_te1lii_a.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label_te1lii_a.Location = new Point(205, 38);
        label_te1lii_a.Name = "label_te1lii_a";
        label_te1lii_a.Size = new Size(27, 16);
        label_te1lii_a.TabIndex = 448;
        label_te1lii_a.Text = "mA";
        // 
        // numericUpDown_te1lui
        // 
        numericUpDown_te1lui.BackColor = Color.White;
        numericUpDown_te1lui.ForeColor = Color.DarkBlue;
        numericUpDown_te1lui.Location = new Point(125, 5);
        numericUpDown_te1lui.Name = "numericUpDown_te1lui";
        numericUpDown_te1lui.Size = new Size(75, 23);
        numericUpDown_te1lui.TabIndex = 445;
        numericUpDown_te1lui.TextAlign = HorizontalAlignment.Right;
        numericUpDown_te1lui.ValueChanged += NumericUpDown_te1lui_ValueChanged;
        numericUpDown_te1lui.KeyPress += NumericUpDown_te1lui_KeyPress;
        numericUpDown_te1lui.Leave += NumericUpDown_te1lui_Leave;
        // 
        // numericUpDown_te1lii
        // 
        numericUpDown_te1lii.BackColor = Color.White;
        numericUpDown_te1lii.ForeColor = Color.DarkRed;
        numericUpDown_te1lii.Location = new Point(125, 35);
        numericUpDown_te1lii.Name = "numericUpDown_te1lii";
        numericUpDown_te1lii.Size = new Size(75, 23);
        numericUpDown_te1lii.TabIndex = 447;
        numericUpDown_te1lii.TextAlign = HorizontalAlignment.Right;
        numericUpDown_te1lii.ValueChanged += NumericUpDown_te1lii_ValueChanged;
        numericUpDown_te1lii.KeyPress += NumericUpDown_te1lii_KeyPress;
        numericUpDown_te1lii.Leave += NumericUpDown_te1lii_Leave;
        // 
        // label_te1w
        // 
        label_te1w.AutoSize = true;
        label_te1w.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        label_te1w.Location = new Point(5, 273);
        label_te1w.Name = "label_te1w";
        label_te1w.Size = new Size(66, 16);
        label_te1w.TabIndex = 451;
        label_te1w.Text = "Haltezeit";
        // 
        // panel_te1m
        // 
        panel_te1m.Controls.Add(radioButton_te1m_3);
        panel_te1m.Controls.Add(radioButton_te1m_2);
        panel_te1m.Controls.Add(radioButton_te1m_1);
        panel_te1m.Controls.Add(radioButton_te1m_0);
        panel_te1m.Location = new Point(5, 25);
        panel_te1m.Name = "panel_te1m";
        panel_te1m.Size = new Size(117, 105);
        panel_te1m.TabIndex = 429;
        // 
        // radioButton_te1m_3
        // 
        radioButton_te1m_3.AutoSize = true;
        radioButton_te1m_3.BackColor = Color.Gainsboro;
        radioButton_te1m_3.Location = new Point(5, 80);
        radioButton_te1m_3.Name = "radioButton_te1m_3";
        radioButton_te1m_3.Size = new Size(64, 20);
        radioButton_te1m_3.TabIndex = 433;
        radioButton_te1m_3.TabStop = true;
        radioButton_te1m_3.Text = "einmal";
        radioButton_te1m_3.UseVisualStyleBackColor = false;
        radioButton_te1m_3.Click += RadioButton_te1m_Click;
        // 
        // radioButton_te1m_2
        // 
        radioButton_te1m_2.AutoSize = true;
        radioButton_te1m_2.BackColor = Color.Gainsboro;
        radioButton_te1m_2.Location = new Point(5, 55);
        radioButton_te1m_2.Name = "radioButton_te1m_2";
        radioButton_te1m_2.Size = new Size(107, 20);
        radioButton_te1m_2.TabIndex = 432;
        radioButton_te1m_2.TabStop = true;
        radioButton_te1m_2.Text = "an, Aktion aus";
        radioButton_te1m_2.UseVisualStyleBackColor = false;
        radioButton_te1m_2.Click += RadioButton_te1m_Click;
        // 
        // radioButton_te1m_1
        // 
        radioButton_te1m_1.AutoSize = true;
        radioButton_te1m_1.BackColor = Color.Gainsboro;
        radioButton_te1m_1.Location = new Point(5, 30);
        radioButton_te1m_1.Name = "radioButton_te1m_1";
        radioButton_te1m_1.Size = new Size(40, 20);
        radioButton_te1m_1.TabIndex = 431;
        radioButton_te1m_1.TabStop = true;
        radioButton_te1m_1.Text = "an";
        radioButton_te1m_1.UseVisualStyleBackColor = false;
        radioButton_te1m_1.Click += RadioButton_te1m_Click;
        // 
        // radioButton_te1m_0
        // 
        radioButton_te1m_0.AutoSize = true;
        radioButton_te1m_0.BackColor = Color.Gainsboro;
        radioButton_te1m_0.Location = new Point(5, 5);
        radioButton_te1m_0.Name = "radioButton_te1m_0";
        radioButton_te1m_0.Size = new Size(46, 20);
        radioButton_te1m_0.TabIndex = 430;
        radioButton_te1m_0.TabStop = true;
        radioButton_te1m_0.Text = "aus";
        radioButton_te1m_0.UseVisualStyleBackColor = false;
        radioButton_te1m_0.Click += RadioButton_te1m_Click;
        // 
        // label_te1
        // 
        label_te1.AutoSize = true;
        label_te1.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        label_te1.Location = new Point(5, 5);
        label_te1.Name = "label_te1";
        label_te1.Size = new Size(66, 16);
        label_te1.TabIndex = 428;
        label_te1.Text = "Trigger 1";
        // 
        // numericUpDown_te1w
        // 
        numericUpDown_te1w.BackColor = Color.White;
        numericUpDown_te1w.DecimalPlaces = 1;
        numericUpDown_te1w.ForeColor = Color.Black;
        numericUpDown_te1w.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        numericUpDown_te1w.Location = new Point(80, 270);
        numericUpDown_te1w.Maximum = new decimal(new int[] { 21474836, 0, 0, 65536 });
        numericUpDown_te1w.Name = "numericUpDown_te1w";
        numericUpDown_te1w.Size = new Size(85, 23);
        numericUpDown_te1w.TabIndex = 452;
        numericUpDown_te1w.TextAlign = HorizontalAlignment.Right;
        numericUpDown_te1w.ValueChanged += NumericUpDown_te1w_ValueChanged;
        numericUpDown_te1w.KeyPress += NumericUpDown_te1w_KeyPress;
        numericUpDown_te1w.Leave += NumericUpDown_te1w_Leave;
        // 
        // label_te1w_ms
        // 
        label_te1w_ms.AutoSize = true;
        label_te1w_ms.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label_te1w_ms.Location = new Point(170, 273);
        label_te1w_ms.Name = "label_te1w_ms";
        label_te1w_ms.Size = new Size(25, 16);
        label_te1w_ms.TabIndex = 453;
        label_te1w_ms.Text = "ms";
        // 
        // panel_te2
        // 
        panel_te2.BackColor = Color.GhostWhite;
        panel_te2.BorderStyle = BorderStyle.FixedSingle;
        panel_te2.Controls.Add(label_te2w_ms);
        panel_te2.Controls.Add(numericUpDown_te2w);
        panel_te2.Controls.Add(panel_te2q);
        panel_te2.Controls.Add(panel_te2s);
        panel_te2.Controls.Add(panel_te2m);
        panel_te2.Controls.Add(label_te2);
        panel_te2.Controls.Add(label_te2w);
        panel_te2.Location = new Point(5, 315);
        panel_te2.Name = "panel_te2";
        panel_te2.Size = new Size(250, 305);
        panel_te2.TabIndex = 454;
        // 
        // label_te2w_ms
        // 
        label_te2w_ms.AutoSize = true;
        label_te2w_ms.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label_te2w_ms.Location = new Point(170, 273);
        label_te2w_ms.Name = "label_te2w_ms";
        label_te2w_ms.Size = new Size(25, 16);
        label_te2w_ms.TabIndex = 480;
        label_te2w_ms.Text = "ms";
        // 
        // numericUpDown_te2w
        // 
        numericUpDown_te2w.BackColor = Color.White;
        numericUpDown_te2w.DecimalPlaces = 1;
        numericUpDown_te2w.ForeColor = Color.Black;
        numericUpDown_te2w.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        numericUpDown_te2w.Location = new Point(80, 270);
        numericUpDown_te2w.Maximum = new decimal(new int[] { 21474836, 0, 0, 65536 });
        numericUpDown_te2w.Name = "numericUpDown_te2w";
        numericUpDown_te2w.Size = new Size(85, 23);
        numericUpDown_te2w.TabIndex = 479;
        numericUpDown_te2w.TextAlign = HorizontalAlignment.Right;
        numericUpDown_te2w.ValueChanged += NumericUpDown_te2w_ValueChanged;
        numericUpDown_te2w.KeyPress += NumericUpDown_te2w_KeyPress;
        numericUpDown_te2w.Leave += NumericUpDown_te2w_Leave;
        // 
        // panel_te2q
        // 
        panel_te2q.Controls.Add(label_te2luim_v);
        panel_te2q.Controls.Add(radioButton_te2q_5);
        panel_te2q.Controls.Add(radioButton_te2q_4);
        panel_te2q.Controls.Add(radioButton_te2q_3);
        panel_te2q.Controls.Add(numericUpDown_te2luim);
        panel_te2q.Controls.Add(radioButton_te2q_2);
        panel_te2q.Controls.Add(radioButton_te2q_1);
        panel_te2q.Controls.Add(numericUpDown_te2lui);
        panel_te2q.Controls.Add(label_te2lii_a);
        panel_te2q.Controls.Add(numericUpDown_te2lii);
        panel_te2q.Controls.Add(label_te2lui_v);
        panel_te2q.Location = new Point(5, 135);
        panel_te2q.Name = "panel_te2q";
        panel_te2q.Size = new Size(240, 125);
        panel_te2q.TabIndex = 466;
        // 
        // label_te2luim_v
        // 
        label_te2luim_v.AutoSize = true;
        label_te2luim_v.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label_te2luim_v.Location = new Point(205, 68);
        label_te2luim_v.Name = "label_te2luim_v";
        label_te2luim_v.Size = new Size(27, 16);
        label_te2luim_v.TabIndex = 477;
        label_te2luim_v.Text = "mV";
        label_te2luim_v.Visible = false;
        // 
        // radioButton_te2q_5
        // 
        radioButton_te2q_5.AutoSize = true;
        radioButton_te2q_5.BackColor = Color.Thistle;
        radioButton_te2q_5.Location = new Point(5, 66);
        radioButton_te2q_5.Name = "radioButton_te2q_5";
        radioButton_te2q_5.Size = new Size(110, 20);
        radioButton_te2q_5.TabIndex = 469;
        radioButton_te2q_5.TabStop = true;
        radioButton_te2q_5.Text = "Messkanal uim";
        radioButton_te2q_5.UseVisualStyleBackColor = false;
        radioButton_te2q_5.Visible = false;
        radioButton_te2q_5.Click += RadioButton_te2q_Click;
        // 
        // radioButton_te2q_4
        // 
        radioButton_te2q_4.AutoSize = true;
        radioButton_te2q_4.BackColor = Color.Thistle;
        radioButton_te2q_4.Location = new Point(125, 95);
        radioButton_te2q_4.Name = "radioButton_te2q_4";
        radioButton_te2q_4.Size = new Size(107, 20);
        radioButton_te2q_4.TabIndex = 471;
        radioButton_te2q_4.TabStop = true;
        radioButton_te2q_4.Text = "dig. Eingang 2";
        radioButton_te2q_4.UseVisualStyleBackColor = false;
        radioButton_te2q_4.Click += RadioButton_te2q_Click;
        // 
        // radioButton_te2q_3
        // 
        radioButton_te2q_3.AutoSize = true;
        radioButton_te2q_3.BackColor = Color.Thistle;
        radioButton_te2q_3.Location = new Point(5, 95);
        radioButton_te2q_3.Name = "radioButton_te2q_3";
        radioButton_te2q_3.Size = new Size(107, 20);
        radioButton_te2q_3.TabIndex = 470;
        radioButton_te2q_3.TabStop = true;
        radioButton_te2q_3.Text = "dig. Eingang 1";
        radioButton_te2q_3.UseVisualStyleBackColor = false;
        radioButton_te2q_3.Click += RadioButton_te2q_Click;
        // 
        // numericUpDown_te2luim
        // 
        numericUpDown_te2luim.BackColor = Color.White;
        numericUpDown_te2luim.ForeColor = Color.Black;
        numericUpDown_te2luim.Location = new Point(125, 65);
        numericUpDown_te2luim.Name = "numericUpDown_te2luim";
        numericUpDown_te2luim.Size = new Size(75, 23);
        numericUpDown_te2luim.TabIndex = 476;
        numericUpDown_te2luim.TextAlign = HorizontalAlignment.Right;
        numericUpDown_te2luim.Visible = false;
        numericUpDown_te2luim.ValueChanged += NumericUpDown_te2luim_ValueChanged;
        numericUpDown_te2luim.KeyPress += NumericUpDown_te2luim_KeyPress;
        numericUpDown_te2luim.Leave += NumericUpDown_te2luim_Leave;
        // 
        // radioButton_te2q_2
        // 
        radioButton_te2q_2.AutoSize = true;
        radioButton_te2q_2.BackColor = Color.Thistle;
        radioButton_te2q_2.Location = new Point(5, 36);
        radioButton_te2q_2.Name = "radioButton_te2q_2";
        radioButton_te2q_2.Size = new Size(71, 20);
        radioButton_te2q_2.TabIndex = 468;
        radioButton_te2q_2.TabStop = true;
        radioButton_te2q_2.Text = "Strom ii";
        radioButton_te2q_2.UseVisualStyleBackColor = false;
        radioButton_te2q_2.Click += RadioButton_te2q_Click;
        // 
        // radioButton_te2q_1
        // 
        radioButton_te2q_1.AutoSize = true;
        radioButton_te2q_1.BackColor = Color.Thistle;
        radioButton_te2q_1.Location = new Point(5, 6);
        radioButton_te2q_1.Name = "radioButton_te2q_1";
        radioButton_te2q_1.Size = new Size(97, 20);
        radioButton_te2q_1.TabIndex = 467;
        radioButton_te2q_1.TabStop = true;
        radioButton_te2q_1.Text = "Spannung ui";
        radioButton_te2q_1.UseVisualStyleBackColor = false;
        radioButton_te2q_1.Click += RadioButton_te2q_Click;
        // 
        // numericUpDown_te2lui
        // 
        numericUpDown_te2lui.BackColor = Color.White;
        numericUpDown_te2lui.ForeColor = Color.DarkBlue;
        numericUpDown_te2lui.Location = new Point(125, 5);
        numericUpDown_te2lui.Name = "numericUpDown_te2lui";
        numericUpDown_te2lui.Size = new Size(75, 23);
        numericUpDown_te2lui.TabIndex = 472;
        numericUpDown_te2lui.TextAlign = HorizontalAlignment.Right;
        numericUpDown_te2lui.ValueChanged += NumericUpDown_te2lui_ValueChanged;
        numericUpDown_te2lui.KeyPress += NumericUpDown_te2lui_KeyPress;
        numericUpDown_te2lui.Leave += NumericUpDown_te2lui_Leave;
        // 
        // label_te2lii_a
        // 
        label_te2lii_a.AutoSize = true;
        label_te2lii_a.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label_te2lii_a.Location = new Point(205, 38);
        label_te2lii_a.Name = "label_te2lii_a";
        label_te2lii_a.Size = new Size(27, 16);
        label_te2lii_a.TabIndex = 475;
        label_te2lii_a.Text = "mA";
        // 
        // numericUpDown_te2lii
        // 
        numericUpDown_te2lii.BackColor = Color.White;
        numericUpDown_te2lii.ForeColor = Color.DarkRed;
        numericUpDown_te2lii.Location = new Point(125, 35);
        numericUpDown_te2lii.Name = "numericUpDown_te2lii";
        numericUpDown_te2lii.Size = new Size(75, 23);
        numericUpDown_te2lii.TabIndex = 474;
        numericUpDown_te2lii.TextAlign = HorizontalAlignment.Right;
        numericUpDown_te2lii.ValueChanged += NumericUpDown_te2lii_ValueChanged;
        numericUpDown_te2lii.KeyPress += NumericUpDown_te2lii_KeyPress;
        numericUpDown_te2lii.Leave += NumericUpDown_te2lii_Leave;
        // 
        // label_te2lui_v
        // 
        label_te2lui_v.AutoSize = true;
        label_te2lui_v.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label_te2lui_v.Location = new Point(205, 8);
        label_te2lui_v.Name = "label_te2lui_v";
        label_te2lui_v.Size = new Size(27, 16);
        label_te2lui_v.TabIndex = 473;
        label_te2lui_v.Text = "mV";
        // 
        // panel_te2s
        // 
        panel_te2s.Controls.Add(radioButton_te2s_4);
        panel_te2s.Controls.Add(radioButton_te2s_3);
        panel_te2s.Controls.Add(radioButton_te2s_2);
        panel_te2s.Controls.Add(radioButton_te2s_1);
        panel_te2s.Location = new Point(125, 25);
        panel_te2s.Name = "panel_te2s";
        panel_te2s.Size = new Size(120, 105);
        panel_te2s.TabIndex = 461;
        // 
        // radioButton_te2s_4
        // 
        radioButton_te2s_4.AutoSize = true;
        radioButton_te2s_4.BackColor = Color.Bisque;
        radioButton_te2s_4.Location = new Point(5, 80);
        radioButton_te2s_4.Name = "radioButton_te2s_4";
        radioButton_te2s_4.Size = new Size(111, 20);
        radioButton_te2s_4.TabIndex = 465;
        radioButton_te2s_4.TabStop = true;
        radioButton_te2s_4.Text = "unter Schwelle";
        radioButton_te2s_4.UseVisualStyleBackColor = false;
        radioButton_te2s_4.Click += RadioButton_te2s_Click;
        // 
        // radioButton_te2s_3
        // 
        radioButton_te2s_3.AutoSize = true;
        radioButton_te2s_3.BackColor = Color.Bisque;
        radioButton_te2s_3.Location = new Point(5, 55);
        radioButton_te2s_3.Name = "radioButton_te2s_3";
        radioButton_te2s_3.Size = new Size(107, 20);
        radioButton_te2s_3.TabIndex = 464;
        radioButton_te2s_3.TabStop = true;
        radioButton_te2s_3.Text = "über Schwelle";
        radioButton_te2s_3.UseVisualStyleBackColor = false;
        radioButton_te2s_3.Click += RadioButton_te2s_Click;
        // 
        // radioButton_te2s_2
        // 
        radioButton_te2s_2.AutoSize = true;
        radioButton_te2s_2.BackColor = Color.Bisque;
        radioButton_te2s_2.Location = new Point(5, 30);
        radioButton_te2s_2.Name = "radioButton_te2s_2";
        radioButton_te2s_2.Size = new Size(88, 20);
        radioButton_te2s_2.TabIndex = 463;
        radioButton_te2s_2.TabStop = true;
        radioButton_te2s_2.Text = "fall. Flanke";
        radioButton_te2s_2.UseVisualStyleBackColor = false;
        radioButton_te2s_2.Click += RadioButton_te2s_Click;
        // 
        // radioButton_te2s_1
        // 
        radioButton_te2s_1.AutoSize = true;
        radioButton_te2s_1.BackColor = Color.Bisque;
        radioButton_te2s_1.Location = new Point(5, 5);
        radioButton_te2s_1.Name = "radioButton_te2s_1";
        radioButton_te2s_1.Size = new Size(98, 20);
        radioButton_te2s_1.TabIndex = 462;
        radioButton_te2s_1.TabStop = true;
        radioButton_te2s_1.Text = "steig. Flanke";
        radioButton_te2s_1.UseVisualStyleBackColor = false;
        radioButton_te2s_1.Click += RadioButton_te2s_Click;
        // 
        // panel_te2m
        // 
        panel_te2m.Controls.Add(radioButton_te2m_3);
        panel_te2m.Controls.Add(radioButton_te2m_2);
        panel_te2m.Controls.Add(radioButton_te2m_1);
        panel_te2m.Controls.Add(radioButton_te2m_0);
        panel_te2m.Location = new Point(5, 25);
        panel_te2m.Name = "panel_te2m";
        panel_te2m.Size = new Size(117, 105);
        panel_te2m.TabIndex = 456;
        // 
        // radioButton_te2m_3
        // 
        radioButton_te2m_3.AutoSize = true;
        radioButton_te2m_3.BackColor = Color.Gainsboro;
        radioButton_te2m_3.Location = new Point(5, 80);
        radioButton_te2m_3.Name = "radioButton_te2m_3";
        radioButton_te2m_3.Size = new Size(64, 20);
        radioButton_te2m_3.TabIndex = 460;
        radioButton_te2m_3.TabStop = true;
        radioButton_te2m_3.Text = "einmal";
        radioButton_te2m_3.UseVisualStyleBackColor = false;
        radioButton_te2m_3.Click += RadioButton_te2m_Click;
        // 
        // radioButton_te2m_2
        // 
        radioButton_te2m_2.AutoSize = true;
        radioButton_te2m_2.BackColor = Color.Gainsboro;
        radioButton_te2m_2.Location = new Point(5, 55);
        radioButton_te2m_2.Name = "radioButton_te2m_2";
        radioButton_te2m_2.Size = new Size(107, 20);
        radioButton_te2m_2.TabIndex = 459;
        radioButton_te2m_2.TabStop = true;
        radioButton_te2m_2.Text = "an, Aktion aus";
        radioButton_te2m_2.UseVisualStyleBackColor = false;
        radioButton_te2m_2.Click += RadioButton_te2m_Click;
        // 
        // radioButton_te2m_1
        // 
        radioButton_te2m_1.AutoSize = true;
        radioButton_te2m_1.BackColor = Color.Gainsboro;
        radioButton_te2m_1.Location = new Point(5, 30);
        radioButton_te2m_1.Name = "radioButton_te2m_1";
        radioButton_te2m_1.Size = new Size(40, 20);
        radioButton_te2m_1.TabIndex = 458;
        radioButton_te2m_1.TabStop = true;
        radioButton_te2m_1.Text = "an";
        radioButton_te2m_1.UseVisualStyleBackColor = false;
        radioButton_te2m_1.Click += RadioButton_te2m_Click;
        // 
        // radioButton_te2m_0
        // 
        radioButton_te2m_0.AutoSize = true;
        radioButton_te2m_0.BackColor = Color.Gainsboro;
        radioButton_te2m_0.Location = new Point(5, 5);
        radioButton_te2m_0.Name = "radioButton_te2m_0";
        radioButton_te2m_0.Size = new Size(46, 20);
        radioButton_te2m_0.TabIndex = 457;
        radioButton_te2m_0.TabStop = true;
        radioButton_te2m_0.Text = "aus";
        radioButton_te2m_0.UseVisualStyleBackColor = false;
        radioButton_te2m_0.Click += RadioButton_te2m_Click;
        // 
        // label_te2
        // 
        label_te2.AutoSize = true;
        label_te2.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        label_te2.Location = new Point(5, 5);
        label_te2.Name = "label_te2";
        label_te2.Size = new Size(66, 16);
        label_te2.TabIndex = 455;
        label_te2.Text = "Trigger 2";
        // 
        // label_te2w
        // 
        label_te2w.AutoSize = true;
        label_te2w.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        label_te2w.Location = new Point(5, 273);
        label_te2w.Name = "label_te2w";
        label_te2w.Size = new Size(66, 16);
        label_te2w.TabIndex = 478;
        label_te2w.Text = "Haltezeit";
        // 
        // label_werte_aktionen
        // 
        label_werte_aktionen.AutoSize = true;
        label_werte_aktionen.BackColor = Color.Gainsboro;
        label_werte_aktionen.BorderStyle = BorderStyle.Fixed3D;
        label_werte_aktionen.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
        label_werte_aktionen.Location = new Point(920, 100);
        label_werte_aktionen.Name = "label_werte_aktionen";
        label_werte_aktionen.Size = new Size(140, 21);
        label_werte_aktionen.TabIndex = 302;
        label_werte_aktionen.Text = "Werte Aktionen";
        label_soll.AutoSize = true;
        label_soll.BackColor = Color.Gainsboro;
        label_soll.BorderStyle = BorderStyle.Fixed3D;
        label_soll.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
        label_soll.Location = new Point(260, 145);
        label_soll.Name = "label_soll";
        label_soll.Size = new Size(89, 21);
        label_soll.TabIndex = 98;
        label_soll.Text = "Sollwerte";
        button_kurve.BackColor = Color.FromArgb(255, 245, 170);
        button_kurve.FlatAppearance.BorderColor = Color.DimGray;
        button_kurve.FlatAppearance.BorderSize = 2;
        button_kurve.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
        button_kurve.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
        button_kurve.FlatStyle = FlatStyle.Flat;
        button_kurve.Location = new Point(180, 10);
        button_kurve.Name = "button_kurve";
        button_kurve.Size = new Size(220, 35);
        button_kurve.TabIndex = 424;
        button_kurve.Text = "Speicher Kurve / Speicher Messen";
        button_kurve.UseVisualStyleBackColor = false;
        button_kurve.Click += Button_kurve_Click;
        // 
        // panel_soll
        // 
        panel_soll.BackColor = Color.Gainsboro;
        panel_soll.BorderStyle = BorderStyle.Fixed3D;
        panel_soll.Controls.Add(panel_analog);
        panel_soll.Controls.Add(panel_sense);
        panel_soll.Controls.Add(panel_erl);
        panel_soll.Controls.Add(panel_igd);
        panel_soll.Controls.Add(panel_p);
        panel_soll.Controls.Add(panel_is);
        panel_soll.Controls.Add(panel_ulin);
        panel_soll.Controls.Add(panel_u);
        panel_soll.Controls.Add(panel_um);
        panel_soll.Controls.Add(panel_id);
        panel_soll.Controls.Add(panel_erc);
        panel_soll.Controls.Add(panel_shutd);
        panel_soll.Controls.Add(panel_igs);
        panel_soll.Controls.Add(panel_do);
        panel_soll.Location = new Point(260, 168);
        panel_soll.Name = "panel_soll";
        panel_soll.Size = new Size(380, 790);
        panel_soll.TabIndex = 99;
        // 
        // panel_analog
        // 
        panel_analog.BackColor = Color.GhostWhite;
        panel_analog.BorderStyle = BorderStyle.FixedSingle;
        panel_analog.Controls.Add(checkBox_saf_idmod);
        panel_analog.Controls.Add(checkBox_saf_id);
        panel_analog.Controls.Add(checkBox_saf_umod);
        panel_analog.Controls.Add(checkBox_saf_u);
        panel_analog.Controls.Add(label_analog);
        panel_analog.Location = new Point(5, 740);
        panel_analog.Name = "panel_analog";
        panel_analog.Size = new Size(320, 40);
        panel_analog.TabIndex = 183;
        panel_analog.Visible = false;
        // 
        // checkBox_saf_idmod
        // 
        checkBox_saf_idmod.AutoSize = true;
        checkBox_saf_idmod.Location = new Point(245, 10);
        checkBox_saf_idmod.Name = "checkBox_saf_idmod";
        checkBox_saf_idmod.Size = new Size(63, 20);
        checkBox_saf_idmod.TabIndex = 188;
        checkBox_saf_idmod.Text = "Idmod";
        checkBox_saf_idmod.UseVisualStyleBackColor = true;
        checkBox_saf_idmod.Click += CheckBox_saf_Click;
        // 
        // checkBox_saf_id
        // 
        checkBox_saf_id.AutoSize = true;
        checkBox_saf_id.Location = new Point(195, 10);
        checkBox_saf_id.Name = "checkBox_saf_id";
        checkBox_saf_id.Size = new Size(38, 20);
        checkBox_saf_id.TabIndex = 187;
        checkBox_saf_id.Text = "Id";
        checkBox_saf_id.UseVisualStyleBackColor = true;
        checkBox_saf_id.Click += CheckBox_saf_Click;
        // 
        // checkBox_saf_umod
        // 
        checkBox_saf_umod.AutoSize = true;
        checkBox_saf_umod.Location = new Point(120, 10);
        checkBox_saf_umod.Name = "checkBox_saf_umod";
        checkBox_saf_umod.Size = new Size(60, 20);
        checkBox_saf_umod.TabIndex = 186;
        checkBox_saf_umod.Text = "Umod";
        checkBox_saf_umod.UseVisualStyleBackColor = true;
        checkBox_saf_umod.Click += CheckBox_saf_Click;
        // 
        // checkBox_saf_u
        // 
        checkBox_saf_u.AutoSize = true;
        checkBox_saf_u.Location = new Point(75, 10);
        checkBox_saf_u.Name = "checkBox_saf_u";
        checkBox_saf_u.Size = new Size(35, 20);
        checkBox_saf_u.TabIndex = 185;
        checkBox_saf_u.Text = "U";
        checkBox_saf_u.UseVisualStyleBackColor = true;
        checkBox_saf_u.Click += CheckBox_saf_Click;
        // 
        // label_analog
        // 
        label_analog.AutoSize = true;
        label_analog.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        label_analog.Location = new Point(5, 10);
        label_analog.Name = "label_analog";
        label_analog.Size = new Size(53, 16);
        label_analog.TabIndex = 184;
        label_analog.Text = "Analog";
        // 
        // panel_sense
        // 
        panel_sense.BackColor = Color.Beige;
        panel_sense.BorderStyle = BorderStyle.FixedSingle;
        panel_sense.Controls.Add(label_usen_v);
        panel_sense.Controls.Add(numericUpDown_usen);
        panel_sense.Controls.Add(label_usen);
        panel_sense.Controls.Add(panel_sen);
        panel_sense.Controls.Add(label_sense);
        panel_sense.Location = new Point(5, 445);
        panel_sense.Name = "panel_sense";
        panel_sense.Size = new Size(175, 150);
        panel_sense.TabIndex = 160;
        // 
        // label_usen_v
        // 
        label_usen_v.AutoSize = true;
        label_usen_v.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label_usen_v.Location = new Point(125, 109);
        label_usen_v.Name = "label_usen_v";
        label_usen_v.Size = new Size(43, 25);
        label_usen_v.TabIndex = 167;
        label_usen_v.Text = "mV";
        // 
        // numericUpDown_usen
        // 
        numericUpDown_usen.BackColor = Color.White;
        numericUpDown_usen.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        numericUpDown_usen.ForeColor = Color.DarkBlue;
        numericUpDown_usen.Location = new Point(10, 105);
        numericUpDown_usen.Maximum = new decimal(new int[] { 8000, 0, 0, 0 });
        numericUpDown_usen.Minimum = new decimal(new int[] { 1000, 0, 0, 0 });
        numericUpDown_usen.Name = "numericUpDown_usen";
        numericUpDown_usen.Size = new Size(110, 33);
        numericUpDown_usen.TabIndex = 166;
        numericUpDown_usen.TextAlign = HorizontalAlignment.Right;
        numericUpDown_usen.Value = new decimal(new int[] { 1000, 0, 0, 0 });
        numericUpDown_usen.ValueChanged += NumericUpDown_usen_ValueChanged;
        numericUpDown_usen.KeyPress += NumericUpDown_usen_KeyPress;
        numericUpDown_usen.Leave += NumericUpDown_usen_Leave;
        // 
        // label_usen
        // 
        label_usen.AutoSize = true;
        label_usen.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        label_usen.Location = new Point(5, 80);
        label_usen.Name = "label_usen";
        label_usen.Size = new Size(105, 16);
        label_usen.TabIndex = 165;
        label_usen.Text = "Sensespg usen";
        panel_sen.Controls.Add(radioButton_sen_off);
        panel_sen.Controls.Add(radioButton_sen_on);
        panel_sen.Location = new Point(10, 25);
        panel_sen.Name = "panel_sen";
        panel_sen.Size = new Size(125, 35);
        panel_sen.TabIndex = 162;
        radioButton_sen_off.AutoSize = true;
        radioButton_sen_off.BackColor = Color.Gainsboro;
        radioButton_sen_off.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
        radioButton_sen_off.Location = new Point(65, 5);
        radioButton_sen_off.Name = "radioButton_sen_off";
        radioButton_sen_off.Size = new Size(55, 23);
        radioButton_sen_off.TabIndex = 164;
        radioButton_sen_off.TabStop = true;
        radioButton_sen_off.Text = "aus";
        radioButton_sen_off.UseVisualStyleBackColor = false;
        radioButton_sen_off.Click += RadioButton_sen_Click;
        // 
        // radioButton_sen_on
        // 
        radioButton_sen_on.AutoSize = true;
        radioButton_sen_on.BackColor = Color.Gainsboro;
        radioButton_sen_on.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
        radioButton_sen_on.Location = new Point(5, 5);
        radioButton_sen_on.Name = "radioButton_sen_on";
        radioButton_sen_on.Size = new Size(47, 23);
        radioButton_sen_on.TabIndex = 163;
        radioButton_sen_on.TabStop = true;
        radioButton_sen_on.Text = "an";
        radioButton_sen_on.UseVisualStyleBackColor = false;
        radioButton_sen_on.Click += RadioButton_sen_Click;
        // 
        // label_sense
        // 
        label_sense.AutoSize = true;
        label_sense.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        label_sense.Location = new Point(5, 5);
        label_sense.Name = "label_sense";
        label_sense.Size = new Size(91, 16);
        label_sense.TabIndex = 161;
        label_sense.Text = "Senseleitung";
        // 
        // panel_erl
        // 
        panel_erl.BackColor = Color.FromArgb(239, 237, 251);
        panel_erl.BorderStyle = BorderStyle.FixedSingle;
        panel_erl.Controls.Add(numericUpDown_erl);
        panel_erl.Controls.Add(label_erl);
        panel_erl.Location = new Point(285, 605);
        panel_erl.Name = "panel_erl";
        panel_erl.Size = new Size(85, 95);
        panel_erl.TabIndex = 157;
        panel_erl.Visible = false;
        // 
        // numericUpDown_erl
        // 
        numericUpDown_erl.BackColor = Color.White;
        numericUpDown_erl.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        numericUpDown_erl.ForeColor = Color.Black;
        numericUpDown_erl.Location = new Point(10, 50);
        numericUpDown_erl.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
        numericUpDown_erl.Name = "numericUpDown_erl";
        numericUpDown_erl.Size = new Size(55, 30);
        numericUpDown_erl.TabIndex = 159;
        numericUpDown_erl.TextAlign = HorizontalAlignment.Right;
        numericUpDown_erl.ValueChanged += NumericUpDown_erl_ValueChanged;
        numericUpDown_erl.KeyPress += NumericUpDown_erl_KeyPress;
        numericUpDown_erl.Leave += NumericUpDown_erl_Leave;
        // 
        // label_erl
        // 
        label_erl.AutoSize = true;
        label_erl.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        label_erl.Location = new Point(5, 9);
        label_erl.Name = "label_erl";
        label_erl.Size = new Size(76, 32);
        label_erl.TabIndex = 158;
        label_erl.Text = "Ausgang L\r\nerl";
        // 
        // panel_igd
        // 
        panel_igd.BackColor = Color.AntiqueWhite;
        panel_igd.BorderStyle = BorderStyle.FixedSingle;
        panel_igd.Controls.Add(label_igd);
        panel_igd.Controls.Add(numericUpDown_igd);
        panel_igd.Controls.Add(label_igd_a);
        panel_igd.Location = new Point(190, 525);
        panel_igd.Name = "panel_igd";
        panel_igd.Size = new Size(150, 75);
        panel_igd.TabIndex = 172;
        panel_igd.Visible = false;
        // 
        // label_igd
        // 
        label_igd.AutoSize = true;
        label_igd.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        label_igd.Location = new Point(5, 5);
        label_igd.Name = "label_igd";
        label_igd.Size = new Size(131, 16);
        label_igd.TabIndex = 173;
        label_igd.Text = "Grundlaststrom igd";
        // 
        // numericUpDown_igd
        // 
        numericUpDown_igd.BackColor = Color.White;
        numericUpDown_igd.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        numericUpDown_igd.ForeColor = Color.DarkRed;
        numericUpDown_igd.Location = new Point(10, 30);
        numericUpDown_igd.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        numericUpDown_igd.Name = "numericUpDown_igd";
        numericUpDown_igd.Size = new Size(85, 33);
        numericUpDown_igd.TabIndex = 174;
        numericUpDown_igd.TextAlign = HorizontalAlignment.Right;
        numericUpDown_igd.Value = new decimal(new int[] { 1, 0, 0, 0 });
        numericUpDown_igd.ValueChanged += NumericUpDown_igd_ValueChanged;
        numericUpDown_igd.KeyPress += NumericUpDown_igd_KeyPress;
        numericUpDown_igd.Leave += NumericUpDown_igd_Leave;
        // 
        // label_igd_a
        // 
        label_igd_a.AutoSize = true;
        label_igd_a.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label_igd_a.Location = new Point(100, 34);
        label_igd_a.Name = "label_igd_a";
        label_igd_a.Size = new Size(25, 25);
        label_igd_a.TabIndex = 175;
        label_igd_a.Text = "A";
        // 
        // panel_p
        // 
        panel_p.BackColor = Color.Cornsilk;
        panel_p.BorderStyle = BorderStyle.FixedSingle;
        panel_p.Controls.Add(label_p_w);
        panel_p.Controls.Add(numericUpDown_p);
        panel_p.Controls.Add(label_p);
        panel_p.Location = new Point(5, 365);
        panel_p.Name = "panel_p";
        panel_p.Size = new Size(175, 75);
        panel_p.TabIndex = 142;
        // 
        // label_p_w
        // 
        label_p_w.AutoSize = true;
        label_p_w.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label_p_w.ForeColor = Color.Black;
        label_p_w.Location = new Point(125, 34);
        label_p_w.Name = "label_p_w";
        label_p_w.Size = new Size(31, 25);
        label_p_w.TabIndex = 145;
        label_p_w.Text = "W";
        // 
        // numericUpDown_p
        // 
        numericUpDown_p.BackColor = Color.White;
        numericUpDown_p.DecimalPlaces = 3;
        numericUpDown_p.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        numericUpDown_p.ForeColor = Color.DarkGoldenrod;
        numericUpDown_p.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
        numericUpDown_p.Location = new Point(10, 30);
        numericUpDown_p.Name = "numericUpDown_p";
        numericUpDown_p.Size = new Size(110, 33);
        numericUpDown_p.TabIndex = 144;
        numericUpDown_p.TextAlign = HorizontalAlignment.Right;
        numericUpDown_p.ValueChanged += NumericUpDown_p_ValueChanged;
        numericUpDown_p.KeyPress += NumericUpDown_p_KeyPress;
        numericUpDown_p.Leave += NumericUpDown_p_Leave;
        // 
        // label_p
        // 
        label_p.AutoSize = true;
        label_p.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        label_p.ForeColor = Color.Black;
        label_p.Location = new Point(5, 5);
        label_p.Name = "label_p";
        label_p.Size = new Size(75, 16);
        label_p.TabIndex = 143;
        label_p.Text = "Leistung p";
        // 
        // panel_is
        // 
        panel_is.BackColor = Color.AntiqueWhite;
        panel_is.BorderStyle = BorderStyle.FixedSingle;
        panel_is.Controls.Add(label_is_a);
        panel_is.Controls.Add(numericUpDown_is);
        panel_is.Controls.Add(label_is);
        panel_is.Location = new Point(190, 285);
        panel_is.Name = "panel_is";
        panel_is.Size = new Size(175, 75);
        panel_is.TabIndex = 146;
        // 
        // label_is_a
        // 
        label_is_a.AutoSize = true;
        label_is_a.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label_is_a.Location = new Point(125, 34);
        label_is_a.Name = "label_is_a";
        label_is_a.Size = new Size(43, 25);
        label_is_a.TabIndex = 149;
        label_is_a.Text = "mA";
        // 
        // numericUpDown_is
        // 
        numericUpDown_is.BackColor = Color.White;
        numericUpDown_is.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        numericUpDown_is.ForeColor = Color.DarkRed;
        numericUpDown_is.Location = new Point(10, 30);
        numericUpDown_is.Name = "numericUpDown_is";
        numericUpDown_is.Size = new Size(110, 33);
        numericUpDown_is.TabIndex = 148;
        numericUpDown_is.TextAlign = HorizontalAlignment.Right;
        numericUpDown_is.ValueChanged += NumericUpDown_is_ValueChanged;
    }
      #endregion
  }
}
