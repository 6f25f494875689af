/*
 * Form1 lets the user pick a serial port, a baud rate and optionally a rack module, identifies the
 * power device attached, and then opens Form2. Button_ok_Click opens the port and sends the
 * identification query. SerialPort1_DataReceived collects the reply bytes in array_einlesen and
 * copies each complete CR-terminated line into typ_array, setting typ_ok when a line starts with
 * the expected prefix. Timer1_Tick polls typ_ok, decodes the type number into device flags, limits
 * and divisors in GlobalRef, and starts Timer2. Timer2 sends three setup commands, hands the port
 * settings over and shows Form2 modally. The three preview buttons fill GlobalRef with fixed
 * values and open Form2 without any connection.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace JJ_Control_Power_Devices_V10x
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Prefix written before each command: empty without a rack, "0" when any rack module is
        /// selected. Timer2_Tick reuses it for the setup commands.
        /// </summary>
        private string s_rack;
        /// <summary>
        /// Set by SerialPort1_DataReceived once a line with the identification prefix has arrived.
        /// Timer1_Tick polls it, and both Button_ok_Click and Timer2_Tick reset it to false.
        /// </summary>
        private bool typ_ok;
        /// <summary>
        /// timer1_zaehler counts Timer1 ticks for the timeout, and timer2_zaehler steps through the
        /// setup commands. merker_array_1 is the number of bytes stored so far in array_einlesen,
        /// which is also the next write offset. merker_array_2 is the index where the next unparsed
        /// line starts. Button_ok_Click resets both to 0.
        /// </summary>
        private int timer1_zaehler, timer2_zaehler,
                    merker_array_1, merker_array_2;
        /// <summary>
        /// Raw receive buffer for one connection attempt. Bytes are appended at merker_array_1 and
        /// never shifted back, and Button_ok_Click clears the buffer before each query.
        /// </summary>
        private byte[] array_einlesen = new byte[1000];
        /// <summary>
        /// Holds the last complete reply line, starting at index 0 with any leading rack digit
        /// removed and including its CR. Timer1_Tick reads the prefix at indices 0 to 4 and the
        /// type digits at indices 5 to 9.
        /// </summary>
        private byte[] typ_array = new byte[1000];

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds the names of the serial ports present on the machine, sorted, and preselects the
        /// first one, so Button_ok_Click has a selected item whenever the list is non-empty. It
        /// only adds items; ComboBox_comport_Click clears the list first so names are not
        /// duplicated.
        /// </summary>
        private void Com_ports()
        {
            string[] aryComPortNames = SerialPort.GetPortNames();
            // This is a plain string sort, so COM10 comes before COM2.
            Array.Sort(aryComPortNames);

            // BeginUpdate and EndUpdate keep the list from redrawing after every single item.
            comboBox_comport.BeginUpdate();

            foreach (String ComPort in aryComPortNames)
            {
                comboBox_comport.Items.Add(ComPort);
            }

            comboBox_comport.EndUpdate();
            // With no ports the selection stays empty, and Button_ok_Click then shows the no-port
            // message instead of opening a port.
            if (comboBox_comport.Items.Count > 0)
                comboBox_comport.SelectedIndex = 0;
        }

        //-------------- Form1 FormClosing oder Load -----------------------------------
        private void Form1_Load(object sender, EventArgs e)
        {
            // Starts in German, matching the Deutsch radio button that the designer leaves
            // checked.
            GlobalRef.english = false;
            // Index 4 of the baud list is 115200, the same rate Button_ok_Click maps index 4 to.
            comboBox_baudrate.SelectedIndex = 4;
            Com_ports();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the identification poll so that no tick runs after the port is closed.
            timer1.Enabled = false;
            // SerialPort.Close does nothing on a port that is not open, so this also covers
            // closing before any connection was made.
            serialPort1.Close();
        }
        //-----------------------------------------------------------------------------

        //-------------- Button Beenden Click ---------------
        private void Button_Beenden_Click(object sender, EventArgs e)
        {
            // Closing the form goes through Form1_FormClosing, which stops the poll and closes the
            // port.
            Close();
        }

        //-------------- ComboBox_comport Click ---------------
        private void ComboBox_comport_Click(object sender, EventArgs e)
        {
            // The list is rebuilt on every click so adapters plugged in after start show up. The
            // selection returns to the first port.
            comboBox_comport.Items.Clear();
            Com_ports();
        }

        //-------------- RadioButton Sprache Click ---------------
        private void RadioButton_sprache_Click(object sender, EventArgs e)
        {
            // Both language buttons are wired to this handler. The two blocks test the same state
            // in opposite ways, so exactly one of them runs per click.
            if (radioButton_english.Checked == true)
            {
                // GlobalRef.english decides which language the message boxes in this form use.
                GlobalRef.english = true;
                Text = "Control software Power Devices V10.0 - Muster Labortechnik";
                label_comport.Text = "Connection";
                label_baudrate.Text = "Baud rate";
                button_vorschau_elng.Text = "Preview ELNG";
                button_vorschau_esng.Text = "Preview ESNG";
                button_vorschau_sng.Text = "Preview SNG";
                label_text1.Text = "This software is for following devices:";
                label_text2.Text = "The software identifies the device automatically.";
                label_geraet.Text = "Device";
                radioButton_rack_0.Text = "no RACK";
                button_beenden.Text = "Close";
            }

            if (radioButton_english.Checked == false)
            {
                GlobalRef.english = false;
                Text = "Bediensoftware Netzgeräte V10.0 - Muster Labortechnik";
                label_comport.Text = "Anschluss";
                label_baudrate.Text = "Baudrate";
                button_vorschau_elng.Text = "Vorschau ELNG";
                button_vorschau_esng.Text = "Vorschau ESNG";
                button_vorschau_sng.Text = "Vorschau SNG";
                label_text1.Text = "Die Software ist für folgende Geräte und Programmversionen:";
                label_text2.Text = "Die Software erkennt das Gerät selbstständig.";
                label_geraet.Text = "Gerät";
                radioButton_rack_0.Text = "kein RACK";
                button_beenden.Text = "Beenden";
            }
        }

        //-------------- Button_ok Click ---------------
        private void Button_ok_Click(object sender, EventArgs e)
        {
            // Any exception from opening, configuring or writing to the port is shown in a message
            // box. In that case timer1 is not started, because enabling it is the last step in the
            // try block.
            try
            {
                if (comboBox_comport.Items.Count > 0)
                {
                    // The port is closed before PortName changes, because SerialPort rejects a new
                    // name while it is open. This also lets the user press OK again after an
                    // earlier attempt.
                    serialPort1.Close();
                    serialPort1.PortName = comboBox_comport.SelectedItem.ToString();
                    serialPort1.Open();

                    // Maps the list index to the rate, using the same values as the designer's
                    // item list; SerialPort accepts a new rate while already open. Any other
                    // index, such as -1 after typed text, keeps the previous rate.
                    if (comboBox_baudrate.SelectedIndex == 0)
                        serialPort1.BaudRate = 9600;
                    else if (comboBox_baudrate.SelectedIndex == 1)
                        serialPort1.BaudRate = 19200;
                    else if (comboBox_baudrate.SelectedIndex == 2)
                        serialPort1.BaudRate = 38400;
                    else if (comboBox_baudrate.SelectedIndex == 3)
                        serialPort1.BaudRate = 57600;
                    else if (comboBox_baudrate.SelectedIndex == 4)
                        serialPort1.BaudRate = 115200;
                    else if (comboBox_baudrate.SelectedIndex == 5)
                        serialPort1.BaudRate = 230400;
                    else if (comboBox_baudrate.SelectedIndex == 6)
                        serialPort1.BaudRate = 460800;
                    else if (comboBox_baudrate.SelectedIndex == 7)
                        serialPort1.BaudRate = 921600;

                    // Resets the parser state so that bytes from an earlier attempt cannot satisfy
                    // the new query.
                    typ_ok = false;
                    merker_array_1 = 0;
                    merker_array_2 = 0;

                    for (int i = 0; i < array_einlesen.Length; i++)
                        array_einlesen[i] = 0;

                    for (int i = 0; i < typ_array.Length; i++)
                        typ_array[i] = 0;

                    // Builds the addressing. Without a rack both strings stay empty and the query
                    // is "\rdvtc?\r". With rack module 3, s_rack is "0" and s_modul is "3", so the
                    // query is "0\r3dvtc?\r" and a reply line may start with the digit 3.
                    s_rack = "";
                    GlobalRef.s_modul = "";
                    if (!radioButton_rack_0.Checked)
                    {
                        s_rack = "0";
                    }
                    if (radioButton_rack_1.Checked) GlobalRef.s_modul = "1";
                    if (radioButton_rack_2.Checked) GlobalRef.s_modul = "2";
                    if (radioButton_rack_3.Checked) GlobalRef.s_modul = "3";
                    if (radioButton_rack_4.Checked) GlobalRef.s_modul = "4";
                    if (radioButton_rack_5.Checked) GlobalRef.s_modul = "5";
                    if (radioButton_rack_6.Checked) GlobalRef.s_modul = "6";

                    // The reply to this query arrives through SerialPort1_DataReceived.
                    serialPort1.Write(s_rack + "\r" + GlobalRef.s_modul + "dvtc?\r");                
                    // Stops any setup sequence left over from a previous attempt before the new
                    // poll starts.
                    timer2.Enabled = false;
                    progressBar1.Value = 0;
                    // Timer1 now polls typ_ok on every tick and gives up after more than 50 ticks.
                    // progressBar1 has a Maximum of 50, so it fills during the wait.
                    timer1_zaehler = 0;
                    timer1.Enabled = true;
                }
                else
                {
                    // The no-port message follows the language chosen with the radio buttons.
                    if(!GlobalRef.english)
                        MessageBox.Show("Kein Com Port vorhanden.", "Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        MessageBox.Show("No Com Port available.", "Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //------ Serielle empfangene Daten einspeichern ab DataReceived --------
        private void SerialPort1_DataReceived(object sender, 
                    SerialDataReceivedEventArgs e)
        {
            // SerialPort raises DataReceived on a worker thread. Re-posting the call to the UI
            // thread means the buffers and counters are only ever touched on the same thread as
            // Timer1_Tick. The re-posted call reads BytesToRead afresh.
            if (InvokeRequired) { BeginInvoke(new SerialDataReceivedEventHandler(SerialPort1_DataReceived), sender, e); return; }
            try
            {
                int length, i, j;

                // Reads everything pending and appends it after the bytes already stored. Read
                // returns the number of bytes actually delivered, and that count advances
                // merker_array_1.
                length = serialPort1.BytesToRead;
                if (length > 0)
                {
                    length = serialPort1.Read(array_einlesen, merker_array_1, length);

                    merker_array_1 += length;
                }

                // Scans only the unparsed bytes for CR (13). Bytes after the last CR stay pending
                // until a later event completes their line. Several lines in one chunk are copied
                // one after another, so typ_array ends up holding the last one.
                for (i = merker_array_2; i < merker_array_1; i++)
                {
                    // Before copying, a leading byte equal to the selected module digit (its ASCII
                    // code minus 48) is skipped. Without a rack s_modul is empty, and an integer's
                    // text is never empty, so nothing is skipped.
                    if (array_einlesen[i] == 13)
                    {
                        //--Rack--
                        if ((array_einlesen[merker_array_2] - 48).ToString() == GlobalRef.s_modul)
                            merker_array_2++;

                        //--Typ einspeichern--
                        j = 0;
                        // Copies from the line start up to and including the CR at i into
                        // typ_array from index 0. For example, a line at indices 0 to 11 copies 12
                        // bytes. Bytes left from a longer earlier line stay beyond that point.
                        while (j <= i - merker_array_2)
                        {
                            typ_array[j] = array_einlesen[merker_array_2 + j];
                            j++;
                        }
                        // The next line starts right after this CR.
                        merker_array_2 = i + 1;

                        // The five ASCII codes are compared with the prefix "dvtc=", the answer to
                        // the query sent in Button_ok_Click. typ_ok is only set to true here and
                        // is never cleared here.
                        if (typ_array[0] == 100 && typ_array[1] == 118
                                && typ_array[2] == 116 && typ_array[3] == 99
                                && typ_array[4] == 61)
                            typ_ok = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Because of the re-posting above, this message box also opens on the UI thread.
                MessageBox.Show(ex.Message, "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //-------------- Timer1 Tick ---------------------
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Each tick advances both the timeout count and the bar. The designer sets a 10 ms
            // interval, but the timer cannot tick faster than the system timer resolution.
            timer1_zaehler++;
            progressBar1.Increment(1);

            if (typ_ok == true)
            {
                // Turns the five ASCII digits after "dvtc=" into a decimal number, which is then
                // tested as a bit pattern. Example: the digits 01336 give 1336 = 0x0538, so the
                // value masked with 0x0F00 is 0x0500, the value masked with 0xF0 is 0x30, and bit
                // 0x08 is set.
                int i1_typ = (((typ_array[5] - 48) * 10000 + (typ_array[6] - 48) * 1000 +
                    (typ_array[7] - 48) * 100 + (typ_array[8] - 48) * 10 + (typ_array[9] - 48)));

                // Bits 0x0F00 select the device family. Each family branch writes the same set of
                // flags, limits and divisors into GlobalRef and then overrides some of them by
                // variant bits. The values therefore do not depend on an earlier identification.
                if ((i1_typ & 0x0F00) == 0x0500)
                {
                    GlobalRef.temp2 = true;
                    GlobalRef.meld_netz_vor = true;
                    GlobalRef.ulin = true;
                    GlobalRef.igs_igd = true;
                    GlobalRef.erc = false;
                    GlobalRef.erl = false;
                    GlobalRef.uik = true;
                    GlobalRef.suikm = false;
                    GlobalRef.max_u_id_is = true;
                    GlobalRef.typ_d = true;
                    GlobalRef.typ_e = false;
                    GlobalRef.typ_f = false;
                    // In this family the low bits are option flags: 0x02 gives option_h, 0x01
                    // option_m and 0x08 option_a. With 0x0538 only option_a is set.
                    GlobalRef.option_h = (i1_typ & 0x02) == 2;
                    GlobalRef.option_m = (i1_typ & 0x01) == 1;
                    GlobalRef.option_a = (i1_typ & 0x08) == 8;

                    GlobalRef.maxu = 40000;
                    GlobalRef.maxum = 45000;
                    GlobalRef.maxid = 120000;
                    GlobalRef.maxis = 60000;
                    GlobalRef.maxp = 4800;
                    GlobalRef.maxpi = 5400;
                    GlobalRef.minulin = 2000;
                    GlobalRef.maxulin = 45000;
                    GlobalRef.minigs = 400;
                    GlobalRef.maxigs = 10000;
                    GlobalRef.maxigd = 40;
                    GlobalRef.maxfu = 1;
                    GlobalRef.maxuic = 1;
                    GlobalRef.maxudc = 1;
                    GlobalRef.maxidic = 1;
                    GlobalRef.maxiddc = 1;
                    GlobalRef.maxerc = 1;

                    GlobalRef.max_i_10ua = false;
                    GlobalRef.max_i_100ua = true;
                    GlobalRef.max_i_1ma = true;
                    GlobalRef.max_i_10ma = false;
                    GlobalRef.teiler_u = 1.0m;
                    GlobalRef.teiler_id = 1.0m;
                    GlobalRef.teiler_is = 1.0m;
                    GlobalRef.teiler_p = 100.0m;

                    // Bits 0xF0 pick the variant. Each test below overrides only the limits that
                    // differ from the defaults just set. A value not listed, such as 0x20, keeps
                    // the defaults. The tests exclude each other, so at most one runs; 0x0538 runs
                    // the 0x30 block.
                    if ((i1_typ & 0xF0) == 0x00)
                    {
                        GlobalRef.erc = true;
                        GlobalRef.maxid = 100000;
                        GlobalRef.maxis = 40000;
                        GlobalRef.maxp = 4000;
                        GlobalRef.maxpi = 4500;
                        GlobalRef.minigs = 200;
                        GlobalRef.maxigs = 5000;
                        GlobalRef.maxigd = 20;
                    }

                    if ((i1_typ & 0xF0) == 0x10)
                    {
                        GlobalRef.erc = true;
                        GlobalRef.maxu = 60000;
                        GlobalRef.maxum = 63000;
                        GlobalRef.maxid = 80000;
                        GlobalRef.maxis = 30000;
                        GlobalRef.maxp = 4800;
                        GlobalRef.maxpi = 5040;
                        GlobalRef.maxulin = 63000;
                        GlobalRef.minigs = 200;
                        GlobalRef.maxigs = 5000;
                        GlobalRef.maxigd = 20;
                    }

                    if ((i1_typ & 0xF0) == 0x30)
                    {
                        GlobalRef.maxu = 60000;
                        GlobalRef.maxum = 63000;
                        GlobalRef.maxid = 100000;
                        GlobalRef.maxis = 40000;
                        GlobalRef.maxp = 6000;
                        GlobalRef.maxpi = 6300;
                        GlobalRef.maxulin = 63000;
                    }

                    if ((i1_typ & 0xF0) == 0x40)
                    {
                        GlobalRef.maxu = 32000;
                        GlobalRef.maxum = 35000;
                        GlobalRef.maxid = 200000;
                        GlobalRef.maxis = 100000;
                        GlobalRef.maxp = 6400;
                        GlobalRef.maxpi = 7000;
                        GlobalRef.maxulin = 35000;
                    }

                    if ((i1_typ & 0xF0) == 0x50)
                    {
                        GlobalRef.maxid = 160000;
                        GlobalRef.maxis = 80000;
                        GlobalRef.maxp = 6400;
                        GlobalRef.maxpi = 7200;
                    }

                    if ((i1_typ & 0xF0) == 0x60)
                    {
                        GlobalRef.maxu = 60000;
                        GlobalRef.maxum = 63000;
                        GlobalRef.maxp = 7200;
                        GlobalRef.maxpi = 7560;
                        GlobalRef.maxulin = 63000;
                    }

                    if ((i1_typ & 0xF0) == 0x70)
                    {
                        GlobalRef.maxu = 32000;
                        GlobalRef.maxum = 35000;
                        GlobalRef.maxid = 400000;
                        GlobalRef.maxis = 200000;
                        GlobalRef.maxp = 12800;
                        GlobalRef.maxpi = 14000;
                        GlobalRef.maxulin = 35000;
                        GlobalRef.minigs = 800;
                        GlobalRef.maxigs = 20000;
                        GlobalRef.maxigd = 80;
                        // This variant and the next two change teiler_p from 100 to 10 along with
                        // their larger power limits.
                        GlobalRef.teiler_p = 10.0m;
                    }

                    if ((i1_typ & 0xF0) == 0x80)
                    {
                        GlobalRef.maxid = 320000;
                        GlobalRef.maxis = 160000;
                        GlobalRef.maxp = 12800;
                        GlobalRef.maxpi = 14400;
                        GlobalRef.minigs = 800;
                        GlobalRef.maxigs = 20000;
                        GlobalRef.maxigd = 80;
                        GlobalRef.teiler_p = 10.0m;
                    }

                    if ((i1_typ & 0xF0) == 0x90)
                    {
                        GlobalRef.maxu = 60000;
                        GlobalRef.maxum = 63000;
                        GlobalRef.maxid = 240000;
                        GlobalRef.maxis = 120000;
                        GlobalRef.maxp = 14400;
                        GlobalRef.maxpi = 15120;
                        GlobalRef.maxulin = 63000;
                        GlobalRef.minigs = 800;
                        GlobalRef.maxigs = 20000;
                        GlobalRef.maxigd = 80;
                        GlobalRef.teiler_p = 10.0m;
                    }

                    // Identification succeeded, so Timer2_Tick now runs the setup sequence. timer1
                    // itself is stopped after the whole branch chain.
                    timer2_zaehler = 0;
                    timer2.Enabled = true;
                }

                //--ELNG-R2--
                else if ((i1_typ & 0x0F00) == 0x0400)
                {
                    GlobalRef.temp2 = true;
                    GlobalRef.meld_netz_vor = false;
                    GlobalRef.ulin = true;
                    GlobalRef.igs_igd = true;
                    GlobalRef.erc = true;
                    GlobalRef.erl = true;
                    GlobalRef.uik = true;
                    GlobalRef.suikm = true;
                    GlobalRef.max_u_id_is = true;
                    GlobalRef.typ_d = true;
                    GlobalRef.typ_e = true;
                    GlobalRef.typ_f = true;
                    GlobalRef.option_h = true;
                    GlobalRef.option_m = true;
                    GlobalRef.option_a = false;

                    GlobalRef.maxu = 60000;
                    GlobalRef.maxum = 63000;
                    GlobalRef.maxid = 6000;
                    GlobalRef.maxis = 6000;
                    GlobalRef.maxp = 360;
                    GlobalRef.maxpi = 378;
                    GlobalRef.minulin = 3000;
                    GlobalRef.maxulin = 63000;
                    GlobalRef.minigs = 100;
                    GlobalRef.maxigs = 1000;
                    GlobalRef.maxigd = 10;
                    GlobalRef.maxfu = 3;
                    GlobalRef.maxuic = 15;
                    GlobalRef.maxudc = 3;
                    GlobalRef.maxidic = 15;
                    GlobalRef.maxiddc = 8;
                    GlobalRef.maxerc = 7;

                    GlobalRef.max_i_10ua = true;
                    GlobalRef.max_i_100ua = true;
                    GlobalRef.max_i_1ma = true;
                    GlobalRef.max_i_10ma = false;
                    GlobalRef.teiler_u = 1.0m;
                    GlobalRef.teiler_id = 10.0m;
                    GlobalRef.teiler_is = 10.0m;
                    GlobalRef.teiler_p = 1000.0m;

                    // Here the variant is read with mask 0x70, so bits 0x80 and 0x08 do not affect
                    // it. The 5 V variant turns off temp2, ulin and igs_igd and halves the current
                    // and power limits.
                    if ((i1_typ & 0x70) == 0x10) //--5V 3A--
                    {
                        GlobalRef.temp2 = false;
                        GlobalRef.ulin = false;
                        GlobalRef.igs_igd = false;
                        GlobalRef.maxid = 3000;
                        GlobalRef.maxis = 3000;
                        GlobalRef.maxp = 180;
                        GlobalRef.maxpi = 189;
                    }

                    // The 25 mA variant raises the current limits to 25000, sets the id and is
                    // divisors to 1 instead of 10, and clears max_i_10ua.
                    if ((i1_typ & 0x70) == 0x30) //--HV 25mA--
                    {
                        GlobalRef.maxid = 25000;
                        GlobalRef.maxis = 25000;
                        GlobalRef.maxp = 1500;
                        GlobalRef.maxpi = 1575;
                        GlobalRef.max_i_10ua = false;
                        GlobalRef.teiler_id = 1.0m;
                        GlobalRef.teiler_is = 1.0m;
                    }

                    timer2_zaehler = 0;
                    timer2.Enabled = true;
                }

                //--EHS-R3--
                else if ((i1_typ & 0x0F00) == 0x0300)
                {
                    GlobalRef.temp2 = true;
                    GlobalRef.meld_netz_vor = false;
                    GlobalRef.ulin = true;
                    GlobalRef.igs_igd = true;
                    GlobalRef.erc = true;
                    GlobalRef.erl = true;
                    GlobalRef.uik = false;
                    GlobalRef.suikm = true;
                    GlobalRef.max_u_id_is = true;
                    GlobalRef.typ_d = true;
                    GlobalRef.typ_e = true;
                    GlobalRef.typ_f = false;

                    GlobalRef.option_h = (i1_typ & 0x02) == 2;
                    // Bit 0x01 sets option_m and also turns on uik, which this family otherwise
                    // leaves off.
                    if ((i1_typ & 0x01) == 1)
                    {
                        GlobalRef.uik = true;
                        GlobalRef.option_m = true;
                    }
                    else
                        GlobalRef.option_m = false;
                    GlobalRef.option_a = false;

                    GlobalRef.maxu = 60000;
                    GlobalRef.maxum = 63000;
                    GlobalRef.maxid = 6000;
                    GlobalRef.maxis = 6000;
                    GlobalRef.maxp = 360;
                    GlobalRef.maxpi = 378;
                    GlobalRef.minulin = 3000;
                    GlobalRef.maxulin = 63000;
                    GlobalRef.minigs = 100;
                    GlobalRef.maxigs = 1000;
                    GlobalRef.maxigd = 10;
                    GlobalRef.maxfu = 3;
                    GlobalRef.maxuic = 15;
                    GlobalRef.maxudc = 3;
                    GlobalRef.maxidic = 15;
                    GlobalRef.maxiddc = 8;
                    GlobalRef.maxerc = 7;

                    GlobalRef.max_i_10ua = true;
                    GlobalRef.max_i_100ua = true;
                    GlobalRef.max_i_1ma = true;
                    GlobalRef.max_i_10ma = false;
                    GlobalRef.teiler_u = 1.0m;
                    GlobalRef.teiler_id = 10.0m;
                    GlobalRef.teiler_is = 10.0m;
                    GlobalRef.teiler_p = 1000.0m;

                    if ((i1_typ & 0x70) == 0x10) //--5V 3A--
                    {
                        GlobalRef.temp2 = false;
                        GlobalRef.ulin = false;
                        GlobalRef.igs_igd = false;
                        GlobalRef.maxid = 3000;
                        GlobalRef.maxis = 3000;
                        GlobalRef.maxp = 180;
                        GlobalRef.maxpi = 189;
                    }

                    if ((i1_typ & 0x70) == 0x30) //--HV 25mA--
                    {
                        GlobalRef.maxid = 25000;
                        GlobalRef.maxis = 25000;
                        GlobalRef.maxp = 1500;
                        GlobalRef.maxpi = 1575;
                        GlobalRef.max_i_10ua = false;
                        GlobalRef.teiler_id = 1.0m;
                        GlobalRef.teiler_is = 1.0m;
                    }

                    timer2_zaehler = 0;
                    timer2.Enabled = true;
                }

                //--E60V-R3-V1-V2--
                else if ((i1_typ & 0x0F00) == 0x0200)
                {
                    GlobalRef.temp2 = true;
                    GlobalRef.meld_netz_vor = false;
                    GlobalRef.ulin = true;
                    GlobalRef.igs_igd = true;
                    GlobalRef.erc = false;
                    GlobalRef.erl = false;
                    GlobalRef.uik = false;
                    GlobalRef.suikm = true;
                    GlobalRef.max_u_id_is = true;

                    // In this family bit 0x08 sets typ_d rather than option_a.
                    GlobalRef.typ_d = (i1_typ & 0x08) == 8;
                    GlobalRef.typ_e = false;
                    GlobalRef.typ_f = false;

                    GlobalRef.option_h = (i1_typ & 0x02) == 2;
                    if ((i1_typ & 0x01) == 1)
                    {
                        GlobalRef.uik = true;
                        GlobalRef.option_m = true;
                    }
                    else
                        GlobalRef.option_m = false;
                    GlobalRef.option_a = false;

                    GlobalRef.maxu = 60000;
                    GlobalRef.maxum = 63000;
                    GlobalRef.maxid = 6000;
                    GlobalRef.maxis = 6000;
                    GlobalRef.maxp = 360;
                    GlobalRef.maxpi = 378;
                    GlobalRef.minulin = 3000;
                    GlobalRef.maxulin = 63000;
                    GlobalRef.minigs = 100;
                    GlobalRef.maxigs = 1000;
                    GlobalRef.maxigd = 10;
                    GlobalRef.maxfu = 1;
                    GlobalRef.maxuic = 1;
                    GlobalRef.maxudc = 1;
                    GlobalRef.maxidic = 1;
                    GlobalRef.maxiddc = 1;
                    GlobalRef.maxerc = 1;

                    GlobalRef.max_i_10ua = true;
                    GlobalRef.max_i_100ua = true;
                    GlobalRef.max_i_1ma = true;
                    GlobalRef.max_i_10ma = false;
                    GlobalRef.teiler_u = 1.0m;
                    GlobalRef.teiler_id = 10.0m;
                    GlobalRef.teiler_is = 10.0m;
                    GlobalRef.teiler_p = 1000.0m;

                    // Only this family has a 0x00 variant, and it has the smallest limits. Its
                    // maxpi of 75.6 is the only non-integer limit, which the decimal field holds
                    // exactly.
                    if ((i1_typ & 0x70) == 0x00) //--5V 1,2A
                    {
                        GlobalRef.temp2 = false;
                        GlobalRef.ulin = false;
                        GlobalRef.igs_igd = false;
                        GlobalRef.maxid = 1200;
                        GlobalRef.maxis = 1200;
                        GlobalRef.maxp = 72;
                        GlobalRef.maxpi = 75.6m;
                        GlobalRef.max_i_1ma = false;
                    }

                    if ((i1_typ & 0x70) == 0x10) //--5V 3A--
                    {
                        GlobalRef.temp2 = false;
                        GlobalRef.ulin = false;
                        GlobalRef.igs_igd = false;
                        GlobalRef.maxid = 3000;
                        GlobalRef.maxis = 3000;
                        GlobalRef.maxp = 180;
                        GlobalRef.maxpi = 189;
                    }

                    if ((i1_typ & 0x70) == 0x30) //--HV 25mA--
                    {
                        GlobalRef.maxid = 25000;
                        GlobalRef.maxis = 25000;
                        GlobalRef.maxp = 1500;
                        GlobalRef.maxpi = 1575;
                        GlobalRef.max_i_10ua = false;
                        GlobalRef.teiler_id = 1.0m;
                        GlobalRef.teiler_is = 1.0m;
                    }

                    timer2_zaehler = 0;
                    timer2.Enabled = true;
                }

                //--S60V-R3--
                else if ((i1_typ & 0x0F00) == 0x0100)
                {
                    GlobalRef.temp2 = true;
                    GlobalRef.meld_netz_vor = true;
                    GlobalRef.ulin = false;
                    GlobalRef.igs_igd = false;
                    GlobalRef.erc = false;
                    GlobalRef.erl = false;
                    GlobalRef.uik = false;
                    GlobalRef.suikm = false;
                    GlobalRef.max_u_id_is = false;
                    // This family ignores the option bits: only typ_d comes from bit 0x08, and all
                    // three options are false.
                    GlobalRef.typ_d = (i1_typ & 0x08) == 8;
                    GlobalRef.typ_e = false;
                    GlobalRef.typ_f = false;
                    GlobalRef.option_m = false;
                    GlobalRef.option_h = false;
                    GlobalRef.option_a = false;

                    GlobalRef.maxu = 40000;
                    GlobalRef.maxum = 45000;
                    GlobalRef.maxid = 100000;
                    GlobalRef.maxis = 25000;
                    GlobalRef.maxp = 4000;
                    GlobalRef.maxpi = 6300;
                    GlobalRef.minulin = 2000;
                    GlobalRef.maxulin = 45000;
                    GlobalRef.minigs = 1;
                    GlobalRef.maxigs = 100;
                    GlobalRef.maxigd = 1;
                    GlobalRef.maxfu = 1;
                    GlobalRef.maxuic = 1;
                    GlobalRef.maxudc = 1;
                    GlobalRef.maxidic = 1;
                    GlobalRef.maxiddc = 1;
                    GlobalRef.maxerc = 1;

                    GlobalRef.max_i_10ua = false;
                    GlobalRef.max_i_100ua = false;
                    GlobalRef.max_i_1ma = false;
                    GlobalRef.max_i_10ma = false;
                    GlobalRef.teiler_u = 1.0m;
                    GlobalRef.teiler_id = 1.0m;
                    GlobalRef.teiler_is = 1.0m;
                    GlobalRef.teiler_p = 100.0m;

                    timer2_zaehler = 0;
                    timer2.Enabled = true;
                }

                else
                {
                    // Unknown family. The poll stops and the bar resets, but the port stays open
                    // and no setup commands are sent. Only a German message is shown here.
                    timer1.Enabled = false;
                    progressBar1.Value = 0;
                    MessageBox.Show("Falsches Gerät.", "Fehler!",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // Reached after every branch, so any matching reply ends the poll, whether or not
                // its family was recognised.
                timer1.Enabled = false;
            }

            // Timeout: if no matching reply has come after more than 50 ticks, the port is closed
            // and a communication error is shown in the chosen language.
            if (timer1_zaehler > 50)
            {
                timer1.Enabled = false;
                progressBar1.Value = 0;
                serialPort1.Close();
                if(!GlobalRef.english)
                    MessageBox.Show("Kommunikationsfehler!", "Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("Communication Error!", "Error", 
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }//--------- Ende Timer1 Tick -------------------

        //-------------- Timer2 Tick ---------------------
        private void Timer2_Tick(object sender, EventArgs e)
        {
            // Runs only after a successful identification. Ticks 1 to 3 each send one setup
            // command with the same rack prefix; ticks 4 to 9 only advance the bar.
            timer2_zaehler++;
            progressBar1.Increment(1);

            if (timer2_zaehler == 1)
                serialPort1.Write(s_rack + "antw 0\r");
            if (timer2_zaehler == 2)
                serialPort1.Write(s_rack + "echo 0\r");
            if (timer2_zaehler == 3)
                serialPort1.Write(s_rack + "rmd 3\r");
            // Tick 10 ends the sequence. The settings actually used are copied into GlobalRef, and
            // the port is closed before Form2 opens, so Form1 no longer holds it.
            if (timer2_zaehler == 10) //--wait--
            {
                // timer2 is stopped first because Windows Forms timers keep ticking while a modal
                // dialog runs its message loop.
                timer2.Enabled = false;
                // Cleared so the next OK click starts from a clean state.
                typ_ok = false;
                progressBar1.Value = 0;
                GlobalRef.vorschau = false;
                GlobalRef.baudrate = serialPort1.BaudRate;
                GlobalRef.com_port = serialPort1.PortName;
                serialPort1.Close();

                // AddOwnedForm keeps Form2 above Form1, and ShowDialog blocks this handler until
                // Form2 closes.
                Form2 f = new Form2();
                AddOwnedForm(f);
                f.ShowDialog();
            }
        }

        //-------------- Button_vorschau_elng Click ---------------
        private void Button_vorschau_elng_Click(object sender, EventArgs e)
        {
            // Loads fixed ELNG values without any connection. They match the identified 0x0400
            // family except that minigs is 1 instead of 100. maxfu through maxerc are not written,
            // so they keep the values from an earlier identification, or 0.
            GlobalRef.temp2 = true;
            GlobalRef.meld_netz_vor = false;
            GlobalRef.ulin = true;
            GlobalRef.igs_igd = true;
            GlobalRef.erc = true;
            GlobalRef.erl = true;
            GlobalRef.uik = true;
            GlobalRef.suikm = true;
            GlobalRef.max_u_id_is = true;
            GlobalRef.typ_d = true;
            GlobalRef.typ_e = true;
            GlobalRef.typ_f = true;
            GlobalRef.option_h = true;
            GlobalRef.option_m = true;
            GlobalRef.option_a = false;
            GlobalRef.maxu = 60000;
            GlobalRef.maxum = 63000;
            GlobalRef.maxid = 6000;
            GlobalRef.maxis = 6000;
            GlobalRef.maxp = 360;
            GlobalRef.maxpi = 378;
            GlobalRef.minulin = 3000;
            GlobalRef.maxulin = 63000;
            GlobalRef.minigs = 1;
            GlobalRef.maxigs = 1000;
            GlobalRef.maxigd = 10;
            GlobalRef.max_i_10ua = true;
            GlobalRef.max_i_100ua = true;
            GlobalRef.max_i_1ma = true;
            GlobalRef.max_i_10ma = false;
            GlobalRef.teiler_u = 1.0m;
            GlobalRef.teiler_id = 10.0m;
            GlobalRef.teiler_is = 10.0m;
            GlobalRef.teiler_p = 1000.0m;
            // vorschau set to true marks the profile as a preview; after an identification
            // Timer2_Tick sets it to false.
            GlobalRef.vorschau = true;

            Form2 f = new Form2();
            AddOwnedForm(f);
            f.ShowDialog();
        }

        //-------------- Button_vorschau_esng Click ---------------
        private void Button_vorschau_esng_Click(object sender, EventArgs e)
        {
            // The values equal the identified 0x0100 family with typ_d false. maxfu through maxerc
            // are not written here either.
            GlobalRef.temp2 = true;
            GlobalRef.meld_netz_vor = true;
            GlobalRef.ulin = false;
            GlobalRef.igs_igd = false;
            GlobalRef.erc = false;
            GlobalRef.erl = false;
            GlobalRef.uik = false;
            GlobalRef.suikm = false;
            GlobalRef.max_u_id_is = false;
            GlobalRef.typ_d = false;
            GlobalRef.typ_e = false;
            GlobalRef.typ_f = false;
            GlobalRef.option_m = false;
            GlobalRef.option_h = false;
            GlobalRef.option_a = false;
            GlobalRef.maxu = 40000;
            GlobalRef.maxum = 45000;
            GlobalRef.maxid = 100000;
            GlobalRef.maxis = 25000;
            GlobalRef.maxp = 4000;
            GlobalRef.maxpi = 6300;
            GlobalRef.minulin = 2000;
            GlobalRef.maxulin = 45000;
            GlobalRef.minigs = 1;
            GlobalRef.maxigs = 100;
            GlobalRef.maxigd = 1;
            GlobalRef.max_i_10ua = false;
            GlobalRef.max_i_100ua = false;
            GlobalRef.max_i_1ma = false;
            GlobalRef.max_i_10ma = false;
            GlobalRef.teiler_u = 1.0m;
            GlobalRef.teiler_id = 1.0m;
            GlobalRef.teiler_is = 1.0m;
            GlobalRef.teiler_p = 100.0m;
            GlobalRef.vorschau = true;

            Form2 f = new Form2();
            AddOwnedForm(f);
            f.ShowDialog();
        }

        //-------------- Button_vorschau_sng Click ---------------
        private void Button_vorschau_sng_Click(object sender, EventArgs e)
        {
            // Matches the 0x0500 family defaults with all three options on, except that minigs is
            // 1 instead of 400 and erc and erl are true.
            GlobalRef.temp2 = true;
            GlobalRef.meld_netz_vor = true;
            GlobalRef.ulin = true;
            GlobalRef.igs_igd = true;
            GlobalRef.erc = true;
            GlobalRef.erl = true;
            GlobalRef.uik = true;
            GlobalRef.suikm = false;
            GlobalRef.max_u_id_is = true;
            GlobalRef.typ_d = true;
            GlobalRef.typ_e = true;
            GlobalRef.typ_f = false;
            GlobalRef.option_h = true;
            GlobalRef.option_m = true;
            GlobalRef.option_a = true;
            GlobalRef.maxu = 40000;
            GlobalRef.maxum = 45000;
            GlobalRef.maxid = 120000;
            GlobalRef.maxis = 60000;
            GlobalRef.maxp = 4800;
            GlobalRef.maxpi = 5400;
            GlobalRef.minulin = 2000;
            GlobalRef.maxulin = 45000;
            GlobalRef.minigs = 1;
            GlobalRef.maxigs = 10000;
            GlobalRef.maxigd = 40;
            GlobalRef.max_i_10ua = false;
            GlobalRef.max_i_100ua = true;
            GlobalRef.max_i_1ma = true;
            GlobalRef.max_i_10ma = false;
            GlobalRef.teiler_u = 1.0m;
            GlobalRef.teiler_id = 1.0m;
            GlobalRef.teiler_is = 1.0m;
            GlobalRef.teiler_p = 100.0m;
            GlobalRef.vorschau = true;

            Form2 f = new Form2();
            AddOwnedForm(f);
            f.ShowDialog();
        }

    }
}
