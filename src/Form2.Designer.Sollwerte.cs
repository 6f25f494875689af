/*
 * Lays out the operator panels and wires each input's change, keypress and leave handlers.
 */
using System;

namespace JJ_Control_Power_Devices_V10x
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every control referenced here must already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart4() {

            // numericUpDown_is
            // 
            this.numericUpDown_is.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_is_KeyPress);
            this.numericUpDown_is.Leave += new System.EventHandler(this.NumericUpDown_is_Leave);
            // 
            //  label_is
            // 
            this.label_is.AutoSize = true;
            this.label_is.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_is.Location = new System.Drawing.Point(5, 5);
            this.label_is.Name = "label_is";
            this.label_is.Size = new System.Drawing.Size(61, 16);
            this.label_is.TabIndex = 147;
            this.label_is.Text = "Strom is";
            // 
            // panel_ulin
            // 
            this.panel_ulin.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_ulin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ulin.Controls.Add(this.label_ulin_v);
            this.panel_ulin.Controls.Add(this.numericUpDown_ulin);
            this.panel_ulin.Controls.Add(this.label_ulin);
            this.panel_ulin.Location = new System.Drawing.Point(5, 605);
            this.panel_ulin.Name = "panel_ulin";
            this.panel_ulin.Size = new System.Drawing.Size(175, 75);
            this.panel_ulin.TabIndex = 176;
            this.panel_ulin.Visible = false;
            // 
            // label_ulin_v
            // 
            this.label_ulin_v.AutoSize = true;
            this.label_ulin_v.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ulin_v.Location = new System.Drawing.Point(125, 34);
            this.label_ulin_v.Name = "label_ulin_v";
            this.label_ulin_v.Size = new System.Drawing.Size(43, 25);
            this.label_ulin_v.TabIndex = 179;
            this.label_ulin_v.Text = "mV";
            // 
            // numericUpDown_ulin
            // 
            this.numericUpDown_ulin.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ulin.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_ulin.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericUpDown_ulin.Location = new System.Drawing.Point(10, 30);
            this.numericUpDown_ulin.Name = "numericUpDown_ulin";
            this.numericUpDown_ulin.Size = new System.Drawing.Size(110, 33);
            this.numericUpDown_ulin.TabIndex = 178;
            this.numericUpDown_ulin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_ulin.ValueChanged += new System.EventHandler(this.NumericUpDown_ulin_ValueChanged);
            this.numericUpDown_ulin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_ulin_KeyPress);
            this.numericUpDown_ulin.Leave += new System.EventHandler(this.NumericUpDown_ulin_Leave);
            // 
            // label_ulin
            // 
            this.label_ulin.AutoSize = true;
            this.label_ulin.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ulin.Location = new System.Drawing.Point(5, 5);
            this.label_ulin.Name = "label_ulin";
            this.label_ulin.Size = new System.Drawing.Size(122, 16);
            this.label_ulin.TabIndex = 177;
            this.label_ulin.Text = "Endstufenspg ulin";
            // 
            // panel_u
            // 
            this.panel_u.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_u.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_u.Controls.Add(this.label_uf_v);
            this.panel_u.Controls.Add(this.label_uf);
            this.panel_u.Controls.Add(this.textBox_uf);
            this.panel_u.Controls.Add(this.label_scroll_u);
            this.panel_u.Controls.Add(this.panel_un);
            this.panel_u.Controls.Add(this.label_un);
            this.panel_u.Controls.Add(this.numericUpDown_udc);
            this.panel_u.Controls.Add(this.label_udc);
            this.panel_u.Controls.Add(this.numericUpDown_uic);
            this.panel_u.Controls.Add(this.label_uic);
            this.panel_u.Controls.Add(this.numericUpDown_fu);
            this.panel_u.Controls.Add(this.label_fu);
            this.panel_u.Controls.Add(this.label_u_v);
            this.panel_u.Controls.Add(this.numericUpDown_u);
            this.panel_u.Controls.Add(this.label_u);
            this.panel_u.Location = new System.Drawing.Point(5, 5);
            this.panel_u.Name = "panel_u";
            this.panel_u.Size = new System.Drawing.Size(180, 275);
            this.panel_u.TabIndex = 100;
            // 
            // label_uf_v
            // 
            this.label_uf_v.AutoSize = true;
            this.label_uf_v.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_uf_v.Location = new System.Drawing.Point(125, 239);
            this.label_uf_v.Name = "label_uf_v";
            this.label_uf_v.Size = new System.Drawing.Size(33, 19);
            this.label_uf_v.TabIndex = 123;
            this.label_uf_v.Text = "mV";
            this.label_uf_v.Visible = false;
            // 
            // label_uf
            // 
            this.label_uf.AutoSize = true;
            this.label_uf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_uf.Location = new System.Drawing.Point(5, 210);
            this.label_uf.Name = "label_uf";
            this.label_uf.Size = new System.Drawing.Size(89, 16);
            this.label_uf.TabIndex = 122;
            this.label_uf.Text = "Spannung uf";
            this.label_uf.Visible = false;
            // 
            // textBox_uf
            // 
            this.textBox_uf.BackColor = System.Drawing.Color.White;
            this.textBox_uf.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_uf.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_uf.ForeColor = System.Drawing.Color.DarkBlue;
            this.textBox_uf.Location = new System.Drawing.Point(10, 235);
            this.textBox_uf.Name = "textBox_uf";
            this.textBox_uf.ReadOnly = true;
            this.textBox_uf.ShortcutsEnabled = false;
            this.textBox_uf.Size = new System.Drawing.Size(110, 27);
            this.textBox_uf.TabIndex = 121;
            this.textBox_uf.TabStop = false;
            this.textBox_uf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_uf.Visible = false;
            // 
            // label_scroll_u
            // 
            this.label_scroll_u.AutoSize = true;
            this.label_scroll_u.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.label_scroll_u.Location = new System.Drawing.Point(105, 10);
            this.label_scroll_u.Name = "label_scroll_u";
            this.label_scroll_u.Size = new System.Drawing.Size(15, 16);
            this.label_scroll_u.TabIndex = 120;
            this.label_scroll_u.Text = "1";
            this.label_scroll_u.Click += new System.EventHandler(this.Label_scroll_u_Click);
            // 
            // panel_un
            // 
            this.panel_un.Controls.Add(this.radioButton_un_on);
            this.panel_un.Controls.Add(this.radioButton_un_off);
            this.panel_un.Location = new System.Drawing.Point(70, 70);
            this.panel_un.Name = "panel_un";
            this.panel_un.Size = new System.Drawing.Size(106, 30);
            this.panel_un.TabIndex = 116;
            this.panel_un.Visible = false;
            // 
            // radioButton_un_on
            // 
            this.radioButton_un_on.AutoSize = true;
            this.radioButton_un_on.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_un_on.Location = new System.Drawing.Point(5, 5);
            this.radioButton_un_on.Name = "radioButton_un_on";
            this.radioButton_un_on.Size = new System.Drawing.Size(40, 20);
            this.radioButton_un_on.TabIndex = 117;
            this.radioButton_un_on.TabStop = true;
            this.radioButton_un_on.Text = "an";
            this.radioButton_un_on.UseVisualStyleBackColor = false;
            this.radioButton_un_on.Click += new System.EventHandler(this.RadioButton_un_Click);
            // 
            // radioButton_un_off
            // 
            this.radioButton_un_off.AutoSize = true;
            this.radioButton_un_off.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_un_off.Location = new System.Drawing.Point(55, 5);
            this.radioButton_un_off.Name = "radioButton_un_off";
            this.radioButton_un_off.Size = new System.Drawing.Size(46, 20);
            this.radioButton_un_off.TabIndex = 118;
            this.radioButton_un_off.TabStop = true;
            this.radioButton_un_off.Text = "aus";
            this.radioButton_un_off.UseVisualStyleBackColor = false;
            this.radioButton_un_off.Click += new System.EventHandler(this.RadioButton_un_Click);
            // 
            // label_un
            // 
            this.label_un.AutoSize = true;
            this.label_un.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_un.Location = new System.Drawing.Point(5, 78);
            this.label_un.Name = "label_un";
            this.label_un.Size = new System.Drawing.Size(65, 16);
            this.label_un.TabIndex = 115;
            this.label_un.Text = "Nachreg.";
            this.label_un.Visible = false;
            // 
            // numericUpDown_udc
            // 
            this.numericUpDown_udc.BackColor = System.Drawing.Color.White;
            this.numericUpDown_udc.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_udc.Location = new System.Drawing.Point(75, 140);
            this.numericUpDown_udc.Name = "numericUpDown_udc";
            this.numericUpDown_udc.Size = new System.Drawing.Size(50, 23);
            this.numericUpDown_udc.TabIndex = 114;
            this.numericUpDown_udc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_udc.Visible = false;
            this.numericUpDown_udc.ValueChanged += new System.EventHandler(this.NumericUpDown_udc_ValueChanged);
            this.numericUpDown_udc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_udc_KeyPress);
            this.numericUpDown_udc.Leave += new System.EventHandler(this.NumericUpDown_udc_Leave);
            // 
            // label_udc
            // 
            this.label_udc.AutoSize = true;
            this.label_udc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_udc.Location = new System.Drawing.Point(5, 143);
            this.label_udc.Name = "label_udc";
            this.label_udc.Size = new System.Drawing.Size(62, 16);
            this.label_udc.TabIndex = 113;
            this.label_udc.Text = "D-Komp.";
            this.label_udc.Visible = false;
            // 
            // numericUpDown_uic
            // 
            this.numericUpDown_uic.BackColor = System.Drawing.Color.White;
            this.numericUpDown_uic.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_uic.Location = new System.Drawing.Point(75, 110);
            this.numericUpDown_uic.Name = "numericUpDown_uic";
            this.numericUpDown_uic.Size = new System.Drawing.Size(50, 23);
            this.numericUpDown_uic.TabIndex = 112;
            this.numericUpDown_uic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_uic.Visible = false;
            this.numericUpDown_uic.ValueChanged += new System.EventHandler(this.NumericUpDown_uic_ValueChanged);
            this.numericUpDown_uic.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_uic_KeyPress);
            this.numericUpDown_uic.Leave += new System.EventHandler(this.NumericUpDown_uic_Leave);
            // 
            // label_uic
            // 
            this.label_uic.AutoSize = true;
            this.label_uic.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_uic.Location = new System.Drawing.Point(5, 113);
            this.label_uic.Name = "label_uic";
            this.label_uic.Size = new System.Drawing.Size(58, 16);
            this.label_uic.TabIndex = 111;
            this.label_uic.Text = "I-Komp.";
            this.label_uic.Visible = false;
            // 
            // numericUpDown_fu
            // 
            this.numericUpDown_fu.BackColor = System.Drawing.Color.White;
            this.numericUpDown_fu.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_fu.Location = new System.Drawing.Point(75, 170);
            this.numericUpDown_fu.Name = "numericUpDown_fu";
            this.numericUpDown_fu.Size = new System.Drawing.Size(50, 23);
            this.numericUpDown_fu.TabIndex = 110;
            this.numericUpDown_fu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_fu.Visible = false;
            this.numericUpDown_fu.ValueChanged += new System.EventHandler(this.NumericUpDown_fu_ValueChanged);
            this.numericUpDown_fu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_fu_KeyPress);
            this.numericUpDown_fu.Leave += new System.EventHandler(this.NumericUpDown_fu_Leave);
            // 
            // label_fu
            // 
            this.label_fu.AutoSize = true;
            this.label_fu.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_fu.Location = new System.Drawing.Point(5, 173);
            this.label_fu.Name = "label_fu";
            this.label_fu.Size = new System.Drawing.Size(40, 16);
            this.label_fu.TabIndex = 109;
            this.label_fu.Text = "Filter";
            this.label_fu.Visible = false;
            // 
            // label_u_v
            // 
            this.label_u_v.AutoSize = true;
            this.label_u_v.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_u_v.Location = new System.Drawing.Point(125, 34);
            this.label_u_v.Name = "label_u_v";
            this.label_u_v.Size = new System.Drawing.Size(43, 25);
            this.label_u_v.TabIndex = 103;
            this.label_u_v.Text = "mV";
            // 
            // numericUpDown_u
            // 
            this.numericUpDown_u.BackColor = System.Drawing.Color.White;
            this.numericUpDown_u.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_u.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericUpDown_u.Location = new System.Drawing.Point(10, 30);
            this.numericUpDown_u.Name = "numericUpDown_u";
            this.numericUpDown_u.Size = new System.Drawing.Size(110, 33);
            this.numericUpDown_u.TabIndex = 102;
            this.numericUpDown_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_u.ValueChanged += new System.EventHandler(this.NumericUpDown_u_ValueChanged);
            this.numericUpDown_u.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_u_KeyPress);
            this.numericUpDown_u.Leave += new System.EventHandler(this.NumericUpDown_u_Leave);
            // 
            // label_u
            // 
            this.label_u.AutoSize = true;
            this.label_u.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_u.Location = new System.Drawing.Point(5, 5);
            this.label_u.Name = "label_u";
            this.label_u.Size = new System.Drawing.Size(84, 16);
            this.label_u.TabIndex = 101;
            this.label_u.Text = "Spannung u";
            // 
            // panel_um
            // 
            this.panel_um.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_um.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_um.Controls.Add(this.label_um_v);
            this.panel_um.Controls.Add(this.numericUpDown_um);
            this.panel_um.Controls.Add(this.label_um);
            this.panel_um.Location = new System.Drawing.Point(5, 285);
            this.panel_um.Name = "panel_um";
            this.panel_um.Size = new System.Drawing.Size(175, 75);
            this.panel_um.TabIndex = 138;
            // 
            // label_um_v
            // 
            this.label_um_v.AutoSize = true;
            this.label_um_v.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_um_v.Location = new System.Drawing.Point(125, 34);
            this.label_um_v.Name = "label_um_v";
            this.label_um_v.Size = new System.Drawing.Size(43, 25);
            this.label_um_v.TabIndex = 141;
            this.label_um_v.Text = "mV";
            // 
            // numericUpDown_um
            // 
            this.numericUpDown_um.BackColor = System.Drawing.Color.White;
            this.numericUpDown_um.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_um.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericUpDown_um.Location = new System.Drawing.Point(10, 30);
            this.numericUpDown_um.Name = "numericUpDown_um";
            this.numericUpDown_um.Size = new System.Drawing.Size(110, 33);
            this.numericUpDown_um.TabIndex = 140;
            this.numericUpDown_um.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_um.ValueChanged += new System.EventHandler(this.NumericUpDown_um_ValueChanged);
            this.numericUpDown_um.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_um_KeyPress);
            this.numericUpDown_um.Leave += new System.EventHandler(this.NumericUpDown_um_Leave);
            // 
            // label_um
            // 
            this.label_um.AutoSize = true;
            this.label_um.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_um.Location = new System.Drawing.Point(5, 5);
            this.label_um.Name = "label_um";
            this.label_um.Size = new System.Drawing.Size(135, 16);
            this.label_um.TabIndex = 139;
            this.label_um.Text = "Klemmspannung um";
            // 
            // panel_id
            // 
            this.panel_id.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_id.Controls.Add(this.label_idf_a);
            this.panel_id.Controls.Add(this.label_idf);
            this.panel_id.Controls.Add(this.textBox_idf);
            this.panel_id.Controls.Add(this.label_scroll_id);
            this.panel_id.Controls.Add(this.numericUpDown_iddc);
            this.panel_id.Controls.Add(this.panel_idn);
            this.panel_id.Controls.Add(this.label_iddc);
            this.panel_id.Controls.Add(this.label_idn);
            this.panel_id.Controls.Add(this.numericUpDown_idic);
            this.panel_id.Controls.Add(this.label_idic);
            this.panel_id.Controls.Add(this.label_id_a);
            this.panel_id.Controls.Add(this.numericUpDown_id);
            this.panel_id.Controls.Add(this.label_id);
            this.panel_id.Location = new System.Drawing.Point(190, 5);
            this.panel_id.Name = "panel_id";
            this.panel_id.Size = new System.Drawing.Size(180, 275);
            this.panel_id.TabIndex = 119;
            // 
            // label_idf_a
            // 
            this.label_idf_a.AutoSize = true;
            this.label_idf_a.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_idf_a.Location = new System.Drawing.Point(125, 239);
            this.label_idf_a.Name = "label_idf_a";
            this.label_idf_a.Size = new System.Drawing.Size(34, 19);
            this.label_idf_a.TabIndex = 140;
            this.label_idf_a.Text = "mA";
            this.label_idf_a.Visible = false;
            // 
            // label_idf
            // 
            this.label_idf.AutoSize = true;
            this.label_idf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_idf.Location = new System.Drawing.Point(5, 210);
            this.label_idf.Name = "label_idf";
            this.label_idf.Size = new System.Drawing.Size(67, 16);
            this.label_idf.TabIndex = 139;
            this.label_idf.Text = "Strom idf";
            this.label_idf.Visible = false;
            // 
            // textBox_idf
            // 
            this.textBox_idf.BackColor = System.Drawing.Color.White;
            this.textBox_idf.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_idf.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_idf.ForeColor = System.Drawing.Color.DarkBlue;
            this.textBox_idf.Location = new System.Drawing.Point(10, 235);
            this.textBox_idf.Name = "textBox_idf";
            this.textBox_idf.ReadOnly = true;
            this.textBox_idf.ShortcutsEnabled = false;
            this.textBox_idf.Size = new System.Drawing.Size(110, 27);
            this.textBox_idf.TabIndex = 138;
            this.textBox_idf.TabStop = false;
            this.textBox_idf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_idf.Visible = false;
            // 
            // label_scroll_id
            // 
            this.label_scroll_id.AutoSize = true;
            this.label_scroll_id.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.label_scroll_id.Location = new System.Drawing.Point(105, 10);
            this.label_scroll_id.Name = "label_scroll_id";
            this.label_scroll_id.Size = new System.Drawing.Size(15, 16);
            this.label_scroll_id.TabIndex = 137;
            this.label_scroll_id.Text = "1";
            this.label_scroll_id.Click += new System.EventHandler(this.Label_scroll_id_Click);
            // 
            // numericUpDown_iddc
            // 
            this.numericUpDown_iddc.BackColor = System.Drawing.Color.White;
            this.numericUpDown_iddc.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_iddc.Location = new System.Drawing.Point(75, 140);
            this.numericUpDown_iddc.Name = "numericUpDown_iddc";
            this.numericUpDown_iddc.Size = new System.Drawing.Size(50, 23);
            this.numericUpDown_iddc.TabIndex = 133;
            this.numericUpDown_iddc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_iddc.Visible = false;
            this.numericUpDown_iddc.ValueChanged += new System.EventHandler(this.NumericUpDown_iddc_ValueChanged);
            this.numericUpDown_iddc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_iddc_KeyPress);
            this.numericUpDown_iddc.Leave += new System.EventHandler(this.NumericUpDown_iddc_Leave);
            // 
            // panel_idn
            // 
            this.panel_idn.Controls.Add(this.radioButton_idn_on);
            this.panel_idn.Controls.Add(this.radioButton_idn_off);
            this.panel_idn.Location = new System.Drawing.Point(70, 70);
            this.panel_idn.Name = "panel_idn";
            this.panel_idn.Size = new System.Drawing.Size(105, 30);
            this.panel_idn.TabIndex = 135;
            this.panel_idn.Visible = false;
            // 
            // radioButton_idn_on
            // 
            this.radioButton_idn_on.AutoSize = true;
            this.radioButton_idn_on.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_idn_on.Location = new System.Drawing.Point(5, 5);
            this.radioButton_idn_on.Name = "radioButton_idn_on";
            this.radioButton_idn_on.Size = new System.Drawing.Size(40, 20);
            this.radioButton_idn_on.TabIndex = 136;
            this.radioButton_idn_on.TabStop = true;
            this.radioButton_idn_on.Text = "an";
            this.radioButton_idn_on.UseVisualStyleBackColor = false;
            this.radioButton_idn_on.Click += new System.EventHandler(this.RadioButton_idn_Click);
            // 
            // radioButton_idn_off
            // 
            this.radioButton_idn_off.AutoSize = true;
            this.radioButton_idn_off.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_idn_off.Location = new System.Drawing.Point(55, 5);
            this.radioButton_idn_off.Name = "radioButton_idn_off";
            this.radioButton_idn_off.Size = new System.Drawing.Size(46, 20);
            this.radioButton_idn_off.TabIndex = 137;
            this.radioButton_idn_off.TabStop = true;
            this.radioButton_idn_off.Text = "aus";
            this.radioButton_idn_off.UseVisualStyleBackColor = false;
            this.radioButton_idn_off.Click += new System.EventHandler(this.RadioButton_idn_Click);
            // 
            // label_iddc
            // 
            this.label_iddc.AutoSize = true;
            this.label_iddc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_iddc.Location = new System.Drawing.Point(5, 143);
            this.label_iddc.Name = "label_iddc";
            this.label_iddc.Size = new System.Drawing.Size(62, 16);
            this.label_iddc.TabIndex = 132;
            this.label_iddc.Text = "D-Komp.";
            this.label_iddc.Visible = false;
            // 
            // label_idn
            // 
            this.label_idn.AutoSize = true;
            this.label_idn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_idn.Location = new System.Drawing.Point(5, 78);
            this.label_idn.Name = "label_idn";
            this.label_idn.Size = new System.Drawing.Size(65, 16);
            this.label_idn.TabIndex = 134;
            this.label_idn.Text = "Nachreg.";
            this.label_idn.Visible = false;
            // 
            // numericUpDown_idic
            // 
            this.numericUpDown_idic.BackColor = System.Drawing.Color.White;
            this.numericUpDown_idic.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_idic.Location = new System.Drawing.Point(75, 110);
            this.numericUpDown_idic.Name = "numericUpDown_idic";
            this.numericUpDown_idic.Size = new System.Drawing.Size(50, 23);
            this.numericUpDown_idic.TabIndex = 131;
            this.numericUpDown_idic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_idic.Visible = false;
            this.numericUpDown_idic.ValueChanged += new System.EventHandler(this.NumericUpDown_idic_ValueChanged);
            this.numericUpDown_idic.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_idic_KeyPress);
            this.numericUpDown_idic.Leave += new System.EventHandler(this.NumericUpDown_idic_Leave);
            // 
            // label_idic
            // 
            this.label_idic.AutoSize = true;
            this.label_idic.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_idic.Location = new System.Drawing.Point(5, 113);
            this.label_idic.Name = "label_idic";
            this.label_idic.Size = new System.Drawing.Size(58, 16);
            this.label_idic.TabIndex = 130;
            this.label_idic.Text = "I-Komp.";
            this.label_idic.Visible = false;
            // 
            // label_id_a
            // 
            this.label_id_a.AutoSize = true;
            this.label_id_a.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_id_a.Location = new System.Drawing.Point(125, 34);
            this.label_id_a.Name = "label_id_a";
            this.label_id_a.Size = new System.Drawing.Size(43, 25);
            this.label_id_a.TabIndex = 122;
            this.label_id_a.Text = "mA";
            // 
            // numericUpDown_id
            // 
            this.numericUpDown_id.BackColor = System.Drawing.Color.White;
            this.numericUpDown_id.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_id.ForeColor = System.Drawing.Color.DarkRed;
            this.numericUpDown_id.Location = new System.Drawing.Point(10, 30);
            this.numericUpDown_id.Name = "numericUpDown_id";
            this.numericUpDown_id.Size = new System.Drawing.Size(110, 33);
            this.numericUpDown_id.TabIndex = 121;
            this.numericUpDown_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_id.ValueChanged += new System.EventHandler(this.NumericUpDown_id_ValueChanged);
            this.numericUpDown_id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_id_KeyPress);
            this.numericUpDown_id.Leave += new System.EventHandler(this.NumericUpDown_id_Leave);
            // 
            // label_id
            // 
            this.label_id.AutoSize = true;
            this.label_id.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_id.Location = new System.Drawing.Point(5, 5);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(62, 16);
            this.label_id.TabIndex = 120;
            this.label_id.Text = "Strom id";
            // 
            // panel_erc
            // 
            this.panel_erc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(251)))));
            this.panel_erc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_erc.Controls.Add(this.numericUpDown_erc);
            this.panel_erc.Controls.Add(this.label_erc);
            this.panel_erc.Location = new System.Drawing.Point(190, 605);
            this.panel_erc.Name = "panel_erc";
            this.panel_erc.Size = new System.Drawing.Size(90, 95);
            this.panel_erc.TabIndex = 154;
            this.panel_erc.Visible = false;
            // 
            // numericUpDown_erc
            // 
            this.numericUpDown_erc.BackColor = System.Drawing.Color.White;
            this.numericUpDown_erc.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_erc.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_erc.Location = new System.Drawing.Point(10, 50);
            this.numericUpDown_erc.Name = "numericUpDown_erc";
            this.numericUpDown_erc.Size = new System.Drawing.Size(55, 30);
            this.numericUpDown_erc.TabIndex = 156;
            this.numericUpDown_erc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_erc.ValueChanged += new System.EventHandler(this.NumericUpDown_erc_ValueChanged);
            this.numericUpDown_erc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_erc_KeyPress);
            this.numericUpDown_erc.Leave += new System.EventHandler(this.NumericUpDown_erc_Leave);
            // 
            // label_erc
            // 
            this.label_erc.AutoSize = true;
            this.label_erc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_erc.Location = new System.Drawing.Point(5, 8);
            this.label_erc.Name = "label_erc";
            this.label_erc.Size = new System.Drawing.Size(77, 32);
            this.label_erc.TabIndex = 155;
            this.label_erc.Text = "Ausgang C\r\nerc";
            // 
            // panel_shutd
            // 
            this.panel_shutd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(251)))));
            this.panel_shutd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_shutd.Controls.Add(this.label_shutd);
            this.panel_shutd.Controls.Add(this.radioButton_shutd_off);
            this.panel_shutd.Controls.Add(this.radioButton_shutd_on);
            this.panel_shutd.Location = new System.Drawing.Point(190, 366);
            this.panel_shutd.Name = "panel_shutd";
            this.panel_shutd.Size = new System.Drawing.Size(140, 65);
            this.panel_shutd.TabIndex = 150;
            // 
            // label_shutd
            // 
            this.label_shutd.AutoSize = true;
            this.label_shutd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_shutd.Location = new System.Drawing.Point(5, 5);
            this.label_shutd.Name = "label_shutd";
            this.label_shutd.Size = new System.Drawing.Size(73, 16);
            this.label_shutd.TabIndex = 151;
            this.label_shutd.Text = "Shutdown";
            // 
            // radioButton_shutd_off
            // 
            this.radioButton_shutd_off.AutoSize = true;
            this.radioButton_shutd_off.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_shutd_off.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_shutd_off.Location = new System.Drawing.Point(70, 30);
            this.radioButton_shutd_off.Name = "radioButton_shutd_off";
            this.radioButton_shutd_off.Size = new System.Drawing.Size(55, 23);
            this.radioButton_shutd_off.TabIndex = 153;
            this.radioButton_shutd_off.TabStop = true;
            this.radioButton_shutd_off.Text = "aus";
            this.radioButton_shutd_off.UseVisualStyleBackColor = false;
            this.radioButton_shutd_off.Click += new System.EventHandler(this.RadioButton_shutd_Click);
            // 
            // radioButton_shutd_on
            // 
            this.radioButton_shutd_on.AutoSize = true;
            this.radioButton_shutd_on.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_shutd_on.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_shutd_on.Location = new System.Drawing.Point(10, 30);
            this.radioButton_shutd_on.Name = "radioButton_shutd_on";
            this.radioButton_shutd_on.Size = new System.Drawing.Size(47, 23);
            this.radioButton_shutd_on.TabIndex = 152;
            this.radioButton_shutd_on.TabStop = true;
            this.radioButton_shutd_on.Text = "an";
            this.radioButton_shutd_on.UseVisualStyleBackColor = false;
            this.radioButton_shutd_on.Click += new System.EventHandler(this.RadioButton_shutd_Click);
            // 
            // panel_igs
            // 
            this.panel_igs.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_igs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_igs.Controls.Add(this.label_igs);
            this.panel_igs.Controls.Add(this.label_igs_a);
            this.panel_igs.Controls.Add(this.numericUpDown_igs);
            this.panel_igs.Location = new System.Drawing.Point(190, 445);
            this.panel_igs.Name = "panel_igs";
            this.panel_igs.Size = new System.Drawing.Size(150, 75);
            this.panel_igs.TabIndex = 168;
            this.panel_igs.Visible = false;
            // 
            // label_igs
            // 
            this.label_igs.AutoSize = true;
            this.label_igs.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_igs.Location = new System.Drawing.Point(5, 5);
            this.label_igs.Name = "label_igs";
            this.label_igs.Size = new System.Drawing.Size(130, 16);
            this.label_igs.TabIndex = 169;
            this.label_igs.Text = "Grundlaststrom igs";
            // 
            // label_igs_a
            // 
            this.label_igs_a.AutoSize = true;
            this.label_igs_a.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_igs_a.Location = new System.Drawing.Point(100, 34);
            this.label_igs_a.Name = "label_igs_a";
            this.label_igs_a.Size = new System.Drawing.Size(43, 25);
            this.label_igs_a.TabIndex = 171;
            this.label_igs_a.Text = "mA";
            // 
            // numericUpDown_igs
            // 
            this.numericUpDown_igs.BackColor = System.Drawing.Color.White;
            this.numericUpDown_igs.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_igs.ForeColor = System.Drawing.Color.DarkRed;
            this.numericUpDown_igs.Location = new System.Drawing.Point(10, 30);
            this.numericUpDown_igs.Name = "numericUpDown_igs";
            this.numericUpDown_igs.Size = new System.Drawing.Size(85, 33);
            this.numericUpDown_igs.TabIndex = 170;
            this.numericUpDown_igs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_igs.ValueChanged += new System.EventHandler(this.NumericUpDown_igs_ValueChanged);
            this.numericUpDown_igs.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_igs_KeyPress);
            this.numericUpDown_igs.Leave += new System.EventHandler(this.NumericUpDown_igs_Leave);
            // 
            // panel_do
            // 
            this.panel_do.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(251)))));
            this.panel_do.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_do.Controls.Add(this.numericUpDown_do);
            this.panel_do.Controls.Add(this.label_do);
            this.panel_do.Location = new System.Drawing.Point(5, 685);
            this.panel_do.Name = "panel_do";
            this.panel_do.Size = new System.Drawing.Size(175, 50);
            this.panel_do.TabIndex = 180;
            this.panel_do.Visible = false;
            // 
            // numericUpDown_do
            // 
            this.numericUpDown_do.BackColor = System.Drawing.Color.White;
            this.numericUpDown_do.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_do.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_do.Location = new System.Drawing.Point(110, 10);
            this.numericUpDown_do.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDown_do.Name = "numericUpDown_do";
            this.numericUpDown_do.Size = new System.Drawing.Size(55, 30);
            this.numericUpDown_do.TabIndex = 182;
            this.numericUpDown_do.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_do.ValueChanged += new System.EventHandler(this.NumericUpDown_do_ValueChanged);
            this.numericUpDown_do.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_do_KeyPress);
            this.numericUpDown_do.Leave += new System.EventHandler(this.NumericUpDown_do_Leave);
            // 
            // label_do
            // 
            this.label_do.AutoSize = true;
            this.label_do.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_do.Location = new System.Drawing.Point(5, 17);
            this.label_do.Name = "label_do";
            this.label_do.Size = new System.Drawing.Size(100, 16);
            this.label_do.TabIndex = 181;
            this.label_do.Text = "dig. Ausgänge";
            // 
            // panel_werte_aktionen
            // 
            this.panel_werte_aktionen.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_werte_aktionen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_werte_aktionen.Controls.Add(this.panel_sinus_id);
            this.panel_werte_aktionen.Controls.Add(this.panel_mess);
            this.panel_werte_aktionen.Controls.Add(this.panel_tu_tid);
            this.panel_werte_aktionen.Controls.Add(this.panel_pwm_do2);
            this.panel_werte_aktionen.Controls.Add(this.panel_pwm_do1);
            this.panel_werte_aktionen.Controls.Add(this.panel_sinus_u);
            this.panel_werte_aktionen.Controls.Add(this.panel_pwm_id);
            this.panel_werte_aktionen.Controls.Add(this.panel_pwm_u);
            this.panel_werte_aktionen.Controls.Add(this.panel_kurve);
            this.panel_werte_aktionen.Location = new System.Drawing.Point(920, 123);
            this.panel_werte_aktionen.Name = "panel_werte_aktionen";
            this.panel_werte_aktionen.Size = new System.Drawing.Size(430, 840);
            this.panel_werte_aktionen.TabIndex = 303;
            // 
            // panel_sinus_id
            // 
            this.panel_sinus_id.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_sinus_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_sinus_id.Controls.Add(this.label_tsida_a);
            this.panel_sinus_id.Controls.Add(this.numericUpDown_tsida);
            this.panel_sinus_id.Controls.Add(this.label_tsidv_d);
            this.panel_sinus_id.Controls.Add(this.label_tsidp_ms);
            this.panel_sinus_id.Controls.Add(this.numericUpDown_tsidv);
            this.panel_sinus_id.Controls.Add(this.numericUpDown_tsidp);
            this.panel_sinus_id.Controls.Add(this.label_tsidza_ms);
            this.panel_sinus_id.Controls.Add(this.label_tsidzw_ms);
            this.panel_sinus_id.Controls.Add(this.label_tsida);
            this.panel_sinus_id.Controls.Add(this.label_tsidv);
            this.panel_sinus_id.Controls.Add(this.label_tsidp);
            this.panel_sinus_id.Controls.Add(this.numericUpDown_tsidza);
            this.panel_sinus_id.Controls.Add(this.label_tsidza);
            this.panel_sinus_id.Controls.Add(this.numericUpDown_tsidzw);
            this.panel_sinus_id.Controls.Add(this.label_tsidzw);
            this.panel_sinus_id.Controls.Add(this.label_sinus_id);
            this.panel_sinus_id.Location = new System.Drawing.Point(215, 415);
            this.panel_sinus_id.Name = "panel_sinus_id";
            this.panel_sinus_id.Size = new System.Drawing.Size(205, 185);
            this.panel_sinus_id.TabIndex = 425;
            // 
            // label_tsida_a
            // 
            this.label_tsida_a.AutoSize = true;
            this.label_tsida_a.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsida_a.Location = new System.Drawing.Point(175, 153);
            this.label_tsida_a.Name = "label_tsida_a";
            this.label_tsida_a.Size = new System.Drawing.Size(27, 16);
            this.label_tsida_a.TabIndex = 394;
            this.label_tsida_a.Text = "mA";
            // 
            // numericUpDown_tsida
            // 
            this.numericUpDown_tsida.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tsida.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tsida.Location = new System.Drawing.Point(85, 150);
            this.numericUpDown_tsida.Name = "numericUpDown_tsida";
            this.numericUpDown_tsida.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tsida.TabIndex = 393;
            this.numericUpDown_tsida.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tsida.ValueChanged += new System.EventHandler(this.NumericUpDown_tsida_ValueChanged);
            this.numericUpDown_tsida.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tsida_KeyPress);
            this.numericUpDown_tsida.Leave += new System.EventHandler(this.NumericUpDown_tsida_Leave);
            // 
            // label_tsidv_d
            // 
            this.label_tsidv_d.AutoSize = true;
            this.label_tsidv_d.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsidv_d.Location = new System.Drawing.Point(175, 123);
            this.label_tsidv_d.Name = "label_tsidv_d";
            this.label_tsidv_d.Size = new System.Drawing.Size(14, 16);
            this.label_tsidv_d.TabIndex = 391;
            this.label_tsidv_d.Text = "°";
            // 
            // label_tsidp_ms
            // 
            this.label_tsidp_ms.AutoSize = true;
            this.label_tsidp_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsidp_ms.Location = new System.Drawing.Point(175, 93);
            this.label_tsidp_ms.Name = "label_tsidp_ms";
            this.label_tsidp_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tsidp_ms.TabIndex = 388;
            this.label_tsidp_ms.Text = "ms";
            // 
            // numericUpDown_tsidv
            // 
            this.numericUpDown_tsidv.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tsidv.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tsidv.Location = new System.Drawing.Point(85, 120);
            this.numericUpDown_tsidv.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_tsidv.Name = "numericUpDown_tsidv";
            this.numericUpDown_tsidv.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tsidv.TabIndex = 390;
            this.numericUpDown_tsidv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tsidv.ValueChanged += new System.EventHandler(this.NumericUpDown_tsidv_ValueChanged);
            this.numericUpDown_tsidv.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tsidv_KeyPress);
            this.numericUpDown_tsidv.Leave += new System.EventHandler(this.NumericUpDown_tsidv_Leave);
            // 
            // numericUpDown_tsidp
            // 
            this.numericUpDown_tsidp.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tsidp.DecimalPlaces = 1;
            this.numericUpDown_tsidp.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tsidp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tsidp.Location = new System.Drawing.Point(85, 90);
            this.numericUpDown_tsidp.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_tsidp.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_tsidp.Name = "numericUpDown_tsidp";
            this.numericUpDown_tsidp.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tsidp.TabIndex = 387;
            this.numericUpDown_tsidp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tsidp.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_tsidp.ValueChanged += new System.EventHandler(this.NumericUpDown_tsidp_ValueChanged);
            this.numericUpDown_tsidp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tsidp_KeyPress);
            this.numericUpDown_tsidp.Leave += new System.EventHandler(this.NumericUpDown_tsidp_Leave);
            // 
            // label_tsidza_ms
            // 
            this.label_tsidza_ms.AutoSize = true;
            this.label_tsidza_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsidza_ms.Location = new System.Drawing.Point(175, 63);
            this.label_tsidza_ms.Name = "label_tsidza_ms";
            this.label_tsidza_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tsidza_ms.TabIndex = 385;
            this.label_tsidza_ms.Text = "ms";
            // 
            // label_tsidzw_ms
            // 
            this.label_tsidzw_ms.AutoSize = true;
            this.label_tsidzw_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsidzw_ms.Location = new System.Drawing.Point(175, 33);
            this.label_tsidzw_ms.Name = "label_tsidzw_ms";
            this.label_tsidzw_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tsidzw_ms.TabIndex = 382;
            this.label_tsidzw_ms.Text = "ms";
            // 
            // label_tsida
            // 
            this.label_tsida.AutoSize = true;
            this.label_tsida.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsida.Location = new System.Drawing.Point(5, 153);
            this.label_tsida.Name = "label_tsida";
            this.label_tsida.Size = new System.Drawing.Size(65, 16);
            this.label_tsida.TabIndex = 392;
            this.label_tsida.Text = "Amplitude";
            // 
            // label_tsidv
            // 
            this.label_tsidv.AutoSize = true;
            this.label_tsidv.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsidv.Location = new System.Drawing.Point(5, 123);
            this.label_tsidv.Name = "label_tsidv";
            this.label_tsidv.Size = new System.Drawing.Size(42, 16);
            this.label_tsidv.TabIndex = 389;
            this.label_tsidv.Text = "Phase";
            // 
            // label_tsidp
            // 
            this.label_tsidp.AutoSize = true;
            this.label_tsidp.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsidp.Location = new System.Drawing.Point(5, 93);
            this.label_tsidp.Name = "label_tsidp";
            this.label_tsidp.Size = new System.Drawing.Size(51, 16);
            this.label_tsidp.TabIndex = 386;
            this.label_tsidp.Text = "Periode";
            // 
            // numericUpDown_tsidza
            // 
            this.numericUpDown_tsidza.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tsidza.DecimalPlaces = 1;
            this.numericUpDown_tsidza.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tsidza.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tsidza.Location = new System.Drawing.Point(85, 60);
            this.numericUpDown_tsidza.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tsidza.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tsidza.Name = "numericUpDown_tsidza";
            this.numericUpDown_tsidza.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tsidza.TabIndex = 384;
            this.numericUpDown_tsidza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tsidza.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tsidza.ValueChanged += new System.EventHandler(this.NumericUpDown_tsidza_ValueChanged);
            this.numericUpDown_tsidza.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tsidza_KeyPress);
            this.numericUpDown_tsidza.Leave += new System.EventHandler(this.NumericUpDown_tsidza_Leave);
            // 
            // label_tsidza
            // 
            this.label_tsidza.AutoSize = true;
            this.label_tsidza.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsidza.Location = new System.Drawing.Point(5, 63);
            this.label_tsidza.Name = "label_tsidza";
            this.label_tsidza.Size = new System.Drawing.Size(72, 16);
            this.label_tsidza.TabIndex = 383;
            this.label_tsidza.Text = "Ausführzeit";
            // 
            // numericUpDown_tsidzw
            // 
            this.numericUpDown_tsidzw.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tsidzw.DecimalPlaces = 1;
            this.numericUpDown_tsidzw.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tsidzw.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tsidzw.Location = new System.Drawing.Point(85, 30);
            this.numericUpDown_tsidzw.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tsidzw.Name = "numericUpDown_tsidzw";
            this.numericUpDown_tsidzw.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tsidzw.TabIndex = 381;
            this.numericUpDown_tsidzw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tsidzw.ValueChanged += new System.EventHandler(this.NumericUpDown_tsidzw_ValueChanged);
            this.numericUpDown_tsidzw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tsidzw_KeyPress);
            this.numericUpDown_tsidzw.Leave += new System.EventHandler(this.NumericUpDown_tsidzw_Leave);
            // 
            // label_tsidzw
            // 
            this.label_tsidzw.AutoSize = true;
            this.label_tsidzw.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tsidzw.Location = new System.Drawing.Point(5, 33);
            this.label_tsidzw.Name = "label_tsidzw";
            this.label_tsidzw.Size = new System.Drawing.Size(56, 16);
            this.label_tsidzw.TabIndex = 380;
            this.label_tsidzw.Text = "Startzeit";
            // 
            // label_sinus_id
            // 
            this.label_sinus_id.AutoSize = true;
            this.label_sinus_id.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_sinus_id.Location = new System.Drawing.Point(5, 5);
            this.label_sinus_id.Name = "label_sinus_id";
            this.label_sinus_id.Size = new System.Drawing.Size(110, 16);
            this.label_sinus_id.TabIndex = 379;
            this.label_sinus_id.Text = "Sinusfunktion id";
            // 
            // panel_mess
            // 
            this.panel_mess.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_mess.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_mess.Controls.Add(this.label_tabz_ms);
            this.panel_mess.Controls.Add(this.numericUpDown_tabz);
            this.panel_mess.Controls.Add(this.label_tmza_ms);
            this.panel_mess.Controls.Add(this.label_tmzw_ms);
            this.panel_mess.Controls.Add(this.label_tabz);
            this.panel_mess.Controls.Add(this.numericUpDown_tmza);
            this.panel_mess.Controls.Add(this.label_tmza);
            this.panel_mess.Controls.Add(this.numericUpDown_tmzw);
            this.panel_mess.Controls.Add(this.label_tmzw);
            this.panel_mess.Controls.Add(this.label_mess);
            this.panel_mess.Location = new System.Drawing.Point(5, 605);
            this.panel_mess.Name = "panel_mess";
            this.panel_mess.Size = new System.Drawing.Size(205, 125);
            this.panel_mess.TabIndex = 405;
            this.panel_mess.Visible = false;
            // 
            // label_tabz_ms
            // 
            this.label_tabz_ms.AutoSize = true;
            this.label_tabz_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tabz_ms.Location = new System.Drawing.Point(175, 93);
            this.label_tabz_ms.Name = "label_tabz_ms";
            this.label_tabz_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tabz_ms.TabIndex = 415;
            this.label_tabz_ms.Text = "ms";
            // 
            // numericUpDown_tabz
            // 
            this.numericUpDown_tabz.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tabz.DecimalPlaces = 1;
            this.numericUpDown_tabz.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tabz.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tabz.Location = new System.Drawing.Point(85, 90);
            this.numericUpDown_tabz.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tabz.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tabz.Name = "numericUpDown_tabz";
            this.numericUpDown_tabz.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tabz.TabIndex = 414;
            this.numericUpDown_tabz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tabz.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tabz.ValueChanged += new System.EventHandler(this.NumericUpDown_tabz_ValueChanged);
            this.numericUpDown_tabz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tabz_KeyPress);
            this.numericUpDown_tabz.Leave += new System.EventHandler(this.NumericUpDown_tabz_Leave);
            // 
            // label_tmza_ms
            // 
            this.label_tmza_ms.AutoSize = true;
            this.label_tmza_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tmza_ms.Location = new System.Drawing.Point(175, 63);
            this.label_tmza_ms.Name = "label_tmza_ms";
            this.label_tmza_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tmza_ms.TabIndex = 412;
            this.label_tmza_ms.Text = "ms";
            // 
            // label_tmzw_ms
            // 
            this.label_tmzw_ms.AutoSize = true;
            this.label_tmzw_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tmzw_ms.Location = new System.Drawing.Point(175, 33);
            this.label_tmzw_ms.Name = "label_tmzw_ms";
            this.label_tmzw_ms.Size = new System.Drawing.Size(25, 16);
            this.label_tmzw_ms.TabIndex = 409;
            this.label_tmzw_ms.Text = "ms";
            // 
            // label_tabz
            // 
            this.label_tabz.AutoSize = true;
            this.label_tabz.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tabz.Location = new System.Drawing.Point(5, 93);
            this.label_tabz.Name = "label_tabz";
            this.label_tabz.Size = new System.Drawing.Size(64, 16);
            this.label_tabz.TabIndex = 413;
            this.label_tabz.Text = "Abtastzeit";
            // 
            // numericUpDown_tmza
            // 
            this.numericUpDown_tmza.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tmza.DecimalPlaces = 1;
            this.numericUpDown_tmza.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tmza.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tmza.Location = new System.Drawing.Point(85, 60);
            this.numericUpDown_tmza.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tmza.Name = "numericUpDown_tmza";
            this.numericUpDown_tmza.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tmza.TabIndex = 411;
            this.numericUpDown_tmza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tmza.ValueChanged += new System.EventHandler(this.NumericUpDown_tmza_ValueChanged);
            this.numericUpDown_tmza.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tmza_KeyPress);
            this.numericUpDown_tmza.Leave += new System.EventHandler(this.NumericUpDown_tmza_Leave);
            // 
            // label_tmza
            // 
            this.label_tmza.AutoSize = true;
            this.label_tmza.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tmza.Location = new System.Drawing.Point(5, 63);
            this.label_tmza.Name = "label_tmza";
            this.label_tmza.Size = new System.Drawing.Size(72, 16);
            this.label_tmza.TabIndex = 410;
            this.label_tmza.Text = "Ausführzeit";
            // 
            // numericUpDown_tmzw
            // 
            this.numericUpDown_tmzw.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tmzw.DecimalPlaces = 1;
            this.numericUpDown_tmzw.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tmzw.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_tmzw.Location = new System.Drawing.Point(85, 30);
            this.numericUpDown_tmzw.Maximum = new decimal(new int[] {
            21474836,
            0,
            0,
            65536});
            this.numericUpDown_tmzw.Name = "numericUpDown_tmzw";
            this.numericUpDown_tmzw.Size = new System.Drawing.Size(85, 23);
            this.numericUpDown_tmzw.TabIndex = 408;
            this.numericUpDown_tmzw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tmzw.ValueChanged += new System.EventHandler(this.NumericUpDown_tmzw_ValueChanged);
            this.numericUpDown_tmzw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tmzw_KeyPress);
            this.numericUpDown_tmzw.Leave += new System.EventHandler(this.NumericUpDown_tmzw_Leave);
            // 
            // label_tmzw
            // 
            this.label_tmzw.AutoSize = true;
            this.label_tmzw.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tmzw.Location = new System.Drawing.Point(5, 33);
            this.label_tmzw.Name = "label_tmzw";
            this.label_tmzw.Size = new System.Drawing.Size(56, 16);
            this.label_tmzw.TabIndex = 407;
            this.label_tmzw.Text = "Startzeit";
            // 
            // label_mess
            // 
            this.label_mess.AutoSize = true;
            this.label_mess.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_mess.Location = new System.Drawing.Point(5, 5);
            this.label_mess.Name = "label_mess";
            this.label_mess.Size = new System.Drawing.Size(118, 16);
            this.label_mess.TabIndex = 406;
            this.label_mess.Text = "Istwerte messen";
            // 
            // panel_tu_tid
            // 
            this.panel_tu_tid.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_tu_tid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_tu_tid.Controls.Add(this.numericUpDown_tdo);
            this.panel_tu_tid.Controls.Add(this.label_tdo);
            this.panel_tu_tid.Controls.Add(this.label_tid_a);
            this.panel_tu_tid.Controls.Add(this.label_tu_v);
            this.panel_tu_tid.Controls.Add(this.numericUpDown_tid);
            this.panel_tu_tid.Controls.Add(this.label_tid);
            this.panel_tu_tid.Controls.Add(this.numericUpDown_tu);
            this.panel_tu_tid.Controls.Add(this.label_tu);
            this.panel_tu_tid.Controls.Add(this.label_tu_tid);
            this.panel_tu_tid.Location = new System.Drawing.Point(215, 606);
            this.panel_tu_tid.Name = "panel_tu_tid";
            this.panel_tu_tid.Size = new System.Drawing.Size(205, 125);
            this.panel_tu_tid.TabIndex = 395;
            // 
            // numericUpDown_tdo
            // 
            this.numericUpDown_tdo.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tdo.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_tdo.Location = new System.Drawing.Point(120, 90);
            this.numericUpDown_tdo.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDown_tdo.Name = "numericUpDown_tdo";
            this.numericUpDown_tdo.Size = new System.Drawing.Size(50, 23);
            this.numericUpDown_tdo.TabIndex = 404;
            this.numericUpDown_tdo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tdo.Visible = false;
            this.numericUpDown_tdo.ValueChanged += new System.EventHandler(this.NumericUpDown_tdo_ValueChanged);
            this.numericUpDown_tdo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_tdo_KeyPress);
            this.numericUpDown_tdo.Leave += new System.EventHandler(this.NumericUpDown_tdo_Leave);
            // 
            // label_tdo
            // 
            this.label_tdo.AutoSize = true;
            this.label_tdo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tdo.Location = new System.Drawing.Point(5, 93);
            this.label_tdo.Name = "label_tdo";
            this.label_tdo.Size = new System.Drawing.Size(96, 16);
            this.label_tdo.TabIndex = 403;
            this.label_tdo.Text = "digit. Ausgänge";
            this.label_tdo.Visible = false;
            // 
            // label_tid_a
            // 
            this.label_tid_a.AutoSize = true;
            this.label_tid_a.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tid_a.Location = new System.Drawing.Point(175, 63);
            this.label_tid_a.Name = "label_tid_a";
            this.label_tid_a.Size = new System.Drawing.Size(27, 16);
            this.label_tid_a.TabIndex = 402;
            this.label_tid_a.Text = "mA";
            // 
            // label_tu_v
            // 
            this.label_tu_v.AutoSize = true;
            this.label_tu_v.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tu_v.Location = new System.Drawing.Point(175, 33);
            this.label_tu_v.Name = "label_tu_v";
            this.label_tu_v.Size = new System.Drawing.Size(27, 16);
            this.label_tu_v.TabIndex = 399;
            this.label_tu_v.Text = "mV";
            // 
            // numericUpDown_tid
            // 
            this.numericUpDown_tid.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tid.ForeColor = System.Drawing.Color.DarkRed;
            this.numericUpDown_tid.Location = new System.Drawing.Point(90, 60);
            this.numericUpDown_tid.Name = "numericUpDown_tid";
            this.numericUpDown_tid.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown_tid.TabIndex = 401;
            this.numericUpDown_tid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }
    }
}
