/*
 * Turns replies from a serial or modem link into a step-by-step exchange with the device.
 * MyComDataReceived posts each reply to the list box and, keyed on Index, sends the next command
 * (ATD dial, TS, RS, RZ, HD?, RL) and restarts MyTimer. Replies that begin with "MS" are decoded
 * as event records instead. doTS and doVERSION turn reply text into label colours, check-box
 * states, signal and voltage readings, and vType, which later steps read. UI work from the receive
 * path goes through Invoke, so it runs on the thread that owns the form.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
namespace Puma_1
{
    partial class Form1
    {
        /// <summary>
        /// Ends the session. The timer is stopped first so that no timeout step fires during the
        /// one-second pause below.
        /// </summary>
        private void ErrorHandler()
        {
            MyTimer.Stop();
            // On connection type 2 this sends the Hayes escape "+++", waits a second of guard
            // time, then sends ATH to hang up. Send failures are swallowed so that the UI reset
            // below still happens.
            if (MyConnType == 2)
            {
                try
                {
                    MyCom.SendMessage("+++");
                    Thread.Sleep(1000);
                    MyCom.SendMessage(Constants.vbCrLf + "ATH" + Constants.vbCrLf);

                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
            // Setting MyTimerMode to -1 marks the link closed, so repeated calls show ErrorMsg
            // only once.
            if (MyTimerMode >= 0)
            {
                MyTimerMode = -1;
                ErrorMsg = "Връзката затворена";
                MessageBox.Show(ErrorMsg);
            }
            this.Button2.Visible = false;
        }

        /// <summary>
        /// Runs on the UI thread, passed through SetTextCallback by MyComDataReceived.
        /// </summary>
        private void PublishMsg(string msg)
        {
            this.ListBox1.Items.Add(msg);
            // Scrolls so the newest lines stay in view; Conversion.Int floors the value. Example:
            // Height 100 and ItemHeight 13 give 7.69 visible rows; with 20 items, 20 + 3 - 7.69 =
            // 15.31 floors to 15.
            ListBox1.TopIndex = checked((int)Math.Round(Conversion.Int(ListBox1.Items.Count + 3 - (double)ListBox1.Height / (double)ListBox1.ItemHeight)));
        }

        /// <summary>
        /// Invoked once the RL command has been sent, so the two buttons appear only after the full
        /// setup exchange.
        /// </summary>
        private void ButtVisible()
        {
            this.Button1.Visible = true;
            this.Button3.Visible = true;
        }

        /// <summary>
        /// RcvVal is a status code from the port layer and RcvMsg the reply text. Each non-MS reply
        /// drives at most one step of the Index state machine.
        /// </summary>
        private void MyComDataReceived(short RcvVal, string RcvMsg)
        {
            Form1.SetTextCallback setTextCallback = new Form1.SetTextCallback(this.PublishMsg);
            // An event-log reply is one or more "MS" records. They are handled without touching
            // Index or MyTimer.
            if (Strings.InStr(RcvMsg, "MS", CompareMethod.Binary) == 1)
            {
                // pos is a 1-based cursor into RcvMsg. Starting at 1 and adding 2 skips the leading
                // "MS" tag.
                ushort pos = 1;
                // i stays 0: each record is decoded into Messages[0] and shown at once.
                oneMsg[] Messages = new oneMsg[256 + 1];
                ushort i = 0;
                while (pos > 0)
                {
                    // All pos arithmetic is checked ushort. A reply longer than 65535 chars throws
                    // OverflowException instead of wrapping.
                    pos = checked((ushort)(pos + 2));
                    // Record layout, traced from pos = 3: date/time is chars 3–19, then pos 20
                    // gives a 4-digit hex Ecode (chars 20–23). Char 24 is skipped by the +5, and
                    // Elist is the single char at 25.
                    Messages[i].Edatetime = Strings.Mid(RcvMsg, pos, 17);
                    pos = checked((ushort)(pos + 17));
                    Messages[i].Ecode = Conversions.ToUShort("&H" + Strings.Mid(RcvMsg, pos, 4));
                    pos = checked((ushort)(pos + 5));
                    // Elist must be one decimal digit; any other char throws, and nothing in this
                    // method catches it.
                    Messages[i].Elist = Convert.ToUInt16(Conversions.ToDecimal(Strings.Mid(RcvMsg, pos, 1)));

                    string Str = Messages[i].Edatetime + Ecode2Text(Messages[i].Ecode, Messages[i].Elist);

                    this.Invoke(setTextCallback, new object[]
					{
						Str
					});
                    // The search starts at the Elist position. It returns 0 when no further "MS"
                    // follows, which ends the loop. Otherwise it points at the next tag, which the
                    // +2 at the top skips.
                    pos = checked((ushort)Strings.InStr(pos, RcvMsg, "MS", CompareMethod.Binary));
                }
            }
            else
            {
                // Every other reply is shown verbatim before it is acted on.
                this.Invoke(setTextCallback, new object[]
				{
					RcvMsg
				});
                // Index is the current step of the exchange. Step 0 is idle and ignores replies.
                switch (this.Index)
                {
                    case 0:
                        break;
                    // Step 1: only RcvVal 1 moves on to dialing; any other value reports that no
                    // modem was found.
                    case 1:
                        this.MyTimer.Stop();
                        if (RcvVal == 1)
                        {
                            this.Index++;
                            try
                            {
                                this.MyCom.SendMessage("ATD" + this.MyNumber + Constants.vbCrLf);
                                // The dial step waits longTau; step 2 sets the interval back to
                                // Tau.
                                this.MyTimer.Interval = this.longTau;
                                this.MyTimer.Start();
                            }
                            catch (Exception ex)
                            {
                                ProjectData.SetProjectError(ex);
                                this.ErrorMsg = "Грешка в порта";
                                this.Invoke(new EventHandler(this.ErrorHandle));
                                ProjectData.ClearProjectError();
                            }
                        }
                        else
                        {
                            this.ErrorMsg = "Модема не е намерен";
                            this.Invoke(new EventHandler(this.TelInvalid));
                        }
                        break;
                    case 2:
                        this.MyTimer.Stop();
                        this.MyTimer.Interval = this.Tau;
                        // Only RcvVal 5 opens the device exchange. Talk is set before the first TS
                        // is sent, and the timer restarts with Tau.
                        if (RcvVal == 5)
                        {
                            this.MyCom.Talk = true;
                            this.MyCom.SendMessage("TS" + Constants.vbCrLf);
                            this.MyTimer.Start();
                            // fullTS picks the full walk (TS, RS, RZ, HD?, RL through steps 3–6)
                            // or a jump straight to the polling step 7.
                            if (this.fullTS)
                            {
                                this.Index++;
                                this.MyTimerMode = 0;
                            }
                            else
                            {
                                this.Index = 7;
                                this.MyTimerMode = 1;
                            }
                        }
                        else
                        {
                            // Values other than 5 and 0 leave Index at 2 with the timer stopped,
                            // so the step waits for another reply.
                            if (RcvVal == 0)
                            {
                                this.Index = 0;
                                this.Invoke(new EventHandler(this.NoDev));
                            }
                        }
                        break;
                    case 3:
                        this.MyTimer.Stop();
                        if (RcvVal == 0)
                        {
                            this.Index = 0;
                            this.Invoke(new EventHandler(this.Overload));
                        }
                        else
                        {
                            // A RcvVal of 10 whose text does not begin with "TS" leaves Index and
                            // the timer unchanged.
                            if (RcvVal == 10)
                            {
                                if (Strings.InStr(1, RcvMsg, "TS", CompareMethod.Binary) == 1)
                                {
                                    this.Invoke(new Form1.SetTextCallback(this.doTS), new object[]
									{
										RcvMsg
									});
                                    // The command is sent before Index++, so a failed send does
                                    // not advance the step; the catch resets Index to 0.
                                    try
                                    {
                                        this.MyCom.SendMessage("RS" + Constants.vbCrLf);
                                        this.Index++;
                                        this.MyTimer.Start();
                                    }
                                    catch (Exception ex2)
                                    {
                                        ProjectData.SetProjectError(ex2);
                                        this.Index = 0;
                                        this.Invoke(new EventHandler(this.ErrorHandleRS));
                                        ProjectData.ClearProjectError();
                                    }
                                }
                            }
                        }
                        break;
                    case 4:
                        this.MyTimer.Stop();
                        if (RcvVal == 0)
                        {
                            this.Index = 0;
                            this.Invoke(new EventHandler(this.RSCommandInvalid));
                        }
                        else
                        {
                            if (RcvVal == 10)
                            {
                                if (Strings.InStr(1, RcvMsg, "RS", CompareMethod.Binary) == 1)
                                {
                                    // doVERSION runs before doRS and the vType check because it is
                                    // what sets vType from this same reply.
                                    this.Invoke(new Form1.SetTextCallback(this.doVERSION), new object[]
									{
										RcvMsg
									});
                                    this.Invoke(new Form1.SetTextCallback(this.doRS), new object[]
									{
										RcvMsg
									});
                                    if (this.vType == Form1.PumaType.TypeTEL)
                                    {
                                        this.Invoke(new EventHandler(this.doTelLabel));
                                    }
                                    try
                                    {
                                        this.MyCom.SendMessage("RZ" + Constants.vbCrLf);
                                        this.Index++;
                                        this.MyTimer.Start();
                                    }
                                    catch (Exception ex3)
                                    {
                                        ProjectData.SetProjectError(ex3);
                                        this.Index = 0;
                                        this.Invoke(new EventHandler(this.UnknDevice));
                                        ProjectData.ClearProjectError();
                                    }
                                }
                            }
                        }
                        break;
                    case 5:
                        this.MyTimer.Stop();
                        if (RcvVal == 0)
                        {
                            this.Index = 0;
                            this.Invoke(new EventHandler(this.RZCommandInvalid));
                        }
                        else
                        {
                            if (RcvVal == 10)
                            {
                                // The RZ reply is parsed by doRZ, then "HD?" is sent; its reply is
                                // matched by "NRcv=" anywhere in the text, not at the start.
                                if (Strings.InStr(1, RcvMsg, "RZ", CompareMethod.Binary) == 1)
                                {
                                    this.Invoke(new Form1.SetTextCallback(this.doRZ), new object[]
									{
										RcvMsg
									});
                                    try
                                    {
                                        this.MyCom.SendMessage("HD?" + Constants.vbCrLf);
                                        this.Index++;
                                        this.MyTimer.Start();
                                    }
                                    catch (Exception ex4)
                                    {
                                        ProjectData.SetProjectError(ex4);
                                        this.Index = 0;
                                        this.Invoke(new EventHandler(this.UnknDeviceHD));
                                        ProjectData.ClearProjectError();
                                    }
                                }
                            }
                        }
                        break;
                    case 6:
                        this.MyTimer.Stop();
                        if (RcvVal == 0)
                        {
                            this.Index = 0;
                            this.Invoke(new EventHandler(this.NRCommandInvalid));
                        }
                        else
                        {
                            if (RcvVal == 10)
                            {
                                // Unlike the other steps, the match here is anywhere in the reply,
                                // not only at its start.
                                if (Strings.InStr(1, RcvMsg, "NRcv=", CompareMethod.Binary) > 0)
                                {
                                    this.Invoke(new Form1.SetTextCallback(this.doNRcv), new object[]
									{
										RcvMsg
									});
                                    try
                                    {
                                        this.MyCom.SendMessage("RL" + Constants.vbCrLf);
                                        this.Index++;
                                        // Clearing fullTS makes later TS replies skip the
                                        // check-box refresh in doTS. It also sends a later step 2
                                        // straight to step 7.
                                        this.fullTS = false;
                                        this.MyTimerMode = 1;
                                        this.MyTimer.Start();
                                        this.Invoke(new MethodInvoker(this.ButtVisible));
                                    }
                                    catch (Exception ex5)
                                    {
                                        ProjectData.SetProjectError(ex5);
                                        this.Index = 0;
                                        this.Invoke(new EventHandler(this.UnknDeviceRL));
                                        ProjectData.ClearProjectError();
                                    }
                                }
                            }
                        }
                        break;
                    case 7:
                        this.MyTimer.Stop();
                        if (RcvVal == 0)
                        {
                            this.Index = 0;
                            // In polling, RcvVal 0 ends the exchange: Index returns to idle and
                            // doHD is invoked.
                            this.Invoke(new EventHandler(this.doHD));
                        }
                        else
                        {
                            // A TS reply during polling refreshes the display, with fullTS now
                            // false.
                            if (RcvVal == 10 && Strings.InStr(1, RcvMsg, "TS", CompareMethod.Binary) == 1)
                            {
                                this.Invoke(new Form1.SetTextCallback(this.doTS), new object[]
								{
									RcvMsg
								});
                            }
                            // Any nonzero RcvVal restarts the poll timer, even a reply that is not
                            // a TS reply.
                            this.MyTimerMode = 1;
                            this.MyTimer.Start();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Parses a TS reply into the display. Each field is found by its tag anywhere in the text,
        /// and a missing tag skips only that field. pos is a checked short, so a message over 32767
        /// chars throws and is caught below.
        /// </summary>
        private void doTS(string InMsg)
        {
            try
            {
                // Takes the 14 chars that follow the two-letter "TS" prefix.
                this.DTLabel.Text = "Дата/час:" + Strings.Mid(InMsg, 3, 14);
                short pos = checked((short)Strings.InStr(1, InMsg, "SS=", CompareMethod.Binary));
                if (pos > 0)
                {
                    pos = checked((short)(pos + 3));
                    // SS holds 4 hex digits of status bits. Example: SS=0180 gives 384, which sets
                    // bits 128 and 256, so both part labels turn red and DisablePRG becomes true.
                    this.mySysState = checked((ushort)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos, 4))));
                    if ((this.mySysState & 128) != 0)
                    {
                        this.Part1Label.BackColor = Color.Red;
                    }
                    else
                    {
                        this.Part1Label.BackColor = Color.Lime;
                    }
                    if ((this.mySysState & 256) != 0)
                    {
                        this.Part2Label.BackColor = Color.Red;
                    }
                    else
                    {
                        this.Part2Label.BackColor = Color.Lime;
                    }
                    // 384 is 128 | 256, so programming is disabled when either part bit is set.
                    if ((this.mySysState & 384) != 0)
                    {
                        this.DisablePRG = true;
                    }
                    else
                    {
                        this.DisablePRG = false;
                    }
                    if ((this.mySysState & 512) != 0)
                    {
                        this.NRcvLabel.BackColor = Color.Red;
                    }
                    else
                    {
                        this.NRcvLabel.BackColor = Color.Lime;
                    }
                    if ((this.mySysState & 1024) != 0)
                    {
                        this.TamperLabel.BackColor = Color.Red;
                    }
                    else
                    {
                        this.TamperLabel.BackColor = Color.Lime;
                    }
                }
                pos = checked((short)Strings.InStr(1, InMsg, "ZZ=", CompareMethod.Binary));
                // activeZones starts at 0 on every call. With no ZZ field, each enabled zone label
                // is shown lime.
                uint activeZones = 0u;
                if (pos > 0)
                {
                    pos = checked((short)(pos + 3));
                    // Val on "&H" plus 8 digits returns a negative number for values of
                    // 0x80000000 and above (zone 32). The unchecked cast through int keeps the
                    // 32 bits as the uint they are.
                    activeZones = unchecked((uint)(int)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos, 8))));
                }
                // Z1 sets the enabled-zone mask and Z2 ORs into it. Without Z1, Z2 is ORed onto
                // the mask kept from the previous reply.
                pos = checked((short)Strings.InStr(1, InMsg, "Z1=", CompareMethod.Binary));
                if (pos > 0)
                {
                    pos = checked((short)(pos + 3));
                    this.Zones[0] = unchecked((uint)(int)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos, 8))));
                }
                pos = checked((short)Strings.InStr(1, InMsg, "Z2=", CompareMethod.Binary));
                if (pos > 0)
                {
                    pos = checked((short)(pos + 3));
                    this.Zones[0] = this.Zones[0] | unchecked((uint)(int)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos, 8))));
                }
                // Zone check boxes carry Tags 1001–1999; Tag minus 1001 is the bit number.
                short baseTag = 1000;
                ushort found = 0;
                foreach (Control ctl in this.ZonesPanel.Controls)
                {
                    // The else branch covers both non-check-box controls and, when fullTS is
                    // false, check boxes too. Check boxes are then updated only if their name also
                    // contains "Label".
                    if (this.fullTS && Strings.InStr(1, ctl.Name, "CheckBox", CompareMethod.Binary) > 0)
                    {
                        CheckBox ch = (CheckBox)ctl;
                        if (ctl.Tag != null)
                        {
                            // Example: Tag 1005 gives j = 4, so the box is checked when Zones[0]
                            // has bit 16 set.
                            if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectGreater(ch.Tag, baseTag, false), Operators.CompareObjectLess(ch.Tag, checked(baseTag + 1000), false))))
                            {
                                short j = Conversions.ToShort(Operators.SubtractObject(Operators.SubtractObject(ch.Tag, baseTag), 1));
                                found++;
                                if (((long)this.Zones[0] & checked((long)Math.Round(Math.Pow(2.0, j)))) != 0L)
                                {
                                    ch.Checked = true;
                                }
                                else
                                {
                                    ch.Checked = false;
                                }
                                // After 32 zone boxes the break leaves the whole foreach, so
                                // controls later in the collection are not updated on that pass.
                                if (found == 32)
                                {
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        if (Strings.InStr(1, ctl.Name, "Label", CompareMethod.Binary) > 0)
                        {
                            // Zone labels carry Tags above 9, and Tag minus 10 is the bit.
                            // Example: Tag 12 tests bit 4.
                            if (Operators.ConditionalCompareObjectGreater(ctl.Tag, 9, false))
                            {
                                short z = Conversions.ToShort(Operators.SubtractObject(ctl.Tag, 10));
                                // A zone not in the enabled mask keeps its current colour. An
                                // enabled zone is red when its activeZones bit is set, lime
                                // otherwise.
                                if (((long)this.Zones[0] & checked((long)Math.Round(Math.Pow(2.0, z)))) != 0L)
                                {
                                    if (((long)activeZones & checked((long)Math.Round(Math.Pow(2.0, z)))) != 0L)
                                    {
                                        ctl.BackColor = Color.Red;
                                    }
                                    else
                                    {
                                        ctl.BackColor = Color.Lime;
                                    }
                                }
                            }
                        }
                    }
                }
                // Without an RL field, myRL keeps its previous value and the outputs are
                // recoloured from it.
                pos = checked((short)Strings.InStr(1, InMsg, "RL=", CompareMethod.Binary));
                if (pos > 0)
                {
                    this.myRL = checked((ushort)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 3, 4))));
                }
                // Each output uses the low bit of one hex digit. Example: RL=1010 is 0x1010, which
                // sets 16 and 4096, so Out2 and Out4 turn red.
                if ((this.myRL & 1) != 0)
                {
                    this.Out1Label.BackColor = Color.Red;
                }
                else
                {
                    this.Out1Label.BackColor = Color.Lime;
                }
                if ((this.myRL & 16) != 0)
                {
                    this.Out2Label.BackColor = Color.Red;
                }
                else
                {
                    this.Out2Label.BackColor = Color.Lime;
                }
                if ((this.myRL & 256) != 0)
                {
                    this.Out3Label.BackColor = Color.Red;
                }
                else
                {
                    this.Out3Label.BackColor = Color.Lime;
                }
                if ((this.myRL & 4096) != 0)
                {
                    this.Out4Label.BackColor = Color.Red;
                }
                else
                {
                    this.Out4Label.BackColor = Color.Lime;
                }
                // R= is read as decimal digits up to the next "U". n1 > pos requires at least one
                // digit.
                pos = checked((short)Strings.InStr(1, InMsg, "R=", CompareMethod.Binary));
                if (pos > 0)
                {
                    pos = checked((short)(pos + 2));
                    short n1 = checked((short)Strings.InStr(pos, InMsg, "U", CompareMethod.Binary));
                    if (n1 > pos)
                    {
                        // Example: R=15U gives RSSI 15, shown as 45%; the bar turns light yellow
                        // because 15 is at least 7 but below 20.
                        ushort RSSI = Conversions.ToUShort(Strings.Mid(InMsg, pos, n1 - pos));
                        // The value is scaled by 3 into a percentage. Values of 34 and above
                        // exceed 100, so the bar stops at its Maximum.
                        ProgressBar1.Value = Math.Min(checked(RSSI * 3), ProgressBar1.Maximum);

                        // The label shows the unclamped value, so it can read above 100%.
                        this.RSSILabel.Text = "Обхват " + checked(RSSI * 3) + "%";
                        if (RSSI < 7)
                        {
                            ProgressBar1.BackColor = Color.Red;
                        }
                        else
                        {
                            if (RSSI < 20)
                            {
                                ProgressBar1.BackColor = Color.LightYellow;
                            }
                            else
                            {
                                ProgressBar1.BackColor = Color.Green;
                            }
                        }
                    }
                }
                // U= takes everything to the end of the message, so it is read as the final field.
                pos = checked((short)Strings.InStr(1, InMsg, "U=", CompareMethod.Binary));
                if (pos > 0)
                {
                    pos = checked((short)(pos + 2));
                    ushort voltage = Conversions.ToUShort(Strings.Mid(InMsg, pos));
                    // Example: 1236 / 103 = 12.00 V; on a TypeSOD device, a further division by
                    // 1.27 gives 9.45 V.
                    double batVal = (double)voltage / 103.0;
                    if (this.vType == Form1.PumaType.TypeSOD)
                    {
                        batVal /= 1.27;
                    }
                    this.ULabel.Text = "Напрежение: " + batVal.ToString("F2") + " V";
                }
            }
            catch (Exception ex)
            {
                // On any parse error, the fields already applied before the failing one stay on
                // screen.
                ProjectData.SetProjectError(ex);
                MessageBox.Show("Грешка в TS данните");
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Reads the version from an RS reply and sets vType and the panels. doTelLabel in step 4
        /// and the voltage scaling in doTS depend on the result.
        /// </summary>
        private void doVERSION(string InMsg)
        {
            try
            {
                // The version is the 5 chars that follow the "RS" prefix.
                this.MyVersion = Strings.Mid(InMsg, 3, 5);
                this.Text = "Puma Версия:" + this.MyVersion;
                if (Strings.InStr(this.MyVersion, "v52", CompareMethod.Binary) > 0)
                {
                    this.vType = Form1.PumaType.TypeSOD;
                    this.SODPanel.Visible = true;
                    foreach (Control ctl in this.TelPanel.Controls)
                    {
                        if (Strings.InStr(1, ctl.Name, "CheckBox", CompareMethod.Binary) > 0)
                        {
                            CheckBox chBox = (CheckBox)ctl;
                            if (ctl.Tag != null)
                            {
                                // On a TypeSOD device, tagged check boxes in the range 30001–35999
                                // are disabled. Others are disabled only when their Tag's last
                                // three chars read below 8. Boxes that match neither keep their
                                // current Enabled state.
                                if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectGreater(chBox.Tag, 30000, false), Operators.CompareObjectLess(chBox.Tag, 36000, false))))
                                {
                                    chBox.Enabled = false;
                                }
                                else
                                {
                                    // Example: Tag "2005" ends in "005", which is 5, so the box is
                                    // disabled. A Tag shorter than three chars gives Mid a start
                                    // below 1; Mid throws, and the catch ends the pass.
                                    if (Conversion.Val(Strings.Mid(chBox.Tag.ToString(),
                                        checked(chBox.Tag.ToString().Length - 2))) < 8.0)
                                    {
                                        chBox.Enabled = false;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Any version without "v52" counts as TypeTEL, and every tagged check box is
                    // enabled again.
                    this.vType = Form1.PumaType.TypeTEL;
                    this.SODPanel.Visible = false;
                    foreach (Control ctl in this.TelPanel.Controls)
                    {
                        if (Strings.InStr(1, ctl.Name, "CheckBox", CompareMethod.Binary) > 0)
                        {
                            CheckBox chBox = (CheckBox)ctl;
                            if (ctl.Tag != null)
                            {
                                chBox.Enabled = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors here are swallowed, so a bad reply can leave vType and the panels as they
                // were.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
    }
}
