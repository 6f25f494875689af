namespace JJ_Control_Power_Devices_V10x
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            panel_aktionen1.Controls.Add(led_rampe_u_aktion);
            panel_aktionen1.Controls.Add(led_pwm_do2_te2);
            panel_aktionen1.Controls.Add(led_pwm_do2_te1);
            panel_aktionen1.Controls.Add(checkBox_rampe_u);
            panel_aktionen1.Controls.Add(checkBox_rampe_id);
            panel_aktionen1.Controls.Add(led_pwm_do2_aktion);
            panel_aktionen1.Controls.Add(led_pwm_do1_te2);
            panel_aktionen1.Controls.Add(led_pwm_do1_te1);
            panel_aktionen1.Controls.Add(led_pwm_id_te2);
            panel_aktionen1.Controls.Add(led_pwm_id_te1);
            panel_aktionen1.Controls.Add(led_pwm_do1_aktion);
            panel_aktionen1.Controls.Add(led_pwm_id_aktion);
            panel_aktionen1.Controls.Add(led_pwm_u_te2);
            panel_aktionen1.Controls.Add(led_pwm_u_te1);
            panel_aktionen1.Controls.Add(checkBox_su);
            panel_aktionen1.Controls.Add(checkBox_pwm_do2);
            panel_aktionen1.Controls.Add(led_kurve_messen_te2);
            panel_aktionen1.Controls.Add(led_kurve_messen_te1);
            panel_aktionen1.Controls.Add(led_pwm_u_aktion);
            panel_aktionen1.Controls.Add(led_kurve_messen);
            panel_aktionen1.Controls.Add(led_kurve_su_te2);
            panel_aktionen1.Controls.Add(led_kurve_su_te1);
            panel_aktionen1.Controls.Add(led_kurve_do_te2);
            panel_aktionen1.Controls.Add(led_kurve_do_te1);
            panel_aktionen1.Controls.Add(led_kurve_su);
            panel_aktionen1.Controls.Add(led_kurve_do);
            panel_aktionen1.Controls.Add(led__kurve_id_te2);
            panel_aktionen1.Controls.Add(led_kurve_id_te1);
            panel_aktionen1.Controls.Add(led_kurve_u_te2);
            panel_aktionen1.Controls.Add(label_aktionen1_trig2);
            panel_aktionen1.Controls.Add(led_kurve_u_te1);
            panel_aktionen1.Controls.Add(label_aktionen1_trig1);
            panel_aktionen1.Controls.Add(led_kurve_id);
            panel_aktionen1.Controls.Add(led_kurve_u);
            panel_aktionen1.Controls.Add(checkBox_pwm_do1);
            panel_aktionen1.Controls.Add(checkBox_pwm_id);
            panel_aktionen1.Controls.Add(checkBox_pwm_u);
            panel_aktionen1.Controls.Add(checkBox_kurve_messen);
            panel_aktionen1.Controls.Add(checkBox_kurve_su);
            panel_aktionen1.Controls.Add(checkBox_kurve_do);
            panel_aktionen1.Controls.Add(checkBox_kurve_id);
            panel_aktionen1.Controls.Add(checkBox_kurve_u);
            panel_aktionen1.Controls.Add(label_aktion1);
            panel_aktionen1.Location = new System.Drawing.Point(5, 5);
            panel_aktionen1.Name = "panel_aktionen1";
            panel_aktionen1.Size = new System.Drawing.Size(215, 715);
            panel_aktionen1.TabIndex = 191;
            // 
            // led_sid_te2
            // 
            led_sid_te2.BackColor = System.Drawing.Color.Silver;
            led_sid_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_sid_te2.Location = new System.Drawing.Point(190, 312);
            led_sid_te2.Name = "led_sid_te2";
            led_sid_te2.Size = new System.Drawing.Size(15, 15);
            led_sid_te2.TabIndex = 305;
            // 
            // led_sid_te1
            // 
            led_sid_te1.BackColor = System.Drawing.Color.Silver;
            led_sid_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_sid_te1.Location = new System.Drawing.Point(165, 312);
            led_sid_te1.Name = "led_sid_te1";
            led_sid_te1.Size = new System.Drawing.Size(15, 15);
            led_sid_te1.TabIndex = 304;
            // 
            // led_sid_aktion
            // 
            led_sid_aktion.BackColor = System.Drawing.Color.Silver;
            led_sid_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_sid_aktion.Location = new System.Drawing.Point(140, 312);
            led_sid_aktion.Name = "led_sid_aktion";
            led_sid_aktion.Size = new System.Drawing.Size(15, 15);
            led_sid_aktion.TabIndex = 303;
            // 
            // checkBox_sid
            // 
            checkBox_sid.AutoSize = true;
            checkBox_sid.Location = new System.Drawing.Point(10, 310);
            checkBox_sid.Name = "checkBox_sid";
            checkBox_sid.Size = new System.Drawing.Size(72, 20);
            checkBox_sid.TabIndex = 302;
            checkBox_sid.Text = "Sinus id";
            checkBox_sid.UseVisualStyleBackColor = true;
            // 
            // led_sid_f_te2
            // 
            led_sid_f_te2.BackColor = System.Drawing.Color.Silver;
            led_sid_f_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_sid_f_te2.Location = new System.Drawing.Point(190, 612);
            led_sid_f_te2.Name = "led_sid_f_te2";
            led_sid_f_te2.Size = new System.Drawing.Size(15, 15);
            led_sid_f_te2.TabIndex = 301;
            // 
            // led_sid_f_te1
            // 
            led_sid_f_te1.BackColor = System.Drawing.Color.Silver;
            led_sid_f_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_sid_f_te1.Location = new System.Drawing.Point(165, 612);
            led_sid_f_te1.Name = "led_sid_f_te1";
            led_sid_f_te1.Size = new System.Drawing.Size(15, 15);
            led_sid_f_te1.TabIndex = 300;
            // 
            // led_sid_f_aktion
            // 
            led_sid_f_aktion.BackColor = System.Drawing.Color.Silver;
            led_sid_f_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_sid_f_aktion.Location = new System.Drawing.Point(140, 612);
            led_sid_f_aktion.Name = "led_sid_f_aktion";
            led_sid_f_aktion.Size = new System.Drawing.Size(15, 15);
            led_sid_f_aktion.TabIndex = 299;
            // 
            // checkBox_sid_f
            // 
            checkBox_sid_f.AutoSize = true;
            checkBox_sid_f.Location = new System.Drawing.Point(10, 610);
            checkBox_sid_f.Name = "checkBox_sid_f";
            checkBox_sid_f.Size = new System.Drawing.Size(97, 20);
            checkBox_sid_f.TabIndex = 298;
            checkBox_sid_f.Text = "Sinus id fast";
            checkBox_sid_f.UseVisualStyleBackColor = true;
            checkBox_sid_f.Visible = false;

            // led_messen_f_te2
            // 
            led_messen_f_te2.BackColor = System.Drawing.Color.Silver;
            led_messen_f_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_messen_f_te2.Location = new System.Drawing.Point(190, 637);
            led_messen_f_te2.Name = "led_messen_f_te2";
            led_messen_f_te2.Size = new System.Drawing.Size(15, 15);
            led_messen_f_te2.TabIndex = 291;
            // 
            // led_messen_f_te1
            // 
            led_messen_f_te1.BackColor = System.Drawing.Color.Silver;
            led_messen_f_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_messen_f_te1.Location = new System.Drawing.Point(165, 637);
            led_messen_f_te1.Name = "led_messen_f_te1";
            led_messen_f_te1.Size = new System.Drawing.Size(15, 15);
            led_messen_f_te1.TabIndex = 290;
            // 
            // led_messen_f_aktion
            // 
            led_messen_f_aktion.BackColor = System.Drawing.Color.Silver;
            led_messen_f_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_messen_f_aktion.Location = new System.Drawing.Point(140, 637);
            led_messen_f_aktion.Name = "led_messen_f_aktion";
            led_messen_f_aktion.Size = new System.Drawing.Size(15, 15);
            led_messen_f_aktion.TabIndex = 289;
            // 
            // checkBox_ist_messen_f
            // 
            checkBox_ist_messen_f.AutoSize = true;
            checkBox_ist_messen_f.Location = new System.Drawing.Point(10, 635);
            checkBox_ist_messen_f.Name = "checkBox_ist_messen_f";
            checkBox_ist_messen_f.Size = new System.Drawing.Size(114, 20);
            checkBox_ist_messen_f.TabIndex = 288;
            checkBox_ist_messen_f.Text = "Ist messen fast";
            checkBox_ist_messen_f.UseVisualStyleBackColor = true;
            checkBox_ist_messen_f.Visible = false;
            // 
            // led_su_f_te2
            // 
            led_su_f_te2.BackColor = System.Drawing.Color.Silver;
            led_su_f_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_su_f_te2.Location = new System.Drawing.Point(190, 587);
            led_su_f_te2.Name = "led_su_f_te2";
            led_su_f_te2.Size = new System.Drawing.Size(15, 15);
            led_su_f_te2.TabIndex = 287;
            // 
            // led_su_f_te1
            // 
            led_su_f_te1.BackColor = System.Drawing.Color.Silver;
            led_su_f_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_su_f_te1.Location = new System.Drawing.Point(165, 587);
            led_su_f_te1.Name = "led_su_f_te1";
            led_su_f_te1.Size = new System.Drawing.Size(15, 15);
            led_su_f_te1.TabIndex = 286;
            // 
            // led_su_f_aktion
            // 
            led_su_f_aktion.BackColor = System.Drawing.Color.Silver;
            led_su_f_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_su_f_aktion.Location = new System.Drawing.Point(140, 587);
            led_su_f_aktion.Name = "led_su_f_aktion";
            led_su_f_aktion.Size = new System.Drawing.Size(15, 15);
            led_su_f_aktion.TabIndex = 285;
            // 
            // checkBox_su_f
            // 
            checkBox_su_f.AutoSize = true;
            checkBox_su_f.Location = new System.Drawing.Point(10, 585);
            checkBox_su_f.Name = "checkBox_su_f";
            checkBox_su_f.Size = new System.Drawing.Size(94, 20);
            checkBox_su_f.TabIndex = 284;
            checkBox_su_f.Text = "Sinus u fast";
            checkBox_su_f.UseVisualStyleBackColor = true;
            checkBox_su_f.Visible = false;
            // 
            // led_pwm_id_pulse_f_te2
            // 
            led_pwm_id_pulse_f_te2.BackColor = System.Drawing.Color.Silver;
            led_pwm_id_pulse_f_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_id_pulse_f_te2.Location = new System.Drawing.Point(190, 562);
            led_pwm_id_pulse_f_te2.Name = "led_pwm_id_pulse_f_te2";
            led_pwm_id_pulse_f_te2.Size = new System.Drawing.Size(15, 15);
            led_pwm_id_pulse_f_te2.TabIndex = 283;
            //
            // led_pwm_id_pulse_f_te1
            //
            led_pwm_id_pulse_f_te1.BackColor = System.Drawing.Color.Silver;
            led_pwm_id_pulse_f_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_id_pulse_f_te1.Location = new System.Drawing.Point(165, 562);
            led_pwm_id_pulse_f_te1.Name = "led_pwm_id_pulse_f_te1";
            led_pwm_id_pulse_f_te1.Size = new System.Drawing.Size(15, 15);
            led_pwm_id_pulse_f_te1.TabIndex = 282;
            //
            // led_pwm_id_pulse_f_aktion
            //
            led_pwm_id_pulse_f_aktion.BackColor = System.Drawing.Color.Silver;
            led_pwm_id_pulse_f_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_id_pulse_f_aktion.Location = new System.Drawing.Point(140, 562);
            led_pwm_id_pulse_f_aktion.Name = "led_pwm_id_pulse_f_aktion";
            led_pwm_id_pulse_f_aktion.Size = new System.Drawing.Size(15, 15);
            led_pwm_id_pulse_f_aktion.TabIndex = 281;
            //
            // checkBox_pwm_id_pulse_f
            //
            checkBox_pwm_id_pulse_f.AutoSize = true;
            checkBox_pwm_id_pulse_f.Location = new System.Drawing.Point(10, 560);
            checkBox_pwm_id_pulse_f.Name = "checkBox_pwm_id_pulse_f";
            checkBox_pwm_id_pulse_f.Size = new System.Drawing.Size(108, 20);
            checkBox_pwm_id_pulse_f.TabIndex = 280;
            checkBox_pwm_id_pulse_f.Text = "PWM Id fast +";
            checkBox_pwm_id_pulse_f.UseVisualStyleBackColor = true;
            checkBox_pwm_id_pulse_f.Visible = false;
            //
            // led_pwm_u_pulse_f_te2
            //
            led_pwm_u_pulse_f_te2.BackColor = System.Drawing.Color.Silver;
            led_pwm_u_pulse_f_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_u_pulse_f_te2.Location = new System.Drawing.Point(190, 537);
            led_pwm_u_pulse_f_te2.Name = "led_pwm_u_pulse_f_te2";
            led_pwm_u_pulse_f_te2.Size = new System.Drawing.Size(15, 15);
            led_pwm_u_pulse_f_te2.TabIndex = 279;
            //
            // led_pwm_u_pulse_f_te1
            //
            led_pwm_u_pulse_f_te1.BackColor = System.Drawing.Color.Silver;
            led_pwm_u_pulse_f_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_u_pulse_f_te1.Location = new System.Drawing.Point(165, 537);
            led_pwm_u_pulse_f_te1.Name = "led_pwm_u_pulse_f_te1";
            led_pwm_u_pulse_f_te1.Size = new System.Drawing.Size(15, 15);
            led_pwm_u_pulse_f_te1.TabIndex = 278;
            //
            // led_pwm_u_pulse_f_aktion
            //
            led_pwm_u_pulse_f_aktion.BackColor = System.Drawing.Color.Silver;
            led_pwm_u_pulse_f_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_u_pulse_f_aktion.Location = new System.Drawing.Point(140, 537);
            led_pwm_u_pulse_f_aktion.Name = "led_pwm_u_pulse_f_aktion";
            led_pwm_u_pulse_f_aktion.Size = new System.Drawing.Size(15, 15);
            led_pwm_u_pulse_f_aktion.TabIndex = 277;
            //
            // checkBox_pwm_u_pulse_f
            //
            checkBox_pwm_u_pulse_f.AutoSize = true;
            checkBox_pwm_u_pulse_f.Location = new System.Drawing.Point(10, 535);
            checkBox_pwm_u_pulse_f.Name = "checkBox_pwm_u_pulse_f";
            checkBox_pwm_u_pulse_f.Size = new System.Drawing.Size(105, 20);
            checkBox_pwm_u_pulse_f.TabIndex = 276;
            checkBox_pwm_u_pulse_f.Text = "PWM U fast +";
            checkBox_pwm_u_pulse_f.UseVisualStyleBackColor = true;
            checkBox_pwm_u_pulse_f.Visible = false;
            //
            // led_pwm_id_f_te2
            //
            led_pwm_id_f_te2.BackColor = System.Drawing.Color.Silver;
            led_pwm_id_f_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_id_f_te2.Location = new System.Drawing.Point(190, 512);
            led_pwm_id_f_te2.Name = "led_pwm_id_f_te2";
            led_pwm_id_f_te2.Size = new System.Drawing.Size(15, 15);
            led_pwm_id_f_te2.TabIndex = 275;
            //
            // led_pwm_id_f_te1
            //
            led_pwm_id_f_te1.BackColor = System.Drawing.Color.Silver;
            led_pwm_id_f_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_id_f_te1.Location = new System.Drawing.Point(165, 512);
            led_pwm_id_f_te1.Name = "led_pwm_id_f_te1";
            led_pwm_id_f_te1.Size = new System.Drawing.Size(15, 15);
            led_pwm_id_f_te1.TabIndex = 274;
            //
            // led_pwm_id_f_aktion
            //
            led_pwm_id_f_aktion.BackColor = System.Drawing.Color.Silver;
            led_pwm_id_f_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_id_f_aktion.Location = new System.Drawing.Point(140, 512);
            led_pwm_id_f_aktion.Name = "led_pwm_id_f_aktion";
            led_pwm_id_f_aktion.Size = new System.Drawing.Size(15, 15);
            led_pwm_id_f_aktion.TabIndex = 273;
            //
            // checkBox_pwm_id_f
            //
            checkBox_pwm_id_f.AutoSize = true;
            checkBox_pwm_id_f.Location = new System.Drawing.Point(10, 510);
            checkBox_pwm_id_f.Name = "checkBox_pwm_id_f";
            checkBox_pwm_id_f.Size = new System.Drawing.Size(118, 20);
            checkBox_pwm_id_f.TabIndex = 272;
            checkBox_pwm_id_f.Text = "PWM Id fast +/-";
            checkBox_pwm_id_f.UseVisualStyleBackColor = true;
            checkBox_pwm_id_f.Visible = false;
            //
            // led_pwm_u_f_te2
            //
            led_pwm_u_f_te2.BackColor = System.Drawing.Color.Silver;
            led_pwm_u_f_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_u_f_te2.Location = new System.Drawing.Point(190, 487);
            led_pwm_u_f_te2.Name = "led_pwm_u_f_te2";
            led_pwm_u_f_te2.Size = new System.Drawing.Size(15, 15);
            led_pwm_u_f_te2.TabIndex = 271;
            //
            // led_pwm_u_f_te1
            //
            led_pwm_u_f_te1.BackColor = System.Drawing.Color.Silver;
            led_pwm_u_f_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_u_f_te1.Location = new System.Drawing.Point(165, 487);
            led_pwm_u_f_te1.Name = "led_pwm_u_f_te1";
            led_pwm_u_f_te1.Size = new System.Drawing.Size(15, 15);
            led_pwm_u_f_te1.TabIndex = 270;
            //
            // led_pwm_u_f_aktion
            //
            led_pwm_u_f_aktion.BackColor = System.Drawing.Color.Silver;
            led_pwm_u_f_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_u_f_aktion.Location = new System.Drawing.Point(140, 487);
            led_pwm_u_f_aktion.Name = "led_pwm_u_f_aktion";
            led_pwm_u_f_aktion.Size = new System.Drawing.Size(15, 15);
            led_pwm_u_f_aktion.TabIndex = 269;
            //
            // checkBox_pwm_u_f
            //
            checkBox_pwm_u_f.AutoSize = true;
            checkBox_pwm_u_f.Location = new System.Drawing.Point(10, 485);
            checkBox_pwm_u_f.Name = "checkBox_pwm_u_f";
            checkBox_pwm_u_f.Size = new System.Drawing.Size(115, 20);
            checkBox_pwm_u_f.TabIndex = 268;
            checkBox_pwm_u_f.Text = "PWM U fast +/-";
            checkBox_pwm_u_f.UseVisualStyleBackColor = true;
            checkBox_pwm_u_f.Visible = false;
            // led_pwm_id_pulse_te2
            //
            led_pwm_id_pulse_te2.BackColor = System.Drawing.Color.Silver;
            led_pwm_id_pulse_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_id_pulse_te2.Location = new System.Drawing.Point(190, 462);
            led_pwm_id_pulse_te2.Name = "led_pwm_id_pulse_te2";
            led_pwm_id_pulse_te2.Size = new System.Drawing.Size(15, 15);
            led_pwm_id_pulse_te2.TabIndex = 267;
            //
            // led_pwm_id_pulse_te1
            //
            led_pwm_id_pulse_te1.BackColor = System.Drawing.Color.Silver;
            led_pwm_id_pulse_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_id_pulse_te1.Location = new System.Drawing.Point(165, 462);
            led_pwm_id_pulse_te1.Name = "led_pwm_id_pulse_te1";
            led_pwm_id_pulse_te1.Size = new System.Drawing.Size(15, 15);
            led_pwm_id_pulse_te1.TabIndex = 266;
            //
            // led_pwm_id_pulse_aktion
            //
            led_pwm_id_pulse_aktion.BackColor = System.Drawing.Color.Silver;
            led_pwm_id_pulse_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_id_pulse_aktion.Location = new System.Drawing.Point(140, 462);
            led_pwm_id_pulse_aktion.Name = "led_pwm_id_pulse_aktion";
            led_pwm_id_pulse_aktion.Size = new System.Drawing.Size(15, 15);
            led_pwm_id_pulse_aktion.TabIndex = 265;
            // checkBox_pwm_id_pulse
            // 
            checkBox_pwm_id_pulse.AutoSize = true;
            checkBox_pwm_id_pulse.Location = new System.Drawing.Point(10, 460);
            checkBox_pwm_id_pulse.Name = "checkBox_pwm_id_pulse";
            checkBox_pwm_id_pulse.Size = new System.Drawing.Size(83, 20);
            checkBox_pwm_id_pulse.TabIndex = 264;
            checkBox_pwm_id_pulse.Text = "PWM Id +";
            checkBox_pwm_id_pulse.UseVisualStyleBackColor = true;
            //
            // led_pwm_u_pulse_te2
            //
            led_pwm_u_pulse_te2.BackColor = System.Drawing.Color.Silver;
            led_pwm_u_pulse_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_u_pulse_te2.Location = new System.Drawing.Point(190, 437);
            led_pwm_u_pulse_te2.Name = "led_pwm_u_pulse_te2";
            led_pwm_u_pulse_te2.Size = new System.Drawing.Size(15, 15);
            led_pwm_u_pulse_te2.TabIndex = 263;
            //
            // led_pwm_u_pulse_te1
            //
            led_pwm_u_pulse_te1.BackColor = System.Drawing.Color.Silver;
            led_pwm_u_pulse_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_u_pulse_te1.Location = new System.Drawing.Point(165, 437);
            led_pwm_u_pulse_te1.Name = "led_pwm_u_pulse_te1";
            led_pwm_u_pulse_te1.Size = new System.Drawing.Size(15, 15);
            led_pwm_u_pulse_te1.TabIndex = 262;
            //
            // led_pwm_u_pulse_aktion
            //
            led_pwm_u_pulse_aktion.BackColor = System.Drawing.Color.Silver;
            led_pwm_u_pulse_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_u_pulse_aktion.Location = new System.Drawing.Point(140, 437);
            led_pwm_u_pulse_aktion.Name = "led_pwm_u_pulse_aktion";
            led_pwm_u_pulse_aktion.Size = new System.Drawing.Size(15, 15);
            led_pwm_u_pulse_aktion.TabIndex = 261;
            // checkBox_pwm_u_pulse
            // 
            checkBox_pwm_u_pulse.AutoSize = true;
            checkBox_pwm_u_pulse.Location = new System.Drawing.Point(10, 435);
            checkBox_pwm_u_pulse.Name = "checkBox_pwm_u_pulse";
            checkBox_pwm_u_pulse.Size = new System.Drawing.Size(80, 20);
            checkBox_pwm_u_pulse.TabIndex = 260;
            checkBox_pwm_u_pulse.Text = "PWM U +";
            checkBox_pwm_u_pulse.UseVisualStyleBackColor = true;
            // 
            // panel_label_trig2
            // 
            panel_label_trig2.BackColor = System.Drawing.Color.DarkMagenta;
            panel_label_trig2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel_label_trig2.Location = new System.Drawing.Point(150, 690);
            panel_label_trig2.Name = "panel_label_trig2";
            panel_label_trig2.Size = new System.Drawing.Size(15, 15);
            panel_label_trig2.TabIndex = 297;
            // 
            // panel_label_trig1
            // 
            panel_label_trig1.BackColor = System.Drawing.Color.DarkOrange;
            panel_label_trig1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel_label_trig1.Location = new System.Drawing.Point(80, 690);
            panel_label_trig1.Name = "panel_label_trig1";
            panel_label_trig1.Size = new System.Drawing.Size(15, 15);
            panel_label_trig1.TabIndex = 295;
            // 
            // panel_label_aktion
            // 
            panel_label_aktion.BackColor = System.Drawing.Color.Crimson;
            panel_label_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel_label_aktion.Location = new System.Drawing.Point(20, 690);
            panel_label_aktion.Name = "panel_label_aktion";
            panel_label_aktion.Size = new System.Drawing.Size(15, 15);
            panel_label_aktion.TabIndex = 293;
            // 
            // led_messen_te2
            // 
            led_messen_te2.BackColor = System.Drawing.Color.Silver;
            led_messen_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_messen_te2.Location = new System.Drawing.Point(190, 412);
            led_messen_te2.Name = "led_messen_te2";
            led_messen_te2.Size = new System.Drawing.Size(15, 15);
            led_messen_te2.TabIndex = 259;
            // 
            // led_tdo_te2
            // 
            led_tdo_te2.BackColor = System.Drawing.Color.Silver;
            led_tdo_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_tdo_te2.Location = new System.Drawing.Point(190, 387);
            led_tdo_te2.Name = "led_tdo_te2";
            led_tdo_te2.Size = new System.Drawing.Size(15, 15);
            led_tdo_te2.TabIndex = 255;
            // 
            // led_tid_te2
            // 
            led_tid_te2.BackColor = System.Drawing.Color.Silver;
            led_tid_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_tid_te2.Location = new System.Drawing.Point(190, 362);
            led_tid_te2.Name = "led_tid_te2";
            led_tid_te2.Size = new System.Drawing.Size(15, 15);
            led_tid_te2.TabIndex = 251;
            // 
            // led_tu_te2
            // 
            led_tu_te2.BackColor = System.Drawing.Color.Silver;
            led_tu_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_tu_te2.Location = new System.Drawing.Point(190, 337);
            led_tu_te2.Name = "led_tu_te2";
            led_tu_te2.Size = new System.Drawing.Size(15, 15);
            led_tu_te2.TabIndex = 247;
            // 
            // led_rampe_id_te2
            // 
            led_rampe_id_te2.BackColor = System.Drawing.Color.Silver;
            led_rampe_id_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_rampe_id_te2.Location = new System.Drawing.Point(190, 162);
            led_rampe_id_te2.Name = "led_rampe_id_te2";
            led_rampe_id_te2.Size = new System.Drawing.Size(15, 15);
            led_rampe_id_te2.TabIndex = 219;
            // 
            // led_messen_te1
            // 
            led_messen_te1.BackColor = System.Drawing.Color.Silver;
            led_messen_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_messen_te1.Location = new System.Drawing.Point(165, 412);
            led_messen_te1.Name = "led_messen_te1";
            led_messen_te1.Size = new System.Drawing.Size(15, 15);
            led_messen_te1.TabIndex = 258;
            // 
            // led_tdo_te1
            // 
            led_tdo_te1.BackColor = System.Drawing.Color.Silver;
            led_tdo_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_tdo_te1.Location = new System.Drawing.Point(165, 387);
            led_tdo_te1.Name = "led_tdo_te1";
            led_tdo_te1.Size = new System.Drawing.Size(15, 15);
            led_tdo_te1.TabIndex = 254;
            // 
            // led_rampe_u_te2
            // 
            led_rampe_u_te2.BackColor = System.Drawing.Color.Silver;
            led_rampe_u_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_rampe_u_te2.Location = new System.Drawing.Point(190, 137);
            led_rampe_u_te2.Name = "led_rampe_u_te2";
            led_rampe_u_te2.Size = new System.Drawing.Size(15, 15);
            led_rampe_u_te2.TabIndex = 215;
            // 
            // led_tid_te1
            // 
            led_tid_te1.BackColor = System.Drawing.Color.Silver;
            led_tid_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_tid_te1.Location = new System.Drawing.Point(165, 362);
            led_tid_te1.Name = "led_tid_te1";
            led_tid_te1.Size = new System.Drawing.Size(15, 15);
            led_tid_te1.TabIndex = 250;
            // 
            // led_tu_te1
            // 
            led_tu_te1.BackColor = System.Drawing.Color.Silver;
            led_tu_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_tu_te1.Location = new System.Drawing.Point(165, 337);
            led_tu_te1.Name = "led_tu_te1";
            led_tu_te1.Size = new System.Drawing.Size(15, 15);
            led_tu_te1.TabIndex = 246;
            // 
            // led_messen_aktion
            // 
            led_messen_aktion.BackColor = System.Drawing.Color.Silver;
            led_messen_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_messen_aktion.Location = new System.Drawing.Point(140, 412);
            led_messen_aktion.Name = "led_messen_aktion";
            led_messen_aktion.Size = new System.Drawing.Size(15, 15);
            led_messen_aktion.TabIndex = 257;
            // 
            // led_tdo_aktion
            // 
            led_tdo_aktion.BackColor = System.Drawing.Color.Silver;
            led_tdo_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_tdo_aktion.Location = new System.Drawing.Point(140, 387);
            led_tdo_aktion.Name = "led_tdo_aktion";
            led_tdo_aktion.Size = new System.Drawing.Size(15, 15);
            led_tdo_aktion.TabIndex = 253;
            // 
            // led_tid_aktion
            // 
            led_tid_aktion.BackColor = System.Drawing.Color.Silver;
            led_tid_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_tid_aktion.Location = new System.Drawing.Point(140, 362);
            led_tid_aktion.Name = "led_tid_aktion";
            led_tid_aktion.Size = new System.Drawing.Size(15, 15);
            led_tid_aktion.TabIndex = 249;
            // 
            // led_tu_aktion
            // 
            led_tu_aktion.BackColor = System.Drawing.Color.Silver;
            led_tu_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_tu_aktion.Location = new System.Drawing.Point(140, 337);
            led_tu_aktion.Name = "led_tu_aktion";
            led_tu_aktion.Size = new System.Drawing.Size(15, 15);
            led_tu_aktion.TabIndex = 245;
            // 
            // led_rampe_id_te1
            // 
            led_rampe_id_te1.BackColor = System.Drawing.Color.Silver;
            led_rampe_id_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_rampe_id_te1.Location = new System.Drawing.Point(165, 162);
            led_rampe_id_te1.Name = "led_rampe_id_te1";
            led_rampe_id_te1.Size = new System.Drawing.Size(15, 15);
            led_rampe_id_te1.TabIndex = 218;
            // 
            // checkBox_ist_messen
            // 
            checkBox_ist_messen.AutoSize = true;
            checkBox_ist_messen.Location = new System.Drawing.Point(10, 410);
            checkBox_ist_messen.Name = "checkBox_ist_messen";
            checkBox_ist_messen.Size = new System.Drawing.Size(122, 20);
            checkBox_ist_messen.TabIndex = 256;
            checkBox_ist_messen.Text = "Istwerte messen";
            checkBox_ist_messen.UseVisualStyleBackColor = true;
            checkBox_ist_messen.Visible = false;
            // 
            // checkBox_tdo
            // 
            checkBox_tdo.AutoSize = true;
            checkBox_tdo.Location = new System.Drawing.Point(10, 385);
            checkBox_tdo.Name = "checkBox_tdo";
            checkBox_tdo.Size = new System.Drawing.Size(112, 20);
            checkBox_tdo.TabIndex = 252;
            checkBox_tdo.Text = "Aktionsstart do";
            checkBox_tdo.UseVisualStyleBackColor = true;
            checkBox_tdo.Visible = false;
            // 
            // led_rampe_u_te1
            // 
            led_rampe_u_te1.BackColor = System.Drawing.Color.Silver;
            led_rampe_u_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_rampe_u_te1.Location = new System.Drawing.Point(165, 137);
            led_rampe_u_te1.Name = "led_rampe_u_te1";
            led_rampe_u_te1.Size = new System.Drawing.Size(15, 15);
            led_rampe_u_te1.TabIndex = 214;
            // 
            // checkBox_tid
            // 
            checkBox_tid.AutoSize = true;
            checkBox_tid.Location = new System.Drawing.Point(10, 360);
            checkBox_tid.Name = "checkBox_tid";
            checkBox_tid.Size = new System.Drawing.Size(108, 20);
            checkBox_tid.TabIndex = 248;
            checkBox_tid.Text = "Aktionsstart id";
            checkBox_tid.UseVisualStyleBackColor = true;
            // 
            // checkBox_tu
            // 
            checkBox_tu.AutoSize = true;
            checkBox_tu.Location = new System.Drawing.Point(10, 335);
            checkBox_tu.Name = "checkBox_tu";
            checkBox_tu.Size = new System.Drawing.Size(105, 20);
            checkBox_tu.TabIndex = 244;
            checkBox_tu.Text = "Aktionsstart u";
            checkBox_tu.UseVisualStyleBackColor = true;
            // 
            // led_su_te2
            // 
            led_su_te2.BackColor = System.Drawing.Color.Silver;
            led_su_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_su_te2.Location = new System.Drawing.Point(190, 287);
            led_su_te2.Name = "led_su_te2";
            led_su_te2.Size = new System.Drawing.Size(15, 15);
            led_su_te2.TabIndex = 239;
            // 
            // led_su_te1
            // 
            led_su_te1.BackColor = System.Drawing.Color.Silver;
            led_su_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_su_te1.Location = new System.Drawing.Point(165, 287);
            led_su_te1.Name = "led_su_te1";
            led_su_te1.Size = new System.Drawing.Size(15, 15);
            led_su_te1.TabIndex = 238;
            // 
            // led_rampe_id_aktion
            // 
            led_rampe_id_aktion.BackColor = System.Drawing.Color.Silver;
            led_rampe_id_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_rampe_id_aktion.Location = new System.Drawing.Point(140, 162);
            led_rampe_id_aktion.Name = "led_rampe_id_aktion";
            led_rampe_id_aktion.Size = new System.Drawing.Size(15, 15);
            led_rampe_id_aktion.TabIndex = 217;
            // 
            // led_su_aktion
            // 
            led_su_aktion.BackColor = System.Drawing.Color.Silver;
            led_su_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_su_aktion.Location = new System.Drawing.Point(140, 287);
            led_su_aktion.Name = "led_su_aktion";
            led_su_aktion.Size = new System.Drawing.Size(15, 15);
            led_su_aktion.TabIndex = 237;
            // 
            // led_rampe_u_aktion
            // 
            led_rampe_u_aktion.BackColor = System.Drawing.Color.Silver;
            led_rampe_u_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_rampe_u_aktion.Location = new System.Drawing.Point(140, 137);
            led_rampe_u_aktion.Name = "led_rampe_u_aktion";
            led_rampe_u_aktion.Size = new System.Drawing.Size(15, 15);
            led_rampe_u_aktion.TabIndex = 213;
            // 
            // led_pwm_do2_te2
            // 
            led_pwm_do2_te2.BackColor = System.Drawing.Color.Silver;
            led_pwm_do2_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_do2_te2.Location = new System.Drawing.Point(190, 262);
            led_pwm_do2_te2.Name = "led_pwm_do2_te2";
            led_pwm_do2_te2.Size = new System.Drawing.Size(15, 15);
            led_pwm_do2_te2.TabIndex = 235;
            // 
            // led_pwm_do2_te1
            // 
            led_pwm_do2_te1.BackColor = System.Drawing.Color.Silver;
            led_pwm_do2_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_do2_te1.Location = new System.Drawing.Point(165, 262);
            led_pwm_do2_te1.Name = "led_pwm_do2_te1";
            led_pwm_do2_te1.Size = new System.Drawing.Size(15, 15);
            led_pwm_do2_te1.TabIndex = 234;
            // 
            // checkBox_rampe_u
            // 
            checkBox_rampe_u.AutoSize = true;
            checkBox_rampe_u.Location = new System.Drawing.Point(10, 135);
            checkBox_rampe_u.Name = "checkBox_rampe_u";
            checkBox_rampe_u.Size = new System.Drawing.Size(78, 20);
            checkBox_rampe_u.TabIndex = 212;
            checkBox_rampe_u.Text = "Rampe u";
            checkBox_rampe_u.UseVisualStyleBackColor = true;
            // 
            // checkBox_rampe_id
            // 
            checkBox_rampe_id.AutoSize = true;
            checkBox_rampe_id.Location = new System.Drawing.Point(10, 160);
            checkBox_rampe_id.Name = "checkBox_rampe_id";
            checkBox_rampe_id.Size = new System.Drawing.Size(81, 20);
            checkBox_rampe_id.TabIndex = 216;
            checkBox_rampe_id.Text = "Rampe id";
            checkBox_rampe_id.UseVisualStyleBackColor = true;
            // 
            // led_pwm_do2_aktion
            // 
            led_pwm_do2_aktion.BackColor = System.Drawing.Color.Silver;
            led_pwm_do2_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_do2_aktion.Location = new System.Drawing.Point(140, 262);
            led_pwm_do2_aktion.Name = "led_pwm_do2_aktion";
            led_pwm_do2_aktion.Size = new System.Drawing.Size(15, 15);
            led_pwm_do2_aktion.TabIndex = 233;
            // 
            // led_pwm_do1_te2
            // 
            led_pwm_do1_te2.BackColor = System.Drawing.Color.Silver;
            led_pwm_do1_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_do1_te2.Location = new System.Drawing.Point(190, 237);
            led_pwm_do1_te2.Name = "led_pwm_do1_te2";
            led_pwm_do1_te2.Size = new System.Drawing.Size(15, 15);
            led_pwm_do1_te2.TabIndex = 231;
            // 
            // led_pwm_do1_te1
            // 
            led_pwm_do1_te1.BackColor = System.Drawing.Color.Silver;
            led_pwm_do1_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_do1_te1.Location = new System.Drawing.Point(165, 237);
            led_pwm_do1_te1.Name = "led_pwm_do1_te1";
            led_pwm_do1_te1.Size = new System.Drawing.Size(15, 15);
            led_pwm_do1_te1.TabIndex = 230;
            // 
            // led_pwm_id_te2
            // 
            led_pwm_id_te2.BackColor = System.Drawing.Color.Silver;
            led_pwm_id_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_id_te2.Location = new System.Drawing.Point(190, 212);
            led_pwm_id_te2.Name = "led_pwm_id_te2";
            led_pwm_id_te2.Size = new System.Drawing.Size(15, 15);
            led_pwm_id_te2.TabIndex = 227;
            // 
            // led_pwm_id_te1
            // 
            led_pwm_id_te1.BackColor = System.Drawing.Color.Silver;
            led_pwm_id_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_id_te1.Location = new System.Drawing.Point(165, 212);
            led_pwm_id_te1.Name = "led_pwm_id_te1";
            led_pwm_id_te1.Size = new System.Drawing.Size(15, 15);
            led_pwm_id_te1.TabIndex = 226;
            // 
            // led_pwm_do1_aktion
            // 
            led_pwm_do1_aktion.BackColor = System.Drawing.Color.Silver;
            led_pwm_do1_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_do1_aktion.Location = new System.Drawing.Point(140, 237);
            led_pwm_do1_aktion.Name = "led_pwm_do1_aktion";
            led_pwm_do1_aktion.Size = new System.Drawing.Size(15, 15);
            led_pwm_do1_aktion.TabIndex = 229;
            // 
            // led_pwm_id_aktion
            // 
            led_pwm_id_aktion.BackColor = System.Drawing.Color.Silver;
            led_pwm_id_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_id_aktion.Location = new System.Drawing.Point(140, 212);
            led_pwm_id_aktion.Name = "led_pwm_id_aktion";
            led_pwm_id_aktion.Size = new System.Drawing.Size(15, 15);
            led_pwm_id_aktion.TabIndex = 225;
            // 
            // led_pwm_u_te2
            // 
            led_pwm_u_te2.BackColor = System.Drawing.Color.Silver;
            led_pwm_u_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_u_te2.Location = new System.Drawing.Point(190, 187);
            led_pwm_u_te2.Name = "led_pwm_u_te2";
            led_pwm_u_te2.Size = new System.Drawing.Size(15, 15);
            led_pwm_u_te2.TabIndex = 223;
            // 
            // led_pwm_u_te1
            // 
            led_pwm_u_te1.BackColor = System.Drawing.Color.Silver;
            led_pwm_u_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_u_te1.Location = new System.Drawing.Point(165, 187);
            led_pwm_u_te1.Name = "led_pwm_u_te1";
            led_pwm_u_te1.Size = new System.Drawing.Size(15, 15);
            led_pwm_u_te1.TabIndex = 222;
            // 
            // checkBox_su
            // 
            checkBox_su.AutoSize = true;
            checkBox_su.Location = new System.Drawing.Point(10, 285);
            checkBox_su.Name = "checkBox_su";
            checkBox_su.Size = new System.Drawing.Size(69, 20);
            checkBox_su.TabIndex = 236;
            checkBox_su.Text = "Sinus u";
            checkBox_su.UseVisualStyleBackColor = true;
            // 
            // checkBox_pwm_do2
            // 
            checkBox_pwm_do2.AutoSize = true;
            checkBox_pwm_do2.Location = new System.Drawing.Point(10, 260);
            checkBox_pwm_do2.Name = "checkBox_pwm_do2";
            checkBox_pwm_do2.Size = new System.Drawing.Size(81, 20);
            checkBox_pwm_do2.TabIndex = 232;
            checkBox_pwm_do2.Text = "PWM do2";
            checkBox_pwm_do2.UseVisualStyleBackColor = true;
            checkBox_pwm_do2.Visible = false;
            // 
            // led_kurve_messen_te2
            // 
            led_kurve_messen_te2.BackColor = System.Drawing.Color.Silver;
            led_kurve_messen_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_kurve_messen_te2.Location = new System.Drawing.Point(190, 112);
            led_kurve_messen_te2.Name = "led_kurve_messen_te2";
            led_kurve_messen_te2.Size = new System.Drawing.Size(15, 15);
            led_kurve_messen_te2.TabIndex = 211;
            // 
            // led_kurve_messen_te1
            // 
            led_kurve_messen_te1.BackColor = System.Drawing.Color.Silver;
            led_kurve_messen_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_kurve_messen_te1.Location = new System.Drawing.Point(165, 112);
            led_kurve_messen_te1.Name = "led_kurve_messen_te1";
            led_kurve_messen_te1.Size = new System.Drawing.Size(15, 15);
            led_kurve_messen_te1.TabIndex = 210;
            // 
            // led_pwm_u_aktion
            // 
            led_pwm_u_aktion.BackColor = System.Drawing.Color.Silver;
            led_pwm_u_aktion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_pwm_u_aktion.Location = new System.Drawing.Point(140, 187);
            led_pwm_u_aktion.Name = "led_pwm_u_aktion";
            led_pwm_u_aktion.Size = new System.Drawing.Size(15, 15);
            led_pwm_u_aktion.TabIndex = 221;
            // 
            // led_kurve_messen
            // 
            led_kurve_messen.BackColor = System.Drawing.Color.Silver;
            led_kurve_messen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_kurve_messen.Location = new System.Drawing.Point(140, 112);
            led_kurve_messen.Name = "led_kurve_messen";
            led_kurve_messen.Size = new System.Drawing.Size(15, 15);
            led_kurve_messen.TabIndex = 209;
            // 
            // led_kurve_su_te2
            // 
            led_kurve_su_te2.BackColor = System.Drawing.Color.Silver;
            led_kurve_su_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_kurve_su_te2.Location = new System.Drawing.Point(190, 87);
            led_kurve_su_te2.Name = "led_kurve_su_te2";
            led_kurve_su_te2.Size = new System.Drawing.Size(15, 15);
            led_kurve_su_te2.TabIndex = 207;
            // 
            // led_kurve_su_te1
            // 
            led_kurve_su_te1.BackColor = System.Drawing.Color.Silver;
            led_kurve_su_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_kurve_su_te1.Location = new System.Drawing.Point(165, 87);
            led_kurve_su_te1.Name = "led_kurve_su_te1";
            led_kurve_su_te1.Size = new System.Drawing.Size(15, 15);
            led_kurve_su_te1.TabIndex = 206;
            // 
            // led_kurve_do_te2
            // 
            led_kurve_do_te2.BackColor = System.Drawing.Color.Silver;
            led_kurve_do_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_kurve_do_te2.Location = new System.Drawing.Point(190, 62);
            led_kurve_do_te2.Name = "led_kurve_do_te2";
            led_kurve_do_te2.Size = new System.Drawing.Size(15, 15);
            led_kurve_do_te2.TabIndex = 203;
            // 
            // led_kurve_do_te1
            // 
            led_kurve_do_te1.BackColor = System.Drawing.Color.Silver;
            led_kurve_do_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_kurve_do_te1.Location = new System.Drawing.Point(165, 62);
            led_kurve_do_te1.Name = "led_kurve_do_te1";
            led_kurve_do_te1.Size = new System.Drawing.Size(15, 15);
            led_kurve_do_te1.TabIndex = 202;
            // 
            // led_kurve_su
            // 
            led_kurve_su.BackColor = System.Drawing.Color.Silver;
            led_kurve_su.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_kurve_su.Location = new System.Drawing.Point(140, 87);
            led_kurve_su.Name = "led_kurve_su";
            led_kurve_su.Size = new System.Drawing.Size(15, 15);
            led_kurve_su.TabIndex = 205;
            // 
            // led_kurve_do
            // 
            led_kurve_do.BackColor = System.Drawing.Color.Silver;
            led_kurve_do.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_kurve_do.Location = new System.Drawing.Point(140, 62);
            led_kurve_do.Name = "led_kurve_do";
            led_kurve_do.Size = new System.Drawing.Size(15, 15);
            led_kurve_do.TabIndex = 201;
            // 
            // led__kurve_id_te2
            // 
            led__kurve_id_te2.BackColor = System.Drawing.Color.Silver;
            led__kurve_id_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led__kurve_id_te2.Location = new System.Drawing.Point(190, 37);
            led__kurve_id_te2.Name = "led__kurve_id_te2";
            led__kurve_id_te2.Size = new System.Drawing.Size(15, 15);
            led__kurve_id_te2.TabIndex = 199;
            // 
            // led_kurve_id_te1
            // 
            led_kurve_id_te1.BackColor = System.Drawing.Color.Silver;
            led_kurve_id_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_kurve_id_te1.Location = new System.Drawing.Point(165, 37);
            led_kurve_id_te1.Name = "led_kurve_id_te1";
            led_kurve_id_te1.Size = new System.Drawing.Size(15, 15);
            led_kurve_id_te1.TabIndex = 198;
            // 
            // led_kurve_u_te2
            // 
            led_kurve_u_te2.BackColor = System.Drawing.Color.Silver;
            led_kurve_u_te2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_kurve_u_te2.Location = new System.Drawing.Point(190, 12);
            led_kurve_u_te2.Name = "led_kurve_u_te2";
            led_kurve_u_te2.Size = new System.Drawing.Size(15, 15);
            led_kurve_u_te2.TabIndex = 195;
            // 
            // label_aktionen1_trig2
            // 
            label_aktionen1_trig2.AutoSize = true;
            label_aktionen1_trig2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_aktionen1_trig2.Location = new System.Drawing.Point(140, 670);
            label_aktionen1_trig2.Name = "label_aktionen1_trig2";
            label_aktionen1_trig2.Size = new System.Drawing.Size(61, 16);
            label_aktionen1_trig2.TabIndex = 296;
            label_aktionen1_trig2.Text = "Trigger 2";
            // 
            // led_kurve_u_te1
            // 
            led_kurve_u_te1.BackColor = System.Drawing.Color.Silver;
            led_kurve_u_te1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_kurve_u_te1.Location = new System.Drawing.Point(165, 12);
            led_kurve_u_te1.Name = "led_kurve_u_te1";
            led_kurve_u_te1.Size = new System.Drawing.Size(15, 15);
            led_kurve_u_te1.TabIndex = 194;
            // 
            // label_aktionen1_trig1
            // 
            label_aktionen1_trig1.AutoSize = true;
            label_aktionen1_trig1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_aktionen1_trig1.Location = new System.Drawing.Point(70, 670);
            label_aktionen1_trig1.Name = "label_aktionen1_trig1";
            label_aktionen1_trig1.Size = new System.Drawing.Size(61, 16);
            label_aktionen1_trig1.TabIndex = 294;
            label_aktionen1_trig1.Text = "Trigger 1";
            // 
            // led_kurve_id
            // 
            led_kurve_id.BackColor = System.Drawing.Color.Silver;
            led_kurve_id.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_kurve_id.Location = new System.Drawing.Point(140, 37);
            led_kurve_id.Name = "led_kurve_id";
            led_kurve_id.Size = new System.Drawing.Size(15, 15);
            led_kurve_id.TabIndex = 197;
            // 
            // led_kurve_u
            // 
            led_kurve_u.BackColor = System.Drawing.Color.Silver;
            led_kurve_u.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_kurve_u.Location = new System.Drawing.Point(140, 12);
            led_kurve_u.Name = "led_kurve_u";
            led_kurve_u.Size = new System.Drawing.Size(15, 15);
            led_kurve_u.TabIndex = 193;
            // 
            // checkBox_pwm_do1
            // 
            checkBox_pwm_do1.AutoSize = true;
            checkBox_pwm_do1.Location = new System.Drawing.Point(10, 235);
            checkBox_pwm_do1.Name = "checkBox_pwm_do1";
            checkBox_pwm_do1.Size = new System.Drawing.Size(81, 20);
            checkBox_pwm_do1.TabIndex = 228;
            checkBox_pwm_do1.Text = "PWM do1";
            checkBox_pwm_do1.UseVisualStyleBackColor = true;
            checkBox_pwm_do1.Visible = false;
            // 
            // checkBox_pwm_id
            // 
            checkBox_pwm_id.AutoSize = true;
            checkBox_pwm_id.Location = new System.Drawing.Point(10, 210);
            checkBox_pwm_id.Name = "checkBox_pwm_id";
            checkBox_pwm_id.Size = new System.Drawing.Size(92, 20);
            checkBox_pwm_id.TabIndex = 224;
            checkBox_pwm_id.Text = "PWM id +/-";
            checkBox_pwm_id.UseVisualStyleBackColor = true;
            // 
            // checkBox_pwm_u
            // 
            checkBox_pwm_u.AutoSize = true;
            checkBox_pwm_u.Location = new System.Drawing.Point(10, 185);
            checkBox_pwm_u.Name = "checkBox_pwm_u";
            checkBox_pwm_u.Size = new System.Drawing.Size(89, 20);
            checkBox_pwm_u.TabIndex = 220;
            checkBox_pwm_u.Text = "PWM u +/-";
            checkBox_pwm_u.UseVisualStyleBackColor = true;
            // 
            // checkBox_kurve_messen
            // 
            checkBox_kurve_messen.AutoSize = true;
            checkBox_kurve_messen.Location = new System.Drawing.Point(10, 110);
            checkBox_kurve_messen.Name = "checkBox_kurve_messen";
            checkBox_kurve_messen.Size = new System.Drawing.Size(107, 20);
            checkBox_kurve_messen.TabIndex = 208;
            checkBox_kurve_messen.Text = "Kurve messen";
            checkBox_kurve_messen.UseVisualStyleBackColor = true;
            checkBox_kurve_messen.Visible = false;
            // 
            // checkBox_kurve_su
            // 
            checkBox_kurve_su.AutoSize = true;
            checkBox_kurve_su.Location = new System.Drawing.Point(10, 85);
            checkBox_kurve_su.Name = "checkBox_kurve_su";
            checkBox_kurve_su.Size = new System.Drawing.Size(105, 20);
            checkBox_kurve_su.TabIndex = 204;
            checkBox_kurve_su.Text = "Kurve Sinus u";
            checkBox_kurve_su.UseVisualStyleBackColor = true;
            // 
            // checkBox_kurve_do
            // 
            checkBox_kurve_do.AutoSize = true;
            checkBox_kurve_do.Location = new System.Drawing.Point(10, 60);
            checkBox_kurve_do.Name = "checkBox_kurve_do";
            checkBox_kurve_do.Size = new System.Drawing.Size(77, 20);
            checkBox_kurve_do.TabIndex = 200;
            checkBox_kurve_do.Text = "Kurve do";
            checkBox_kurve_do.UseVisualStyleBackColor = true;
            checkBox_kurve_do.Visible = false;
            // 
            // checkBox_kurve_id
            // 
            checkBox_kurve_id.AutoSize = true;
            checkBox_kurve_id.Location = new System.Drawing.Point(10, 35);
            checkBox_kurve_id.Name = "checkBox_kurve_id";
            checkBox_kurve_id.Size = new System.Drawing.Size(73, 20);
            checkBox_kurve_id.TabIndex = 196;
            checkBox_kurve_id.Text = "Kurve id";
            checkBox_kurve_id.UseVisualStyleBackColor = true;
            // 
            // checkBox_kurve_u
            // 
            checkBox_kurve_u.AutoSize = true;
            checkBox_kurve_u.Location = new System.Drawing.Point(10, 10);
            checkBox_kurve_u.Name = "checkBox_kurve_u";
            checkBox_kurve_u.Size = new System.Drawing.Size(70, 20);
            checkBox_kurve_u.TabIndex = 192;
            checkBox_kurve_u.Text = "Kurve u";
            checkBox_kurve_u.UseVisualStyleBackColor = true;
            // 
            // label_aktion1
            // 
            label_aktion1.AutoSize = true;
            label_aktion1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_aktion1.Location = new System.Drawing.Point(10, 670);
            label_aktion1.Name = "label_aktion1";
            label_aktion1.Size = new System.Drawing.Size(43, 16);
            label_aktion1.TabIndex = 292;
            label_aktion1.Text = "Aktion";
            // 
            // label_trig
            // 
            label_trig.AutoSize = true;
            label_trig.BackColor = System.Drawing.Color.Gainsboro;
            label_trig.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label_trig.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_trig.Location = new System.Drawing.Point(1620, 15);
            label_trig.Name = "label_trig";
            label_trig.Size = new System.Drawing.Size(71, 21);
            label_trig.TabIndex = 425;
            label_trig.Text = "Trigger";
            label_trig.Visible = false;
            // 
            // panel_trig
            // 
            panel_trig.BackColor = System.Drawing.Color.Gainsboro;
            panel_trig.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel_trig.Controls.Add(panel_te0);
            panel_trig.Controls.Add(panel_te1);
            panel_trig.Controls.Add(panel_te2);
            panel_trig.Location = new System.Drawing.Point(1620, 38);
            panel_trig.Name = "panel_trig";
            panel_trig.Size = new System.Drawing.Size(265, 915);
            panel_trig.TabIndex = 426;
            panel_trig.Visible = false;
            // 
            // panel_te0
            // 
            panel_te0.BackColor = System.Drawing.Color.GhostWhite;
            panel_te0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_te0.Controls.Add(this.numericUpDown_te0w);
            panel_te0.Controls.Add(this.panel_te0s);
            panel_te0.Controls.Add(this.label_te0w_ms);
            panel_te0.Controls.Add(this.panel_te0q);
            panel_te0.Controls.Add(this.panel_te0m);
            panel_te0.Controls.Add(this.label_te0);
            panel_te0.Controls.Add(this.label_te0w);
            panel_te0.Location = new System.Drawing.Point(5, 625);
            panel_te0.Name = "panel_te0";
            panel_te0.Size = new System.Drawing.Size(250, 280);
            panel_te0.TabIndex = 481;
            // 
            // numericUpDown_te0w
            // 
            this.numericUpDown_te0w.BackColor = System.Drawing.Color.White;
            this.numericUpDown_te0w.DecimalPlaces = 1;
            this.numericUpDown_te0w.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_te0w.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_te0w.Location = new System.Drawing.Point(80, 245);
            this.numericUpDown_te0w.Maximum = new decimal(new int[] { 21474836, 0, 0, 65536 });
            this.numericUpDown_te0w.Name = "numericUpDown_te0w";
            this.numericUpDown_te0w.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_te0w.TabIndex = 503;
            this.numericUpDown_te0w.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_te0w.ValueChanged += new System.EventHandler(this.NumericUpDown_te0w_ValueChanged);
            this.numericUpDown_te0w.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_te0w_KeyPress);
            this.numericUpDown_te0w.Leave += new System.EventHandler(this.NumericUpDown_te0w_Leave);
            // 
            // panel_te0s
            // 
            this.panel_te0s.Controls.Add(this.radioButton_te0s_2);
            this.panel_te0s.Controls.Add(this.radioButton_te0s_1);
            this.panel_te0s.Location = new System.Drawing.Point(125, 25);
            this.panel_te0s.Name = "panel_te0s";
            this.panel_te0s.Size = new System.Drawing.Size(120, 55);
            this.panel_te0s.TabIndex = 487;
            // 
            // radioButton_te0s_2
            // 
            this.radioButton_te0s_2.AutoSize = true;
            this.radioButton_te0s_2.BackColor = System.Drawing.Color.Bisque;
            this.radioButton_te0s_2.Location = new System.Drawing.Point(5, 30);
            this.radioButton_te0s_2.Name = "radioButton_te0s_2";
            this.radioButton_te0s_2.Size = new System.Drawing.Size(111, 20);
            this.radioButton_te0s_2.TabIndex = 489;
            this.radioButton_te0s_2.TabStop = true;
            this.radioButton_te0s_2.Text = "unter Schwelle";
            this.radioButton_te0s_2.UseVisualStyleBackColor = false;
            this.radioButton_te0s_2.Click += new System.EventHandler(this.RadioButton_te0s_Click);
            // 
            // radioButton_te0s_1
            // 
            this.radioButton_te0s_1.AutoSize = true;
            this.radioButton_te0s_1.BackColor = System.Drawing.Color.Bisque;
            this.radioButton_te0s_1.Location = new System.Drawing.Point(5, 5);
            this.radioButton_te0s_1.Name = "radioButton_te0s_1";
            this.radioButton_te0s_1.Size = new System.Drawing.Size(107, 20);
            this.radioButton_te0s_1.TabIndex = 488;
            this.radioButton_te0s_1.TabStop = true;
            this.radioButton_te0s_1.Text = "über Schwelle";
            this.radioButton_te0s_1.UseVisualStyleBackColor = false;
            this.radioButton_te0s_1.Click += new System.EventHandler(this.RadioButton_te0s_Click);
            // 
            // label_te0w_ms
            // 
            this.label_te0w_ms.AutoSize = true;
            this.label_te0w_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label_te0w_ms.Location = new System.Drawing.Point(170, 248);
            this.label_te0w_ms.Name = "label_te0w_ms";
            this.label_te0w_ms.Size = new System.Drawing.Size(25, 16);
            this.label_te0w_ms.TabIndex = 504;
            this.label_te0w_ms.Text = "ms";
            // 
            // panel_te0q
            // 
            this.panel_te0q.Controls.Add(this.label_te0luim_v);
            this.panel_te0q.Controls.Add(this.radioButton_te0q_5);
            this.panel_te0q.Controls.Add(this.radioButton_te0q_4);
            this.panel_te0q.Controls.Add(this.radioButton_te0q_3);
            this.panel_te0q.Controls.Add(this.radioButton_te0q_2);
            this.panel_te0q.Controls.Add(this.radioButton_te0q_1);
            this.panel_te0q.Controls.Add(this.numericUpDown_te0luim);
            this.panel_te0q.Controls.Add(this.numericUpDown_te0lui);
            this.panel_te0q.Controls.Add(this.label_te0lii_a);
            this.panel_te0q.Controls.Add(this.numericUpDown_te0lii);
            this.panel_te0q.Controls.Add(this.label_te0lui_v);
            this.panel_te0q.Location = new System.Drawing.Point(5, 110);
            this.panel_te0q.Name = "panel_te0q";
            this.panel_te0q.Size = new System.Drawing.Size(240, 125);
            this.panel_te0q.TabIndex = 490;
            // 
            // label_te0luim_v
            // 
            this.label_te0luim_v.AutoSize = true;
            this.label_te0luim_v.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label_te0luim_v.Location = new System.Drawing.Point(205, 68);
            this.label_te0luim_v.Name = "label_te0luim_v";
            this.label_te0luim_v.Size = new System.Drawing.Size(27, 16);
            this.label_te0luim_v.TabIndex = 501;
            this.label_te0luim_v.Text = "mV";
            this.label_te0luim_v.Visible = false;
            // 
            // radioButton_te0q_5
            // 
            this.radioButton_te0q_5.AutoSize = true;
            this.radioButton_te0q_5.BackColor = System.Drawing.Color.Thistle;
            this.radioButton_te0q_5.Location = new System.Drawing.Point(5, 66);
            this.radioButton_te0q_5.Name = "radioButton_te0q_5";
            this.radioButton_te0q_5.Size = new System.Drawing.Size(110, 20);
            this.radioButton_te0q_5.TabIndex = 493;
            this.radioButton_te0q_5.TabStop = true;
            this.radioButton_te0q_5.Text = "Messkanal uim";
            this.radioButton_te0q_5.UseVisualStyleBackColor = false;
            this.radioButton_te0q_5.Visible = false;
            this.radioButton_te0q_5.Click += new System.EventHandler(this.RadioButton_te0q_Click);
            // 
            // radioButton_te0q_4
            // 
            this.radioButton_te0q_4.AutoSize = true;
            this.radioButton_te0q_4.BackColor = System.Drawing.Color.Thistle;
            this.radioButton_te0q_4.Location = new System.Drawing.Point(125, 95);
            this.radioButton_te0q_4.Name = "radioButton_te0q_4";
            this.radioButton_te0q_4.Size = new System.Drawing.Size(107, 20);
            this.radioButton_te0q_4.TabIndex = 495;
            this.radioButton_te0q_4.TabStop = true;
            this.radioButton_te0q_4.Text = "dig. Eingang 2";
            this.radioButton_te0q_4.UseVisualStyleBackColor = false;
            this.radioButton_te0q_4.Click += new System.EventHandler(this.RadioButton_te0q_Click);
            // 
            // radioButton_te0q_3
            // 
            this.radioButton_te0q_3.AutoSize = true;
            this.radioButton_te0q_3.BackColor = System.Drawing.Color.Thistle;
            this.radioButton_te0q_3.Location = new System.Drawing.Point(5, 95);
            this.radioButton_te0q_3.Name = "radioButton_te0q_3";
            this.radioButton_te0q_3.Size = new System.Drawing.Size(107, 20);
            this.radioButton_te0q_3.TabIndex = 494;
            this.radioButton_te0q_3.TabStop = true;
            this.radioButton_te0q_3.Text = "dig. Eingang 1";
            this.radioButton_te0q_3.UseVisualStyleBackColor = false;
            this.radioButton_te0q_3.Click += new System.EventHandler(this.RadioButton_te0q_Click);
            // 
            // radioButton_te0q_2
            // 
            this.radioButton_te0q_2.AutoSize = true;
            this.radioButton_te0q_2.BackColor = System.Drawing.Color.Thistle;
            this.radioButton_te0q_2.Location = new System.Drawing.Point(5, 36);
            this.radioButton_te0q_2.Name = "radioButton_te0q_2";
            this.radioButton_te0q_2.Size = new System.Drawing.Size(71, 20);
            this.radioButton_te0q_2.TabIndex = 492;
            this.radioButton_te0q_2.TabStop = true;
            this.radioButton_te0q_2.Text = "Strom ii";
            this.radioButton_te0q_2.UseVisualStyleBackColor = false;
            this.radioButton_te0q_2.Click += new System.EventHandler(this.RadioButton_te0q_Click);
            // 
            // radioButton_te0q_1
            // 
            this.radioButton_te0q_1.AutoSize = true;
            this.radioButton_te0q_1.BackColor = System.Drawing.Color.Thistle;
            this.radioButton_te0q_1.Location = new System.Drawing.Point(5, 6);
            this.radioButton_te0q_1.Name = "radioButton_te0q_1";
            this.radioButton_te0q_1.Size = new System.Drawing.Size(97, 20);
            this.radioButton_te0q_1.TabIndex = 491;
            this.radioButton_te0q_1.TabStop = true;
            this.radioButton_te0q_1.Text = "Spannung ui";
            this.radioButton_te0q_1.UseVisualStyleBackColor = false;
            this.radioButton_te0q_1.Click += new System.EventHandler(this.RadioButton_te0q_Click);
            // 
            // numericUpDown_te0luim
            // 
            this.numericUpDown_te0luim.BackColor = System.Drawing.Color.White;
            this.numericUpDown_te0luim.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_te0luim.Location = new System.Drawing.Point(125, 65);
            this.numericUpDown_te0luim.Name = "numericUpDown_te0luim";
            this.numericUpDown_te0luim.Size = new System.Drawing.Size(75, 23);
            this.numericUpDown_te0luim.TabIndex = 500;
            this.numericUpDown_te0luim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_te0luim.Visible = false;
            this.numericUpDown_te0luim.ValueChanged += new System.EventHandler(this.NumericUpDown_te0luim_ValueChanged);
            this.numericUpDown_te0luim.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_te0luim_KeyPress);
            this.numericUpDown_te0luim.Leave += new System.EventHandler(this.NumericUpDown_te0luim_Leave);
            // 
            // numericUpDown_te0lui
            // 
            this.numericUpDown_te0lui.BackColor = System.Drawing.Color.White;
            this.numericUpDown_te0lui.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericUpDown_te0lui.Location = new System.Drawing.Point(125, 5);
            this.numericUpDown_te0lui.Name = "numericUpDown_te0lui";
            this.numericUpDown_te0lui.Size = new System.Drawing.Size(75, 23);
            this.numericUpDown_te0lui.TabIndex = 496;
            this.numericUpDown_te0lui.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_te0lui.ValueChanged += new System.EventHandler(this.NumericUpDown_te0lui_ValueChanged);
            this.numericUpDown_te0lui.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_te0lui_KeyPress);
            this.numericUpDown_te0lui.Leave += new System.EventHandler(this.NumericUpDown_te0lui_Leave);
            // 
            // label_te0lii_a
            // 
            this.label_te0lii_a.AutoSize = true;
            this.label_te0lii_a.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label_te0lii_a.Location = new System.Drawing.Point(205, 38);
            this.label_te0lii_a.Name = "label_te0lii_a";
            this.label_te0lii_a.Size = new System.Drawing.Size(27, 16);
        }
    }
}
