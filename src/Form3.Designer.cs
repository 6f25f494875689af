namespace JJ_Control_Power_Devices_V10x
{
    partial class Form3
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.textBox_tabelle = new System.Windows.Forms.TextBox();
            this.textBox_befehle = new System.Windows.Forms.TextBox();
            this.label_kurvenkopf = new System.Windows.Forms.Label();
            this.panel_kurvenkopf = new System.Windows.Forms.Panel();
            this.button_kurvenkopf_befehle = new System.Windows.Forms.Button();
            this.checkBox_su = new System.Windows.Forms.CheckBox();
            this.checkBox_do = new System.Windows.Forms.CheckBox();
            this.checkBox_id = new System.Windows.Forms.CheckBox();
            this.button_kurvenkopf_eingabemodus = new System.Windows.Forms.Button();
            this.checkBox_u = new System.Windows.Forms.CheckBox();
            this.button_kurvenkopf_tabelle = new System.Windows.Forms.Button();
            this.button_text_tabelle_loeschen = new System.Windows.Forms.Button();
            this.button_text_befehle_loeschen = new System.Windows.Forms.Button();
            this.label_umwandeln = new System.Windows.Forms.Label();
            this.panel_umwandelm = new System.Windows.Forms.Panel();
            this.button_eingabemodus_in_tabelle = new System.Windows.Forms.Button();
            this.button_eingabemodus_in_befehle = new System.Windows.Forms.Button();
            this.button_tabelle_in_eingabemodus = new System.Windows.Forms.Button();
            this.button_tabelle_in_befehle = new System.Windows.Forms.Button();
            this.button_befehle_in_eingabemodus = new System.Windows.Forms.Button();
            this.button_befehle_in_tabelle = new System.Windows.Forms.Button();
            this.label_oeffnen_speichern = new System.Windows.Forms.Label();
            this.panel_pc = new System.Windows.Forms.Panel();
            this.button_pc_eingabemodus_oeffnen = new System.Windows.Forms.Button();
            this.button_pc_eingabemodus_speichern = new System.Windows.Forms.Button();
            this.button_pc_tabelle_speichern = new System.Windows.Forms.Button();
            this.button_pc_tabelle_oeffnen = new System.Windows.Forms.Button();
            this.button_pc_befehle_speichern = new System.Windows.Forms.Button();
            this.button_pc_befehle_oeffnen = new System.Windows.Forms.Button();
            this.label_einlesen_auslesen = new System.Windows.Forms.Label();
            this.label_tabelle = new System.Windows.Forms.Label();
            this.panel_geraet = new System.Windows.Forms.Panel();
            this.label_messf_l = new System.Windows.Forms.Label();
            this.label_messf_f = new System.Windows.Forms.Label();
            this.numericUpDown_mfkf = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_mfkl = new System.Windows.Forms.NumericUpDown();
            this.button_messf_auslesen = new System.Windows.Forms.Button();
            this.label_messl = new System.Windows.Forms.Label();
            this.label_messf = new System.Windows.Forms.Label();
            this.button_kurve_einlesen = new System.Windows.Forms.Button();
            this.label_k1l = new System.Windows.Forms.Label();
            this.label_k1f = new System.Windows.Forms.Label();
            this.numericUpDown_mkf = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_mkl = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_k1f = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_k1l = new System.Windows.Forms.NumericUpDown();
            this.button_mess_auslesen = new System.Windows.Forms.Button();
            this.button_kurve_auslesen = new System.Windows.Forms.Button();
            this.label_befehle = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.textBox_eingabemodus = new System.Windows.Forms.TextBox();
            this.button_text_eingabemodus_loeschen = new System.Windows.Forms.Button();
            this.label_eingabemodus = new System.Windows.Forms.Label();
            this.button_beenden = new System.Windows.Forms.Button();
            this.panel_kurvenkopf.SuspendLayout();
            this.panel_umwandelm.SuspendLayout();
            this.panel_pc.SuspendLayout();
            this.panel_geraet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mfkf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mfkl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mkf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mkl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_k1f)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_k1l)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox_tabelle
            // 
            this.textBox_tabelle.BackColor = System.Drawing.Color.White;
            this.textBox_tabelle.ForeColor = System.Drawing.Color.Black;
            this.textBox_tabelle.Location = new System.Drawing.Point(705, 40);
            this.textBox_tabelle.MaxLength = 200000000;
            this.textBox_tabelle.Multiline = true;
            this.textBox_tabelle.Name = "textBox_tabelle";
            this.textBox_tabelle.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_tabelle.Size = new System.Drawing.Size(600, 920);
            this.textBox_tabelle.TabIndex = 44;
            // 
            // textBox_befehle
            // 
            this.textBox_befehle.BackColor = System.Drawing.Color.White;
            this.textBox_befehle.ForeColor = System.Drawing.Color.Black;
            this.textBox_befehle.Location = new System.Drawing.Point(425, 40);
            this.textBox_befehle.MaxLength = 200000000;
            this.textBox_befehle.Multiline = true;
            this.textBox_befehle.Name = "textBox_befehle";
            this.textBox_befehle.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_befehle.Size = new System.Drawing.Size(250, 920);
            this.textBox_befehle.TabIndex = 43;
            // 
            // label_kurvenkopf
            // 
            this.label_kurvenkopf.AutoSize = true;
            this.label_kurvenkopf.BackColor = System.Drawing.Color.Gainsboro;
            this.label_kurvenkopf.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_kurvenkopf.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_kurvenkopf.Location = new System.Drawing.Point(20, 700);
            this.label_kurvenkopf.Name = "label_kurvenkopf";
            this.label_kurvenkopf.Size = new System.Drawing.Size(104, 21);
            this.label_kurvenkopf.TabIndex = 31;
            this.label_kurvenkopf.Text = "Kurvenkopf";
            // 
            // panel_kurvenkopf
            // 
            this.panel_kurvenkopf.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_kurvenkopf.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_kurvenkopf.Controls.Add(this.button_kurvenkopf_befehle);
            this.panel_kurvenkopf.Controls.Add(this.checkBox_su);
            this.panel_kurvenkopf.Controls.Add(this.checkBox_do);
            this.panel_kurvenkopf.Controls.Add(this.checkBox_id);
            this.panel_kurvenkopf.Controls.Add(this.button_kurvenkopf_eingabemodus);
            this.panel_kurvenkopf.Controls.Add(this.checkBox_u);
            this.panel_kurvenkopf.Controls.Add(this.button_kurvenkopf_tabelle);
            this.panel_kurvenkopf.Location = new System.Drawing.Point(20, 723);
            this.panel_kurvenkopf.Name = "panel_kurvenkopf";
            this.panel_kurvenkopf.Size = new System.Drawing.Size(325, 150);
            this.panel_kurvenkopf.TabIndex = 32;
            // 
            // button_kurvenkopf_befehle
            // 
            this.button_kurvenkopf_befehle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_kurvenkopf_befehle.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_kurvenkopf_befehle.FlatAppearance.BorderSize = 2;
            this.button_kurvenkopf_befehle.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_kurvenkopf_befehle.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_kurvenkopf_befehle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_kurvenkopf_befehle.Location = new System.Drawing.Point(10, 10);
            this.button_kurvenkopf_befehle.Name = "button_kurvenkopf_befehle";
            this.button_kurvenkopf_befehle.Size = new System.Drawing.Size(115, 35);
            this.button_kurvenkopf_befehle.TabIndex = 37;
            this.button_kurvenkopf_befehle.Text = "Befehle";
            this.button_kurvenkopf_befehle.UseVisualStyleBackColor = false;
            this.button_kurvenkopf_befehle.Click += new System.EventHandler(this.Button_kurvenkopf_befehle_Click);
            // 
            // checkBox_su
            // 
            this.checkBox_su.AutoSize = true;
            this.checkBox_su.Location = new System.Drawing.Point(170, 110);
            this.checkBox_su.Name = "checkBox_su";
            this.checkBox_su.Size = new System.Drawing.Size(141, 20);
            this.checkBox_su.TabIndex = 36;
            this.checkBox_su.Text = "su (Sinusfunktion u)";
            this.checkBox_su.UseVisualStyleBackColor = true;
            // 
            // checkBox_do
            // 
            this.checkBox_do.AutoSize = true;
            this.checkBox_do.Location = new System.Drawing.Point(170, 80);
            this.checkBox_do.Name = "checkBox_do";
            this.checkBox_do.Size = new System.Drawing.Size(136, 20);
            this.checkBox_do.TabIndex = 35;
            this.checkBox_do.Text = "do (dig. Ausgänge)";
            this.checkBox_do.UseVisualStyleBackColor = true;
            this.checkBox_do.Visible = false;
            // 
            // checkBox_id
            // 
            this.checkBox_id.AutoSize = true;
            this.checkBox_id.Location = new System.Drawing.Point(170, 50);
            this.checkBox_id.Name = "checkBox_id";
            this.checkBox_id.Size = new System.Drawing.Size(86, 20);
            this.checkBox_id.TabIndex = 34;
            this.checkBox_id.Text = "id (Strom)";
            this.checkBox_id.UseVisualStyleBackColor = true;
            // 
            // button_kurvenkopf_eingabemodus
            // 
            this.button_kurvenkopf_eingabemodus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_kurvenkopf_eingabemodus.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_kurvenkopf_eingabemodus.FlatAppearance.BorderSize = 2;
            this.button_kurvenkopf_eingabemodus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_kurvenkopf_eingabemodus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_kurvenkopf_eingabemodus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_kurvenkopf_eingabemodus.Location = new System.Drawing.Point(10, 100);
            this.button_kurvenkopf_eingabemodus.Name = "button_kurvenkopf_eingabemodus";
            this.button_kurvenkopf_eingabemodus.Size = new System.Drawing.Size(115, 35);
            this.button_kurvenkopf_eingabemodus.TabIndex = 39;
            this.button_kurvenkopf_eingabemodus.Text = "Eingabemodus";
            this.button_kurvenkopf_eingabemodus.UseVisualStyleBackColor = false;
            this.button_kurvenkopf_eingabemodus.Click += new System.EventHandler(this.Button_kurvenkopf_eingabemodus_Click);
            // 
            // checkBox_u
            // 
            this.checkBox_u.AutoSize = true;
            this.checkBox_u.Location = new System.Drawing.Point(170, 20);
            this.checkBox_u.Name = "checkBox_u";
            this.checkBox_u.Size = new System.Drawing.Size(105, 20);
            this.checkBox_u.TabIndex = 33;
            this.checkBox_u.Text = "u (Spannung)";
            this.checkBox_u.UseVisualStyleBackColor = true;
            // 
            // button_kurvenkopf_tabelle
            // 
            this.button_kurvenkopf_tabelle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_kurvenkopf_tabelle.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_kurvenkopf_tabelle.FlatAppearance.BorderSize = 2;
            this.button_kurvenkopf_tabelle.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_kurvenkopf_tabelle.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_kurvenkopf_tabelle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_kurvenkopf_tabelle.Location = new System.Drawing.Point(10, 55);
            this.button_kurvenkopf_tabelle.Name = "button_kurvenkopf_tabelle";
            this.button_kurvenkopf_tabelle.Size = new System.Drawing.Size(115, 35);
            this.button_kurvenkopf_tabelle.TabIndex = 38;
            this.button_kurvenkopf_tabelle.Text = "Tabelle";
            this.button_kurvenkopf_tabelle.UseVisualStyleBackColor = false;
            this.button_kurvenkopf_tabelle.Click += new System.EventHandler(this.Button_kurvenkopf_tabelle_Click);
            // 
            // button_text_tabelle_loeschen
            // 
            this.button_text_tabelle_loeschen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_text_tabelle_loeschen.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_text_tabelle_loeschen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_text_tabelle_loeschen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_text_tabelle_loeschen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_text_tabelle_loeschen.Location = new System.Drawing.Point(865, 10);
            this.button_text_tabelle_loeschen.Name = "button_text_tabelle_loeschen";
            this.button_text_tabelle_loeschen.Size = new System.Drawing.Size(70, 25);
            this.button_text_tabelle_loeschen.TabIndex = 47;
            this.button_text_tabelle_loeschen.Text = "löschen";
            this.button_text_tabelle_loeschen.UseVisualStyleBackColor = false;
            this.button_text_tabelle_loeschen.Click += new System.EventHandler(this.Button_text_tabelle_loeschen_Click);
            // 
            // button_text_befehle_loeschen
            // 
            this.button_text_befehle_loeschen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_text_befehle_loeschen.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_text_befehle_loeschen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_text_befehle_loeschen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_text_befehle_loeschen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_text_befehle_loeschen.Location = new System.Drawing.Point(585, 10);
            this.button_text_befehle_loeschen.Name = "button_text_befehle_loeschen";
            this.button_text_befehle_loeschen.Size = new System.Drawing.Size(70, 25);
            this.button_text_befehle_loeschen.TabIndex = 46;
            this.button_text_befehle_loeschen.Text = "löschen";
            this.button_text_befehle_loeschen.UseVisualStyleBackColor = false;
            this.button_text_befehle_loeschen.Click += new System.EventHandler(this.Button_text_befehle_loeschen_Click);
            // 
            // label_umwandeln
            // 
            this.label_umwandeln.AutoSize = true;
            this.label_umwandeln.BackColor = System.Drawing.Color.Gainsboro;
            this.label_umwandeln.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_umwandeln.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_umwandeln.Location = new System.Drawing.Point(20, 505);
            this.label_umwandeln.Name = "label_umwandeln";
            this.label_umwandeln.Size = new System.Drawing.Size(107, 21);
            this.label_umwandeln.TabIndex = 23;
            this.label_umwandeln.Text = "Umwandeln";
            // 
            // panel_umwandelm
            // 
            this.panel_umwandelm.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_umwandelm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_umwandelm.Controls.Add(this.button_eingabemodus_in_tabelle);
            this.panel_umwandelm.Controls.Add(this.button_eingabemodus_in_befehle);
            this.panel_umwandelm.Controls.Add(this.button_tabelle_in_eingabemodus);
            this.panel_umwandelm.Controls.Add(this.button_tabelle_in_befehle);
            this.panel_umwandelm.Controls.Add(this.button_befehle_in_eingabemodus);
            this.panel_umwandelm.Controls.Add(this.button_befehle_in_tabelle);
            this.panel_umwandelm.Location = new System.Drawing.Point(20, 528);
            this.panel_umwandelm.Name = "panel_umwandelm";
            this.panel_umwandelm.Size = new System.Drawing.Size(375, 150);
            this.panel_umwandelm.TabIndex = 24;
            // 
            // button_eingabemodus_in_tabelle
            // 
            this.button_eingabemodus_in_tabelle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_eingabemodus_in_tabelle.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_eingabemodus_in_tabelle.FlatAppearance.BorderSize = 2;
            this.button_eingabemodus_in_tabelle.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_eingabemodus_in_tabelle.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_eingabemodus_in_tabelle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_eingabemodus_in_tabelle.Location = new System.Drawing.Point(190, 100);
            this.button_eingabemodus_in_tabelle.Name = "button_eingabemodus_in_tabelle";
            this.button_eingabemodus_in_tabelle.Size = new System.Drawing.Size(170, 35);
            this.button_eingabemodus_in_tabelle.TabIndex = 30;
            this.button_eingabemodus_in_tabelle.Text = "Eingabemodus in Tabelle";
            this.button_eingabemodus_in_tabelle.UseVisualStyleBackColor = false;
            this.button_eingabemodus_in_tabelle.Click += new System.EventHandler(this.Button_eingabemodus_in_tabelle_Click);
            // 
            // button_eingabemodus_in_befehle
            // 
            this.button_eingabemodus_in_befehle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_eingabemodus_in_befehle.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_eingabemodus_in_befehle.FlatAppearance.BorderSize = 2;
            this.button_eingabemodus_in_befehle.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_eingabemodus_in_befehle.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_eingabemodus_in_befehle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_eingabemodus_in_befehle.Location = new System.Drawing.Point(10, 100);
            this.button_eingabemodus_in_befehle.Name = "button_eingabemodus_in_befehle";
            this.button_eingabemodus_in_befehle.Size = new System.Drawing.Size(170, 35);
            this.button_eingabemodus_in_befehle.TabIndex = 29;
            this.button_eingabemodus_in_befehle.Text = "Einagbemodus in Befehle";
            this.button_eingabemodus_in_befehle.UseVisualStyleBackColor = false;
            this.button_eingabemodus_in_befehle.Click += new System.EventHandler(this.Button_eingabemodus_in_befehle_Click);
            // 
            // button_tabelle_in_eingabemodus
            // 
            this.button_tabelle_in_eingabemodus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_tabelle_in_eingabemodus.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_tabelle_in_eingabemodus.FlatAppearance.BorderSize = 2;
            this.button_tabelle_in_eingabemodus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_tabelle_in_eingabemodus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_tabelle_in_eingabemodus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_tabelle_in_eingabemodus.Location = new System.Drawing.Point(190, 55);
            this.button_tabelle_in_eingabemodus.Name = "button_tabelle_in_eingabemodus";
            this.button_tabelle_in_eingabemodus.Size = new System.Drawing.Size(170, 35);
            this.button_tabelle_in_eingabemodus.TabIndex = 28;
            this.button_tabelle_in_eingabemodus.Text = "Tabelle in Eingabemodus";
            this.button_tabelle_in_eingabemodus.UseVisualStyleBackColor = false;
            this.button_tabelle_in_eingabemodus.Click += new System.EventHandler(this.Button_tabelle_in_eingabemodus_Click);
            // 
            // button_tabelle_in_befehle
            // 
            this.button_tabelle_in_befehle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_tabelle_in_befehle.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_tabelle_in_befehle.FlatAppearance.BorderSize = 2;
            this.button_tabelle_in_befehle.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_tabelle_in_befehle.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_tabelle_in_befehle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_tabelle_in_befehle.Location = new System.Drawing.Point(10, 55);
            this.button_tabelle_in_befehle.Name = "button_tabelle_in_befehle";
            this.button_tabelle_in_befehle.Size = new System.Drawing.Size(145, 35);
            this.button_tabelle_in_befehle.TabIndex = 27;
            this.button_tabelle_in_befehle.Text = "Tabelle in Befehle";
            this.button_tabelle_in_befehle.UseVisualStyleBackColor = false;
            this.button_tabelle_in_befehle.Click += new System.EventHandler(this.Button_tabelle_in_befehle_Click);
            // 
            // button_befehle_in_eingabemodus
            // 
            this.button_befehle_in_eingabemodus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_befehle_in_eingabemodus.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_befehle_in_eingabemodus.FlatAppearance.BorderSize = 2;
            this.button_befehle_in_eingabemodus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_befehle_in_eingabemodus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_befehle_in_eingabemodus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_befehle_in_eingabemodus.Location = new System.Drawing.Point(190, 10);
            this.button_befehle_in_eingabemodus.Name = "button_befehle_in_eingabemodus";
            this.button_befehle_in_eingabemodus.Size = new System.Drawing.Size(170, 35);
            this.button_befehle_in_eingabemodus.TabIndex = 26;
            this.button_befehle_in_eingabemodus.Text = "Befehle in Eingabemodus";
            this.button_befehle_in_eingabemodus.UseVisualStyleBackColor = false;
            this.button_befehle_in_eingabemodus.Click += new System.EventHandler(this.Button_befehle_in_eingabemodus_Click);
            // 
            // button_befehle_in_tabelle
            // 
            this.button_befehle_in_tabelle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_befehle_in_tabelle.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_befehle_in_tabelle.FlatAppearance.BorderSize = 2;
            this.button_befehle_in_tabelle.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_befehle_in_tabelle.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_befehle_in_tabelle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_befehle_in_tabelle.Location = new System.Drawing.Point(10, 10);
            this.button_befehle_in_tabelle.Name = "button_befehle_in_tabelle";
            this.button_befehle_in_tabelle.Size = new System.Drawing.Size(145, 35);
            this.button_befehle_in_tabelle.TabIndex = 25;
            this.button_befehle_in_tabelle.Text = "Befehle in Tabelle";
            this.button_befehle_in_tabelle.UseVisualStyleBackColor = false;
            this.button_befehle_in_tabelle.Click += new System.EventHandler(this.Button_befehle_in_tabelle_Click);
            // 
            // label_oeffnen_speichern
            // 
            this.label_oeffnen_speichern.AutoSize = true;
            this.label_oeffnen_speichern.BackColor = System.Drawing.Color.Gainsboro;
            this.label_oeffnen_speichern.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_oeffnen_speichern.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_oeffnen_speichern.Location = new System.Drawing.Point(20, 310);
            this.label_oeffnen_speichern.Name = "label_oeffnen_speichern";
            this.label_oeffnen_speichern.Size = new System.Drawing.Size(191, 21);
            this.label_oeffnen_speichern.TabIndex = 15;
            this.label_oeffnen_speichern.Text = "Öffnen / Speichern PC";
            // 
            // panel_pc
            // 
            this.panel_pc.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_pc.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_pc.Controls.Add(this.button_pc_eingabemodus_oeffnen);
            this.panel_pc.Controls.Add(this.button_pc_eingabemodus_speichern);
            this.panel_pc.Controls.Add(this.button_pc_tabelle_speichern);
            this.panel_pc.Controls.Add(this.button_pc_tabelle_oeffnen);
            this.panel_pc.Controls.Add(this.button_pc_befehle_speichern);
            this.panel_pc.Controls.Add(this.button_pc_befehle_oeffnen);
            this.panel_pc.Location = new System.Drawing.Point(20, 333);
            this.panel_pc.Name = "panel_pc";
            this.panel_pc.Size = new System.Drawing.Size(345, 150);
            this.panel_pc.TabIndex = 16;
            // 
            // button_pc_eingabemodus_oeffnen
            // 
            this.button_pc_eingabemodus_oeffnen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_pc_eingabemodus_oeffnen.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pc_eingabemodus_oeffnen.FlatAppearance.BorderSize = 2;
            this.button_pc_eingabemodus_oeffnen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_pc_eingabemodus_oeffnen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_pc_eingabemodus_oeffnen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_pc_eingabemodus_oeffnen.Location = new System.Drawing.Point(10, 100);
            this.button_pc_eingabemodus_oeffnen.Name = "button_pc_eingabemodus_oeffnen";
            this.button_pc_eingabemodus_oeffnen.Size = new System.Drawing.Size(145, 35);
            this.button_pc_eingabemodus_oeffnen.TabIndex = 21;
            this.button_pc_eingabemodus_oeffnen.Text = "Eingabemodus öffnen";
            this.button_pc_eingabemodus_oeffnen.UseVisualStyleBackColor = false;
            this.button_pc_eingabemodus_oeffnen.Click += new System.EventHandler(this.Button_pc_eingabemodus_oeffnen_Click);
            // 
            // button_pc_eingabemodus_speichern
            // 
            this.button_pc_eingabemodus_speichern.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_pc_eingabemodus_speichern.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pc_eingabemodus_speichern.FlatAppearance.BorderSize = 2;
            this.button_pc_eingabemodus_speichern.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_pc_eingabemodus_speichern.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_pc_eingabemodus_speichern.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_pc_eingabemodus_speichern.Location = new System.Drawing.Point(165, 100);
            this.button_pc_eingabemodus_speichern.Name = "button_pc_eingabemodus_speichern";
            this.button_pc_eingabemodus_speichern.Size = new System.Drawing.Size(165, 35);
            this.button_pc_eingabemodus_speichern.TabIndex = 22;
            this.button_pc_eingabemodus_speichern.Text = "Eingabemodus speichern";
            this.button_pc_eingabemodus_speichern.UseVisualStyleBackColor = false;
            this.button_pc_eingabemodus_speichern.Click += new System.EventHandler(this.Button_pc_eingabemodus_speichern_Click);
            // 
            // button_pc_tabelle_speichern
            // 
            this.button_pc_tabelle_speichern.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_pc_tabelle_speichern.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pc_tabelle_speichern.FlatAppearance.BorderSize = 2;
            this.button_pc_tabelle_speichern.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_pc_tabelle_speichern.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_pc_tabelle_speichern.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_pc_tabelle_speichern.Location = new System.Drawing.Point(165, 55);
            this.button_pc_tabelle_speichern.Name = "button_pc_tabelle_speichern";
            this.button_pc_tabelle_speichern.Size = new System.Drawing.Size(135, 35);
            this.button_pc_tabelle_speichern.TabIndex = 20;
            this.button_pc_tabelle_speichern.Text = "Tabelle speichern";
            this.button_pc_tabelle_speichern.UseVisualStyleBackColor = false;
            this.button_pc_tabelle_speichern.Click += new System.EventHandler(this.Button_pc_tabelle_speichern_Click);
            // 
            // button_pc_tabelle_oeffnen
            // 
            this.button_pc_tabelle_oeffnen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_pc_tabelle_oeffnen.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pc_tabelle_oeffnen.FlatAppearance.BorderSize = 2;
            this.button_pc_tabelle_oeffnen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_pc_tabelle_oeffnen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_pc_tabelle_oeffnen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_pc_tabelle_oeffnen.Location = new System.Drawing.Point(10, 55);
            this.button_pc_tabelle_oeffnen.Name = "button_pc_tabelle_oeffnen";
            this.button_pc_tabelle_oeffnen.Size = new System.Drawing.Size(125, 35);
            this.button_pc_tabelle_oeffnen.TabIndex = 19;
            this.button_pc_tabelle_oeffnen.Text = "Tabelle öffnen";
            this.button_pc_tabelle_oeffnen.UseVisualStyleBackColor = false;
            this.button_pc_tabelle_oeffnen.Click += new System.EventHandler(this.Button_pc_tabelle_oeffnen_Click);
            // 
            // button_pc_befehle_speichern
            // 
            this.button_pc_befehle_speichern.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_pc_befehle_speichern.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pc_befehle_speichern.FlatAppearance.BorderSize = 2;
            this.button_pc_befehle_speichern.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_pc_befehle_speichern.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_pc_befehle_speichern.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_pc_befehle_speichern.Location = new System.Drawing.Point(165, 10);
            this.button_pc_befehle_speichern.Name = "button_pc_befehle_speichern";
            this.button_pc_befehle_speichern.Size = new System.Drawing.Size(135, 35);
            this.button_pc_befehle_speichern.TabIndex = 18;
            this.button_pc_befehle_speichern.Text = "Befehle speichern";
            this.button_pc_befehle_speichern.UseVisualStyleBackColor = false;
            this.button_pc_befehle_speichern.Click += new System.EventHandler(this.Button_pc_befehle_speichern_Click);
            // 
            // button_pc_befehle_oeffnen
            // 
            this.button_pc_befehle_oeffnen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_pc_befehle_oeffnen.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pc_befehle_oeffnen.FlatAppearance.BorderSize = 2;
            this.button_pc_befehle_oeffnen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_pc_befehle_oeffnen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_pc_befehle_oeffnen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_pc_befehle_oeffnen.Location = new System.Drawing.Point(10, 10);
            this.button_pc_befehle_oeffnen.Name = "button_pc_befehle_oeffnen";
            this.button_pc_befehle_oeffnen.Size = new System.Drawing.Size(125, 35);
            this.button_pc_befehle_oeffnen.TabIndex = 17;
            this.button_pc_befehle_oeffnen.Text = "Befehle öffnen";
            this.button_pc_befehle_oeffnen.UseVisualStyleBackColor = false;
            this.button_pc_befehle_oeffnen.Click += new System.EventHandler(this.Button_pc_befehle_oeffnen_Click);
            // 
            // label_einlesen_auslesen
            // 
            this.label_einlesen_auslesen.AutoSize = true;
            this.label_einlesen_auslesen.BackColor = System.Drawing.Color.Gainsboro;
            this.label_einlesen_auslesen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_einlesen_auslesen.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_einlesen_auslesen.Location = new System.Drawing.Point(20, 20);
            this.label_einlesen_auslesen.Name = "label_einlesen_auslesen";
            this.label_einlesen_auslesen.Size = new System.Drawing.Size(171, 21);
            this.label_einlesen_auslesen.TabIndex = 2;
            this.label_einlesen_auslesen.Text = "Einlesen / Auslesen";
            // 
            // label_tabelle
            // 
            this.label_tabelle.AutoSize = true;
            this.label_tabelle.BackColor = System.Drawing.Color.Gainsboro;
            this.label_tabelle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_tabelle.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tabelle.Location = new System.Drawing.Point(705, 14);
            this.label_tabelle.Name = "label_tabelle";
            this.label_tabelle.Size = new System.Drawing.Size(72, 21);
            this.label_tabelle.TabIndex = 41;
            this.label_tabelle.Text = "Tabelle";
            // 
            // panel_geraet
            // 
            this.panel_geraet.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_geraet.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_geraet.Controls.Add(this.label_messf_l);
            this.panel_geraet.Controls.Add(this.label_messf_f);
            this.panel_geraet.Controls.Add(this.numericUpDown_mfkf);
            this.panel_geraet.Controls.Add(this.numericUpDown_mfkl);
            this.panel_geraet.Controls.Add(this.button_messf_auslesen);
            this.panel_geraet.Controls.Add(this.label_messl);
            this.panel_geraet.Controls.Add(this.label_messf);
            this.panel_geraet.Controls.Add(this.button_kurve_einlesen);
            this.panel_geraet.Controls.Add(this.label_k1l);
            this.panel_geraet.Controls.Add(this.label_k1f);
            this.panel_geraet.Controls.Add(this.numericUpDown_mkf);
            this.panel_geraet.Controls.Add(this.numericUpDown_mkl);
            this.panel_geraet.Controls.Add(this.numericUpDown_k1f);
            this.panel_geraet.Controls.Add(this.numericUpDown_k1l);
            this.panel_geraet.Controls.Add(this.button_mess_auslesen);
            this.panel_geraet.Controls.Add(this.button_kurve_auslesen);
            this.panel_geraet.Location = new System.Drawing.Point(20, 43);
            this.panel_geraet.Name = "panel_geraet";
            this.panel_geraet.Size = new System.Drawing.Size(375, 240);
            this.panel_geraet.TabIndex = 3;
            // 
            // label_messf_l
            // 
            this.label_messf_l.AutoSize = true;
            this.label_messf_l.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_messf_l.Location = new System.Drawing.Point(190, 208);
            this.label_messf_l.Name = "label_messf_l";
            this.label_messf_l.Size = new System.Drawing.Size(26, 16);
            this.label_messf_l.TabIndex = 17;
            this.label_messf_l.Text = "bis";
            this.label_messf_l.Visible = false;
            // 
            // label_messf_f
            // 
            this.label_messf_f.AutoSize = true;
            this.label_messf_f.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_messf_f.Location = new System.Drawing.Point(190, 178);
            this.label_messf_f.Name = "label_messf_f";
            this.label_messf_f.Size = new System.Drawing.Size(32, 16);
            this.label_messf_f.TabIndex = 15;
            this.label_messf_f.Text = "von";
            this.label_messf_f.Visible = false;
            // 
            // numericUpDown_mfkf
            // 
            this.numericUpDown_mfkf.BackColor = System.Drawing.Color.White;
            this.numericUpDown_mfkf.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_mfkf.Location = new System.Drawing.Point(230, 175);
            this.numericUpDown_mfkf.Maximum = new decimal(new int[] { 4534, 0, 0, 0 });
            this.numericUpDown_mfkf.Name = "numericUpDown_mfkf";
            this.numericUpDown_mfkf.Size = new System.Drawing.Size(60, 23);
            this.numericUpDown_mfkf.TabIndex = 16;
            this.numericUpDown_mfkf.Visible = false;
            // 
            // numericUpDown_mfkl
            // 
            this.numericUpDown_mfkl.BackColor = System.Drawing.Color.White;
            this.numericUpDown_mfkl.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_mfkl.Location = new System.Drawing.Point(230, 205);
            this.numericUpDown_mfkl.Maximum = new decimal(new int[] { 4534, 0, 0, 0 });
            this.numericUpDown_mfkl.Name = "numericUpDown_mfkl";
            this.numericUpDown_mfkl.Size = new System.Drawing.Size(60, 23);
            this.numericUpDown_mfkl.TabIndex = 18;
            this.numericUpDown_mfkl.Visible = false;
            // 
            // button_messf_auslesen
            // 
            this.button_messf_auslesen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_messf_auslesen.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_messf_auslesen.FlatAppearance.BorderSize = 2;
            this.button_messf_auslesen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_messf_auslesen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_messf_auslesen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_messf_auslesen.Location = new System.Drawing.Point(190, 130);
            this.button_messf_auslesen.Name = "button_messf_auslesen";
            this.button_messf_auslesen.Size = new System.Drawing.Size(170, 35);
            this.button_messf_auslesen.TabIndex = 19;
            this.button_messf_auslesen.Text = "Messwerte fast auslesen";
            this.button_messf_auslesen.UseVisualStyleBackColor = false;
            this.button_messf_auslesen.Visible = false;
            this.button_messf_auslesen.Click += new System.EventHandler(this.Button_mess_f_auslesen_Click);
            // 
            // label_messl
            // 
            this.label_messl.AutoSize = true;
            this.label_messl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_messl.Location = new System.Drawing.Point(10, 208);
            this.label_messl.Name = "label_messl";
            this.label_messl.Size = new System.Drawing.Size(26, 16);
            this.label_messl.TabIndex = 11;
            this.label_messl.Text = "bis";
            this.label_messl.Visible = false;
            // 
            // label_messf
            // 
            this.label_messf.AutoSize = true;
            this.label_messf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_messf.Location = new System.Drawing.Point(12, 175);
            this.label_messf.Name = "label_messf";
            this.label_messf.Size = new System.Drawing.Size(32, 16);
            this.label_messf.TabIndex = 9;
            this.label_messf.Text = "von";
            this.label_messf.Visible = false;
            // 
            // button_kurve_einlesen
            // 
            this.button_kurve_einlesen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_kurve_einlesen.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_kurve_einlesen.FlatAppearance.BorderSize = 2;
            this.button_kurve_einlesen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_kurve_einlesen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_kurve_einlesen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_kurve_einlesen.Location = new System.Drawing.Point(190, 10);
            this.button_kurve_einlesen.Name = "button_kurve_einlesen";
            this.button_kurve_einlesen.Size = new System.Drawing.Size(150, 35);
            this.button_kurve_einlesen.TabIndex = 14;
            this.button_kurve_einlesen.Text = "Kurve Befehle einlesen";
            this.button_kurve_einlesen.UseVisualStyleBackColor = false;
            this.button_kurve_einlesen.Click += new System.EventHandler(this.Button_kurve_einlesen_Click);
            // 
            // label_k1l
            // 
            this.label_k1l.AutoSize = true;
            this.label_k1l.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_k1l.Location = new System.Drawing.Point(10, 88);
            this.label_k1l.Name = "label_k1l";
            this.label_k1l.Size = new System.Drawing.Size(26, 16);
            this.label_k1l.TabIndex = 6;
            this.label_k1l.Text = "bis";
            // 
            // label_k1f
            // 
            this.label_k1f.AutoSize = true;
            this.label_k1f.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_k1f.Location = new System.Drawing.Point(10, 58);
            this.label_k1f.Name = "label_k1f";
            this.label_k1f.Size = new System.Drawing.Size(32, 16);
            this.label_k1f.TabIndex = 4;
            this.label_k1f.Text = "von";
            // 
            // numericUpDown_mkf
            // 
            this.numericUpDown_mkf.BackColor = System.Drawing.Color.White;
            this.numericUpDown_mkf.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_mkf.Location = new System.Drawing.Point(50, 175);
            this.numericUpDown_mkf.Maximum = new decimal(new int[] { 4534, 0, 0, 0 });
            this.numericUpDown_mkf.Name = "numericUpDown_mkf";
            this.numericUpDown_mkf.Size = new System.Drawing.Size(60, 23);
            this.numericUpDown_mkf.TabIndex = 10;
            this.numericUpDown_mkf.Visible = false;
            // 
            // numericUpDown_mkl
            // 
            this.numericUpDown_mkl.BackColor = System.Drawing.Color.White;
            this.numericUpDown_mkl.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_mkl.Location = new System.Drawing.Point(50, 205);
            this.numericUpDown_mkl.Maximum = new decimal(new int[] { 4534, 0, 0, 0 });
            this.numericUpDown_mkl.Name = "numericUpDown_mkl";
            this.numericUpDown_mkl.Size = new System.Drawing.Size(60, 23);
            this.numericUpDown_mkl.TabIndex = 12;
            this.numericUpDown_mkl.Visible = false;
            // 
            // numericUpDown_k1f
            // 
            this.numericUpDown_k1f.BackColor = System.Drawing.Color.White;
            this.numericUpDown_k1f.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_k1f.Location = new System.Drawing.Point(50, 55);
            this.numericUpDown_k1f.Maximum = new decimal(new int[] { 4534, 0, 0, 0 });
            this.numericUpDown_k1f.Name = "numericUpDown_k1f";
            this.numericUpDown_k1f.Size = new System.Drawing.Size(60, 23);
            this.numericUpDown_k1f.TabIndex = 5;
            // 
            // numericUpDown_k1l
            // 
            this.numericUpDown_k1l.BackColor = System.Drawing.Color.White;
            this.numericUpDown_k1l.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_k1l.Location = new System.Drawing.Point(50, 85);
            this.numericUpDown_k1l.Maximum = new decimal(new int[] { 4534, 0, 0, 0 });
            this.numericUpDown_k1l.Name = "numericUpDown_k1l";
            this.numericUpDown_k1l.Size = new System.Drawing.Size(60, 23);
            this.numericUpDown_k1l.TabIndex = 7;
            // 
            // button_mess_auslesen
            // 
            this.button_mess_auslesen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_mess_auslesen.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_mess_auslesen.FlatAppearance.BorderSize = 2;
            this.button_mess_auslesen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_mess_auslesen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_mess_auslesen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_mess_auslesen.Location = new System.Drawing.Point(10, 130);
            this.button_mess_auslesen.Name = "button_mess_auslesen";
            this.button_mess_auslesen.Size = new System.Drawing.Size(150, 35);
            this.button_mess_auslesen.TabIndex = 13;
            this.button_mess_auslesen.Text = "Messwerte auslesen";
            this.button_mess_auslesen.UseVisualStyleBackColor = false;
            this.button_mess_auslesen.Visible = false;
            this.button_mess_auslesen.Click += new System.EventHandler(this.Button_mess_auslesen_Click);
            // 
            // button_kurve_auslesen
            // 
            this.button_kurve_auslesen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_kurve_auslesen.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_kurve_auslesen.FlatAppearance.BorderSize = 2;
            this.button_kurve_auslesen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_kurve_auslesen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_kurve_auslesen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_kurve_auslesen.Location = new System.Drawing.Point(10, 10);
            this.button_kurve_auslesen.Name = "button_kurve_auslesen";
            this.button_kurve_auslesen.Size = new System.Drawing.Size(150, 35);
            this.button_kurve_auslesen.TabIndex = 8;
            this.button_kurve_auslesen.Text = "Kurvenwerte auslesen";
            this.button_kurve_auslesen.UseVisualStyleBackColor = false;
            this.button_kurve_auslesen.Click += new System.EventHandler(this.Button_kurve_auslesen_Click);
            // 
            // label_befehle
            // 
            this.label_befehle.AutoSize = true;
            this.label_befehle.BackColor = System.Drawing.Color.Gainsboro;
            this.label_befehle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_befehle.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_befehle.Location = new System.Drawing.Point(425, 14);
            this.label_befehle.Name = "label_befehle";
            this.label_befehle.Size = new System.Drawing.Size(73, 21);
            this.label_befehle.TabIndex = 40;
            this.label_befehle.Text = "Befehle";
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.SerialPort1_DataReceived);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // textBox_eingabemodus
            // 
            this.textBox_eingabemodus.BackColor = System.Drawing.Color.White;
            this.textBox_eingabemodus.ForeColor = System.Drawing.Color.Black;
            this.textBox_eingabemodus.Location = new System.Drawing.Point(1335, 40);
            this.textBox_eingabemodus.MaxLength = 200000000;
            this.textBox_eingabemodus.Multiline = true;
            this.textBox_eingabemodus.Name = "textBox_eingabemodus";
            this.textBox_eingabemodus.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_eingabemodus.Size = new System.Drawing.Size(250, 920);
            this.textBox_eingabemodus.TabIndex = 45;
            // 
            // button_text_eingabemodus_loeschen
            // 
            this.button_text_eingabemodus_loeschen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_text_eingabemodus_loeschen.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_text_eingabemodus_loeschen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_text_eingabemodus_loeschen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_text_eingabemodus_loeschen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_text_eingabemodus_loeschen.Location = new System.Drawing.Point(1495, 10);
            this.button_text_eingabemodus_loeschen.Name = "button_text_eingabemodus_loeschen";
            this.button_text_eingabemodus_loeschen.Size = new System.Drawing.Size(70, 25);
            this.button_text_eingabemodus_loeschen.TabIndex = 48;
            this.button_text_eingabemodus_loeschen.Text = "löschen";
            this.button_text_eingabemodus_loeschen.UseVisualStyleBackColor = false;
            this.button_text_eingabemodus_loeschen.Click += new System.EventHandler(this.Button_text_eingabemodus_loeschen_Click);
            // 
            // label_eingabemodus
            // 
            this.label_eingabemodus.AutoSize = true;
            this.label_eingabemodus.BackColor = System.Drawing.Color.Gainsboro;
            this.label_eingabemodus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_eingabemodus.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_eingabemodus.Location = new System.Drawing.Point(1335, 14);
            this.label_eingabemodus.Name = "label_eingabemodus";
            this.label_eingabemodus.Size = new System.Drawing.Size(129, 21);
            this.label_eingabemodus.TabIndex = 42;
            this.label_eingabemodus.Text = "Eingabemodus";
            // 
            // button_beenden
            // 
            this.button_beenden.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_beenden.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_beenden.FlatAppearance.BorderSize = 2;
            this.button_beenden.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_beenden.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_beenden.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_beenden.Location = new System.Drawing.Point(20, 925);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 35);
            this.button_beenden.TabIndex = 1;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = false;
            this.button_beenden.Click += new System.EventHandler(this.Button_Beenden_Click);
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1634, 985);
            this.Controls.Add(this.button_beenden);
            this.Controls.Add(this.label_eingabemodus);
            this.Controls.Add(this.button_text_eingabemodus_loeschen);
            this.Controls.Add(this.button_text_tabelle_loeschen);
            this.Controls.Add(this.textBox_eingabemodus);
            this.Controls.Add(this.button_text_befehle_loeschen);
            this.Controls.Add(this.textBox_tabelle);
            this.Controls.Add(this.textBox_befehle);
            this.Controls.Add(this.label_kurvenkopf);
            this.Controls.Add(this.panel_kurvenkopf);
            this.Controls.Add(this.label_umwandeln);
            this.Controls.Add(this.panel_umwandelm);
            this.Controls.Add(this.label_oeffnen_speichern);
            this.Controls.Add(this.panel_pc);
            this.Controls.Add(this.label_einlesen_auslesen);
            this.Controls.Add(this.label_tabelle);
            this.Controls.Add(this.panel_geraet);
            this.Controls.Add(this.label_befehle);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Form3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bediensoftware Netzgeräte - Beispiel Technik";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form3_FormClosing);
            this.Load += new System.EventHandler(this.Form3_Load);
            this.panel_kurvenkopf.ResumeLayout(false);
            this.panel_kurvenkopf.PerformLayout();
            this.panel_umwandelm.ResumeLayout(false);
            this.panel_pc.ResumeLayout(false);
            this.panel_geraet.ResumeLayout(false);
            this.panel_geraet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mfkf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mfkl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mkf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mkl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_k1f)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_k1l)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBox_tabelle;
        private System.Windows.Forms.TextBox textBox_befehle;
        private System.Windows.Forms.Label label_kurvenkopf;
        private System.Windows.Forms.Panel panel_kurvenkopf;
        private System.Windows.Forms.CheckBox checkBox_su;
        private System.Windows.Forms.CheckBox checkBox_do;
        private System.Windows.Forms.CheckBox checkBox_id;
        private System.Windows.Forms.CheckBox checkBox_u;
        private System.Windows.Forms.Button button_kurvenkopf_tabelle;
        private System.Windows.Forms.Button button_kurvenkopf_eingabemodus;
        private System.Windows.Forms.Button button_text_tabelle_loeschen;
        private System.Windows.Forms.Button button_text_befehle_loeschen;
        private System.Windows.Forms.Label label_umwandeln;
        private System.Windows.Forms.Panel panel_umwandelm;
        private System.Windows.Forms.Button button_befehle_in_tabelle;
        private System.Windows.Forms.Label label_oeffnen_speichern;
        private System.Windows.Forms.Panel panel_pc;
        private System.Windows.Forms.Button button_pc_befehle_speichern;
        private System.Windows.Forms.Button button_pc_befehle_oeffnen;
        private System.Windows.Forms.Label label_einlesen_auslesen;
        private System.Windows.Forms.Label label_tabelle;
        private System.Windows.Forms.Panel panel_geraet;
        private System.Windows.Forms.Label label_messl;
        private System.Windows.Forms.Label label_messf;
        private System.Windows.Forms.Button button_kurve_einlesen;
        private System.Windows.Forms.Label label_k1l;
        private System.Windows.Forms.Label label_k1f;
        private System.Windows.Forms.NumericUpDown numericUpDown_mkf;
        private System.Windows.Forms.NumericUpDown numericUpDown_mkl;
        private System.Windows.Forms.NumericUpDown numericUpDown_k1f;
        private System.Windows.Forms.NumericUpDown numericUpDown_k1l;
        private System.Windows.Forms.Button button_mess_auslesen;
        private System.Windows.Forms.Button button_kurve_auslesen;
        private System.Windows.Forms.Label label_befehle;
        private System.Windows.Forms.Timer timer1;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.TextBox textBox_eingabemodus;
        private System.Windows.Forms.Button button_text_eingabemodus_loeschen;
        private System.Windows.Forms.Label label_eingabemodus;
        private System.Windows.Forms.Button button_pc_tabelle_speichern;
        private System.Windows.Forms.Button button_pc_tabelle_oeffnen;
        private System.Windows.Forms.Button button_pc_eingabemodus_oeffnen;
        private System.Windows.Forms.Button button_pc_eingabemodus_speichern;
        private System.Windows.Forms.Button button_eingabemodus_in_tabelle;
        private System.Windows.Forms.Button button_eingabemodus_in_befehle;
        private System.Windows.Forms.Button button_tabelle_in_eingabemodus;
        private System.Windows.Forms.Button button_tabelle_in_befehle;
        private System.Windows.Forms.Button button_befehle_in_eingabemodus;
        private System.Windows.Forms.Button button_kurvenkopf_befehle;
        private System.Windows.Forms.Button button_beenden;
        private System.Windows.Forms.Label label_messf_l;
        private System.Windows.Forms.Label label_messf_f;
        private System.Windows.Forms.NumericUpDown numericUpDown_mfkf;
        private System.Windows.Forms.NumericUpDown numericUpDown_mfkl;
        private System.Windows.Forms.Button button_messf_auslesen;
    }
}
