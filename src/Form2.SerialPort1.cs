/*
 * Reads text replies from the serial port and mirrors them into Form2's controls. Each call
 * appends the newly buffered characters to the leftover fragment in the shared field s_empfangen,
 * splits the text at '\r', and treats every piece ending in '\n' as a complete line; an unfinished
 * piece is kept in s_empfangen for the next call. A complete line is either an error text, which
 * is counted or shown, or a key=value reply. For a reply, the value is turned into a decimal k
 * with u, m and s scaling and dispatched by the prefix GlobalRef.s_modul plus key to text boxes,
 * numeric fields, radio buttons or coloured status panels. The mvu, mvid and mvis replies change
 * the GlobalRef divisors and display precision, and later value replies are scaled with whatever
 * divisor is in effect when they are handled. Any exception stops timer1 and shows its message.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace JJ_Control_Power_Devices_V10x
{
	public partial class Form2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Processes whatever the port has buffered when it runs, so one call may handle several
		/// complete lines, only part of one, or nothing. sender and e are used only to forward the
		/// call in the re-post below.
		/// </summary>
		private void SerialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
		{
			// SerialPort raises DataReceived on a worker thread, but the controls may only be
			// touched on the thread that created them. BeginInvoke queues this same method on the
			// UI thread with the same arguments and returns at once. On that second call
			// InvokeRequired is false, so the body runs there, and this method reads and writes
			// s_empfangen only on the UI thread.
			if (InvokeRequired) { BeginInvoke(new SerialDataReceivedEventHandler(SerialPort1_DataReceived), sender, e); return; }
			// h first serves as the index over the value's characters and is then reused as the
			// integer part of k, which the bitmask, on/off and selector branches test.
			int i, j, h;
			decimal k;
			string[] werte = new string[100000];
			char[] strg = new char[1000];
			// All parsing and control updates sit inside this try. An out-of-range NumericUpDown
			// value, an overflowing cast or a failed port read therefore ends the whole batch in
			// the catch at the bottom, not just the current line.
			try
			{
				// ReadExisting returns all characters currently buffered without waiting for more.
				// They are appended to the tail kept from the previous call, so a reply split
				// across two events is joined here. Example: a kept tail ending in '=12' followed
				// by a read of '34\n\r' gives a text ending in '=1234\n\r'.
				s_empfangen = s_empfangen + serialPort1.ReadExisting();
				// A line counts as complete only when it ends in '\n' before a '\r' separator. If
				// the read stops right after '\n', appending '\r' makes Split return the finished
				// line plus an empty last element, so the line is handled now instead of on the
				// next call. Example: 'x=1\n' becomes 'x=1\n\r' and splits into 'x=1\n' and ''.
				if (s_empfangen.EndsWith("\n")) s_empfangen = s_empfangen + "\r";
				// Split returns one more element than there are '\r' separators, and always at
				// least one. The elements ending in '\n' are complete replies, and the last
				// element holds whatever followed the final '\r'. Example: 'a=1\n\rb=2' gives
				// 'a=1\n' and 'b=2'.
				werte = s_empfangen.Split('\r');
				// Cleared before the loop so that only an unfinished element found below is
				// carried into the next call. Complete lines are consumed here and are not kept.
				s_empfangen = "";
				// Elements are handled in arrival order. This matters because a range reply early
				// in the batch changes the divisor used by value replies later in the same batch.
				for (i = 0; i < werte.Length; i++)
				{
					// Only elements ending in '\n' are interpreted. Any other element goes to the
					// else at the bottom of the loop and replaces s_empfangen, so when several
					// such elements occur, the last one is what remains.
					if (werte[i].EndsWith("\n"))
					{
						// Error texts are found anywhere in the line with Contains and are tested
						// before any key matching, so they apply whatever GlobalRef.s_modul is.
						// 'Befehl unbekannt' only increments the counter fehler_kommunikation and
						// shows nothing.
						if (werte[i].Contains("Befehl unbekannt\n")) fehler_kommunikation++;
						else if (werte[i].Contains("Fehler\n") | werte[i].Contains("Wert falsch\n"))
						{
							// 'Fehler' and 'Wert falsch' lines are shown whole, including their
							// trailing '\n', in a modal error box. The value parsing below is
							// skipped for these lines.
							if (!GlobalRef.english) MessageBox.Show(werte[i], "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							else MessageBox.Show(werte[i], "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						else
						{
							// j is the index of the first character after '=' plus one.
							// Substring(j - 1, Length - j) therefore starts just after '=' and
							// stops before the last character, the '\n'. Example: 'x=1234\n' has
							// Length 7 and '=' at index 1, so j is 3 and Substring(2, 4) is
							// '1234'.
							j = werte[i].IndexOf("=", 0) + 2;
							if (j < 0) continue;
							// If the line has no '=', IndexOf returns -1 and j becomes 1. The
							// substring is then the whole line without its final character, and it
							// is parsed as the value the same way.
							strg = werte[i].Substring(j - 1, werte[i].Length - j).ToCharArray();
							// k is rebuilt from zero for each line. It is a decimal, so fractions
							// produced by the u and m suffixes are held in base ten without binary
							// rounding.
							k = 0;
							// Characters are read left to right: each digit shifts k one decimal
							// place and adds itself, and a suffix letter scales everything read so
							// far. Example: '250m' gives 2, 25, 250 and then 0.25; '3s' gives 3
							// and then 3000; '7u' gives 0.000007.
							for (h = 0; h <= strg.GetUpperBound(0); h++)
							{
								// 'u' divides by one million, 'm' by one thousand and 's'
								// multiplies by one thousand. Digits after a suffix keep
								// accumulating on the scaled value, so '1m5' yields 0.001 * 10 + 5
								// = 5.01.
								if (strg[h] == 'u') k /= 1000000;
								else if (strg[h] == 'm') k /= 1000;
								else if (strg[h] == 's') k *= 1000;
								else
								{
									// Every character that is not one of the three suffix letters
									// takes this digit path. Example: after '12', reading '3'
									// gives 12 * 10 + 3 = 123.
									k = k * 10;
									// strg[h] - '0' is an int difference of two chars; it is
									// converted to decimal when added to k.
									k = k + (strg[h] - '0');
								}
							}
							// The explicit decimal-to-int cast drops the fraction toward zero, so
							// 0.25 becomes 0 and 5000 stays 5000. A k outside the int range throws
							// OverflowException, which ends the batch in the catch block. From
							// here on h holds this integer, and the bitmask and selector branches
							// read it.
							h = (int)k;

							// Each branch tests for GlobalRef.s_modul followed by a key ending in
							// '='. No key contains another '=', so a line can start with at most
							// one of these prefixes, and the order of the chain does not decide
							// which branch runs. A line matching none of them is dropped after k
							// has been computed.
							if (werte[i].StartsWith(GlobalRef.s_modul + "mvu="))
							{
								// mvu values 60000, 40000 and 32000 switch the voltage fields to
								// whole numbers with divisor 1. The DecimalPlaces test means the
								// switch runs only when the precision actually changes, so a
								// repeated identical reply does not rewrite every control again.
								if ((k == 60000 | k == 40000 | k == 32000) && numericUpDown_u.DecimalPlaces != 0)
								{
									// teiler_u is the divisor applied to every later voltage value
									// from the device. With 1, a raw 1234 is shown as 1234, so the
									// divisor and the precision of the fields that display those
									// values are changed together.
									GlobalRef.teiler_u = 1.0M;
									// The same twelve voltage-related fields get the same
									// precision, so k / teiler_u matches the displayed number of
									// decimals in each of them.
									numericUpDown_u.DecimalPlaces = 0;
									numericUpDown_tu.DecimalPlaces = 0;
									numericUpDown_tpua.DecimalPlaces = 0;
									numericUpDown_tsua.DecimalPlaces = 0;
									numericUpDown_tfpua.DecimalPlaces = 0;
									numericUpDown_tfsua.DecimalPlaces = 0;
									numericUpDown_te0lui.DecimalPlaces = 0;
									numericUpDown_te1lui.DecimalPlaces = 0;
									numericUpDown_te2lui.DecimalPlaces = 0;
									numericUpDown_te0luim.DecimalPlaces = 0;
									numericUpDown_te1luim.DecimalPlaces = 0;
									numericUpDown_te2luim.DecimalPlaces = 0;

									// Each increment equals one raw device unit: 1 here and 0.1 in
									// the one-decimal branch below, which is 1 / teiler_u in both
									// cases.
									numericUpDown_u.Increment = 1.0M;
									numericUpDown_tu.Increment = 1.0M;
									numericUpDown_tpua.Increment = 1.0M;
									numericUpDown_tsua.Increment = 1.0M;
									numericUpDown_tfpua.Increment = 1.0M;
									numericUpDown_tfsua.Increment = 1.0M;
									numericUpDown_te0lui.Increment = 1.0M;
									numericUpDown_te1lui.Increment = 1.0M;
									numericUpDown_te2lui.Increment = 1.0M;
									numericUpDown_te0luim.Increment = 1.0M;
									numericUpDown_te1luim.Increment = 1.0M;
									numericUpDown_te2luim.Increment = 1.0M;

									// The radio button and label_scroll_u report the active step
									// size. The label gets a fixed string, '1' here or '0,1' below
									// with a comma, which does not follow the current culture.
									radioButton_mvu_1mv.Checked = true;
									label_scroll_u.Text = "1";
								}
								// mvu values 600000, 400000 and 320000, ten times those of the
								// branch above, select one decimal place with divisor 10, so a raw
								// 1234 later appears as 123.4. Both ifs are tested separately, but
								// their value sets do not overlap, so a given k selects at most
								// one of them.
								if ((k == 600000 | k == 400000 | k == 320000) && numericUpDown_u.DecimalPlaces != 1)
								{
									// From here on voltage set values are divided by 10 before
									// display; for example, a u reply of 5000 sets numericUpDown_u
									// to 500.0.
									GlobalRef.teiler_u = 10.0M;
									numericUpDown_u.DecimalPlaces = 1;
									numericUpDown_tu.DecimalPlaces = 1;
									numericUpDown_tpua.DecimalPlaces = 1;
									numericUpDown_tsua.DecimalPlaces = 1;
									numericUpDown_tfpua.DecimalPlaces = 1;
									numericUpDown_tfsua.DecimalPlaces = 1;
									numericUpDown_te0lui.DecimalPlaces = 1;
									numericUpDown_te1lui.DecimalPlaces = 1;
									numericUpDown_te2lui.DecimalPlaces = 1;
									numericUpDown_te0luim.DecimalPlaces = 1;
									numericUpDown_te1luim.DecimalPlaces = 1;
									numericUpDown_te2luim.DecimalPlaces = 1;

									// A step of 0.1 equals one raw device unit at divisor 10.
									numericUpDown_u.Increment = 0.1M;
									numericUpDown_tu.Increment = 0.1M;
									numericUpDown_tpua.Increment = 0.1M;
									numericUpDown_tsua.Increment = 0.1M;
									numericUpDown_tfpua.Increment = 0.1M;
									numericUpDown_tfsua.Increment = 0.1M;
									numericUpDown_te0lui.Increment = 0.1M;
									numericUpDown_te1lui.Increment = 0.1M;
									numericUpDown_te2lui.Increment = 0.1M;
									numericUpDown_te0luim.Increment = 0.1M;
									numericUpDown_te1luim.Increment = 0.1M;
									numericUpDown_te2luim.Increment = 0.1M;

									radioButton_mvu_100uv.Checked = true;
									label_scroll_u.Text = "0,1";
								}
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "mvid="))
							{
								// Current ranges depend on two flags. With GlobalRef.max_i_10ua
								// set, 3000 or 6000 select whole-number current fields; without
								// it, any of the nine listed values from 25000 to 400000 does. In
								// C#, != binds tighter than &, and & tighter than |, so this reads
								// ((first set and max_i_10ua) or (second set and not max_i_10ua))
								// and DecimalPlaces != 0.
								if (((k == 3000 | k == 6000) & GlobalRef.max_i_10ua |
									(k == 25000 | k == 80000 | k == 100000 | k == 120000 | k == 160000 | k == 200000 | k == 240000 | k == 320000 | k == 400000) & !GlobalRef.max_i_10ua) & numericUpDown_id.DecimalPlaces != 0)
								{
									// teiler_id 1 means current replies such as id and tid are
									// shown raw. The nine fields id, tid, tpida, tsida, tfpida,
									// tfsida, te0lii, te1lii and te2lii share this divisor and
									// precision.
									GlobalRef.teiler_id = 1.0M;
									numericUpDown_id.DecimalPlaces = 0;
									numericUpDown_tid.DecimalPlaces = 0;
									numericUpDown_tpida.DecimalPlaces = 0;
									numericUpDown_tsida.DecimalPlaces = 0;
									numericUpDown_tfpida.DecimalPlaces = 0;
									numericUpDown_tfsida.DecimalPlaces = 0;
									numericUpDown_te0lii.DecimalPlaces = 0;
									numericUpDown_te1lii.DecimalPlaces = 0;
									numericUpDown_te2lii.DecimalPlaces = 0;

									// A step of 1 equals one raw device unit at divisor 1.
									numericUpDown_id.Increment = 1.0M;
									numericUpDown_tid.Increment = 1.0M;
									numericUpDown_tpida.Increment = 1.0M;
									numericUpDown_tsida.Increment = 1.0M;
									numericUpDown_tfpida.Increment = 1.0M;
									numericUpDown_tfsida.Increment = 1.0M;
									numericUpDown_te0lii.Increment = 1.0M;
									numericUpDown_te1lii.Increment = 1.0M;
									numericUpDown_te2lii.Increment = 1.0M;

									// Limits and unit labels change only when GlobalRef.max_i_10ma
									// is set: the maxima become GlobalRef.maxid unscaled and the
									// labels 'mA'. This is the counterpart of maxid / 1000 and 'A'
									// in the two-decimal branch. Without the flag, the maxima and
									// labels keep whatever they had before.
									if(GlobalRef.max_i_10ma)
									{
										// A NumericUpDown Value above Maximum makes the Value
										// setter throw. Raising all nine maxima to maxid lets
										// later unscaled current values up to maxid be written.
										numericUpDown_id.Maximum = GlobalRef.maxid;
										numericUpDown_tid.Maximum = GlobalRef.maxid;
										numericUpDown_tpida.Maximum = GlobalRef.maxid;
										numericUpDown_tsida.Maximum = GlobalRef.maxid;
										numericUpDown_tfpida.Maximum = GlobalRef.maxid;
										numericUpDown_tfsida.Maximum = GlobalRef.maxid;
										numericUpDown_te0lii.Maximum = GlobalRef.maxid;
										numericUpDown_te1lii.Maximum = GlobalRef.maxid;
										numericUpDown_te2lii.Maximum = GlobalRef.maxid;

										// Ten labels switch here, label_ii_a included, one more
										// than the nine numeric fields above.
										label_ii_a.Text = "mA";
										label_id_a.Text = "mA";
										label_tid_a.Text = "mA";
										label_tpida_a.Text = "mA";
										label_tsida_a.Text = "mA";
										label_tfpida_a.Text = "mA";
										label_tfsida_a.Text = "mA";
										label_te0lii_a.Text = "mA";
										label_te1lii_a.Text = "mA";
										label_te2lii_a.Text = "mA";
									}

									// radioButton_mvid_1ma and label_scroll_id report the
									// whole-number step.
									radioButton_mvid_1ma.Checked = true;
									label_scroll_id.Text = "1";
								}
								// One decimal place with divisor 10. With max_i_10ua set, the
								// values are 12000, 30000 or 60000; without it, they are 250000,
								// 800000, 1000000 or 1200000. Example: after an mvid of 250000, an
								// id reply of 1234 sets numericUpDown_id to 123.4.
								if (((k == 12000 | k == 30000 | k == 60000) & GlobalRef.max_i_10ua |
									(k == 250000 | k == 800000 | k == 1000000 | k == 1200000) & !GlobalRef.max_i_10ua) & numericUpDown_id.DecimalPlaces != 1)
								{
									// This branch changes neither Maximum nor the unit labels, so
									// they keep whatever the previous range set.
									GlobalRef.teiler_id = 10.0M;
									numericUpDown_id.DecimalPlaces = 1;
									numericUpDown_tid.DecimalPlaces = 1;
									numericUpDown_tpida.DecimalPlaces = 1;
									numericUpDown_tsida.DecimalPlaces = 1;
									numericUpDown_tfpida.DecimalPlaces = 1;
									numericUpDown_tfsida.DecimalPlaces = 1;
									numericUpDown_te0lii.DecimalPlaces = 1;
									numericUpDown_te1lii.DecimalPlaces = 1;
									numericUpDown_te2lii.DecimalPlaces = 1;

									numericUpDown_id.Increment = 0.1M;
									numericUpDown_tid.Increment = 0.1M;
									numericUpDown_tpida.Increment = 0.1M;
									numericUpDown_tsida.Increment = 0.1M;
									numericUpDown_tfpida.Increment = 0.1M;
									numericUpDown_tfsida.Increment = 0.1M;
									numericUpDown_te0lii.Increment = 0.1M;
									numericUpDown_te1lii.Increment = 0.1M;
									numericUpDown_te2lii.Increment = 0.1M;

									radioButton_mvid_100ua.Checked = true;
									label_scroll_id.Text = "0,1";
								}
								// Two decimal places with divisor 100. Unlike the first two
								// branches, the second value set here is gated by
								// GlobalRef.max_i_10ma rather than by the absence of max_i_10ua.
								// With neither flag set, none of the values 16000 to 40000 selects
								// this range.
								if (((k == 120000 | k == 300000 | k == 600000) & GlobalRef.max_i_10ua |
									(k == 16000 | k == 20000 | k == 24000 | k == 32000 | k == 40000) & GlobalRef.max_i_10ma) & numericUpDown_id.DecimalPlaces != 2)
								{
									// Example: with teiler_id 100, an id reply of 1234 sets
									// numericUpDown_id to 12.34, and an ii reply of 1234 is shown
									// as '12.34'.
									GlobalRef.teiler_id = 100.0M;
									numericUpDown_id.DecimalPlaces = 2;
									numericUpDown_tid.DecimalPlaces = 2;
									numericUpDown_tpida.DecimalPlaces = 2;
									numericUpDown_tsida.DecimalPlaces = 2;
									numericUpDown_tfpida.DecimalPlaces = 2;
									numericUpDown_tfsida.DecimalPlaces = 2;
									numericUpDown_te0lii.DecimalPlaces = 2;
									numericUpDown_te1lii.DecimalPlaces = 2;
									numericUpDown_te2lii.DecimalPlaces = 2;

									// 0.01 equals one raw device unit at divisor 100.
									numericUpDown_id.Increment = 0.01M;
									numericUpDown_tid.Increment = 0.01M;
									numericUpDown_tpida.Increment = 0.01M;
									numericUpDown_tsida.Increment = 0.01M;
									numericUpDown_tfpida.Increment = 0.01M;
									numericUpDown_tfsida.Increment = 0.01M;
									numericUpDown_te0lii.Increment = 0.01M;
									numericUpDown_te1lii.Increment = 0.01M;
									numericUpDown_te2lii.Increment = 0.01M;

									// Under max_i_10ma the fields switch to 'A', and the limit
									// becomes GlobalRef.maxid / 1000 in decimal arithmetic. For
									// example, a maxid of 10000 gives 10 and one of 2500 gives
									// 2.5.
									if (GlobalRef.max_i_10ma)
									{
										// When a new Maximum is below a field's current Value,
										// NumericUpDown lowers that Value to the new Maximum.
										numericUpDown_id.Maximum = GlobalRef.maxid/1000;
										numericUpDown_tid.Maximum = GlobalRef.maxid / 1000;
										numericUpDown_tpida.Maximum = GlobalRef.maxid / 1000;
										numericUpDown_tsida.Maximum = GlobalRef.maxid / 1000;
										numericUpDown_tfpida.Maximum = GlobalRef.maxid / 1000;
										numericUpDown_tfsida.Maximum = GlobalRef.maxid / 1000;
										numericUpDown_te0lii.Maximum = GlobalRef.maxid / 1000;
										numericUpDown_te1lii.Maximum = GlobalRef.maxid / 1000;
										numericUpDown_te2lii.Maximum = GlobalRef.maxid / 1000;

										label_ii_a.Text = "A";
										label_id_a.Text = "A";
										label_tid_a.Text = "A";
										label_tpida_a.Text = "A";
										label_tsida_a.Text = "A";
										label_tfpida_a.Text = "A";
										label_tfsida_a.Text = "A";
										label_te0lii_a.Text = "A";
										label_te1lii_a.Text = "A";
										label_te2lii_a.Text = "A";
									}

									// radioButton_mvid_10ua_10ma marks this range under either
									// flag.
									radioButton_mvid_10ua_10ma.Checked = true;
									label_scroll_id.Text = "0,01";
								}
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "mvis="))
							{
								// mvis works like mvid but adjusts only numericUpDown_is and
								// label_is_a, and its value sets differ. For example, 30000 and
								// 60000 select whole numbers here when max_i_10ua is clear, but
								// they are not in mvid's whole-number set.
								if (((k == 3000 | k == 6000) & GlobalRef.max_i_10ua |
									(k == 25000 | k == 30000 | k == 40000 | k == 60000 | k == 80000 | k == 100000 | k == 120000 | k == 160000 | k == 200000) & !GlobalRef.max_i_10ua) & numericUpDown_is.DecimalPlaces != 0)
								{
									// teiler_is is the divisor applied to later is replies only.
									// The id fields keep using teiler_id.
									GlobalRef.teiler_is = 1.0M;
									numericUpDown_is.DecimalPlaces = 0;

									numericUpDown_is.Increment = 1.0M;

									// Only this branch and the two-decimal branch change
									// label_is_a, and only under max_i_10ma. The one-decimal
									// branch leaves the label as it was, and no branch sets a
									// Maximum for numericUpDown_is.
									if(GlobalRef.max_i_10ma) label_is_a.Text = "mA";

									radioButton_mvis_1ma.Checked = true;
								}
								// 30000 and 60000 also appear in the whole-number set above. That
								// set applies when max_i_10ua is clear, while this one needs it
								// set, so the flag keeps the two apart. Likewise, 300000 and
								// 600000 are here without the flag and in the next branch with it.
								if (((k == 12000 | k == 30000 | k == 60000) & GlobalRef.max_i_10ua |
									(k == 250000 | k == 300000 | k == 400000 | k == 600000) & !GlobalRef.max_i_10ua) & numericUpDown_is.DecimalPlaces != 1)
								{
									GlobalRef.teiler_is = 10.0M;
									numericUpDown_is.DecimalPlaces = 1;

									numericUpDown_is.Increment = 0.1M;

									radioButton_mvis_100ua.Checked = true;
								}
								// Two decimals with divisor 100. The second set is gated by
								// max_i_10ma, and its values 8000 to 20000 are exactly half of
								// mvid's 16000 to 40000.
								if (((k == 120000 | k == 300000 | k == 600000) & GlobalRef.max_i_10ua |
									(k == 8000 | k == 10000 | k == 12000 | k == 16000 | k == 20000) & GlobalRef.max_i_10ma) & numericUpDown_is.DecimalPlaces != 2)
								{
									GlobalRef.teiler_is = 100.0M;
									numericUpDown_is.DecimalPlaces = 2;

									numericUpDown_is.Increment = 0.01M;

									if (GlobalRef.max_i_10ma) label_is_a.Text = "A";

									radioButton_mvis_10ua_10ma.Checked = true;
								}
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "ui="))
							{
								// Measured values are written to text boxes as formatted text, so
								// no Minimum or Maximum check applies. With teiler_u 10, k = 1234
								// becomes '123.4', using the current culture's decimal separator.
								// Any other divisor shows k as parsed, for example '1234', or
								// '1.234' after an m suffix.
								if (GlobalRef.teiler_u == 10.0M) textBox_ui.Text = (k / 10.0M).ToString("0.0");
								else textBox_ui.Text = k.ToString();
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "ii="))
							{
								// Three precisions follow teiler_id: 10 gives one decimal, 100
								// gives two (k = 1234 becomes '12.34'), and any other value prints
								// k unchanged.
								if (GlobalRef.teiler_id == 10.0M) textBox_ii.Text = (k / 10.0M).ToString("0.0");
								else if (GlobalRef.teiler_id == 100.0M) textBox_ii.Text = (k / 100.0M).ToString("0.00");
								else textBox_ii.Text = k.ToString();
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "pi="))
							{
								// Power uses GlobalRef.teiler_p, which none of the range replies
								// in this method change. With 1000 it shows three decimals (k =
								// 12345 becomes '12.345'); any other value divides by 100, giving
								// '123.45'.
								if (GlobalRef.teiler_p == 1000.0M) textBox_pi.Text = (k / 1000.0M).ToString("0.000");
								else textBox_pi.Text = (k / 100.0M).ToString("0.00");
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "uik="))
							{
								// uik, uim and uf below follow the same voltage rule as ui: one
								// decimal at divisor 10, otherwise k as parsed.
								if (GlobalRef.teiler_u == 10.0M) textBox_uik.Text = (k / 10.0M).ToString("0.0");
								else textBox_uik.Text = k.ToString();
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "uim="))
							{
								if (GlobalRef.teiler_u == 10.0M) textBox_uim.Text = (k / 10.0M).ToString("0.0");
								else textBox_uim.Text = k.ToString();
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "mui="))
							{
								// The handler is detached while Value is written, so that writing
								// the device's value does not raise
								// NumericUpDown_mui_ValueChanged, and it is reattached afterwards.
								// Removing with a new delegate works because delegates compare
								// equal by target and method. Every numeric field below uses the
								// same detach, write, reattach sequence.
								numericUpDown_mui.ValueChanged -= new System.EventHandler(NumericUpDown_mui_ValueChanged);
								// A BackColor other than White leaves the field untouched and
								// discards the reply's value. Only fields whose background is
								// White accept device values, and every numeric field below uses
								// this guard.
								if(numericUpDown_mui.BackColor == Color.White)
								{
									// mui takes k as parsed, without a divisor. Value must lie
									// between Minimum and Maximum, or the setter throws
									// ArgumentOutOfRangeException, which ends the batch in the
									// catch at the bottom.
									numericUpDown_mui.Value = k;
									// mui_abfragen is set only when the value was actually
									// written; when the White check fails it keeps its previous
									// state.
									mui_abfragen = true;
								}
								// Reattached whether or not the value was written, so the handler
								// is active again for later changes of the field.
								numericUpDown_mui.ValueChanged += new System.EventHandler(NumericUpDown_mui_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "mii="))
							{
								numericUpDown_mii.ValueChanged -= new System.EventHandler(NumericUpDown_mii_ValueChanged);
								if (numericUpDown_mii.BackColor == Color.White)
								{
									// Like mui, mii, muikm, fui and fii are written with raw k and
									// set their own flag only after a successful write.
									numericUpDown_mii.Value = k;
									mii_abfragen = true;
								}
								numericUpDown_mii.ValueChanged += new System.EventHandler(NumericUpDown_mii_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "muikm="))
							{
								numericUpDown_muikm.ValueChanged -= new System.EventHandler(NumericUpDown_muikm_ValueChanged);
								if (numericUpDown_muikm.BackColor == Color.White)
								{
									numericUpDown_muikm.Value = k;
									muikm_abfragen = true;
								}
								numericUpDown_muikm.ValueChanged += new System.EventHandler(NumericUpDown_muikm_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "fui="))
							{
								numericUpDown_fui.ValueChanged -= new System.EventHandler(NumericUpDown_fui_ValueChanged);
								if (numericUpDown_fui.BackColor == Color.White)
								{
									numericUpDown_fui.Value = k;
									fui_abfragen = true;
								}
								numericUpDown_fui.ValueChanged += new System.EventHandler(NumericUpDown_fui_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "fii="))
							{
								numericUpDown_fii.ValueChanged -= new System.EventHandler(NumericUpDown_fii_ValueChanged);
								if (numericUpDown_fii.BackColor == Color.White)
								{
									numericUpDown_fii.Value = k;
									fii_abfragen = true;
								}
								numericUpDown_fii.ValueChanged += new System.EventHandler(NumericUpDown_fii_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "suikm="))
							{
								// Only bit 0 of h is tested: odd values select
								// radioButton_suikm_uim and even values radioButton_suikm_uik. For
								// example, 3 selects uim and 2 selects uik. Radio buttons are set
								// directly, without detaching any handler.
								if ((h & 1) == 1) radioButton_suikm_uim.Checked = true;
								else radioButton_suikm_uik.Checked = true;
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "u="))
							{
								numericUpDown_u.ValueChanged -= new System.EventHandler(NumericUpDown_u_ValueChanged);
								if (numericUpDown_u.BackColor == Color.White)
								{
									// u is divided by teiler_u, so it shows the precision chosen
									// by the last mvu reply. k = 1234 gives 123.4 at divisor 10
									// and 1234 at divisor 1.
									numericUpDown_u.Value = k / GlobalRef.teiler_u;
									u_abfragen = true;
								}
								numericUpDown_u.ValueChanged += new System.EventHandler(NumericUpDown_u_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "id="))
							{
								numericUpDown_id.ValueChanged -= new System.EventHandler(NumericUpDown_id_ValueChanged);
								if (numericUpDown_id.BackColor == Color.White)
								{
									// id is scaled by teiler_id: k = 1234 gives 1234, 123.4 or
									// 12.34 for divisors 1, 10 or 100.
									numericUpDown_id.Value = k / GlobalRef.teiler_id;
									id_abfragen = true;
								}
								numericUpDown_id.ValueChanged += new System.EventHandler(NumericUpDown_id_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "um="))
							{
								numericUpDown_um.ValueChanged -= new System.EventHandler(NumericUpDown_um_ValueChanged);
								if (numericUpDown_um.BackColor == Color.White)
								{
									numericUpDown_um.Value = k;
									um_abfragen = true;
								}
								numericUpDown_um.ValueChanged += new System.EventHandler(NumericUpDown_um_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "is="))
							{
								numericUpDown_is.ValueChanged -= new System.EventHandler(NumericUpDown_is_ValueChanged);
								if (numericUpDown_is.BackColor == Color.White)
								{
									// is uses its own divisor teiler_is, set by the mvis reply,
									// not teiler_id.
									numericUpDown_is.Value = k / GlobalRef.teiler_is;
									is_abfragen = true;
								}
								numericUpDown_is.ValueChanged += new System.EventHandler(NumericUpDown_is_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "p="))
							{
								numericUpDown_p.ValueChanged -= new System.EventHandler(NumericUpDown_p_ValueChanged);
								if (numericUpDown_p.BackColor == Color.White)
								{
									// p divides by teiler_p whatever its value, whereas the pi
									// text uses 100 whenever teiler_p is not 1000. For example, k
									// = 500 with teiler_p 1000 gives 0.5.
									numericUpDown_p.Value = k / GlobalRef.teiler_p;
									p_abfragen = true;
								}
								numericUpDown_p.ValueChanged += new System.EventHandler(NumericUpDown_p_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "usen="))
							{
								numericUpDown_usen.ValueChanged -= new System.EventHandler(NumericUpDown_usen_ValueChanged);
								if (numericUpDown_usen.BackColor == Color.White)
								{
									// usen, ulin, igd and igs take k without a divisor.
									numericUpDown_usen.Value = k;
									usen_abfragen = true;
								}
								numericUpDown_usen.ValueChanged += new System.EventHandler(NumericUpDown_usen_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "ulin="))
							{
								numericUpDown_ulin.ValueChanged -= new System.EventHandler(NumericUpDown_ulin_ValueChanged);
								if (numericUpDown_ulin.BackColor == Color.White)
								{
									numericUpDown_ulin.Value = k;
									ulin_abfragen = true;
								}
								numericUpDown_ulin.ValueChanged += new System.EventHandler(NumericUpDown_ulin_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "igd="))
							{
								numericUpDown_igd.ValueChanged -= new System.EventHandler(NumericUpDown_igd_ValueChanged);
								if (numericUpDown_igd.BackColor == Color.White)
								{
									numericUpDown_igd.Value = k;
									igd_abfragen = true;
								}
								numericUpDown_igd.ValueChanged += new System.EventHandler(NumericUpDown_igd_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "igs="))
							{
								numericUpDown_igs.ValueChanged -= new System.EventHandler(NumericUpDown_igs_ValueChanged);
								if (numericUpDown_igs.BackColor == Color.White)
								{
									numericUpDown_igs.Value = k;
									igs_abfragen = true;
								}
								numericUpDown_igs.ValueChanged += new System.EventHandler(NumericUpDown_igs_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "di="))
							{
								// di is shown as the truncated integer h, so any fraction of k is
								// dropped here.
								textBox_di.Text = h.ToString();
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "do="))
							{
								numericUpDown_do.ValueChanged -= new System.EventHandler(NumericUpDown_do_ValueChanged);
								if (numericUpDown_do.BackColor == Color.White)
								{
									// do is written from the integer h, which converts to decimal
									// implicitly; any fraction of k has already been dropped by
									// the cast.
									numericUpDown_do.Value = h ;
									do_abfragen = true;
								}
								numericUpDown_do.ValueChanged += new System.EventHandler(NumericUpDown_do_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "fu="))
							{
								numericUpDown_fu.ValueChanged -= new System.EventHandler(NumericUpDown_fu_ValueChanged);
								if (numericUpDown_fu.BackColor == Color.White)
								{
									numericUpDown_fu.Value = k;
									fu_abfragen = true;
								}
								numericUpDown_fu.ValueChanged += new System.EventHandler(NumericUpDown_fu_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "uic="))
							{
								numericUpDown_uic.ValueChanged -= new System.EventHandler(NumericUpDown_uic_ValueChanged);
								if (numericUpDown_uic.BackColor == Color.White)
								{
									numericUpDown_uic.Value = k;
									uic_abfragen = true;
								}
								numericUpDown_uic.ValueChanged += new System.EventHandler(NumericUpDown_uic_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "udc="))
							{
								numericUpDown_udc.ValueChanged -= new System.EventHandler(NumericUpDown_udc_ValueChanged);
								if (numericUpDown_udc.BackColor == Color.White)
								{
									numericUpDown_udc.Value = k;
									udc_abfragen = true;
								}
								numericUpDown_udc.ValueChanged += new System.EventHandler(NumericUpDown_udc_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "un="))
							{
								// Bit 0 of h picks on or off, so any odd value means on. idn,
								// shutd and sen below use the same test.
								if ((h & 1) != 0) radioButton_un_on.Checked = true;
								else radioButton_un_off.Checked = true;
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "uf="))
							{
								// uf follows the voltage display rule: one decimal when teiler_u
								// is 10, otherwise k as parsed.
								if (GlobalRef.teiler_u == 10.0M) textBox_uf.Text = (k / 10.0M).ToString("0.0");
								else textBox_uf.Text = k.ToString();
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "idic="))
							{
								numericUpDown_idic.ValueChanged -= new System.EventHandler(NumericUpDown_idic_ValueChanged);
								if (numericUpDown_idic.BackColor == Color.White)
								{
									numericUpDown_idic.Value = k;
									idic_abfragen = true;
								}
								numericUpDown_idic.ValueChanged += new System.EventHandler(NumericUpDown_idic_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "iddc="))
							{
								numericUpDown_iddc.ValueChanged -= new System.EventHandler(NumericUpDown_iddc_ValueChanged);
								if (numericUpDown_iddc.BackColor == Color.White)
								{
									numericUpDown_iddc.Value = k;
									iddc_abfragen = true;
								}
								numericUpDown_iddc.ValueChanged += new System.EventHandler(NumericUpDown_iddc_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "idn="))
							{
								if((h & 1) != 0) radioButton_idn_on.Checked = true;
								else radioButton_idn_off.Checked = true;
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "idf="))
							{
								// idf follows the same three-way precision as ii, driven by
								// teiler_id.
								if (GlobalRef.teiler_id == 10.0M) textBox_idf.Text = (k / 10.0M).ToString("0.0");
								else if (GlobalRef.teiler_id == 100.0M) textBox_idf.Text = (k / 100.0M).ToString("0.00");
								else textBox_idf.Text = k.ToString();
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "erc="))
							{
								numericUpDown_erc.ValueChanged -= new System.EventHandler(NumericUpDown_erc_ValueChanged);
								if (numericUpDown_erc.BackColor == Color.White)
								{
									// erc and erl are written raw, with the usual White guard and
									// handler detach.
									numericUpDown_erc.Value = k;
									erc_abfragen = true;
								}
								numericUpDown_erc.ValueChanged += new System.EventHandler(NumericUpDown_erc_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "erl="))
							{
								numericUpDown_erl.ValueChanged -= new System.EventHandler(NumericUpDown_erl_ValueChanged);
								if (numericUpDown_erl.BackColor == Color.White)
								{
									numericUpDown_erl.Value = k;
									erl_abfragen = true;
								}
								numericUpDown_erl.ValueChanged += new System.EventHandler(NumericUpDown_erl_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "shutd="))
							{
								if ((h & 1) != 0) radioButton_shutd_on.Checked = true;
								else radioButton_shutd_off.Checked = true;
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "sen="))
							{
								if ((h & 1) != 0) radioButton_sen_on.Checked = true;
								else radioButton_sen_off.Checked = true;
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "m1="))
							{
								// h is a status bitmask. Bits 0 to 9 and bit 12 (values 1 to 512
								// and 4096) each drive one panel: a set bit colours it and a clear
								// bit resets it to Silver. Example: h = 5 (bits 0 and 2) makes
								// led_u blue and led_id red and turns the other nine panels
								// Silver; bits 10 and 11 are not read.
								if ((h & 1) != 0) led_u.BackColor = Color.Blue;
								else led_u.BackColor = Color.Silver;
								if ((h & 2) != 0) led_um.BackColor = Color.Blue;
								else led_um.BackColor = Color.Silver;
								if ((h & 4) != 0) led_id.BackColor = Color.Red;
								else led_id.BackColor = Color.Silver;
								if ((h & 8) != 0) led_is.BackColor = Color.Red;
								else led_is.BackColor = Color.Silver;
								if ((h & 16) != 0) led_p.BackColor = Color.Gold;
								else led_p.BackColor = Color.Silver;
								if ((h & 32) != 0) led_sense.BackColor = Color.Red;
								else led_sense.BackColor = Color.Silver;
								if ((h & 64) != 0) led_ps.BackColor = Color.Red;
								else led_ps.BackColor = Color.Silver;
								if ((h & 128) != 0) led_netz.BackColor = Color.Red;
								else led_netz.BackColor = Color.Silver;
								if ((h & 256) != 0) led_stv.BackColor = Color.Red;
								else led_stv.BackColor = Color.Silver;
								if ((h & 512) != 0) led_t.BackColor = Color.Red;
								else led_t.BackColor = Color.Silver;
								// 4096 is bit 12, the highest bit this reply reads.
								if ((h & 4096) != 0) led_vo.BackColor = Color.Red;
								else led_vo.BackColor = Color.Silver;
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "temp1="))
							{
								// Temperatures are shown as k unchanged, including any fraction
								// from a suffix.
								textBox_temp1.Text = k.ToString();
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "temp2="))
							{
								textBox_temp2.Text = k.ToString();
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "saf="))
							{
								// saf bits only ever check boxes: a set bit checks its box, and a
								// clear bit leaves it as it was, so this method never unchecks
								// them. Example: h = 5 checks saf_u and saf_id only.
								if ((h & 1) == 1) checkBox_saf_u.Checked = true;
								if ((h & 2) == 2) checkBox_saf_umod.Checked = true;
								if ((h & 4) == 4) checkBox_saf_id.Checked = true;
								if ((h & 8) == 8) checkBox_saf_idmod.Checked = true;
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "k1f="))
							{
								numericUpDown_k1f.ValueChanged -= new System.EventHandler(NumericUpDown_k1f_ValueChanged);
								if (numericUpDown_k1f.BackColor == Color.White)
								{
									numericUpDown_k1f.Value = k;
									k1f_abfragen = true;
								}
								numericUpDown_k1f.ValueChanged += new System.EventHandler(NumericUpDown_k1f_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "k1l="))
							{
								numericUpDown_k1l.ValueChanged -= new System.EventHandler(NumericUpDown_k1l_ValueChanged);
								if (numericUpDown_k1l.BackColor == Color.White)
								{
									numericUpDown_k1l.Value = k;
									k1l_abfragen = true;
								}
								numericUpDown_k1l.ValueChanged += new System.EventHandler(NumericUpDown_k1l_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tu="))
							{
								numericUpDown_tu.ValueChanged -= new System.EventHandler(NumericUpDown_tu_ValueChanged);
								if (numericUpDown_tu.BackColor == Color.White)
								{
									// tu is scaled by teiler_u like u, so the mvu range applies to
									// it as well.
									numericUpDown_tu.Value = k / GlobalRef.teiler_u;
									tu_abfragen = true;
								}
								numericUpDown_tu.ValueChanged += new System.EventHandler(NumericUpDown_tu_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tid="))
							{
								numericUpDown_tid.ValueChanged -= new System.EventHandler(NumericUpDown_tid_ValueChanged);
								if (numericUpDown_tid.BackColor == Color.White)
								{
									// tid is scaled by teiler_id like id.
									numericUpDown_tid.Value = k / GlobalRef.teiler_id;
									tid_abfragen = true;
								}
								numericUpDown_tid.ValueChanged += new System.EventHandler(NumericUpDown_tid_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tdo="))
							{
								numericUpDown_tdo.ValueChanged -= new System.EventHandler(NumericUpDown_tdo_ValueChanged);
								if (numericUpDown_tdo.BackColor == Color.White)
								{
									// tdo takes the integer h, like do, so a fractional k is
									// truncated.
									numericUpDown_tdo.Value = h;
									tdo_abfragen = true;
								}
								numericUpDown_tdo.ValueChanged += new System.EventHandler(NumericUpDown_tdo_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "kw="))
							{
								numericUpDown_kw.ValueChanged -= new System.EventHandler(NumericUpDown_kw_ValueChanged);
								if (numericUpDown_kw.BackColor == Color.White)
								{
									// kw is written raw.
									numericUpDown_kw.Value = k;
									kw_abfragen = true;
								}
								numericUpDown_kw.ValueChanged += new System.EventHandler(NumericUpDown_kw_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tsuzw="))
							{
								numericUpDown_tsuzw.ValueChanged -= new System.EventHandler(NumericUpDown_tsuzw_ValueChanged);
								if (numericUpDown_tsuzw.BackColor == Color.White)
								{
									numericUpDown_tsuzw.Value = k;
									tsuzw_abfragen = true;
								}
								numericUpDown_tsuzw.ValueChanged += new System.EventHandler(NumericUpDown_tsuzw_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tsuza="))
							{
								numericUpDown_tsuza.ValueChanged -= new System.EventHandler(NumericUpDown_tsuza_ValueChanged);
								if (numericUpDown_tsuza.BackColor == Color.White)
								{
									numericUpDown_tsuza.Value = k;
									tsuza_abfragen = true;
								}
								numericUpDown_tsuza.ValueChanged += new System.EventHandler(NumericUpDown_tsuza_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tsup="))
							{
								numericUpDown_tsup.ValueChanged -= new System.EventHandler(NumericUpDown_tsup_ValueChanged);
								if (numericUpDown_tsup.BackColor == Color.White)
								{
									numericUpDown_tsup.Value = k;
									tsup_abfragen = true;
								}
								numericUpDown_tsup.ValueChanged += new System.EventHandler(NumericUpDown_tsup_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tsua="))
							{
								numericUpDown_tsua.ValueChanged -= new System.EventHandler(NumericUpDown_tsua_ValueChanged);
								if (numericUpDown_tsua.BackColor == Color.White)
								{
									// tsua is the only voltage-scaled field of the tsu group;
									// tsuzw, tsuza, tsup and tsuv are written raw.
									numericUpDown_tsua.Value = k / GlobalRef.teiler_u;
									tsua_abfragen = true;
								}
								numericUpDown_tsua.ValueChanged += new System.EventHandler(NumericUpDown_tsua_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tsuv="))
							{
								numericUpDown_tsuv.ValueChanged -= new System.EventHandler(NumericUpDown_tsuv_ValueChanged);
								if (numericUpDown_tsuv.BackColor == Color.White)
								{
									numericUpDown_tsuv.Value = k;
									tsuv_abfragen = true;
								}
								numericUpDown_tsuv.ValueChanged += new System.EventHandler(NumericUpDown_tsuv_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tsidzw="))
							{
								numericUpDown_tsidzw.ValueChanged -= new System.EventHandler(NumericUpDown_tsidzw_ValueChanged);
								if (numericUpDown_tsidzw.BackColor == Color.White)
								{
									numericUpDown_tsidzw.Value = k;
									tsidzw_abfragen = true;
								}
								numericUpDown_tsidzw.ValueChanged += new System.EventHandler(NumericUpDown_tsidzw_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tsidza="))
							{
								numericUpDown_tsidza.ValueChanged -= new System.EventHandler(NumericUpDown_tsidza_ValueChanged);
								if (numericUpDown_tsidza.BackColor == Color.White)
								{
									numericUpDown_tsidza.Value = k;
									tsidza_abfragen = true;
								}
								numericUpDown_tsidza.ValueChanged += new System.EventHandler(NumericUpDown_tsidza_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tsidp="))
							{
								numericUpDown_tsidp.ValueChanged -= new System.EventHandler(NumericUpDown_tsidp_ValueChanged);
								if (numericUpDown_tsidp.BackColor == Color.White)
								{
									numericUpDown_tsidp.Value = k;
									tsidp_abfragen = true;
								}
								numericUpDown_tsidp.ValueChanged += new System.EventHandler(NumericUpDown_tsidp_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tsida="))
							{
								numericUpDown_tsida.ValueChanged -= new System.EventHandler(NumericUpDown_tsida_ValueChanged);
								if (numericUpDown_tsida.BackColor == Color.White)
								{
									// tsida is divided by teiler_id; the other tsid fields are
									// written raw.
									numericUpDown_tsida.Value = k / GlobalRef.teiler_id;
									tsida_abfragen = true;
								}
								numericUpDown_tsida.ValueChanged += new System.EventHandler(NumericUpDown_tsida_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tsidv="))
							{
								numericUpDown_tsidv.ValueChanged -= new System.EventHandler(NumericUpDown_tsidv_ValueChanged);
								if (numericUpDown_tsidv.BackColor == Color.White)
								{
									numericUpDown_tsidv.Value = k;
									tsidv_abfragen = true;
								}
								numericUpDown_tsidv.ValueChanged += new System.EventHandler(NumericUpDown_tsidv_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpuzw="))
							{
								numericUpDown_tpuzw.ValueChanged -= new System.EventHandler(NumericUpDown_tpuzw_ValueChanged);
								if (numericUpDown_tpuzw.BackColor == Color.White)
								{
									numericUpDown_tpuzw.Value = k;
									tpuzw_abfragen = true;
								}
								numericUpDown_tpuzw.ValueChanged += new System.EventHandler(NumericUpDown_tpuzw_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpuza="))
							{
								numericUpDown_tpuza.ValueChanged -= new System.EventHandler(NumericUpDown_tpuza_ValueChanged);
								if (numericUpDown_tpuza.BackColor == Color.White)
								{
									numericUpDown_tpuza.Value = k;
									tpuza_abfragen = true;
								}
								numericUpDown_tpuza.ValueChanged += new System.EventHandler(NumericUpDown_tpuza_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpup="))
							{
								numericUpDown_tpup.ValueChanged -= new System.EventHandler(NumericUpDown_tpup_ValueChanged);
								if (numericUpDown_tpup.BackColor == Color.White)
								{
									numericUpDown_tpup.Value = k;
									tpup_abfragen = true;
								}
								numericUpDown_tpup.ValueChanged += new System.EventHandler(NumericUpDown_tpup_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpui="))
							{
								numericUpDown_tpui.ValueChanged -= new System.EventHandler(NumericUpDown_tpui_ValueChanged);
								if (numericUpDown_tpui.BackColor == Color.White)
								{
									numericUpDown_tpui.Value = k;
									tpui_abfragen = true;
								}
								numericUpDown_tpui.ValueChanged += new System.EventHandler(NumericUpDown_tpui_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpur="))
							{
								numericUpDown_tpur.ValueChanged -= new System.EventHandler(NumericUpDown_tpur_ValueChanged);
								if (numericUpDown_tpur.BackColor == Color.White)
								{
									numericUpDown_tpur.Value = k;
									tpur_abfragen = true;
								}
								numericUpDown_tpur.ValueChanged += new System.EventHandler(NumericUpDown_tpur_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpuf="))
							{
								numericUpDown_tpuf.ValueChanged -= new System.EventHandler(NumericUpDown_tpuf_ValueChanged);
								if (numericUpDown_tpuf.BackColor == Color.White)
								{
									numericUpDown_tpuf.Value = k;
									tpuf_abfragen = true;
								}
								numericUpDown_tpuf.ValueChanged += new System.EventHandler(NumericUpDown_tpuf_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpua="))
							{
								numericUpDown_tpua.ValueChanged -= new System.EventHandler(NumericUpDown_tpua_ValueChanged);
								if (numericUpDown_tpua.BackColor == Color.White)
								{
									// Of the tpu group, only tpua is divided by teiler_u, matching
									// the fields whose precision mvu sets.
									numericUpDown_tpua.Value = k / GlobalRef.teiler_u;
									tpua_abfragen = true;
								}
								numericUpDown_tpua.ValueChanged += new System.EventHandler(NumericUpDown_tpua_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpidzw="))
							{
								numericUpDown_tpidzw.ValueChanged -= new System.EventHandler(NumericUpDown_tpidzw_ValueChanged);
								if (numericUpDown_tpidzw.BackColor == Color.White)
								{
									numericUpDown_tpidzw.Value = k;
									tpidzw_abfragen = true;
								}
								numericUpDown_tpidzw.ValueChanged += new System.EventHandler(NumericUpDown_tpidzw_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpidza="))
							{
								numericUpDown_tpidza.ValueChanged -= new System.EventHandler(NumericUpDown_tpidza_ValueChanged);
								if (numericUpDown_tpidza.BackColor == Color.White)
								{
									numericUpDown_tpidza.Value = k;
									tpidza_abfragen = true;
								}
								numericUpDown_tpidza.ValueChanged += new System.EventHandler(NumericUpDown_tpidza_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpidp="))
							{
								numericUpDown_tpidp.ValueChanged -= new System.EventHandler(NumericUpDown_tpidp_ValueChanged);
								if (numericUpDown_tpidp.BackColor == Color.White)
								{
									numericUpDown_tpidp.Value = k;
									tpidp_abfragen = true;
								}
								numericUpDown_tpidp.ValueChanged += new System.EventHandler(NumericUpDown_tpidp_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpidi="))
							{
								numericUpDown_tpidi.ValueChanged -= new System.EventHandler(NumericUpDown_tpidi_ValueChanged);
								if (numericUpDown_tpidi.BackColor == Color.White)
								{
									numericUpDown_tpidi.Value = k;
									tpidi_abfragen = true;
								}
								numericUpDown_tpidi.ValueChanged += new System.EventHandler(NumericUpDown_tpidi_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpidr="))
							{
								numericUpDown_tpidr.ValueChanged -= new System.EventHandler(NumericUpDown_tpidr_ValueChanged);
								if (numericUpDown_tpidr.BackColor == Color.White)
								{
									numericUpDown_tpidr.Value = k;
									tpidr_abfragen = true;
								}
								numericUpDown_tpidr.ValueChanged += new System.EventHandler(NumericUpDown_tpidr_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpidf="))
							{
								numericUpDown_tpidf.ValueChanged -= new System.EventHandler(NumericUpDown_tpidf_ValueChanged);
								if (numericUpDown_tpidf.BackColor == Color.White)
								{
									numericUpDown_tpidf.Value = k;
									tpidf_abfragen = true;
								}
								numericUpDown_tpidf.ValueChanged += new System.EventHandler(NumericUpDown_tpidf_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpida="))
							{
								numericUpDown_tpida.ValueChanged -= new System.EventHandler(NumericUpDown_tpida_ValueChanged);
								if (numericUpDown_tpida.BackColor == Color.White)
								{
									// tpida is the only tpid field divided by teiler_id.
									numericUpDown_tpida.Value = k / GlobalRef.teiler_id;
									tpida_abfragen = true;
								}
								numericUpDown_tpida.ValueChanged += new System.EventHandler(NumericUpDown_tpida_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpdo1zw="))
							{
								numericUpDown_tpdo1zw.ValueChanged -= new System.EventHandler(NumericUpDown_tpdo1zw_ValueChanged);
								if (numericUpDown_tpdo1zw.BackColor == Color.White)
								{
									// The tpdo1 and tpdo2 fields are all written raw.
									numericUpDown_tpdo1zw.Value = k;
									tpdo1zw_abfragen = true;
								}
								numericUpDown_tpdo1zw.ValueChanged += new System.EventHandler(NumericUpDown_tpdo1zw_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpdo1za="))
							{
								numericUpDown_tpdo1za.ValueChanged -= new System.EventHandler(NumericUpDown_tpdo1za_ValueChanged);
								if (numericUpDown_tpdo1za.BackColor == Color.White)
								{
									numericUpDown_tpdo1za.Value = k;
									tpdo1za_abfragen = true;
								}
								numericUpDown_tpdo1za.ValueChanged += new System.EventHandler(NumericUpDown_tpdo1za_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpdo1p="))
							{
								numericUpDown_tpdo1p.ValueChanged -= new System.EventHandler(NumericUpDown_tpdo1p_ValueChanged);
								if (numericUpDown_tpdo1p.BackColor == Color.White)
								{
									numericUpDown_tpdo1p.Value = k;
									tpdo1p_abfragen = true;
								}
								numericUpDown_tpdo1p.ValueChanged += new System.EventHandler(NumericUpDown_tpdo1p_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpdo1i="))
							{
								numericUpDown_tpdo1i.ValueChanged -= new System.EventHandler(NumericUpDown_tpdo1i_ValueChanged);
								if (numericUpDown_tpdo1i.BackColor == Color.White)
								{
									numericUpDown_tpdo1i.Value = k;
									tpdo1i_abfragen = true;
								}
								numericUpDown_tpdo1i.ValueChanged += new System.EventHandler(NumericUpDown_tpdo1i_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpdo2zw="))
							{
								numericUpDown_tpdo2zw.ValueChanged -= new System.EventHandler(NumericUpDown_tpdo2zw_ValueChanged);
								if (numericUpDown_tpdo2zw.BackColor == Color.White)
								{
									numericUpDown_tpdo2zw.Value = k;
									tpdo2zw_abfragen = true;
								}
								numericUpDown_tpdo2zw.ValueChanged += new System.EventHandler(NumericUpDown_tpdo2zw_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpdo2za="))
							{
								numericUpDown_tpdo2za.ValueChanged -= new System.EventHandler(NumericUpDown_tpdo2za_ValueChanged);
								if (numericUpDown_tpdo2za.BackColor == Color.White)
								{
									numericUpDown_tpdo2za.Value = k;
									tpdo2za_abfragen = true;
								}
								numericUpDown_tpdo2za.ValueChanged += new System.EventHandler(NumericUpDown_tpdo2za_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpdo2p="))
							{
								numericUpDown_tpdo2p.ValueChanged -= new System.EventHandler(NumericUpDown_tpdo2p_ValueChanged);
								if (numericUpDown_tpdo2p.BackColor == Color.White)
								{
									numericUpDown_tpdo2p.Value = k;
									tpdo2p_abfragen = true;
								}
								numericUpDown_tpdo2p.ValueChanged += new System.EventHandler(NumericUpDown_tpdo2p_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tpdo2i="))
							{
								numericUpDown_tpdo2i.ValueChanged -= new System.EventHandler(NumericUpDown_tpdo2i_ValueChanged);
								if (numericUpDown_tpdo2i.BackColor == Color.White)
								{
									numericUpDown_tpdo2i.Value = k;
									tpdo2i_abfragen = true;
								}
								numericUpDown_tpdo2i.ValueChanged += new System.EventHandler(NumericUpDown_tpdo2i_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tmzw="))
							{
								numericUpDown_tmzw.ValueChanged -= new System.EventHandler(NumericUpDown_tmzw_ValueChanged);
								if (numericUpDown_tmzw.BackColor == Color.White)
								{
									numericUpDown_tmzw.Value = k;
									tmzw_abfragen = true;
								}
								numericUpDown_tmzw.ValueChanged += new System.EventHandler(NumericUpDown_tmzw_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tmza="))
							{
								numericUpDown_tmza.ValueChanged -= new System.EventHandler(NumericUpDown_tmza_ValueChanged);
								if (numericUpDown_tmza.BackColor == Color.White)
								{
									numericUpDown_tmza.Value = k;
									tmza_abfragen = true;
								}
								numericUpDown_tmza.ValueChanged += new System.EventHandler(NumericUpDown_tmza_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tabz="))
							{
								numericUpDown_tabz.ValueChanged -= new System.EventHandler(NumericUpDown_tabz_ValueChanged);
								if (numericUpDown_tabz.BackColor == Color.White)
								{
									numericUpDown_tabz.Value = k;
									tabz_abfragen = true;
								}
								numericUpDown_tabz.ValueChanged += new System.EventHandler(NumericUpDown_tabz_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfsuzw="))
							{
								numericUpDown_tfsuzw.ValueChanged -= new System.EventHandler(NumericUpDown_tfsuzw_ValueChanged);
								if (numericUpDown_tfsuzw.BackColor == Color.White)
								{
									numericUpDown_tfsuzw.Value = k;
									tfsuzw_abfragen = true;
								}
								numericUpDown_tfsuzw.ValueChanged += new System.EventHandler(NumericUpDown_tfsuzw_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfsuza="))
							{
								numericUpDown_tfsuza.ValueChanged -= new System.EventHandler(NumericUpDown_tfsuza_ValueChanged);
								if (numericUpDown_tfsuza.BackColor == Color.White)
								{
									numericUpDown_tfsuza.Value = k;
									tfsuza_abfragen = true;
								}
								numericUpDown_tfsuza.ValueChanged += new System.EventHandler(NumericUpDown_tfsuza_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfsup="))
							{
								numericUpDown_tfsup.ValueChanged -= new System.EventHandler(NumericUpDown_tfsup_ValueChanged);
								if (numericUpDown_tfsup.BackColor == Color.White)
								{
									numericUpDown_tfsup.Value = k;
									tfsup_abfragen = true;
								}
								numericUpDown_tfsup.ValueChanged += new System.EventHandler(NumericUpDown_tfsup_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfsua="))
							{
								numericUpDown_tfsua.ValueChanged -= new System.EventHandler(NumericUpDown_tfsua_ValueChanged);
								if (numericUpDown_tfsua.BackColor == Color.White)
								{
									// tfsua uses teiler_u, like the other voltage amplitude
									// fields.
									numericUpDown_tfsua.Value = k / GlobalRef.teiler_u;
									tfsua_abfragen = true;
								}
								numericUpDown_tfsua.ValueChanged += new System.EventHandler(NumericUpDown_tfsua_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfsidzw="))
							{
								numericUpDown_tfsidzw.ValueChanged -= new System.EventHandler(NumericUpDown_tfsidzw_ValueChanged);
								if (numericUpDown_tfsidzw.BackColor == Color.White)
								{
									numericUpDown_tfsidzw.Value = k;
									tfsidzw_abfragen = true;
								}
								numericUpDown_tfsidzw.ValueChanged += new System.EventHandler(NumericUpDown_tfsidzw_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfsidza="))
							{
								numericUpDown_tfsidza.ValueChanged -= new System.EventHandler(NumericUpDown_tfsidza_ValueChanged);
								if (numericUpDown_tfsidza.BackColor == Color.White)
								{
									numericUpDown_tfsidza.Value = k;
									tfsidza_abfragen = true;
								}
								numericUpDown_tfsidza.ValueChanged += new System.EventHandler(NumericUpDown_tfsidza_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfsidp="))
							{
								numericUpDown_tfsidp.ValueChanged -= new System.EventHandler(NumericUpDown_tfsidp_ValueChanged);
								if (numericUpDown_tfsidp.BackColor == Color.White)
								{
									numericUpDown_tfsidp.Value = k;
									tfsidp_abfragen = true;
								}
								numericUpDown_tfsidp.ValueChanged += new System.EventHandler(NumericUpDown_tfsidp_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfsida="))
							{
								numericUpDown_tfsida.ValueChanged -= new System.EventHandler(NumericUpDown_tfsida_ValueChanged);
								if (numericUpDown_tfsida.BackColor == Color.White)
								{
									// tfsida uses teiler_id, like tsida and tpida.
									numericUpDown_tfsida.Value = k / GlobalRef.teiler_id;
									tfsida_abfragen = true;
								}
								numericUpDown_tfsida.ValueChanged += new System.EventHandler(NumericUpDown_tfsida_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfpuzw="))
							{
								numericUpDown_tfpuzw.ValueChanged -= new System.EventHandler(NumericUpDown_tfpuzw_ValueChanged);
								if (numericUpDown_tfpuzw.BackColor == Color.White)
								{
									numericUpDown_tfpuzw.Value = k;
									tfpuzw_abfragen = true;
								}
								numericUpDown_tfpuzw.ValueChanged += new System.EventHandler(NumericUpDown_tfpuzw_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfpuza="))
							{
								numericUpDown_tfpuza.ValueChanged -= new System.EventHandler(NumericUpDown_tfpuza_ValueChanged);
								if (numericUpDown_tfpuza.BackColor == Color.White)
								{
									numericUpDown_tfpuza.Value = k;
									tfpuza_abfragen = true;
								}
								numericUpDown_tfpuza.ValueChanged += new System.EventHandler(NumericUpDown_tfpuza_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfpup="))
							{
								numericUpDown_tfpup.ValueChanged -= new System.EventHandler(NumericUpDown_tfpup_ValueChanged);
								if (numericUpDown_tfpup.BackColor == Color.White)
								{
									numericUpDown_tfpup.Value = k;
									tfpup_abfragen = true;
								}
								numericUpDown_tfpup.ValueChanged += new System.EventHandler(NumericUpDown_tfpup_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfpui="))
							{
								numericUpDown_tfpui.ValueChanged -= new System.EventHandler(NumericUpDown_tfpui_ValueChanged);
								if (numericUpDown_tfpui.BackColor == Color.White)
								{
									numericUpDown_tfpui.Value = k;
									tfpui_abfragen = true;
								}
								numericUpDown_tfpui.ValueChanged += new System.EventHandler(NumericUpDown_tfpui_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfpua="))
							{
								numericUpDown_tfpua.ValueChanged -= new System.EventHandler(NumericUpDown_tfpua_ValueChanged);
								if (numericUpDown_tfpua.BackColor == Color.White)
								{
									// tfpua uses teiler_u; the rest of the tfpu group is raw.
									numericUpDown_tfpua.Value = k / GlobalRef.teiler_u;
									tfpua_abfragen = true;
								}
								numericUpDown_tfpua.ValueChanged += new System.EventHandler(NumericUpDown_tfpua_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfpidzw="))
							{
								numericUpDown_tfpidzw.ValueChanged -= new System.EventHandler(NumericUpDown_tfpidzw_ValueChanged);
								if (numericUpDown_tfpidzw.BackColor == Color.White)
								{
									numericUpDown_tfpidzw.Value = k;
									tfpidzw_abfragen = true;
								}
								numericUpDown_tfpidzw.ValueChanged += new System.EventHandler(NumericUpDown_tfpidzw_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfpidza="))
							{
								numericUpDown_tfpidza.ValueChanged -= new System.EventHandler(NumericUpDown_tfpidza_ValueChanged);
								if (numericUpDown_tfpidza.BackColor == Color.White)
								{
									numericUpDown_tfpidza.Value = k;
									tfpidza_abfragen = true;
								}
								numericUpDown_tfpidza.ValueChanged += new System.EventHandler(NumericUpDown_tfpidza_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfpidp="))
							{
								numericUpDown_tfpidp.ValueChanged -= new System.EventHandler(NumericUpDown_tfpidp_ValueChanged);
								if (numericUpDown_tfpidp.BackColor == Color.White)
								{
									numericUpDown_tfpidp.Value = k;
									tfpidp_abfragen = true;
								}
								numericUpDown_tfpidp.ValueChanged += new System.EventHandler(NumericUpDown_tfpidp_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfpidi="))
							{
								numericUpDown_tfpidi.ValueChanged -= new System.EventHandler(NumericUpDown_tfpidi_ValueChanged);
								if (numericUpDown_tfpidi.BackColor == Color.White)
								{
									numericUpDown_tfpidi.Value = k;
									tfpidi_abfragen = true;
								}
								numericUpDown_tfpidi.ValueChanged += new System.EventHandler(NumericUpDown_tfpidi_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfpida="))
							{
								numericUpDown_tfpida.ValueChanged -= new System.EventHandler(NumericUpDown_tfpida_ValueChanged);
								if (numericUpDown_tfpida.BackColor == Color.White)
								{
									// tfpida uses teiler_id; tfmzw, tfmza and tfabz after it are
									// raw.
									numericUpDown_tfpida.Value = k / GlobalRef.teiler_id;
									tfpida_abfragen = true;
								}
								numericUpDown_tfpida.ValueChanged += new System.EventHandler(NumericUpDown_tfpida_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfmzw="))
							{
								numericUpDown_tfmzw.ValueChanged -= new System.EventHandler(NumericUpDown_tfmzw_ValueChanged);
								if (numericUpDown_tfmzw.BackColor == Color.White)
								{
									numericUpDown_tfmzw.Value = k;
									tfmzw_abfragen = true;
								}
								numericUpDown_tfmzw.ValueChanged += new System.EventHandler(NumericUpDown_tfmzw_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfmza="))
							{
								numericUpDown_tfmza.ValueChanged -= new System.EventHandler(NumericUpDown_tfmza_ValueChanged);
								if (numericUpDown_tfmza.BackColor == Color.White)
								{
									numericUpDown_tfmza.Value = k;
									tfmza_abfragen = true;
								}
								numericUpDown_tfmza.ValueChanged += new System.EventHandler(NumericUpDown_tfmza_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "tfabz="))
							{
								numericUpDown_tfabz.ValueChanged -= new System.EventHandler(NumericUpDown_tfabz_ValueChanged);
								if (numericUpDown_tfabz.BackColor == Color.White)
								{
									numericUpDown_tfabz.Value = k;
									tfabz_abfragen = true;
								}
								numericUpDown_tfabz.ValueChanged += new System.EventHandler(NumericUpDown_tfabz_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "act="))
							{
								// act is a 26-bit activity mask: bit n, with value 2^n for n from
								// 0 to 25, lights one panel Crimson when set and resets it to
								// Gainsboro when clear. Example: h = 3 lights led_kurve_u and
								// led_kurve_id; h = 65536 lights only led_messen_aktion.
								if ((h & 1) != 0) led_kurve_u.BackColor = Color.Crimson;
								else led_kurve_u.BackColor = Color.Gainsboro;

								if ((h & 2) != 0) led_kurve_id.BackColor = Color.Crimson;
								else led_kurve_id.BackColor = Color.Gainsboro;

								if ((h & 4) != 0) led_kurve_do.BackColor = Color.Crimson;
								else led_kurve_do.BackColor = Color.Gainsboro;

								if ((h & 8) != 0) led_kurve_su.BackColor = Color.Crimson;
								else led_kurve_su.BackColor = Color.Gainsboro;

								if ((h & 16) != 0) led_kurve_messen.BackColor = Color.Crimson;
								else led_kurve_messen.BackColor = Color.Gainsboro;

								if ((h & 32) != 0) led_rampe_u_aktion.BackColor = Color.Crimson;
								else led_rampe_u_aktion.BackColor = Color.Gainsboro;

								if ((h & 64) != 0) led_rampe_id_aktion.BackColor = Color.Crimson;
								else led_rampe_id_aktion.BackColor = Color.Gainsboro;

								if ((h & 128) != 0) led_pwm_u_aktion.BackColor = Color.Crimson;
								else led_pwm_u_aktion.BackColor = Color.Gainsboro;

								if ((h & 256) != 0) led_pwm_id_aktion.BackColor = Color.Crimson;
								else led_pwm_id_aktion.BackColor = Color.Gainsboro;

								if ((h & 512) != 0) led_pwm_do1_aktion.BackColor = Color.Crimson;
								else led_pwm_do1_aktion.BackColor = Color.Gainsboro;

								if ((h & 1024) != 0) led_pwm_do2_aktion.BackColor = Color.Crimson;
								else led_pwm_do2_aktion.BackColor = Color.Gainsboro;

								if ((h & 2048) != 0) led_su_aktion.BackColor = Color.Crimson;
								else led_su_aktion.BackColor = Color.Gainsboro;

								if ((h & 4096) != 0) led_sid_aktion.BackColor = Color.Crimson;
								else led_sid_aktion.BackColor = Color.Gainsboro;

								if ((h & 8192) != 0) led_tu_aktion.BackColor = Color.Crimson;
								else led_tu_aktion.BackColor = Color.Gainsboro;

								if ((h & 16384) != 0) led_tid_aktion.BackColor = Color.Crimson;
								else led_tid_aktion.BackColor = Color.Gainsboro;

								if ((h & 32768) != 0) led_tdo_aktion.BackColor = Color.Crimson;
								else led_tdo_aktion.BackColor = Color.Gainsboro;

								// Bits 16 and up continue the same pattern for the measurement,
								// pulse and f-variant panels.
								if ((h & 65536) != 0) led_messen_aktion.BackColor = Color.Crimson;
								else led_messen_aktion.BackColor = Color.Gainsboro;

								if ((h & 131072) != 0) led_pwm_u_pulse_aktion.BackColor = Color.Crimson;
								else led_pwm_u_pulse_aktion.BackColor = Color.Gainsboro;

								if ((h & 262144) != 0) led_pwm_id_pulse_aktion.BackColor = Color.Crimson;
								else led_pwm_id_pulse_aktion.BackColor = Color.Gainsboro;

								if ((h & 524288) != 0) led_pwm_u_f_aktion.BackColor = Color.Crimson;
								else led_pwm_u_f_aktion.BackColor = Color.Gainsboro;

								if ((h & 1048576) != 0) led_pwm_id_f_aktion.BackColor = Color.Crimson;
								else led_pwm_id_f_aktion.BackColor = Color.Gainsboro;

								if ((h & 2097152) != 0) led_pwm_u_pulse_f_aktion.BackColor = Color.Crimson;
								else led_pwm_u_pulse_f_aktion.BackColor = Color.Gainsboro;

								if ((h & 4194304) != 0) led_pwm_id_pulse_f_aktion.BackColor = Color.Crimson;
								else led_pwm_id_pulse_f_aktion.BackColor = Color.Gainsboro;

								if ((h & 8388608) != 0) led_su_f_aktion.BackColor = Color.Crimson;
								else led_su_f_aktion.BackColor = Color.Gainsboro;

								if ((h & 16777216) != 0) led_sid_f_aktion.BackColor = Color.Crimson;
								else led_sid_f_aktion.BackColor = Color.Gainsboro;

								// 33554432 is 2^25, the highest bit read. Any combination of these
								// bits, up to 2^26 - 1 = 67108863, fits in int, so the cast does
								// not overflow for them.
								if ((h & 33554432) != 0) led_messen_f_aktion.BackColor = Color.Crimson;
								else led_messen_f_aktion.BackColor = Color.Gainsboro;
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te0m="))
							{
								// te0m maps 0, 1 and 2 to radioButton_te0m_0, _2 and _1, so values
								// 1 and 2 select the buttons with the opposite suffix. Any other
								// value leaves the selection as it was.
								if (h == 0) radioButton_te0m_0.Checked = true;
								if (h == 1) radioButton_te0m_2.Checked = true;
								if (h == 2) radioButton_te0m_1.Checked = true;
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te0q="))
							{
								// Selectors compare h with exact values; 0 or anything above 5
								// leaves the current selection unchanged.
								if (h == 1) radioButton_te0q_1.Checked = true;
								if (h == 2) radioButton_te0q_2.Checked = true;
								if (h == 3) radioButton_te0q_3.Checked = true;
								if (h == 4) radioButton_te0q_4.Checked = true;
								if (h == 5) radioButton_te0q_5.Checked = true;
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te0s="))
							{
								// te0s accepts only 1 and 2, whereas te1s and te2s accept 1 to 4.
								if (h == 1) radioButton_te0s_1.Checked = true;
								if (h == 2) radioButton_te0s_2.Checked = true;
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te0lui="))
							{
								numericUpDown_te0lui.ValueChanged -= new System.EventHandler(NumericUpDown_te0lui_ValueChanged);
								if (numericUpDown_te0lui.BackColor == Color.White)
								{
									// te0lui and te0luim scale by teiler_u, te0lii by teiler_id,
									// and te0w is raw. These are the same fields whose precision
									// the range replies set.
									numericUpDown_te0lui.Value = k / GlobalRef.teiler_u;
									te0lui_abfragen = true;
								}
								numericUpDown_te0lui.ValueChanged += new System.EventHandler(NumericUpDown_te0lui_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te0lii="))
							{
								numericUpDown_te0lii.ValueChanged -= new System.EventHandler(NumericUpDown_te0lii_ValueChanged);
								if (numericUpDown_te0lii.BackColor == Color.White)
								{
									// Example: with teiler_id 10, k = 255 sets
									// numericUpDown_te0lii to 25.5.
									numericUpDown_te0lii.Value = k / GlobalRef.teiler_id;
									te0lii_abfragen = true;
								}
								numericUpDown_te0lii.ValueChanged += new System.EventHandler(NumericUpDown_te0lii_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te0luim="))
							{
								numericUpDown_te0luim.ValueChanged -= new System.EventHandler(NumericUpDown_te0luim_ValueChanged);
								if (numericUpDown_te0luim.BackColor == Color.White)
								{
									numericUpDown_te0luim.Value = k / GlobalRef.teiler_u;
									te0luim_abfragen = true;
								}
								numericUpDown_te0luim.ValueChanged += new System.EventHandler(NumericUpDown_te0luim_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te0w="))
							{
								numericUpDown_te0w.ValueChanged -= new System.EventHandler(NumericUpDown_te0w_ValueChanged);
								if (numericUpDown_te0w.BackColor == Color.White)
								{
									// te0w, like te1w and te2w, takes k raw.
									numericUpDown_te0w.Value = k;
									te0w_abfragen = true;
								}
								numericUpDown_te0w.ValueChanged += new System.EventHandler(NumericUpDown_te0w_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te1m="))
							{
								// te1m maps 0 to 3 directly onto the same-numbered radio buttons,
								// unlike te0m.
								if (h == 0) radioButton_te1m_0.Checked = true;
								if (h == 1) radioButton_te1m_1.Checked = true;
								if (h == 2) radioButton_te1m_2.Checked = true;
								if (h == 3) radioButton_te1m_3.Checked = true;
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te1q="))
							{
								if (h == 1) radioButton_te1q_1.Checked = true;
								if (h == 2) radioButton_te1q_2.Checked = true;
								if (h == 3) radioButton_te1q_3.Checked = true;
								if (h == 4) radioButton_te1q_4.Checked = true;
								if (h == 5) radioButton_te1q_5.Checked = true;
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te1s="))
							{
								// te1s selects one of four buttons; 0 or values above 4 change
								// nothing.
								if (h == 1) radioButton_te1s_1.Checked = true;
								if (h == 2) radioButton_te1s_2.Checked = true;
								if (h == 3) radioButton_te1s_3.Checked = true;
								if (h == 4) radioButton_te1s_4.Checked = true;
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te1lui="))
							{
								numericUpDown_te1lui.ValueChanged -= new System.EventHandler(NumericUpDown_te1lui_ValueChanged);
								if (numericUpDown_te1lui.BackColor == Color.White)
								{
									numericUpDown_te1lui.Value = k / GlobalRef.teiler_u;
									te1lui_abfragen = true;
								}
								numericUpDown_te1lui.ValueChanged += new System.EventHandler(NumericUpDown_te1lui_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te1lii="))
							{
								numericUpDown_te1lii.ValueChanged -= new System.EventHandler(NumericUpDown_te1lii_ValueChanged);
								if (numericUpDown_te1lii.BackColor == Color.White)
								{
									numericUpDown_te1lii.Value = k / GlobalRef.teiler_id;
									te1lii_abfragen = true;
								}
								numericUpDown_te1lii.ValueChanged += new System.EventHandler(NumericUpDown_te1lii_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te1luim="))
							{
								numericUpDown_te1luim.ValueChanged -= new System.EventHandler(NumericUpDown_te1luim_ValueChanged);
								if (numericUpDown_te1luim.BackColor == Color.White)
								{
									numericUpDown_te1luim.Value = k / GlobalRef.teiler_u;
									te1luim_abfragen = true;
								}
								numericUpDown_te1luim.ValueChanged += new System.EventHandler(NumericUpDown_te1luim_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te1w="))
							{
								numericUpDown_te1w.ValueChanged -= new System.EventHandler(NumericUpDown_te1w_ValueChanged);
								if (numericUpDown_te1w.BackColor == Color.White)
								{
									numericUpDown_te1w.Value = k;
									te1w_abfragen = true;
								}
								numericUpDown_te1w.ValueChanged += new System.EventHandler(NumericUpDown_te1w_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te1a="))
							{
								// te1a uses the same bit layout as act, bits 0 to 25, for the te1
								// panels, colouring set bits DarkOrange and clear bits Gainsboro.
								// Example: h = 32 lights only led_rampe_u_te1.
								if ((h & 1) != 0) led_kurve_u_te1.BackColor = Color.DarkOrange;
								else led_kurve_u_te1.BackColor = Color.Gainsboro;

								if ((h & 2) != 0) led_kurve_id_te1.BackColor = Color.DarkOrange;
								else led_kurve_id_te1.BackColor = Color.Gainsboro;

								if ((h & 4) != 0) led_kurve_do_te1.BackColor = Color.DarkOrange;
								else led_kurve_do_te1.BackColor = Color.Gainsboro;

								if ((h & 8) != 0) led_kurve_su_te1.BackColor = Color.DarkOrange;
								else led_kurve_su_te1.BackColor = Color.Gainsboro;

								if ((h & 16) != 0) led_kurve_messen_te1.BackColor = Color.DarkOrange;
								else led_kurve_messen_te1.BackColor = Color.Gainsboro;

								if ((h & 32) != 0) led_rampe_u_te1.BackColor = Color.DarkOrange;
								else led_rampe_u_te1.BackColor = Color.Gainsboro;

								if ((h & 64) != 0) led_rampe_id_te1.BackColor = Color.DarkOrange;
								else led_rampe_id_te1.BackColor = Color.Gainsboro;

								if ((h & 128) != 0) led_pwm_u_te1.BackColor = Color.DarkOrange;
								else led_pwm_u_te1.BackColor = Color.Gainsboro;

								if ((h & 256) != 0) led_pwm_id_te1.BackColor = Color.DarkOrange;
								else led_pwm_id_te1.BackColor = Color.Gainsboro;

								if ((h & 512) != 0) led_pwm_do1_te1.BackColor = Color.DarkOrange;
								else led_pwm_do1_te1.BackColor = Color.Gainsboro;

								if ((h & 1024) != 0) led_pwm_do2_te1.BackColor = Color.DarkOrange;
								else led_pwm_do2_te1.BackColor = Color.Gainsboro;

								if ((h & 2048) != 0) led_su_te1.BackColor = Color.DarkOrange;
								else led_su_te1.BackColor = Color.Gainsboro;

								if ((h & 4096) != 0) led_sid_te1.BackColor = Color.DarkOrange;
								else led_sid_te1.BackColor = Color.Gainsboro;

								if ((h & 8192) != 0) led_tu_te1.BackColor = Color.DarkOrange;
								else led_tu_te1.BackColor = Color.Gainsboro;

								if ((h & 16384) != 0) led_tid_te1.BackColor = Color.DarkOrange;
								else led_tid_te1.BackColor = Color.Gainsboro;

								if ((h & 32768) != 0) led_tdo_te1.BackColor = Color.DarkOrange;
								else led_tdo_te1.BackColor = Color.Gainsboro;

								if ((h & 65536) != 0) led_messen_te1.BackColor = Color.DarkOrange;
								else led_messen_te1.BackColor = Color.Gainsboro;

								if ((h & 131072) != 0) led_pwm_u_pulse_te1.BackColor = Color.DarkOrange;
								else led_pwm_u_pulse_te1.BackColor = Color.Gainsboro;

								if ((h & 262144) != 0) led_pwm_id_pulse_te1.BackColor = Color.DarkOrange;
								else led_pwm_id_pulse_te1.BackColor = Color.Gainsboro;

								if ((h & 524288) != 0) led_pwm_u_f_te1.BackColor = Color.DarkOrange;
								else led_pwm_u_f_te1.BackColor = Color.Gainsboro;

								if ((h & 1048576) != 0) led_pwm_id_f_te1.BackColor = Color.DarkOrange;
								else led_pwm_id_f_te1.BackColor = Color.Gainsboro;

								if ((h & 2097152) != 0) led_pwm_u_pulse_f_te1.BackColor = Color.DarkOrange;
								else led_pwm_u_pulse_f_te1.BackColor = Color.Gainsboro;

								if ((h & 4194304) != 0) led_pwm_id_pulse_f_te1.BackColor = Color.DarkOrange;
								else led_pwm_id_pulse_f_te1.BackColor = Color.Gainsboro;

								if ((h & 8388608) != 0) led_su_f_te1.BackColor = Color.DarkOrange;
								else led_su_f_te1.BackColor = Color.Gainsboro;

								if ((h & 16777216) != 0) led_sid_f_te1.BackColor = Color.DarkOrange;
								else led_sid_f_te1.BackColor = Color.Gainsboro;

								if ((h & 33554432) != 0) led_messen_f_te1.BackColor = Color.DarkOrange;
								else led_messen_f_te1.BackColor = Color.Gainsboro;
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te2m="))
							{
								// te2m maps 0 to 3 directly, like te1m.
								if (h == 0) radioButton_te2m_0.Checked = true;
								if (h == 1) radioButton_te2m_1.Checked = true;
								if (h == 2) radioButton_te2m_2.Checked = true;
								if (h == 3) radioButton_te2m_3.Checked = true;
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te2q="))
							{
								if (h == 1) radioButton_te2q_1.Checked = true;
								if (h == 2) radioButton_te2q_2.Checked = true;
								if (h == 3) radioButton_te2q_3.Checked = true;
								if (h == 4) radioButton_te2q_4.Checked = true;
								if (h == 5) radioButton_te2q_5.Checked = true;
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te2s="))
							{
								// te2s mirrors te1s, with values 1 to 4.
								if (h == 1) radioButton_te2s_1.Checked = true;
								if (h == 2) radioButton_te2s_2.Checked = true;
								if (h == 3) radioButton_te2s_3.Checked = true;
								if (h == 4) radioButton_te2s_4.Checked = true;
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te2lui="))
							{
								numericUpDown_te2lui.ValueChanged -= new System.EventHandler(NumericUpDown_te2lui_ValueChanged);
								if (numericUpDown_te2lui.BackColor == Color.White)
								{
									numericUpDown_te2lui.Value = k / GlobalRef.teiler_u;
									te2lui_abfragen = true;
								}
								numericUpDown_te2lui.ValueChanged += new System.EventHandler(NumericUpDown_te2lui_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te2lii="))
							{
								numericUpDown_te2lii.ValueChanged -= new System.EventHandler(NumericUpDown_te2lii_ValueChanged);
								if (numericUpDown_te2lii.BackColor == Color.White)
								{
									numericUpDown_te2lii.Value = k / GlobalRef.teiler_id;
									te2lii_abfragen = true;
								}
								numericUpDown_te2lii.ValueChanged += new System.EventHandler(NumericUpDown_te2lii_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te2luim="))
							{
								numericUpDown_te2luim.ValueChanged -= new System.EventHandler(NumericUpDown_te2luim_ValueChanged);
								if (numericUpDown_te2luim.BackColor == Color.White)
								{
									numericUpDown_te2luim.Value = k / GlobalRef.teiler_u;
									te2luim_abfragen = true;
								}
								numericUpDown_te2luim.ValueChanged += new System.EventHandler(NumericUpDown_te2luim_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te2w="))
							{
								numericUpDown_te2w.ValueChanged -= new System.EventHandler(NumericUpDown_te2w_ValueChanged);
								if (numericUpDown_te2w.BackColor == Color.White)
								{
									numericUpDown_te2w.Value = k;
									te2w_abfragen = true;
								}
								numericUpDown_te2w.ValueChanged += new System.EventHandler(NumericUpDown_te2w_ValueChanged);
							}
							else if (werte[i].StartsWith(GlobalRef.s_modul + "te2a="))
							{
								// te2a repeats the act bit layout for the te2 panels in
								// DarkMagenta; bit 1 drives led__kurve_id_te2.
								if ((h & 1) != 0) led_kurve_u_te2.BackColor = Color.DarkMagenta;
								else led_kurve_u_te2.BackColor = Color.Gainsboro;

								if ((h & 2) != 0) led__kurve_id_te2.BackColor = Color.DarkMagenta;
								else led__kurve_id_te2.BackColor = Color.Gainsboro;

								if ((h & 4) != 0) led_kurve_do_te2.BackColor = Color.DarkMagenta;
								else led_kurve_do_te2.BackColor = Color.Gainsboro;

								if ((h & 8) != 0) led_kurve_su_te2.BackColor = Color.DarkMagenta;
								else led_kurve_su_te2.BackColor = Color.Gainsboro;

								if ((h & 16) != 0) led_kurve_messen_te2.BackColor = Color.DarkMagenta;
								else led_kurve_messen_te2.BackColor = Color.Gainsboro;

								if ((h & 32) != 0) led_rampe_u_te2.BackColor = Color.DarkMagenta;
								else led_rampe_u_te2.BackColor = Color.Gainsboro;

								if ((h & 64) != 0) led_rampe_id_te2.BackColor = Color.DarkMagenta;
								else led_rampe_id_te2.BackColor = Color.Gainsboro;

								if ((h & 128) != 0) led_pwm_u_te2.BackColor = Color.DarkMagenta;
								else led_pwm_u_te2.BackColor = Color.Gainsboro;

								if ((h & 256) != 0) led_pwm_id_te2.BackColor = Color.DarkMagenta;
								else led_pwm_id_te2.BackColor = Color.Gainsboro;

								if ((h & 512) != 0) led_pwm_do1_te2.BackColor = Color.DarkMagenta;
								else led_pwm_do1_te2.BackColor = Color.Gainsboro;

								if ((h & 1024) != 0) led_pwm_do2_te2.BackColor = Color.DarkMagenta;
								else led_pwm_do2_te2.BackColor = Color.Gainsboro;

								if ((h & 2048) != 0) led_su_te2.BackColor = Color.DarkMagenta;
								else led_su_te2.BackColor = Color.Gainsboro;

								if ((h & 4096) != 0) led_sid_te2.BackColor = Color.DarkMagenta;
								else led_sid_te2.BackColor = Color.Gainsboro;

								if ((h & 8192) != 0) led_tu_te2.BackColor = Color.DarkMagenta;
								else led_tu_te2.BackColor = Color.Gainsboro;

								if ((h & 16384) != 0) led_tid_te2.BackColor = Color.DarkMagenta;
								else led_tid_te2.BackColor = Color.Gainsboro;

								if ((h & 32768) != 0) led_tdo_te2.BackColor = Color.DarkMagenta;
								else led_tdo_te2.BackColor = Color.Gainsboro;

								if ((h & 65536) != 0) led_messen_te2.BackColor = Color.DarkMagenta;
								else led_messen_te2.BackColor = Color.Gainsboro;

								if ((h & 131072) != 0) led_pwm_u_pulse_te2.BackColor = Color.DarkMagenta;
								else led_pwm_u_pulse_te2.BackColor = Color.Gainsboro;

								if ((h & 262144) != 0) led_pwm_id_pulse_te2.BackColor = Color.DarkMagenta;
								else led_pwm_id_pulse_te2.BackColor = Color.Gainsboro;

								if ((h & 524288) != 0) led_pwm_u_f_te2.BackColor = Color.DarkMagenta;
								else led_pwm_u_f_te2.BackColor = Color.Gainsboro;

								if ((h & 1048576) != 0) led_pwm_id_f_te2.BackColor = Color.DarkMagenta;
								else led_pwm_id_f_te2.BackColor = Color.Gainsboro;

								if ((h & 2097152) != 0) led_pwm_u_pulse_f_te2.BackColor = Color.DarkMagenta;
								else led_pwm_u_pulse_f_te2.BackColor = Color.Gainsboro;

								if ((h & 4194304) != 0) led_pwm_id_pulse_f_te2.BackColor = Color.DarkMagenta;
								else led_pwm_id_pulse_f_te2.BackColor = Color.Gainsboro;

								if ((h & 8388608) != 0) led_su_f_te2.BackColor = Color.DarkMagenta;
								else led_su_f_te2.BackColor = Color.Gainsboro;

								if ((h & 16777216) != 0) led_sid_f_te2.BackColor = Color.DarkMagenta;
								else led_sid_f_te2.BackColor = Color.Gainsboro;

								// Bit 25 is again the highest bit read, as in act and te1a.
								if ((h & 33554432) != 0) led_messen_f_te2.BackColor = Color.DarkMagenta;
								else led_messen_f_te2.BackColor = Color.Gainsboro;
							}
						}
					}
					else s_empfangen = werte[i];
				}
			}
			catch (Exception ex)
			{
				// Disabling timer1 stops its Tick events until other code enables it again. The
				// remaining elements of this batch, including any unfinished tail, are not
				// processed, and s_empfangen keeps whatever the loop had left in it.
				timer1.Enabled = false;
				// The exception message comes first, and '\r' puts the instruction on a new line.
				// GlobalRef.english chooses between the German and English text.
				if(!GlobalRef.english) MessageBox.Show(ex.Message+"\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				else MessageBox.Show(ex.Message+"\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
}
