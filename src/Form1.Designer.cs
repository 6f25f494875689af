using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace JJ_Control_Power_Devices_V10x
{
    partial class Form1
    {
        private System.Windows.Forms.Button button_vorschau_esng;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_header;
        private System.Windows.Forms.Label label_geraet;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_geraete;
        private System.Windows.Forms.Label label_table1;
        private System.Windows.Forms.Label label_table2;
        private System.Windows.Forms.Label label_table3;
        private System.Windows.Forms.Label label_table4;
        private System.Windows.Forms.Label label_text2;
        private System.Windows.Forms.Label label_text1;
        private System.Windows.Forms.Panel panel_sprache;
        private System.Windows.Forms.RadioButton radioButton_english;
        private System.Windows.Forms.RadioButton radioButton_deutsch;
        private System.Windows.Forms.Button button_vorschau_elng;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.ComboBox comboBox_baudrate;
        private System.Windows.Forms.ComboBox comboBox_comport;
        private System.Windows.Forms.Label label_baudrate;
        private System.Windows.Forms.Label label_comport;
        private System.Windows.Forms.Button button_vorschau_sng;
        private System.Windows.Forms.Label label_table6;
        private System.Windows.Forms.Label label_table7;
        private System.Windows.Forms.Label label_table9;
        private System.Windows.Forms.Label label_table8;
        private System.Windows.Forms.Label label_table11;
        private System.Windows.Forms.Label label_table12;
        private System.Windows.Forms.Label label_table13;
        private System.Windows.Forms.Label label_table14;
        private System.Windows.Forms.Label label_table15;
        private System.Windows.Forms.Label label_table16;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Label label_table5;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Button button_beenden;
        private System.Windows.Forms.Label label_table17;
        private System.Windows.Forms.Panel panel_rack;
        private System.Windows.Forms.RadioButton radioButton_rack_6;
        private System.Windows.Forms.RadioButton radioButton_rack_5;
        private System.Windows.Forms.RadioButton radioButton_rack_4;
        private System.Windows.Forms.RadioButton radioButton_rack_3;
        private System.Windows.Forms.RadioButton radioButton_rack_2;
        private System.Windows.Forms.RadioButton radioButton_rack_1;
        private System.Windows.Forms.RadioButton radioButton_rack_0;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button_vorschau_esng = new System.Windows.Forms.Button();
            this.tableLayoutPanel_header = new System.Windows.Forms.TableLayoutPanel();
            this.label_geraet = new System.Windows.Forms.Label();
            this.tableLayoutPanel_geraete = new System.Windows.Forms.TableLayoutPanel();
            this.label_table17 = new System.Windows.Forms.Label();
            this.label_table1 = new System.Windows.Forms.Label();
            this.label_table2 = new System.Windows.Forms.Label();
            this.label_table3 = new System.Windows.Forms.Label();
            this.label_table4 = new System.Windows.Forms.Label();
            this.label_table5 = new System.Windows.Forms.Label();
            this.label_table6 = new System.Windows.Forms.Label();
            this.label_table7 = new System.Windows.Forms.Label();
            this.label_table9 = new System.Windows.Forms.Label();
            this.label_table8 = new System.Windows.Forms.Label();
            this.label_table11 = new System.Windows.Forms.Label();
            this.label_table12 = new System.Windows.Forms.Label();
            this.label_table13 = new System.Windows.Forms.Label();
            this.label_table14 = new System.Windows.Forms.Label();
            this.label_table15 = new System.Windows.Forms.Label();
            this.label_table16 = new System.Windows.Forms.Label();
            this.label_text2 = new System.Windows.Forms.Label();
            this.label_text1 = new System.Windows.Forms.Label();
            this.panel_sprache = new System.Windows.Forms.Panel();
            this.radioButton_english = new System.Windows.Forms.RadioButton();
            this.radioButton_deutsch = new System.Windows.Forms.RadioButton();
            this.button_vorschau_elng = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.button_ok = new System.Windows.Forms.Button();
            this.comboBox_baudrate = new System.Windows.Forms.ComboBox();
            this.comboBox_comport = new System.Windows.Forms.ComboBox();
            this.label_baudrate = new System.Windows.Forms.Label();
            this.label_comport = new System.Windows.Forms.Label();
            this.button_vorschau_sng = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.button_beenden = new System.Windows.Forms.Button();
            this.panel_rack = new System.Windows.Forms.Panel();
            this.radioButton_rack_6 = new System.Windows.Forms.RadioButton();
            this.radioButton_rack_5 = new System.Windows.Forms.RadioButton();
            this.radioButton_rack_4 = new System.Windows.Forms.RadioButton();
            this.radioButton_rack_3 = new System.Windows.Forms.RadioButton();
            this.radioButton_rack_2 = new System.Windows.Forms.RadioButton();
            this.radioButton_rack_1 = new System.Windows.Forms.RadioButton();
            this.radioButton_rack_0 = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel_header.SuspendLayout();
            this.tableLayoutPanel_geraete.SuspendLayout();
            this.panel_sprache.SuspendLayout();
            this.panel_rack.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_vorschau_esng
            // 
            this.button_vorschau_esng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_vorschau_esng.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_vorschau_esng.FlatAppearance.BorderSize = 2;
            this.button_vorschau_esng.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_vorschau_esng.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_vorschau_esng.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_vorschau_esng.Location = new System.Drawing.Point(15, 270);
            this.button_vorschau_esng.Name = "button_vorschau_esng";
            this.button_vorschau_esng.Size = new System.Drawing.Size(110, 35);
            this.button_vorschau_esng.TabIndex = 10;
            this.button_vorschau_esng.Text = "Vorschau ESNG";
            this.button_vorschau_esng.UseVisualStyleBackColor = false;
            this.button_vorschau_esng.Click += new System.EventHandler(this.Button_vorschau_esng_Click);
            // 
            // tableLayoutPanel_header
            // 
            this.tableLayoutPanel_header.BackColor = System.Drawing.Color.Wheat;
            this.tableLayoutPanel_header.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_header.ColumnCount = 1;
            this.tableLayoutPanel_header.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 523F));
            this.tableLayoutPanel_header.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_header.Controls.Add(this.label_geraet, 0, 0);
            this.tableLayoutPanel_header.Location = new System.Drawing.Point(265, 50);
            this.tableLayoutPanel_header.Name = "tableLayoutPanel_header";
            this.tableLayoutPanel_header.RowCount = 1;
            this.tableLayoutPanel_header.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel_header.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel_header.Size = new System.Drawing.Size(503, 25);
            this.tableLayoutPanel_header.TabIndex = 24;
            // 
            // label_geraet
            // 
            this.label_geraet.AutoSize = true;
            this.label_geraet.Location = new System.Drawing.Point(4, 1);
            this.label_geraet.Name = "label_geraet";
            this.label_geraet.Size = new System.Drawing.Size(39, 16);
            this.label_geraet.TabIndex = 25;
            this.label_geraet.Text = "Gerät";
            // 
            // tableLayoutPanel_geraete
            // 
            this.tableLayoutPanel_geraete.BackColor = System.Drawing.Color.Linen;
            this.tableLayoutPanel_geraete.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_geraete.ColumnCount = 1;
            this.tableLayoutPanel_geraete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 525F));
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table17, 0, 19);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table1, 0, 1);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table2, 0, 2);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table3, 0, 3);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table4, 0, 4);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table5, 0, 6);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table6, 0, 8);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table7, 0, 9);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table9, 0, 11);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table8, 0, 10);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table11, 0, 12);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table12, 0, 13);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table13, 0, 14);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table14, 0, 15);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table15, 0, 16);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table16, 0, 17);
            this.tableLayoutPanel_geraete.Location = new System.Drawing.Point(265, 75);
            this.tableLayoutPanel_geraete.Name = "tableLayoutPanel_geraete";
            this.tableLayoutPanel_geraete.RowCount = 21;
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.Size = new System.Drawing.Size(503, 440);
            this.tableLayoutPanel_geraete.TabIndex = 26;
            // 
            // label_table17
            // 
            this.label_table17.AutoSize = true;
            this.label_table17.Location = new System.Drawing.Point(4, 400);
            this.label_table17.Name = "label_table17";
            this.label_table17.Size = new System.Drawing.Size(72, 16);
            this.label_table17.TabIndex = 42;
            this.label_table17.Text = "BMRACK ...";
            // 
            // label_table1
            // 
            this.label_table1.AutoSize = true;
            this.label_table1.Location = new System.Drawing.Point(4, 22);
            this.label_table1.Name = "label_table1";
            this.label_table1.Size = new System.Drawing.Size(155, 16);
            this.label_table1.TabIndex = 27;
            this.label_table1.Text = "ELNG 72W 60V 1,2A ... r3";
            // 
            // label_table2
            // 
            this.label_table2.AutoSize = true;
            this.label_table2.Location = new System.Drawing.Point(4, 43);
            this.label_table2.Name = "label_table2";
            this.label_table2.Size = new System.Drawing.Size(151, 16);
            this.label_table2.TabIndex = 28;
            this.label_table2.Text = "ELNG 180W 60V 3A ... r3";
            // 
            // label_table3
            // 
            this.label_table3.AutoSize = true;
            this.label_table3.Location = new System.Drawing.Point(4, 64);
            this.label_table3.Name = "label_table3";
            this.label_table3.Size = new System.Drawing.Size(151, 16);
            this.label_table3.TabIndex = 29;
            this.label_table3.Text = "ELNG 360W 60V 6A ... r3";
            // 
            // label_table4
            // 
            this.label_table4.AutoSize = true;
            this.label_table4.Location = new System.Drawing.Point(4, 85);
            this.label_table4.Name = "label_table4";
            this.label_table4.Size = new System.Drawing.Size(158, 16);
            this.label_table4.TabIndex = 30;
            this.label_table4.Text = "ELNG 400W 60V 25A ... r3";
            // 
            // label_table5
            // 
            this.label_table5.AutoSize = true;
            this.label_table5.Location = new System.Drawing.Point(4, 127);
            this.label_table5.Name = "label_table5";
            this.label_table5.Size = new System.Drawing.Size(204, 16);
            this.label_table5.TabIndex = 31;
            this.label_table5.Text = "ESNG 600W 40V 25A-100A L ... r4";
            // 
            // label_table6
            // 
            this.label_table6.AutoSize = true;
            this.label_table6.Location = new System.Drawing.Point(4, 169);
            this.label_table6.Name = "label_table6";
            this.label_table6.Size = new System.Drawing.Size(204, 16);
            this.label_table6.TabIndex = 32;
            this.label_table6.Text = "SNG 1000W 40V 40A-100A L ... r4";
            // 
            // label_table7
            // 
            this.label_table7.AutoSize = true;
            this.label_table7.Location = new System.Drawing.Point(4, 190);
            this.label_table7.Name = "label_table7";
            this.label_table7.Size = new System.Drawing.Size(197, 16);
            this.label_table7.TabIndex = 33;
            this.label_table7.Text = "SNG 1000W 60V 30A-80A L ... r4";
            // 
            // label_table9
            // 
            this.label_table9.AutoSize = true;
            this.label_table9.Location = new System.Drawing.Point(4, 232);
            this.label_table9.Name = "label_table9";
            this.label_table9.Size = new System.Drawing.Size(204, 16);
            this.label_table9.TabIndex = 35;
            this.label_table9.Text = "SNG 1200W 60V 40A-100A L ... r4";
            // 
            // label_table8
            // 
            this.label_table8.AutoSize = true;
            this.label_table8.Location = new System.Drawing.Point(4, 211);
            this.label_table8.Name = "label_table8";
            this.label_table8.Size = new System.Drawing.Size(204, 16);
            this.label_table8.TabIndex = 34;
            this.label_table8.Text = "SNG 1200W 40V 60A-120A L ... r4";
            // 
            // label_table11
            // 
            this.label_table11.AutoSize = true;
            this.label_table11.Location = new System.Drawing.Point(4, 253);
            this.label_table11.Name = "label_table11";
            this.label_table11.Size = new System.Drawing.Size(211, 16);
            this.label_table11.TabIndex = 36;
            this.label_table11.Text = "SNG 1800W 32V 100A-200A L ... r4";
            // 
            // label_table12
            // 
            this.label_table12.AutoSize = true;
            this.label_table12.Location = new System.Drawing.Point(4, 274);
            this.label_table12.Name = "label_table12";
            this.label_table12.Size = new System.Drawing.Size(204, 16);
            this.label_table12.TabIndex = 37;
            this.label_table12.Text = "SNG 1800W 40V 80A-160A L ... r4";
            // 
            // label_table13
            // 
            this.label_table13.AutoSize = true;
            this.label_table13.Location = new System.Drawing.Point(4, 295);
            this.label_table13.Name = "label_table13";
            this.label_table13.Size = new System.Drawing.Size(204, 16);
            this.label_table13.TabIndex = 38;
            this.label_table13.Text = "SNG 1800W 60V 60A-120A L ... r4";
            // 
            // label_table14
            // 
            this.label_table14.AutoSize = true;
            this.label_table14.Location = new System.Drawing.Point(4, 316);
            this.label_table14.Name = "label_table14";
            this.label_table14.Size = new System.Drawing.Size(211, 16);
            this.label_table14.TabIndex = 39;
            this.label_table14.Text = "SNG 3600W 32V 200A-400A L ... r4";
            // 
            // label_table15
            // 
            this.label_table15.AutoSize = true;
            this.label_table15.Location = new System.Drawing.Point(4, 337);
            this.label_table15.Name = "label_table15";
            this.label_table15.Size = new System.Drawing.Size(211, 16);
            this.label_table15.TabIndex = 40;
            this.label_table15.Text = "SNG 3600W 40V 160A-320A L ... r4";
            // 
            // label_table16
            // 
            this.label_table16.AutoSize = true;
            this.label_table16.Location = new System.Drawing.Point(4, 358);
            this.label_table16.Name = "label_table16";
            this.label_table16.Size = new System.Drawing.Size(211, 16);
            this.label_table16.TabIndex = 41;
            this.label_table16.Text = "SNG 3600W 60V 120A-240A L ... r4";
            // 
            // label_text2
            // 
            this.label_text2.AutoSize = true;
            this.label_text2.Location = new System.Drawing.Point(262, 534);
            this.label_text2.Name = "label_text2";
            this.label_text2.Size = new System.Drawing.Size(293, 32);
            this.label_text2.TabIndex = 23;
            this.label_text2.Text = "Die Software erkennt das Gerät selbstständig.\r\nBei Ansteuerung über das Rack Modu" +
    "l auswählen.";
            // 
            // label_text1
            // 
            this.label_text1.AutoSize = true;
            this.label_text1.Location = new System.Drawing.Point(265, 20);
            this.label_text1.Name = "label_text1";
            this.label_text1.Size = new System.Drawing.Size(219, 16);
            this.label_text1.TabIndex = 22;
            this.label_text1.Text = "Die Software ist für folgende Geräte:";
            // 
            // panel_sprache
            // 
            this.panel_sprache.BackColor = System.Drawing.Color.LightYellow;
            this.panel_sprache.Controls.Add(this.radioButton_english);
            this.panel_sprache.Controls.Add(this.radioButton_deutsch);
            this.panel_sprache.Location = new System.Drawing.Point(613, 575);
            this.panel_sprache.Name = "panel_sprache";
            this.panel_sprache.Size = new System.Drawing.Size(155, 30);
            this.panel_sprache.TabIndex = 19;
            // 
            // radioButton_english
            // 
            this.radioButton_english.AutoSize = true;
            this.radioButton_english.Location = new System.Drawing.Point(5, 5);
            this.radioButton_english.Name = "radioButton_english";
            this.radioButton_english.Size = new System.Drawing.Size(66, 20);
            this.radioButton_english.TabIndex = 20;
            this.radioButton_english.TabStop = true;
            this.radioButton_english.Text = "English";
            this.radioButton_english.UseVisualStyleBackColor = true;
            this.radioButton_english.Click += new System.EventHandler(this.RadioButton_sprache_Click);
            // 
            // radioButton_deutsch
            // 
            this.radioButton_deutsch.AutoSize = true;
            this.radioButton_deutsch.Checked = true;
            this.radioButton_deutsch.Location = new System.Drawing.Point(80, 5);
            this.radioButton_deutsch.Name = "radioButton_deutsch";
            this.radioButton_deutsch.Size = new System.Drawing.Size(71, 20);
            this.radioButton_deutsch.TabIndex = 21;
            this.radioButton_deutsch.TabStop = true;
            this.radioButton_deutsch.Text = "Deutsch";
            this.radioButton_deutsch.UseVisualStyleBackColor = true;
            this.radioButton_deutsch.Click += new System.EventHandler(this.RadioButton_sprache_Click);
            // 
            // button_vorschau_elng
            // 
            this.button_vorschau_elng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_vorschau_elng.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_vorschau_elng.FlatAppearance.BorderSize = 2;
            this.button_vorschau_elng.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_vorschau_elng.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_vorschau_elng.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_vorschau_elng.Location = new System.Drawing.Point(15, 230);
            this.button_vorschau_elng.Name = "button_vorschau_elng";
            this.button_vorschau_elng.Size = new System.Drawing.Size(110, 35);
            this.button_vorschau_elng.TabIndex = 8;
            this.button_vorschau_elng.Text = "Vorschau ELNG";
            this.button_vorschau_elng.UseVisualStyleBackColor = false;
            this.button_vorschau_elng.Click += new System.EventHandler(this.Button_vorschau_elng_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.ForeColor = System.Drawing.Color.LimeGreen;
            this.progressBar1.Location = new System.Drawing.Point(55, 175);
            this.progressBar1.MarqueeAnimationSpeed = 50;
            this.progressBar1.Maximum = 50;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(140, 25);
            this.progressBar1.TabIndex = 7;
            // 
            // button_ok
            // 
            this.button_ok.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_ok.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_ok.FlatAppearance.BorderSize = 2;
            this.button_ok.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_ok.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ok.Location = new System.Drawing.Point(75, 120);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(100, 35);
            this.button_ok.TabIndex = 6;
            this.button_ok.Text = "OK";
            this.button_ok.UseVisualStyleBackColor = false;
            this.button_ok.Click += new System.EventHandler(this.Button_ok_Click);
            // 
            // comboBox_baudrate
            // 
            this.comboBox_baudrate.BackColor = System.Drawing.Color.White;
            this.comboBox_baudrate.ForeColor = System.Drawing.Color.Black;
            this.comboBox_baudrate.FormattingEnabled = true;
            this.comboBox_baudrate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "230400",
            "460800",
            "921600"});
            this.comboBox_baudrate.Location = new System.Drawing.Point(95, 65);
            this.comboBox_baudrate.Name = "comboBox_baudrate";
            this.comboBox_baudrate.Size = new System.Drawing.Size(120, 24);
            this.comboBox_baudrate.TabIndex = 5;
            // 
            // comboBox_comport
            // 
            this.comboBox_comport.BackColor = System.Drawing.Color.White;
            this.comboBox_comport.ForeColor = System.Drawing.Color.Black;
            this.comboBox_comport.FormattingEnabled = true;
            this.comboBox_comport.Location = new System.Drawing.Point(95, 20);
            this.comboBox_comport.Name = "comboBox_comport";
            this.comboBox_comport.Size = new System.Drawing.Size(120, 24);
            this.comboBox_comport.TabIndex = 3;
            this.comboBox_comport.Click += new System.EventHandler(this.ComboBox_comport_Click);
            // 
            // label_baudrate
            // 
            this.label_baudrate.AutoSize = true;
            this.label_baudrate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_baudrate.Location = new System.Drawing.Point(15, 69);
            this.label_baudrate.Name = "label_baudrate";
            this.label_baudrate.Size = new System.Drawing.Size(68, 16);
            this.label_baudrate.TabIndex = 4;
            this.label_baudrate.Text = "Baudrate";
            // 
            // label_comport
            // 
            this.label_comport.AutoSize = true;
            this.label_comport.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_comport.Location = new System.Drawing.Point(15, 24);
            this.label_comport.Name = "label_comport";
            this.label_comport.Size = new System.Drawing.Size(68, 16);
            this.label_comport.TabIndex = 2;
            this.label_comport.Text = "COM Port";
            // 
            // button_vorschau_sng
            // 
            this.button_vorschau_sng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_vorschau_sng.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_vorschau_sng.FlatAppearance.BorderSize = 2;
            this.button_vorschau_sng.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_vorschau_sng.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_vorschau_sng.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_vorschau_sng.Location = new System.Drawing.Point(135, 230);
            this.button_vorschau_sng.Name = "button_vorschau_sng";
            this.button_vorschau_sng.Size = new System.Drawing.Size(110, 35);
            this.button_vorschau_sng.TabIndex = 9;
            this.button_vorschau_sng.Text = "Vorschau SNG";
            this.button_vorschau_sng.UseVisualStyleBackColor = false;
            this.button_vorschau_sng.Click += new System.EventHandler(this.Button_vorschau_sng_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Interval = 10;
            this.timer2.Tick += new System.EventHandler(this.Timer2_Tick);
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.SerialPort1_DataReceived);
            // 
            // button_beenden
            // 
            this.button_beenden.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_beenden.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_beenden.FlatAppearance.BorderSize = 2;
            this.button_beenden.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_beenden.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_beenden.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_beenden.Location = new System.Drawing.Point(15, 570);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 35);
            this.button_beenden.TabIndex = 1;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = false;
            this.button_beenden.Click += new System.EventHandler(this.Button_Beenden_Click);
            // 
            // panel_rack
            // 
            this.panel_rack.BackColor = System.Drawing.Color.LightYellow;
            this.panel_rack.Controls.Add(this.radioButton_rack_6);
            this.panel_rack.Controls.Add(this.radioButton_rack_5);
            this.panel_rack.Controls.Add(this.radioButton_rack_4);
            this.panel_rack.Controls.Add(this.radioButton_rack_3);
            this.panel_rack.Controls.Add(this.radioButton_rack_2);
            this.panel_rack.Controls.Add(this.radioButton_rack_1);
            this.panel_rack.Controls.Add(this.radioButton_rack_0);
            this.panel_rack.Location = new System.Drawing.Point(40, 340);
            this.panel_rack.Name = "panel_rack";
            this.panel_rack.Size = new System.Drawing.Size(125, 190);
            this.panel_rack.TabIndex = 11;
            // 
            // radioButton_rack_6
            // 
            this.radioButton_rack_6.AutoSize = true;
            this.radioButton_rack_6.Location = new System.Drawing.Point(10, 160);
            this.radioButton_rack_6.Name = "radioButton_rack_6";
            this.radioButton_rack_6.Size = new System.Drawing.Size(102, 20);
            this.radioButton_rack_6.TabIndex = 18;
            this.radioButton_rack_6.Text = "Rack Modul 6";
            this.radioButton_rack_6.UseVisualStyleBackColor = true;
            // 
            // radioButton_rack_5
            // 
            this.radioButton_rack_5.AutoSize = true;
            this.radioButton_rack_5.Location = new System.Drawing.Point(10, 135);
            this.radioButton_rack_5.Name = "radioButton_rack_5";
            this.radioButton_rack_5.Size = new System.Drawing.Size(102, 20);
            this.radioButton_rack_5.TabIndex = 17;
            this.radioButton_rack_5.Text = "Rack Modul 5";
            this.radioButton_rack_5.UseVisualStyleBackColor = true;
            // 
            // radioButton_rack_4
            // 
            this.radioButton_rack_4.AutoSize = true;
            this.radioButton_rack_4.Location = new System.Drawing.Point(10, 110);
            this.radioButton_rack_4.Name = "radioButton_rack_4";
            this.radioButton_rack_4.Size = new System.Drawing.Size(102, 20);
            this.radioButton_rack_4.TabIndex = 16;
            this.radioButton_rack_4.Text = "Rack Modul 4";
            this.radioButton_rack_4.UseVisualStyleBackColor = true;
            // 
            // radioButton_rack_3
            // 
            this.radioButton_rack_3.AutoSize = true;
            this.radioButton_rack_3.Location = new System.Drawing.Point(10, 85);
            this.radioButton_rack_3.Name = "radioButton_rack_3";
            this.radioButton_rack_3.Size = new System.Drawing.Size(102, 20);
            this.radioButton_rack_3.TabIndex = 15;
            this.radioButton_rack_3.Text = "Rack Modul 3";
            this.radioButton_rack_3.UseVisualStyleBackColor = true;
            // 
            // radioButton_rack_2
            // 
            this.radioButton_rack_2.AutoSize = true;
            this.radioButton_rack_2.Location = new System.Drawing.Point(10, 60);
            this.radioButton_rack_2.Name = "radioButton_rack_2";
            this.radioButton_rack_2.Size = new System.Drawing.Size(102, 20);
            this.radioButton_rack_2.TabIndex = 14;
            this.radioButton_rack_2.Text = "Rack Modul 2";
            this.radioButton_rack_2.UseVisualStyleBackColor = true;
            // 
            // radioButton_rack_1
            // 
            this.radioButton_rack_1.AutoSize = true;
            this.radioButton_rack_1.Location = new System.Drawing.Point(10, 35);
            this.radioButton_rack_1.Name = "radioButton_rack_1";
            this.radioButton_rack_1.Size = new System.Drawing.Size(102, 20);
            this.radioButton_rack_1.TabIndex = 13;
            this.radioButton_rack_1.Text = "Rack Modul 1";
            this.radioButton_rack_1.UseVisualStyleBackColor = true;
            // 
            // radioButton_rack_0
            // 
            this.radioButton_rack_0.AutoSize = true;
            this.radioButton_rack_0.Checked = true;
            this.radioButton_rack_0.Location = new System.Drawing.Point(10, 10);
            this.radioButton_rack_0.Name = "radioButton_rack_0";
            this.radioButton_rack_0.Size = new System.Drawing.Size(80, 20);
            this.radioButton_rack_0.TabIndex = 12;
            this.radioButton_rack_0.TabStop = true;
            this.radioButton_rack_0.Text = "kein Rack";
            this.radioButton_rack_0.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(814, 631);
            this.Controls.Add(this.panel_rack);
            this.Controls.Add(this.button_beenden);
            this.Controls.Add(this.button_vorschau_sng);
            this.Controls.Add(this.button_vorschau_esng);
            this.Controls.Add(this.tableLayoutPanel_header);
            this.Controls.Add(this.tableLayoutPanel_geraete);
            this.Controls.Add(this.label_text2);
            this.Controls.Add(this.label_text1);
            this.Controls.Add(this.panel_sprache);
            this.Controls.Add(this.button_vorschau_elng);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.comboBox_baudrate);
            this.Controls.Add(this.comboBox_comport);
            this.Controls.Add(this.label_baudrate);
            this.Controls.Add(this.label_comport);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bediensoftware Netzgeräte V10.3 - Muster Labortechnik";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tableLayoutPanel_header.ResumeLayout(false);
            this.tableLayoutPanel_header.PerformLayout();
            this.tableLayoutPanel_geraete.ResumeLayout(false);
            this.tableLayoutPanel_geraete.PerformLayout();
            this.panel_sprache.ResumeLayout(false);
            this.panel_sprache.PerformLayout();
            this.panel_rack.ResumeLayout(false);
            this.panel_rack.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
