/*
 * Moves curve and measurement data between a serial-connected device and three text views of the
 * same data: command lines of the form name=value, a tab-separated table, and an entry-mode list
 * of bare values framed by a header line and a closing "e" line. Button handlers either convert
 * between these views locally, load or save them as text files, or append "\r"-terminated commands
 * to the s_senden queue, which Timer1_Tick drains one command per tick over serialPort1. Replies
 * arrive in SerialPort1_DataReceived, which reruns itself on the UI thread and splits the stream
 * into complete lines. During a read it collects values into s_lesen_befehle and s_lesen_tabelle
 * until the row for the last requested address is in, then appends both to the text boxes. The
 * flags kurve_mess_lesen and kurve_mess_schreiben mark a running transfer; the transfer, file,
 * clear and convert handlers refuse to act while either is set, and an error reply from the device
 * clears the queue, the buffers and both flags.
 */
namespace JJ_Control_Power_Devices_V10x
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO.Ports;
    using System.IO;

    public partial class Form3 : Form
    {
        /// <summary>
        /// Holds the unfinished tail of received data, the last piece that did not yet end in "\n",
        /// so the next DataReceived event can prepend it to the new bytes before splitting.
        /// </summary>
        private string s_empfangen;
        /// <summary>
        /// Outgoing queue of device commands, each ending in "\r"; Timer1_Tick relies on that
        /// terminator to cut off exactly one command per tick. Click handlers append to it, and an
        /// error reply overwrites it completely.
        /// </summary>
        private string s_senden;
        /// <summary>
        /// Collects the read replies as name=value lines, one per line, while a read runs; the
        /// whole block is appended to textBox_befehle only once the last address has answered, then
        /// reset to empty.
        /// </summary>
        private string s_lesen_befehle;
        /// <summary>
        /// Collects the same replies as table rows (values separated by tabs, each row closed by
        /// "\r\n"); appended to textBox_tabelle together with s_lesen_befehle when the read
        /// finishes.
        /// </summary>
        private string s_lesen_tabelle;
        /// <summary>
        /// True while a curve or measurement read is outstanding. It is only set when the first
        /// address is not above the last one, and cleared when the reply for the last address
        /// arrives or the device reports an error.
        /// </summary>
        private bool kurve_mess_lesen;
        /// <summary>
        /// True from a confirmed curve write until a complete non-error reply arrives while
        /// s_senden is already empty, or until an error reply clears it.
        /// </summary>
        private bool kurve_mess_schreiben;
        /// <summary>
        /// Loop counter used while queueing read commands; starts at the first requested address
        /// and ends one past the last.
        /// </summary>
        private int adresse_gesendet;
        /// <summary>
        /// Address of the row currently being received during a read. It starts at the first
        /// requested address and is raised once per finished row; the read ends when it passes the
        /// last requested address.
        /// </summary>
        private int adresse_gelesen;

        public Form3()
        {
            // Builds the controls defined in the designer part, which also wires the timer tick,
            // serial receive, load and closing events used below.
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs before the form is shown: clears the transfer state, switches texts to English if
        /// requested, shows the optional controls for the device options, and opens the serial
        /// port.
        /// </summary>
        private void Form3_Load(object sender, EventArgs e)
        {
            // Start with an empty send queue, empty receive and read buffers, and no transfer
            // running, so every guard in the handlers passes on first use.
            this.s_senden = "";
            this.s_empfangen = "";
            this.s_lesen_befehle = "";
            this.s_lesen_tabelle = "";
            this.kurve_mess_schreiben = false;
            this.kurve_mess_lesen = false;

            // Replaces the German designer texts for every labelled control with English ones;
            // nothing else depends on these texts.
            if (GlobalRef.english)
            {
                this.Text = "Control software Power Devices - Beispiel Technik";
                this.label_befehle.Text = "Commands";
                this.label_tabelle.Text = "Table";
                this.label_eingabemodus.Text = "Entry mode";
                this.label_einlesen_auslesen.Text = "Read in / read out";
                this.button_kurve_einlesen.Text = "Write Curve values";
                this.button_kurve_auslesen.Text = "Read Curve values";
                this.button_mess_auslesen.Text = "Read Measured values";
                this.label_k1f.Text = "first";
                this.label_k1l.Text = "last";
                this.label_messf.Text = "first";
                this.label_messl.Text = "last";
                this.label_oeffnen_speichern.Text = "Open / save PC";
                this.button_pc_befehle_oeffnen.Text = "Open Commands";
                this.button_pc_befehle_speichern.Text = "Save Commands";
                this.button_pc_tabelle_oeffnen.Text = "Open Table";
                this.button_pc_tabelle_speichern.Text = "Save Table";
                this.button_pc_eingabemodus_oeffnen.Text = "Open Entry mode";
                this.button_pc_eingabemodus_speichern.Text = "Save Entry mode";
                this.label_umwandeln.Text = "Curve convert";
                this.button_befehle_in_tabelle.Text = "Commands in Table";
                this.button_befehle_in_eingabemodus.Text = "Commands in Entry mode";
                this.button_tabelle_in_befehle.Text = "Table in Commands";
                this.button_tabelle_in_eingabemodus.Text = "Table in Entry mode";
                this.button_eingabemodus_in_befehle.Text = "Entry mode in Commands";
                this.button_eingabemodus_in_tabelle.Text = "Entry mode in Table";
                this.button_text_befehle_loeschen.Text = "Clear";
                this.button_text_tabelle_loeschen.Text = "Clear";
                this.button_text_eingabemodus_loeschen.Text = "Clear";
                this.label_kurvenkopf.Text = "Curve template";
                this.button_kurvenkopf_befehle.Text = "Commands";
                this.button_kurvenkopf_tabelle.Text = "Table";
                this.button_kurvenkopf_eingabemodus.Text = "Entry mode";
                this.checkBox_u.Text = "u (voltage)";
                this.checkBox_id.Text = "id (current)";
                this.checkBox_do.Text = "do (digital outputs)";
                this.checkBox_su.Text = "su (sinus function u)";
                this.button_beenden.Text = "Close";
            }
            // The digital-output checkbox is hidden in the designer and appears only when
            // GlobalRef.typ_d is set; the read and conversion code also adds the do column only in
            // that case or when the text already has it.
            if (GlobalRef.typ_d)
                this.checkBox_do.Visible = true;
            // The measurement read controls are hidden in the designer; GlobalRef.option_m shows
            // the normal set, and GlobalRef.typ_f additionally shows the fast set, but only inside
            // the option_m branch.
            if (GlobalRef.option_m)
            {
                this.button_mess_auslesen.Visible = true;
                this.label_messf.Visible = true;
                this.label_messl.Visible = true;
                this.numericUpDown_mkf.Visible = true;
                this.numericUpDown_mkl.Visible = true;
                if (GlobalRef.typ_f)
                {
                    this.button_messf_auslesen.Visible = true;
                    this.label_messf_f.Visible = true;
                    this.label_messf_l.Visible = true;
                    this.numericUpDown_mfkf.Visible = true;
                    this.numericUpDown_mfkl.Visible = true;
                }
            }

            try
            {
                // In preview mode the port is never opened and the timer stays off, so queued
                // commands are simply kept in s_senden and nothing is sent.
                if (!GlobalRef.vorschau)
                {
                    this.serialPort1.PortName = GlobalRef.com_port;
                    this.serialPort1.BaudRate = GlobalRef.baudrate;
                    // Open comes before enabling the timer: if Open throws, the catch shows the
                    // message and the timer is never started, so no tick can write to a closed
                    // port.
                    this.serialPort1.Open();
                    this.timer1.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Stops the timer first so no further tick can write while or after the port is closed.
        /// </summary>
        private void Form3_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.timer1.Enabled = false;
            this.serialPort1.Close();
        }

        #region Form3_Buttons
        /// <summary>
        /// Closing the form goes through Form3_FormClosing, which stops the timer and closes the
        /// port.
        /// </summary>
        private void Button_Beenden_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Befehle_an_Geraet
        /// <summary>
        /// Sends at most one queued command per tick; with the designer interval of 10 ms this
        /// paces the commands instead of writing the whole queue at once. Runs on the UI thread, so
        /// it shares s_senden with the click handlers and the marshalled receive handler without
        /// locking.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                if (this.s_senden != "")
                {
                    // Finds the end of the first command; the substring up to and including the
                    // "\r" is written and then removed from the front of the queue, e.g. "ska
                    // 3\rska?\r" leaves "ska?\r".
                    int i = this.s_senden.IndexOf("\r");
                    this.serialPort1.Write(this.s_senden.Substring(0, i + 1));
                    this.s_senden = this.s_senden.Remove(0, i + 1);
                }
            }
            catch (Exception ex)
            {
                // A write failure stops the timer, so the remaining queue is no longer sent; the
                // message asks the user to close the window and set up communication again.
                this.timer1.Enabled = false;
                if (!GlobalRef.english)
                    MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion Befehle an Gerät

        #region IEEE_Befehle_Kommunikation
        /// <summary>
        /// Sends the command lines in textBox_befehle to the device as a curve write, after a
        /// yes/no confirmation; nothing happens if a read or write is already running.
        /// </summary>
        private void Button_kurve_einlesen_Click(object sender, EventArgs e)
        {
            if (!this.kurve_mess_schreiben && !this.kurve_mess_lesen)
            {
                DialogResult dialogResult;
                if (!GlobalRef.english)
                    dialogResult = MessageBox.Show("Möchten Sie wirklich die Kurve einlesen?", "Kurve einlesen", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                else
                    dialogResult = MessageBox.Show("Do you want to write the curve?", "Curve write", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (dialogResult == DialogResult.Yes)
                {
                    // The green colour marks the running write; SerialPort1_DataReceived restores
                    // the designer colours when the write ends or fails.
                    this.button_kurve_einlesen.BackColor = Color.DarkSeaGreen;
                    this.button_kurve_einlesen.FlatAppearance.MouseOverBackColor = Color.DarkSeaGreen;
                    this.kurve_mess_schreiben = true;
                    string befehle = "";
                    // TextBox.Lines yields a trailing empty element when the text ends with a line
                    // break, so that element is skipped; each remaining line gets the
                    // GlobalRef.s_modul prefix and a "\r" terminator for the queue.
                    for (int i = 0; i < this.textBox_befehle.Lines.Length - (this.textBox_befehle.Text.EndsWith("\n") ? 1 : 0); i++)
                        befehle += GlobalRef.s_modul + this.textBox_befehle.Lines[i] + "\r";
                    // The text format uses name=value while the sent commands use a space, so
                    // every "=" is replaced; with an empty prefix the lines "ska=0" and "sku=5"
                    // become "ska 0\rsku 5\r".
                    befehle = befehle.Replace("=", " ");
                    // The curve lines are framed by k1wpoff before and k1wpon after, so the device
                    // receives the lines in between while that state is off and it is switched
                    // back on at the end.
                    this.s_senden += GlobalRef.s_modul + "k1wpoff\r" + befehle + GlobalRef.s_modul + "k1wpon\r";
                }
            }
            else
            {
                if (!GlobalRef.english)
                    MessageBox.Show("Einlesen /Auslesen läuft.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show("Write / Read is running.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Queues a read of curve rows from the first to the last address in the two boxes and
        /// prepares the table header; the replies are gathered by SerialPort1_DataReceived.
        /// </summary>
        private void Button_kurve_auslesen_Click(object sender, EventArgs e)
        {
            if (!this.kurve_mess_schreiben && !this.kurve_mess_lesen)
            {
                this.button_kurve_auslesen.BackColor = Color.DarkSeaGreen;
                this.button_kurve_auslesen.FlatAppearance.MouseOverBackColor = Color.DarkSeaGreen;
                // If the first address is above the last, the flag stays false and the loop below
                // queues nothing, so the click only resets the text boxes.
                this.kurve_mess_lesen = this.numericUpDown_k1f.Value <= this.numericUpDown_k1l.Value;
                // Both boxes are reset here because the finished read appends its collected lines
                // to whatever they contain.
                this.textBox_befehle.Text = "";
                this.textBox_tabelle.Text = "Kurve 1\r\n\r\n";
                // The header starts with a tab because each data row begins with the address value
                // before the u column.
                this.textBox_tabelle.Text += "\tu\tid";
                // The do column is added only with GlobalRef.typ_d, matching the extra skdo? query
                // below so the columns of each row line up with the header.
                if (GlobalRef.typ_d)
                    this.textBox_tabelle.Text += "\tdo";
                this.textBox_tabelle.Text += "\tsua\tsuv\tsup\tZeit\r\n\r\n";
                this.adresse_gesendet = (int)this.numericUpDown_k1f.Value;
                // Reading starts counting rows at the first address; the receive handler raises
                // this once per skt reply and finishes when it passes the last address.
                this.adresse_gelesen = this.adresse_gesendet;
                while (this.adresse_gesendet <= this.numericUpDown_k1l.Value)
                {
                    // For each address the queue first sets the address, then asks for it and for
                    // each value in header order; the skt? reply always comes last and closes the
                    // row. For addresses 2 to 3 this queues two blocks of eight commands, nine
                    // each with typ_d.
                    this.s_senden += GlobalRef.s_modul + "ska " + this.adresse_gesendet.ToString() + "\r" + GlobalRef.s_modul + "ska?\r" + GlobalRef.s_modul + "sku?\r" + GlobalRef.s_modul + "skid?\r";
                    if (GlobalRef.typ_d)
                        this.s_senden += GlobalRef.s_modul + "skdo?\r";
                    this.s_senden += GlobalRef.s_modul + "sksua?\r" + GlobalRef.s_modul + "sksuv?\r" + GlobalRef.s_modul + "sksup?\r" + GlobalRef.s_modul + "skt?\r";
                    this.adresse_gesendet++;
                }
            }
            else
            {
                if (!GlobalRef.english)
                    MessageBox.Show("Einlesen /Auslesen läuft.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show("Write / Read is running.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Same pattern as the curve read but for measurement rows: per address it sets mka and
        /// queries mka, mkui, mkii and mkuim, with mkuim closing each row.
        /// </summary>
        private void Button_mess_auslesen_Click(object sender, EventArgs e)
        {
            if (!this.kurve_mess_schreiben && !this.kurve_mess_lesen)
            {
                this.button_mess_auslesen.BackColor = Color.DarkSeaGreen;
                this.button_mess_auslesen.FlatAppearance.MouseOverBackColor = Color.DarkSeaGreen;
                // No read starts when the first address is above the last; the loop below then
                // queues nothing.
                this.kurve_mess_lesen = this.numericUpDown_mkf.Value <= this.numericUpDown_mkl.Value;
                this.textBox_befehle.Text = "";
                this.textBox_tabelle.Text = "Messen\r\n\r\n";
                // Four columns per row: the address from the mka? reply, then ui, ii and uim.
                this.textBox_tabelle.Text += "\tui\tii\tuim\r\n\r\n";
                this.adresse_gesendet = (int)this.numericUpDown_mkf.Value;
                this.adresse_gelesen = this.adresse_gesendet;
                while (this.adresse_gesendet <= this.numericUpDown_mkl.Value)
                {
                    this.s_senden += GlobalRef.s_modul + "mka " + this.adresse_gesendet.ToString() + "\r" + GlobalRef.s_modul + "mka?\r" + GlobalRef.s_modul + "mkui?\r" + GlobalRef.s_modul + "mkii?\r" + GlobalRef.s_modul + "mkuim?\r";
                    this.adresse_gesendet++;
                }
            }
            else
            {
                if (!GlobalRef.english)
                    MessageBox.Show("Einlesen /Auslesen läuft.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show("Write / Read is running.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Fast-measurement variant of the measurement read, using the mfk commands and the mfkf
        /// and mfkl range boxes; mfkuim closes each row.
        /// </summary>
        private void Button_mess_f_auslesen_Click(object sender, EventArgs e)
        {
            if (!this.kurve_mess_schreiben && !this.kurve_mess_lesen)
            {
                this.button_messf_auslesen.BackColor = Color.DarkSeaGreen;
                this.button_messf_auslesen.FlatAppearance.MouseOverBackColor = Color.DarkSeaGreen;
                // As in the other reads, an empty range leaves the flag false and queues nothing.
                this.kurve_mess_lesen = this.numericUpDown_mfkf.Value <= this.numericUpDown_mfkl.Value;
                this.textBox_befehle.Text = "";
                this.textBox_tabelle.Text = "Messen fast\r\n\r\n";
                this.textBox_tabelle.Text += "\tui\tii\tuim\r\n\r\n";
                this.adresse_gesendet = (int)this.numericUpDown_mfkf.Value;
                this.adresse_gelesen = this.adresse_gesendet;
                while (this.adresse_gesendet <= this.numericUpDown_mfkl.Value)
                {
                    this.s_senden += GlobalRef.s_modul + "mfka " + this.adresse_gesendet.ToString() + "\r" + GlobalRef.s_modul + "mfka?\r" + GlobalRef.s_modul + "mfkui?\r" + GlobalRef.s_modul + "mfkii?\r" + GlobalRef.s_modul + "mfkuim?\r";
                    this.adresse_gesendet++;
                }
            }
            else
            {
                if (!GlobalRef.english)
                    MessageBox.Show("Einlesen /Auslesen läuft.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show("Write / Read is running.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion IEEE Befehle Kommunikation

        #region Gerät_speichern_auslesen

        #region PC
        /// <summary>
        /// Loads a text file into one of the three boxes: 1 is the command box, 2 the table box, 3
        /// the entry-mode box; any other number reads nothing. Refused while a transfer runs,
        /// because a finished read appends to these boxes.
        /// </summary>
        private void Pc_oeffnen(int textbox)
        {
            try
            {
                if (!this.kurve_mess_schreiben && !this.kurve_mess_lesen)
                {
                    this.openFileDialog1.Filter = "Text (*.txt)|*.txt";
                    this.openFileDialog1.DefaultExt = "*.txt";
                    if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        Stream stream;
                        StreamReader reader;
                        stream = this.openFileDialog1.OpenFile();
                        reader = new StreamReader(stream);
                        // Only one of these comparisons can match, so the file is read to its end
                        // exactly once.
                        if (textbox == 1)
                            this.textBox_befehle.Text = reader.ReadToEnd();
                        if (textbox == 2)
                            this.textBox_tabelle.Text = reader.ReadToEnd();
                        if (textbox == 3)
                            this.textBox_eingabemodus.Text = reader.ReadToEnd();
                        reader.Close();
                    }
                }
                else
                {
                    if (!GlobalRef.english)
                        MessageBox.Show("Einlesen /Auslesen läuft.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        MessageBox.Show("Write / Read is running.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                // Any exception from the dialog, the stream or the reader lands here and leaves
                // the box as it was before the failing read.
                if (!GlobalRef.english)
                    MessageBox.Show("Fehler beim Öffnen der Datei!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("Problem opening file!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes one box to the chosen file with the same numbering as Pc_oeffnen; the
        /// StreamWriter replaces any existing file with that name and is closed by the using block
        /// even when a write fails.
        /// </summary>
        private void Pc_speichern(int textbox)
        {
            if (!this.kurve_mess_schreiben && !this.kurve_mess_lesen)
            {
                this.saveFileDialog1.Filter = "Text (*.txt)|*.txt";
                this.saveFileDialog1.DefaultExt = "*.txt";

                if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        using (StreamWriter writer = new StreamWriter(this.saveFileDialog1.FileName))
                        {
                            if (textbox == 1)
                                writer.Write(this.textBox_befehle.Text);
                            if (textbox == 2)
                                writer.Write(this.textBox_tabelle.Text);
                            if (textbox == 3)
                                writer.Write(this.textBox_eingabemodus.Text);
                        }
                    }
                    catch
                    {
                        if (!GlobalRef.english)
                            MessageBox.Show("Fehler beim Speichern der Datei!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        else
                            MessageBox.Show("Problem saving file!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                if (!GlobalRef.english)
                    MessageBox.Show("Einlesen /Auslesen läuft.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show("Write / Read is running.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// The six PC buttons only pass the box number to the shared open and save helpers.
        /// </summary>
        private void Button_pc_befehle_oeffnen_Click(object sender, EventArgs e)
        {
            this.Pc_oeffnen(1);
        }

        private void Button_pc_tabelle_oeffnen_Click(object sender, EventArgs e)
        {
            this.Pc_oeffnen(2);
        }

        private void Button_pc_eingabemodus_oeffnen_Click(object sender, EventArgs e)
        {
            this.Pc_oeffnen(3);
        }

        private void Button_pc_befehle_speichern_Click(object sender, EventArgs e)
        {
            this.Pc_speichern(1);
        }

        private void Button_pc_tabelle_speichern_Click(object sender, EventArgs e)
        {
            this.Pc_speichern(2);
        }

        private void Button_pc_eingabemodus_speichern_Click(object sender, EventArgs e)
        {
            this.Pc_speichern(3);
        }
        #endregion PC

        #region Textbox
        /// <summary>
        /// Clearing is blocked while a transfer runs, because the finished read appends its results
        /// to this box.
        /// </summary>
        private void Button_text_befehle_loeschen_Click(object sender, EventArgs e)
        {
            if (!this.kurve_mess_schreiben && !this.kurve_mess_lesen)
                this.textBox_befehle.Clear();
            else
            {
                if (!GlobalRef.english)
                    MessageBox.Show("Einlesen /Auslesen läuft.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show("Write / Read is running.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void Button_text_tabelle_loeschen_Click(object sender, EventArgs e)
        {
            if (!this.kurve_mess_schreiben && !this.kurve_mess_lesen)
                this.textBox_tabelle.Clear();
            else
            {
                if (!GlobalRef.english)
                    MessageBox.Show("Einlesen /Auslesen läuft.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show("Write / Read is running.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void Button_text_eingabemodus_loeschen_Click(object sender, EventArgs e)
        {
            if (!this.kurve_mess_schreiben && !this.kurve_mess_lesen)
                this.textBox_eingabemodus.Clear();
            else
            {
                if (!GlobalRef.english)
                    MessageBox.Show("Einlesen /Auslesen läuft.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show("Write / Read is running.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion Textbox

        #region Umwandeln
        /// <summary>
        /// Converts command lines into a table. The header gets a column for each value name found
        /// anywhere in the text, and each line adds its value to the current row, e.g. "ska=0",
        /// "sku=5", "skt=100" gives the row "0\t5\t100".
        /// </summary>
        private void Button_befehle_in_tabelle_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.kurve_mess_schreiben && !this.kurve_mess_lesen)
                {
                    this.textBox_tabelle.Text = "Kurve 1\r\n\r\n";
                    // The sksua check adds all three sine columns at once, matching the sksua,
                    // sksuv and sksup lines that the other converters and templates always write
                    // together.
                    if (this.textBox_befehle.Text.Contains("sku="))
                        this.textBox_tabelle.Text += "\tu";
                    if (this.textBox_befehle.Text.Contains("skid="))
                        this.textBox_tabelle.Text += "\tid";
                    if (this.textBox_befehle.Text.Contains("skdo="))
                        this.textBox_tabelle.Text += "\tdo";
                    if (this.textBox_befehle.Text.Contains("sksua="))
                        this.textBox_tabelle.Text += "\tsua\tsuv\tsup";
                    this.textBox_tabelle.Text += "\tZeit\r\n\r\n";
                    string tabelle = "";
                    // The trailing empty line that Lines yields after a final line break is
                    // skipped.
                    for (int i = 0; i < this.textBox_befehle.Lines.Length - (this.textBox_befehle.Text.EndsWith("\n") ? 1 : 0); i++)
                    {
                        // The value is everything after the first "="; lines that match none of
                        // the names are ignored, and an empty value becomes an empty cell.
                        if (this.textBox_befehle.Lines[i].Contains("ska="))
                            tabelle += this.textBox_befehle.Lines[i].Remove(0, 1 + this.textBox_befehle.Lines[i].IndexOf("=")) + "\t";
                        if (this.textBox_befehle.Lines[i].Contains("sku="))
                            tabelle += this.textBox_befehle.Lines[i].Remove(0, 1 + this.textBox_befehle.Lines[i].IndexOf("=")) + "\t";
                        if (this.textBox_befehle.Lines[i].Contains("skid="))
                            tabelle += this.textBox_befehle.Lines[i].Remove(0, 1 + this.textBox_befehle.Lines[i].IndexOf("=")) + "\t";
                        if (this.textBox_befehle.Lines[i].Contains("skdo="))
                            tabelle += this.textBox_befehle.Lines[i].Remove(0, 1 + this.textBox_befehle.Lines[i].IndexOf("=")) + "\t";
                        if (this.textBox_befehle.Lines[i].Contains("sksua="))
                            tabelle += this.textBox_befehle.Lines[i].Remove(0, 1 + this.textBox_befehle.Lines[i].IndexOf("=")) + "\t";
                        if (this.textBox_befehle.Lines[i].Contains("sksuv="))
                            tabelle += this.textBox_befehle.Lines[i].Remove(0, 1 + this.textBox_befehle.Lines[i].IndexOf("=")) + "\t";
                        if (this.textBox_befehle.Lines[i].Contains("sksup="))
                            tabelle += this.textBox_befehle.Lines[i].Remove(0, 1 + this.textBox_befehle.Lines[i].IndexOf("=")) + "\t";
                        // skt closes a row with a line break, so every row must end with an skt
                        // line or the next address continues on the same row.
                        if (this.textBox_befehle.Lines[i].Contains("skt="))
                            tabelle += this.textBox_befehle.Lines[i].Remove(0, 1 + this.textBox_befehle.Lines[i].IndexOf("=")) + "\r\n";
                    }
                    this.textBox_tabelle.Text += tabelle;
                }
                else
                {
                    if (!GlobalRef.english)
                        MessageBox.Show("Einlesen /Auslesen läuft.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        MessageBox.Show("Write / Read is running.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                if (!GlobalRef.english)
                    MessageBox.Show("Das Ausgabeformat der Kurve ist fehlerhaft.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("The curve output format is wrong.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Converts command lines into entry mode: a header "k" plus the present value names plus
        /// "1", then every value on its own line, then a closing "e". For example "ska=0", "sku=5",
        /// "skt=100" gives "ku1", "5", "100", "e".
        /// </summary>
        private void Button_befehle_in_eingabemodus_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.kurve_mess_schreiben && !this.kurve_mess_lesen)
                {
                    string eingabemodus = "k";
                    if (this.textBox_befehle.Text.Contains("sku="))
                        eingabemodus += "u";
                    if (this.textBox_befehle.Text.Contains("skid="))
                        eingabemodus += "id";
                    if (this.textBox_befehle.Text.Contains("skdo="))
                        eingabemodus += "do";
                    if (this.textBox_befehle.Text.Contains("sksua="))
                        eingabemodus += "su";
                    eingabemodus += "1\r\n";

                    for (int i = 0; i < this.textBox_befehle.Lines.Length - (this.textBox_befehle.Text.EndsWith("\n") ? 1 : 0); i++)
                    {
                        // Address lines are dropped, because in entry mode the address follows
                        // from the position of the values.
                        if (!this.textBox_befehle.Lines[i].Contains("ska="))
                        {
                            // A line without "=" has IndexOf -1, so Remove(0, 0) keeps the whole
                            // line as a value.
                            eingabemodus += this.textBox_befehle.Lines[i].Remove(0, 1 + this.textBox_befehle.Lines[i].IndexOf("=")) + "\r\n";
                        }
                    }
                    this.textBox_eingabemodus.Text = eingabemodus + "e\r\n";
                }
                else
                {
                    if (!GlobalRef.english)
                        MessageBox.Show("Einlesen /Auslesen läuft.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        MessageBox.Show("Write / Read is running.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                if (!GlobalRef.english)
                    MessageBox.Show("Das Ausgabeformat der Kurve ist fehlerhaft.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("The curve output format is wrong.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Button_tabelle_in_befehle_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.kurve_mess_schreiben && !this.kurve_mess_lesen)
                {
                    string befehle = "";
                    for (int i = 4; i < this.textBox_tabelle.Lines.Length - (this.textBox_tabelle.Text.EndsWith("\n") ? 1 : 0); i++)
                    {
                        string text = this.textBox_tabelle.Lines[i];
                        // The first field of a row is the address; a row without any tab makes
                        // Substring throw, which ends in the format message below.
                        befehle += "ska=" + text.Substring(0, text.IndexOf("\t")) + "\r\n";
                        // Each column named in the header consumes one field: the leading field is
                        // removed and the next one taken. For header "\tu\tZeit" and row
                        // "0\t5\t100" this yields ska=0, sku=5 and then skt=100.
                        if (this.textBox_tabelle.Lines[2].Contains("u\t"))
                        {
                            text = text.Remove(0, 1 + text.IndexOf("\t"));
                            befehle += "sku=" + text.Substring(0, text.IndexOf("\t")) + "\r\n";
                        }
                        if (this.textBox_tabelle.Lines[2].Contains("id\t"))
                        {
                            text = text.Remove(0, 1 + text.IndexOf("\t"));
                            befehle += "skid=" + text.Substring(0, text.IndexOf("\t")) + "\r\n";
                        }
                        if (this.textBox_tabelle.Lines[2].Contains("do\t"))
                        {
                            text = text.Remove(0, 1 + text.IndexOf("\t"));
                            befehle += "skdo=" + text.Substring(0, text.IndexOf("\t")) + "\r\n";
                        }
                        if (this.textBox_tabelle.Lines[2].Contains("sua\t"))
                        {
                            text = text.Remove(0, 1 + text.IndexOf("\t"));
                            befehle += "sksua=" + text.Substring(0, text.IndexOf("\t")) + "\r\n";
                        }
                        if (this.textBox_tabelle.Lines[2].Contains("suv\t"))
                        {
                            text = text.Remove(0, 1 + text.IndexOf("\t"));
                            befehle += "sksuv=" + text.Substring(0, text.IndexOf("\t")) + "\r\n";
                        }
                        if (this.textBox_tabelle.Lines[2].Contains("sup\t"))
                        {
                            text = text.Remove(0, 1 + text.IndexOf("\t"));
                            befehle += "sksup=" + text.Substring(0, text.IndexOf("\t")) + "\r\n";
                        }
                        // Whatever follows the last tab is the time value; a row with fewer fields
                        // than the header expects throws in the Substring above instead.
                        text = text.Remove(0, 1 + text.IndexOf("\t"));
                        befehle += "skt=" + text + "\r\n";
                    }
                    this.textBox_befehle.Text = befehle;
                }
                else
                {
                    if (!GlobalRef.english)
                        MessageBox.Show("Einlesen /Auslesen läuft.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        MessageBox.Show("Write / Read is running.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                if (!GlobalRef.english)
                    MessageBox.Show("Das Ausgabeformat der Kurve ist fehlerhaft.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("The curve output format is wrong.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Converts the table into entry mode by rebuilding the header from the column names and
        /// writing every value, without the address, on its own line.
        /// </summary>
        private void Button_tabelle_in_eingabemodus_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.kurve_mess_schreiben && !this.kurve_mess_lesen)
                {
                    // The header line with tabs and "Zeit" removed gives the entry-mode header,
                    // e.g. "\tu\tid\tsua\tsuv\tsup\tZeit" becomes "uidsuasuvsup".
                    string eingabemodus = this.textBox_tabelle.Lines[2].Replace("\t", "");
                    eingabemodus = eingabemodus.Replace("Zeit", "");
                    // Cutting at the first "a" drops the "asuvsup" tail, so "uidsuasuvsup" becomes
                    // "uidsu" and the header line reads "kuidsu1".
                    if (eingabemodus.Contains("su"))
                        eingabemodus = eingabemodus.Remove(eingabemodus.IndexOf("a"));
                    this.textBox_eingabemodus.Text = "k" + eingabemodus + "1\r\n";
                    string tabelle = "";
                    for (int i = 4; i < this.textBox_tabelle.Lines.Length - (this.textBox_tabelle.Text.EndsWith("\n") ? 1 : 0); i++)
                    {
                        // The address field before the first tab is dropped and the remaining tabs
                        // become line breaks, so "0\t5\t100" becomes "5" and "100" on separate
                        // lines.
                        tabelle += this.textBox_tabelle.Lines[i].Remove(0, 1 + this.textBox_tabelle.Lines[i].IndexOf("\t")).Replace("\t", "\r\n") + "\r\n";
                    }
                    this.textBox_eingabemodus.Text += tabelle + "e\r\n";
                }
                else
                {
                    if (!GlobalRef.english)
                        MessageBox.Show("Einlesen /Auslesen läuft.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        MessageBox.Show("Write / Read is running.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                if (!GlobalRef.english)
                    MessageBox.Show("Das Ausgabeformat der Kurve ist fehlerhaft.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("The curve output format is wrong.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Converts entry mode into command lines; the header line decides how many value lines
        /// form one row and which name each value gets.
        /// </summary>
        private void Button_eingabemodus_in_befehle_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.kurve_mess_schreiben && !this.kurve_mess_lesen)
                {
                    int zeilen;
                    // Counts the lines per row: one for the time plus one each for u, id and do,
                    // and three for the sine values; for header "kuid1" this gives 3.
                    int fuenktionen = 1;
                    if (this.textBox_eingabemodus.Lines[0].Contains("ku"))
                        fuenktionen += 1;
                    if (this.textBox_eingabemodus.Lines[0].Contains("id"))
                        fuenktionen += 1;
                    if (this.textBox_eingabemodus.Lines[0].Contains("do"))
                        fuenktionen += 1;
                    if (this.textBox_eingabemodus.Lines[0].Contains("su"))
                        fuenktionen += 3;

                    string befehle = "";
                    zeilen = 1;
                    // The last two elements of Lines are the "e" line and the empty element after
                    // its line break, so the loop stops before them; this relies on the text
                    // ending with "e" followed by a line break.
                    while (zeilen < this.textBox_eingabemodus.Lines.Length - 2)
                    {
                        befehle += "ska=" + (zeilen / fuenktionen).ToString() + "\r\n";
                        if (this.textBox_eingabemodus.Lines[0].Contains("ku"))
                        {
                            befehle += "sku=" + this.textBox_eingabemodus.Lines[zeilen] + "\r\n";
                            zeilen += 1;
                        }
                        if (this.textBox_eingabemodus.Lines[0].Contains("id"))
                        {
                            befehle += "skid=" + this.textBox_eingabemodus.Lines[zeilen] + "\r\n";
                            zeilen += 1;
                        }
                        if (this.textBox_eingabemodus.Lines[0].Contains("do"))
                        {
                            befehle += "skdo=" + this.textBox_eingabemodus.Lines[zeilen] + "\r\n";
                            zeilen += 1;
                        }
                        if (this.textBox_eingabemodus.Lines[0].Contains("su"))
                        {
                            // The three sine values are always read together, in the order sua,
                            // suv, sup.
                            befehle += "sksua=" + this.textBox_eingabemodus.Lines[zeilen] + "\r\nsksuv=" + this.textBox_eingabemodus.Lines[zeilen + 1] + "\r\nsksup=" + this.textBox_eingabemodus.Lines[zeilen + 2] + "\r\n";
                            zeilen += 3;
                        }
                        // The time line closes each row; if the value lines do not fill whole
                        // rows, an index past the end throws and the format message is shown.
                        befehle += "skt=" + this.textBox_eingabemodus.Lines[zeilen] + "\r\n";
                        zeilen += 1;
                    }
                    this.textBox_befehle.Text = befehle;
                }
                else
                {
                    if (!GlobalRef.english)
                        MessageBox.Show("Einlesen /Auslesen läuft.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        MessageBox.Show("Write / Read is running.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                if (!GlobalRef.english)
                    MessageBox.Show("Das Ausgabeformat der Kurve ist fehlerhaft.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("The curve output format is wrong.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same walk over the entry-mode lines as the conversion into commands, but it writes table
        /// rows with the derived address first and builds the matching header from the same header
        /// checks.
        /// </summary>
        private void Button_eingabemodus_in_tabelle_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.kurve_mess_schreiben && !this.kurve_mess_lesen)
                {
                    this.textBox_tabelle.Text = "Kurve 1\r\n\r\n";
                    int zeilen;
                    int fuenktionen = 1;
                    if (this.textBox_eingabemodus.Lines[0].Contains("ku"))
                    {
                        fuenktionen += 1;
                        this.textBox_tabelle.Text += "\tu";
                    }
                    if (this.textBox_eingabemodus.Lines[0].Contains("id"))
                    {
                        fuenktionen += 1;
                        this.textBox_tabelle.Text += "\tid";
                    }
                    if (this.textBox_eingabemodus.Lines[0].Contains("do"))
                    {
                        fuenktionen += 1;
                        this.textBox_tabelle.Text += "\tdo";
                    }
                    if (this.textBox_eingabemodus.Lines[0].Contains("su"))
                    {
                        fuenktionen += 3;
                        this.textBox_tabelle.Text += "\tsua\tsuv\tsup";
                    }
                    this.textBox_tabelle.Text += "\tZeit\r\n\r\n";
                    string tabelle = "";
                    zeilen = 1;
                    while (zeilen < this.textBox_eingabemodus.Lines.Length - 2)
                    {
                        tabelle += (zeilen / fuenktionen).ToString() + "\t";
                        if (this.textBox_eingabemodus.Lines[0].Contains("ku"))
                        {
                            tabelle += this.textBox_eingabemodus.Lines[zeilen] + "\t";
                            zeilen += 1;
                        }
                        if (this.textBox_eingabemodus.Lines[0].Contains("id"))
                        {
                            tabelle += this.textBox_eingabemodus.Lines[zeilen] + "\t";
                            zeilen += 1;
                        }
                        if (this.textBox_eingabemodus.Lines[0].Contains("do"))
                        {
                            tabelle += this.textBox_eingabemodus.Lines[zeilen] + "\t";
                            zeilen += 1;
                        }
                        if (this.textBox_eingabemodus.Lines[0].Contains("su"))
                        {
                            tabelle += this.textBox_eingabemodus.Lines[zeilen] + "\t" + this.textBox_eingabemodus.Lines[zeilen + 1] + "\t" + this.textBox_eingabemodus.Lines[zeilen + 2] + "\t";
                            zeilen += 3;
                        }
                        // The time value ends the row with a line break, matching the Zeit column
                        // placed last in the header.
                        tabelle += this.textBox_eingabemodus.Lines[zeilen] + "\r\n";
                        zeilen += 1;
                    }
                    this.textBox_tabelle.Text += tabelle;
                }
                else
                {
                    if (!GlobalRef.english)
                        MessageBox.Show("Einlesen /Auslesen läuft.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        MessageBox.Show("Write / Read is running.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                if (!GlobalRef.english)
                    MessageBox.Show("Das Ausgabeformat der Kurve ist fehlerhaft.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("The curve output format is wrong.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion Umwandeln

        #region Kurvenkopf
        /// <summary>
        /// Writes an empty command template with one line per value name chosen in the checkboxes,
        /// framed by ska first and skt last; at least one box must be checked.
        /// </summary>
        private void Button_kurvenkopf_befehle_Click(object sender, EventArgs e)
        {
            if (!this.checkBox_u.Checked && !this.checkBox_id.Checked && !this.checkBox_do.Checked && !this.checkBox_su.Checked)
            {
                if (!GlobalRef.english)
                    MessageBox.Show("Bitte u, id, do oder su auswählen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("Please choose u, id, do or su.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                this.textBox_befehle.Text = "ska=\r\n";
                if (this.checkBox_u.Checked)
                    this.textBox_befehle.Text += "sku=\r\n";
                if (this.checkBox_id.Checked)
                    this.textBox_befehle.Text += "skid=\r\n";
                if (this.checkBox_do.Checked)
                    this.textBox_befehle.Text += "skdo=\r\n";
                if (this.checkBox_su.Checked)
                    this.textBox_befehle.Text += "sksua=\r\nsksuv=\r\nsksup=\r\n";
                this.textBox_befehle.Text += "skt=\r\n";
            }
        }

        /// <summary>
        /// Writes a table template with the chosen columns and one starting row whose address is 0.
        /// </summary>
        private void Button_kurvenkopf_tabelle_Click(object sender, EventArgs e)
        {
            if (!this.checkBox_u.Checked && !this.checkBox_id.Checked && !this.checkBox_do.Checked && !this.checkBox_su.Checked)
                MessageBox.Show("Bitte u, id, do oder su auswählen.", "Fehler bei Kurveneingabe", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                this.textBox_tabelle.Text = "Kurve 1\r\n\r\n";
                if (this.checkBox_u.Checked)
                    this.textBox_tabelle.Text += "\tu";
                if (this.checkBox_id.Checked)
                    this.textBox_tabelle.Text += "\tid";
                if (this.checkBox_do.Checked)
                    this.textBox_tabelle.Text += "\tdo";
                if (this.checkBox_su.Checked)
                    this.textBox_tabelle.Text += "\tsua\tsuv\tsup";
                this.textBox_tabelle.Text += "\tZeit\r\n\r\n0\t\r\n";
            }
        }

        /// <summary>
        /// Writes an entry-mode template: the header line, an empty value line and the closing "e"
        /// line.
        /// </summary>
        private void Button_kurvenkopf_eingabemodus_Click(object sender, EventArgs e)
        {
            if (!this.checkBox_u.Checked && !this.checkBox_id.Checked && !this.checkBox_do.Checked && !this.checkBox_su.Checked)
            {
                if (!GlobalRef.english)
                    MessageBox.Show("Bitte u, id, do oder su auswählen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("Please choose u, id, do or su.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                this.textBox_eingabemodus.Text = "k";
                if (this.checkBox_u.Checked)
                    this.textBox_eingabemodus.Text += "u";
                if (this.checkBox_id.Checked)
                    this.textBox_eingabemodus.Text += "id";
                if (this.checkBox_do.Checked)
                    this.textBox_eingabemodus.Text += "do";
                if (this.checkBox_su.Checked)
                    this.textBox_eingabemodus.Text += "su";
                // The "1" ends the header in the same way the other converters build it, and the
                // closing "e" line lets the entry-mode converters find where the values end.
                this.textBox_eingabemodus.Text += "1\r\n\r\ne\r\n";
            }
        }
        #endregion Kurvenkopf
        #endregion Geraet speichern auslesen
		
		#region Antwort_von_Geraet
        /// <summary>
        /// Handles each batch of received bytes. It splits them into lines ending in "\n", reacts
        /// to error replies, ends a curve write, and during a read turns the replies into command
        /// and table text.
        /// </summary>
        private void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // The serial event fires on a worker thread; BeginInvoke reruns the handler on the UI
            // thread, so all later reads and writes of the fields and controls happen there, in
            // the same thread as the click handlers and the timer.
            if (this.InvokeRequired) { this.BeginInvoke(new SerialDataReceivedEventHandler(this.SerialPort1_DataReceived), sender, e); return; }
            int i, j;
            string[] text = new string[100000];
            try
            {
                // New bytes are appended to the fragment left over from the previous event, so a
                // reply split across two events is joined before parsing.
                this.s_empfangen += this.serialPort1.ReadExisting();
                // When the data ends with a complete reply, the added "\r" makes the split produce
                // an empty last piece; that piece then clears s_empfangen in the else branch
                // below.
                if (this.s_empfangen.EndsWith("\n"))
                    this.s_empfangen += "\r";
                // Splitting on "\r" gives pieces that end in "\n" when the reply is complete; the
                // buffer is emptied before the loop and refilled only with an unfinished piece.
                text = this.s_empfangen.Split('\r');
                this.s_empfangen = "";
                for (i = 0; i < text.Length; i++)
                {
                    // Only pieces ending in "\n" are handled as replies; any other piece is kept
                    // in s_empfangen for the next event, and each such piece overwrites the one
                    // before.
                    if (text[i].EndsWith("\n"))
                    {
                        if (text[i].Contains("Fehler\n") || text[i].Contains("Schreibschutz aktiv\n") || text[i].Contains("Befehl unbekannt\n"))
                        {
                            // Replaces the whole queue, so every pending command is dropped and
                            // only k1wpon is sent; the buffers and both flags are reset so new
                            // actions are allowed again.
                            this.s_senden = GlobalRef.s_modul + "k1wpon\r";
                            this.s_lesen_befehle = "";
                            this.s_lesen_tabelle = "";
                            this.kurve_mess_schreiben = false;
                            this.kurve_mess_lesen = false;

                            // These are the designer colours of the buttons, undoing the green
                            // busy marking.
                            this.button_kurve_einlesen.BackColor = Color.FromArgb(255, 245, 170);
                            this.button_kurve_einlesen.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
                            this.button_kurve_auslesen.BackColor = Color.FromArgb(255, 245, 170);
                            this.button_kurve_auslesen.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
                            this.button_mess_auslesen.BackColor = Color.FromArgb(255, 245, 170);
                            this.button_mess_auslesen.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
                            // "Befehl unbekannt" is tested first; the messages for "Fehler" and
                            // "Schreibschutz aktiv" are only shown if it is absent.
                            if (text[i].Contains("Befehl unbekannt\n"))
                            {
                                if (!GlobalRef.english)
                                    MessageBox.Show("Kommunikationsfehler!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                else
                                    MessageBox.Show("Communication Error!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else if (text[i].Contains("Fehler\n"))
                            {
                                if (!GlobalRef.english)
                                    MessageBox.Show("Aktion läuft.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                else
                                    MessageBox.Show("Action is running.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                if (!GlobalRef.english)
                                    MessageBox.Show("Schreibschutz aktiv.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                else
                                    MessageBox.Show("Write protection active.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            if (this.kurve_mess_schreiben)
                            {
                                // A curve write counts as finished on the first complete non-error
                                // reply after the timer has emptied the queue.
                                if (this.s_senden == "")
                                {
                                    this.kurve_mess_schreiben = false;
                                    this.button_kurve_einlesen.BackColor = Color.FromArgb(255, 245, 170);
                                    this.button_kurve_einlesen.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
                                }
                            }
                            if (this.kurve_mess_lesen)
                            {
                                // Curve read replies start with the prefix and "sk"; the next
                                // branches test "mk" and "mfk", so a line is parsed by at most one
                                // of them.
                                if (text[i].StartsWith(GlobalRef.s_modul + "sk"))
                                {
                                    // Removes one leading character when the prefix is set, which
                                    // strips the whole prefix only when it is a single character
                                    // long.
                                    if (GlobalRef.s_modul != "")
                                        text[i] = text[i].Remove(0, 1);
                                    // Every reply of a row goes to the command text with "\n"
                                    // widened to "\r\n".
                                    this.s_lesen_befehle += text[i].Replace("\n", "\r\n");
                                    // skt is the last query per address in the queued order, so
                                    // its reply closes the table row with a line break and
                                    // advances the row count.
                                    if (text[i].StartsWith("skt="))
                                    {
                                        text[i] = text[i].Remove(0, 4);
                                        this.s_lesen_tabelle += text[i].Replace("\n", "\r\n");
                                        this.adresse_gelesen += 1;
                                        // Compares against the last curve address: for addresses 2
                                        // to 3 the count goes 2, 3, 4, and the read finishes after
                                        // the second skt reply.
                                        if (this.adresse_gelesen > this.numericUpDown_k1l.Value)
                                        {
                                            // The collected text is appended to the header written
                                            // by the read button, and both buffers are cleared for
                                            // the next read.
                                            this.textBox_befehle.Text += this.s_lesen_befehle;
                                            this.textBox_tabelle.Text += this.s_lesen_tabelle;
                                            this.s_lesen_befehle = "";
                                            this.s_lesen_tabelle = "";
                                            this.kurve_mess_lesen = false;
                                            this.button_kurve_auslesen.BackColor = Color.FromArgb(255, 245, 170);
                                            this.button_kurve_auslesen.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
                                        }
                                    }
                                    else
                                    {
                                        // Every other value is cut after its "=" and ends with a
                                        // tab, so "sku=5\n" adds "5\t" to the current row.
                                        j = text[i].IndexOf('=') + 1;
                                        text[i] = text[i].Remove(0, j);
                                        this.s_lesen_tabelle += text[i].Replace("\n", "\t");
                                    }

                                }
                                else if (text[i].StartsWith(GlobalRef.s_modul + "mk"))
                                {
                                    // Same prefix handling and row building as the curve branch,
                                    // for measurement replies.
                                    if (GlobalRef.s_modul != "")
                                        text[i] = text[i].Remove(0, 1);
                                    this.s_lesen_befehle += text[i].Replace("\n", "\r\n");
                                    // mkuim is the last query per address and closes the row.
                                    if (text[i].StartsWith("mkuim="))
                                    {
                                        text[i] = text[i].Remove(0, 6);
                                        this.s_lesen_tabelle += text[i].Replace("\n", "\r\n");
                                        this.adresse_gelesen += 1;
                                        // The measurement read ends once the count passes the last
                                        // address in numericUpDown_mkl.
                                        if (this.adresse_gelesen > this.numericUpDown_mkl.Value)
                                        {
                                            this.textBox_befehle.Text += this.s_lesen_befehle;
                                            this.textBox_tabelle.Text += this.s_lesen_tabelle;
                                            this.s_lesen_befehle = "";
                                            this.s_lesen_tabelle = "";
                                            this.kurve_mess_lesen = false;
                                            this.button_mess_auslesen.BackColor = Color.FromArgb(255, 245, 170);
                                            this.button_mess_auslesen.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
                                        }
                                    }
                                    else
                                    {
                                        j = text[i].IndexOf('=') + 1;
                                        text[i] = text[i].Remove(0, j);
                                        this.s_lesen_tabelle += text[i].Replace("\n", "\t");
                                    }
                                }
                                else if (text[i].StartsWith(GlobalRef.s_modul + "mfk"))
                                {
                                    // Same handling for fast measurement replies, with mfkuim
                                    // closing a row.
                                    if (GlobalRef.s_modul != "")
                                        text[i] = text[i].Remove(0, 1);
                                    this.s_lesen_befehle += text[i].Replace("\n", "\r\n");
                                    // The fixed cut of 7 characters removes exactly "mfkuim=".
                                    if (text[i].StartsWith("mfkuim="))
                                    {
                                        text[i] = text[i].Remove(0, 7);
                                        this.s_lesen_tabelle += text[i].Replace("\n", "\r\n");
                                        this.adresse_gelesen += 1;
                                        // The fast read ends once the count passes the last
                                        // address in numericUpDown_mfkl.
                                        if (this.adresse_gelesen > this.numericUpDown_mfkl.Value)
                                        {
                                            this.textBox_befehle.Text += this.s_lesen_befehle;
                                            this.textBox_tabelle.Text += this.s_lesen_tabelle;
                                            this.s_lesen_befehle = "";
                                            this.s_lesen_tabelle = "";
                                            this.kurve_mess_lesen = false;
                                            this.button_messf_auslesen.BackColor = Color.FromArgb(255, 245, 170);
                                            this.button_messf_auslesen.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
                                        }
                                    }
                                    else
                                    {
                                        j = text[i].IndexOf('=') + 1;
                                        text[i] = text[i].Remove(0, j);
                                        this.s_lesen_tabelle += text[i].Replace("\n", "\t");
                                    }
                                }
                            }
                        }
                    }
                    else
                        this.s_empfangen = text[i];
                }
            }
            catch (Exception ex)
            {
                // A failure while reading or parsing stops the send timer, so the rest of the
                // queue is not sent; the message asks the user to close the window and set up
                // communication again.
                this.timer1.Enabled = false;
                if (!GlobalRef.english)
                    MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
		#endregion Antwort von Geraet
    }
}
