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
        /// Stops polling and, on a modem link (conn type 2), tries to hang up. The message box is
        /// shown only once: MyTimerMode is set to -1, and later calls skip it.
        /// </summary>
        private void ErrorHandler()
        {
            MyTimer.Stop();
            bool flag = MyConnType == 2;
            if (flag)
            {
                try
                {
                    // The "+++" escape sequence switches the modem to command mode. The 1 s pause
                    // is the guard time it needs before ATH is accepted.
                    MyCom.SendMessage("+++");
                    Thread.Sleep(1000);
                    MyCom.SendMessage(Microsoft.VisualBasic.Constants.vbCrLf + "ATH" + Microsoft.VisualBasic.Constants.vbCrLf);

                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
            // A negative MyTimerMode means the closure was already reported.
            flag = MyTimerMode >= 0;
            if (flag)
            {
                MyTimerMode = -1;
                ErrorMsg = "Връзката затворена";
                MessageBox.Show(ErrorMsg);
            }
            this.Button2.Visible = false;
        }

        private void PublishMsg(string msg)
        {
            this.ListBox1.Items.Add(msg);
            // Scrolls so the newest items stay in view. With 40 items, a height of 200 and an item
            // height of 13, TopIndex is Int(43 - 15.38) = 27.
            ListBox1.TopIndex = checked((int)Math.Round(Conversion.Int(ListBox1.Items.Count + 3 - (double)ListBox1.Height / (double)ListBox1.ItemHeight)));
        }

        private void ButtVisible()
        {
            this.Button1.Visible = true;
            this.Button3.Visible = true;
        }

        /// <summary>
        /// Handles one reply from the serial/modem layer. A reply that starts with "MS" is an
        /// event-log dump; any other reply drives the connect-and-poll sequence selected by Index.
        /// RcvVal is the result code passed with the reply, and each step tests it against the
        /// values 0, 1, 5 and 10.
        /// </summary>
        private void MyComDataReceived(short RcvVal, string RcvMsg)
        {
            Form1.SetTextCallback setTextCallback = new Form1.SetTextCallback(this.PublishMsg);
            // InStr is 1-based, so "== 1" means the reply begins with "MS". An "MS" anywhere else
            // does not count.
            bool isLog = Strings.InStr(RcvMsg, "MS", CompareMethod.Binary) == 1;
            if (isLog)
            {
                // pi is a 1-based cursor into RcvMsg. Starting at 1 and adding 2 skips the leading
                // "MS" tag.
                ushort pi = 1;
                // The array holds at most 257 records. A log with more entries makes the index run
                // past the end and throw.
                oneMsg[] Messagi = new oneMsg[256 + 1];
                ushort i = 0;
                // Each record is read as a 17-char timestamp, a 4-hex-digit event code and a
                // 1-digit list number. The records are at fixed offsets from the "MS" tag: +2, +19
                // and +24. The loop ends when InStr finds no further "MS" and returns 0.
                while (pi > 0)
                {
                    // All pi arithmetic is checked ushort. A reply longer than 65535 chars throws
                    // OverflowException instead of wrapping.
                    pi = checked((ushort)(pi + 2));
                    Messagi[(int)i].Edatetime = Microsoft.VisualBasic.Strings.Mid(RcvMsg, (int)pi, 17);
                    pi = checked((ushort)(pi + 17));
                    // The "&H" prefix makes Conversions parse the 4 chars as hex. For example,
                    // "00A3" gives 163.
                    Messagi[(int)i].Ecode = Conversions.ToUShort("&H" + Strings.Mid(RcvMsg, (int)pi, 4));
                    pi = checked((ushort)(pi + 5));
                    Messagi[(int)i].Elist = Convert.ToUInt16(Conversions.ToDecimal(Strings.Mid(RcvMsg, (int)pi, 1)));

                    string Str = Messagi[(int)i].Edatetime + Ecode2Text(Messagi[(int)i].Ecode, Messagi[(int)i].Elist);

                    // This handler runs off the UI thread, so list updates go through Invoke to
                    // PublishMsg.
                    this.Invoke(setTextCallback, new object[]
					{
						Str
					});
                    // The search starts at the list-number char, so the "MS" that was just
                    // consumed is not found again.
                    pi = checked((ushort)Strings.InStr((int)pi, RcvMsg, "MS", CompareMethod.Binary));
                }
            }
            else
            {
                this.Invoke(setTextCallback, new object[]
				{
					RcvMsg
				});
                // The state machine runs 1 dial, 2 wait for connect and send TS, 3 TS reply then
                // send RS, 4 RS reply then send RZ, 5 RZ reply then send HD?, 6 NRcv reply then
                // send RL, and 7 repeated TS polling. Every step stops the timer first, so a
                // timeout cannot fire while a reply is being handled.
                switch (this.Index)
                {
                    case 0:
                        break;
                    case 1:
                        this.MyTimer.Stop();
                        // A result of 1 from the modem means it answered. Only then is the number
                        // dialled, with the longer timeout longTau, because dialing takes much
                        // longer than a command reply.
                        if (RcvVal == 1)
                        {
                            this.Index = checked((short)(this.Index + 1));
                            try
                            {
                                this.MyCom.SendMessage("ATD" + this.MyNumber + Microsoft.VisualBasic.Constants.vbCrLf);
                                this.MyTimer.Interval = (double)this.longTau;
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
                        // From here on, each command reply is timed with the shorter Tau.
                        this.MyTimer.Interval = (double)this.Tau;
                        if (RcvVal == 5)
                        {
                            // Talk is set before TS goes out, once the line reports a connection
                            // (RcvVal 5).
                            this.MyCom.Talk = true;
                            this.MyCom.SendMessage("TS" + Microsoft.VisualBasic.Constants.vbCrLf);
                            this.MyTimer.Start();
                            // fullTS chooses the full identification pass (steps 3 to 6) or a jump
                            // straight to polling in step 7.
                            if (this.fullTS)
                            {
                                this.Index = checked((short)(this.Index + 1));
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
                            if (RcvVal == 10)
                            {
                                // A reply counts as a TS answer only when it begins with "TS". Any
                                // other text is ignored, the Index does not move and the timer
                                // stays stopped.
                                bool isTS = Strings.InStr(1, RcvMsg, "TS", CompareMethod.Binary) == 1;
                                if (isTS)
                                {
                                    Form1.SetTextCallback c = new Form1.SetTextCallback(this.doTS);
                                    this.Invoke(c, new object[]
									{
										RcvMsg
									});
                                    try
                                    {
                                        this.MyCom.SendMessage("RS" + Microsoft.VisualBasic.Constants.vbCrLf);
                                        this.Index = checked((short)(this.Index + 1));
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
                                bool isRS = Strings.InStr(1, RcvMsg, "RS", CompareMethod.Binary) == 1;
                                if (isRS)
                                {
                                    // doVERSION must run before doRS and before the vType test
                                    // below, because doVERSION is what sets vType.
                                    Form1.SetTextCallback Call1 = new Form1.SetTextCallback(this.doVERSION);
                                    this.Invoke(Call1, new object[]
									{
										RcvMsg
									});
                                    Form1.SetTextCallback Call2 = new Form1.SetTextCallback(this.doRS);
                                    this.Invoke(Call2, new object[]
									{
										RcvMsg
									});
                                    bool isTel = this.vType == Form1.PumaType.TypeTEL;
                                    if (isTel)
                                    {
                                        this.Invoke(new EventHandler(this.doTelLable));
                                    }
                                    try
                                    {
                                        this.MyCom.SendMessage("RZ" + Microsoft.VisualBasic.Constants.vbCrLf);
                                        this.Index = checked((short)(this.Index + 1));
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
                                bool isRZ = Strings.InStr(1, RcvMsg, "RZ", CompareMethod.Binary) == 1;
                                if (isRZ)
                                {
                                    Form1.SetTextCallback c3 = new Form1.SetTextCallback(this.doRZ);
                                    this.Invoke(c3, new object[]
									{
										RcvMsg
									});
                                    try
                                    {
                                        this.MyCom.SendMessage("HD?" + Microsoft.VisualBasic.Constants.vbCrLf);
                                        this.Index = checked((short)(this.Index + 1));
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
                                // Unlike the other steps, this reply is matched by "NRcv="
                                // anywhere in it, not by a leading tag.
                                bool isNRcv = Strings.InStr(1, RcvMsg, "NRcv=", CompareMethod.Binary) > 0;
                                if (isNRcv)
                                {
                                    Form1.SetTextCallback c4 = new Form1.SetTextCallback(this.doNRcv);
                                    this.Invoke(c4, new object[]
									{
										RcvMsg
									});
                                    try
                                    {
                                        this.MyCom.SendMessage("RL" + Microsoft.VisualBasic.Constants.vbCrLf);
                                        this.Index = checked((short)(this.Index + 1));
                                        // Clearing fullTS means later TS replies no longer refresh
                                        // the zone checkboxes in doTS. The full pass happens once
                                        // per connection.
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
                            // In step 7 a result of 0 resets the sequence and calls doHD.
                            this.Invoke(new EventHandler(this.doHD));
                        }
                        else
                        {
                            bool isTS;
                            if (RcvVal != 10 || Strings.InStr(1, RcvMsg, "TS", CompareMethod.Binary) != 1)
                            {
                                isTS = false;
                            }
                            else
                            {
                                isTS = true;
                            }
                            if (isTS)
                            {
                                Form1.SetTextCallback c5 = new Form1.SetTextCallback(this.doTS);
                                this.Invoke(c5, new object[]
								{
									RcvMsg
								});
                            }
                            // Polling keeps going whether or not this reply was a valid TS, so one
                            // bad reply does not stop it.
                            this.MyTimerMode = 1;
                            this.MyTimer.Start();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Decodes a TS status reply into the UI. Each field is located by its tag ("SS=", "ZZ=",
        /// "Z1=", "Z2=", "RL=", "R=", "U="), and a missing tag leaves that part unchanged. Any
        /// parse error is reported once for the whole reply.
        /// </summary>
        private void doTS(string InMsg)
        {
            try
            {
                // The date/time is the 14 chars after the 2-char "TS" tag.
                this.DTLabel.Text = "Дата/час:" + Microsoft.VisualBasic.Strings.Mid(InMsg, 3, 14);
                short dik = checked((short)Microsoft.VisualBasic.Strings.InStr(1, InMsg, "SS=", CompareMethod.Binary));
                bool isSet = dik > 0;
                if (isSet)
                {
                    dik = checked((short)(dik + 3));
                    // SS is 4 hex digits. Bit 0x80 is partition 1 and 0x100 is partition 2. 384 is
                    // 0x180, so DisablePRG is set if either partition bit is on.
                    this.mySysState = checked((ushort)Math.Round(Conversion.Val("&H" + Microsoft.VisualBasic.Strings.Mid(InMsg, (int)dik, 4))));
                    isSet = ((int)this.mySysState & 128) != 0;
                    if (isSet)
                    {
                        this.Part1Label.BackColor = Color.Red;
                    }
                    else
                    {
                        this.Part1Label.BackColor = Color.Lime;
                    }
                    isSet = ((int)this.mySysState & 256) != 0;
                    if (isSet)
                    {
                        this.Part2Label.BackColor = Color.Red;
                    }
                    else
                    {
                        this.Part2Label.BackColor = Color.Lime;
                    }
                    isSet = ((int)this.mySysState & 384) != 0;
                    if (isSet)
                    {
                        this.DisablePRG = true;
                    }
                    else
                    {
                        this.DisablePRG = false;
                    }
                    isSet = ((int)this.mySysState & 512) != 0;
                    if (isSet)
                    {
                        this.NRcvLabel.BackColor = Color.Red;
                    }
                    else
                    {
                        this.NRcvLabel.BackColor = Color.Lime;
                    }
                    isSet = ((int)this.mySysState & 1024) != 0;
                    if (isSet)
                    {
                        this.TamperLabel.BackColor = Color.Red;
                    }
                    else
                    {
                        this.TamperLabel.BackColor = Color.Lime;
                    }
                }
                dik = checked((short)Microsoft.VisualBasic.Strings.InStr(1, InMsg, "ZZ=", CompareMethod.Binary));
                uint allZones = 0u;
                bool found = dik > 0;
                if (found)
                {
                    dik = checked((short)(dik + 3));
                    // Val on "&H" plus 8 digits returns a negative number for values of
                    // 0x80000000 and above (zone 32). The unchecked cast through int keeps the
                    // 32 bits as the uint they are.
                    allZones = unchecked((uint)(int)Math.Round(Conversion.Val("&H" + Microsoft.VisualBasic.Strings.Mid(InMsg, (int)dik, 8))));
                }
                dik = checked((short)Microsoft.VisualBasic.Strings.InStr(1, InMsg, "Z1=", CompareMethod.Binary));
                found = dik > 0;
                if (found)
                {
                    dik = checked((short)(dik + 3));
                    this.Zones[0] = unchecked((uint)(int)Math.Round(Conversion.Val("&H" + Microsoft.VisualBasic.Strings.Mid(InMsg, (int)dik, 8))));
                }
                dik = checked((short)Microsoft.VisualBasic.Strings.InStr(1, InMsg, "Z2=", CompareMethod.Binary));
                found = dik > 0;
                if (found)
                {
                    dik = checked((short)(dik + 3));
                    // Z2 is ORed into the Z1 mask, so Zones[0] holds the union of the two masks.
                    this.Zones[0] = this.Zones[0] | unchecked((uint)(int)Math.Round(Conversion.Val("&H" + Microsoft.VisualBasic.Strings.Mid(InMsg, (int)dik, 8))));
                }
                short v2Zone = 1000;
                ushort N = 0;
                foreach (Control onlyChk in this.ZonesPanel.Controls)
                {
                    // Zone checkboxes are refreshed only during the full pass. Tags 1001 to 1999
                    // map to bit Tag-1001, so tag 1001 is bit 0.
                    bool isCheckBox = this.fullTS && Strings.InStr(1, onlyChk.Name, "CheckBox", CompareMethod.Binary) > 0;
                    if (isCheckBox)
                    {
                        CheckBox ch = (CheckBox)onlyChk;
                        bool hasTag = onlyChk.Tag != null;
                        if (hasTag)
                        {
                            bool inRange = Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectGreater(ch.Tag, v2Zone, false), Operators.CompareObjectLess(ch.Tag, checked(v2Zone + 1000), false)));
                            if (inRange)
                            {
                                short j = Conversions.ToShort(Operators.SubtractObject(Operators.SubtractObject(ch.Tag, v2Zone), 1));
                                N = checked((ushort)(N + 1));
                                bool zoneSet = ((long)this.Zones[0] & checked((long)Math.Round(Math.Pow(2.0, (double)j)))) != 0L;
                                if (zoneSet)
                                {
                                    ch.Checked = true;
                                }
                                else
                                {
                                    ch.Checked = false;
                                }
                                // At most 32 checkboxes are updated, one per bit of the mask.
                                bool isLast = N == 32;
                                if (isLast)
                                {
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        bool isLabel = Strings.InStr(1, onlyChk.Name, "Label", CompareMethod.Binary) > 0;
                        if (isLabel)
                        {
                            // Zone labels use Tag-10 as the bit index, so tag 10 is zone bit 0.
                            // Only zones present in the Zones mask are coloured, red if the bit is
                            // also set in ZZ.
                            bool isZoneLabel = Operators.ConditionalCompareObjectGreater(onlyChk.Tag, 9, false);
                            if (isZoneLabel)
                            {
                                short z = Conversions.ToShort(Operators.SubtractObject(onlyChk.Tag, 10));
                                bool zoneSet = ((long)this.Zones[0] & checked((long)Math.Round(Math.Pow(2.0, (double)z)))) != 0L;
                                if (zoneSet)
                                {
                                    bool zoneActive = ((long)allZones & checked((long)Math.Round(Math.Pow(2.0, (double)z)))) != 0L;
                                    if (zoneActive)
                                    {
                                        onlyChk.BackColor = Color.Red;
                                    }
                                    else
                                    {
                                        onlyChk.BackColor = Color.Lime;
                                    }
                                }
                            }
                        }
                    }
                }
                dik = checked((short)Microsoft.VisualBasic.Strings.InStr(1, InMsg, "RL=", CompareMethod.Binary));
                bool isOn = dik > 0;
                if (isOn)
                {
                    // myRL persists between replies. Without an "RL=" field the outputs are
                    // redrawn from the previous value.
                    this.myRL = checked((ushort)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, dik + 3, 4))));
                }
                // Each output uses the low bit of one hex digit: 0x1, 0x10, 0x100 and 0x1000.
                isOn = ((int)this.myRL & 1) != 0;
                if (isOn)
                {
                    this.Out1Label.BackColor = Color.Red;
                }
                else
                {
                    this.Out1Label.BackColor = Color.Lime;
                }
                isOn = ((int)this.myRL & 16) != 0;
                if (isOn)
                {
                    this.Out2Label.BackColor = Color.Red;
                }
                else
                {
                    this.Out2Label.BackColor = Color.Lime;
                }
                isOn = ((int)this.myRL & 256) != 0;
                if (isOn)
                {
                    this.Out3Label.BackColor = Color.Red;
                }
                else
                {
                    this.Out3Label.BackColor = Color.Lime;
                }
                isOn = ((int)this.myRL & 4096) != 0;
                if (isOn)
                {
                    this.Out4Label.BackColor = Color.Red;
                }
                else
                {
                    this.Out4Label.BackColor = Color.Lime;
                }
                dik = checked((short)Microsoft.VisualBasic.Strings.InStr(1, InMsg, "R=", CompareMethod.Binary));
                bool hasRSSI = dik > 0;
                if (hasRSSI)
                {
                    dik = checked((short)(dik + 2));
                    // The RSSI digits run from after "R=" to the next "U". If no "U" follows, the
                    // value is skipped.
                    short n1 = checked((short)Microsoft.VisualBasic.Strings.InStr((int)dik, InMsg, "U", CompareMethod.Binary));
                    hasRSSI = n1 > dik;
                    if (hasRSSI)
                    {
                        ushort RSSI = Conversions.ToUShort(Microsoft.VisualBasic.Strings.Mid(InMsg, (int)dik, (int)checked((short)(unchecked(n1 - dik)))));
                        // The value is scaled by 3 into a percentage. Values of 34 and above
                        // exceed 100, so the bar stops at its Maximum.
                        ProgressBar1.Value = Math.Min(checked(RSSI * 3), ProgressBar1.Maximum);

                        this.RSSILabel.Text = "Обхват " + checked(RSSI * 3) + "%";
                        // Thresholds: below 7 is red, below 20 is yellow, and anything else is
                        // green.
                        bool isWeak = RSSI < 7;
                        if (isWeak)
                        {
                            ProgressBar1.BackColor = Color.Red;
                        }
                        else
                        {
                            bool isMedium = RSSI < 20;
                            if (isMedium)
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
                dik = checked((short)Microsoft.VisualBasic.Strings.InStr(1, InMsg, "U=", CompareMethod.Binary));
                bool hasVoltage = dik > 0;
                if (hasVoltage)
                {
                    dik = checked((short)(dik + 2));
                    // The voltage is read to the end of the message, so "U=" must be the last
                    // field. For example, 1288 / 103 gives 12.50 V, and on SOD units it is then
                    // divided by 1.27, giving 9.84 V.
                    ushort voltage = Conversions.ToUShort(Microsoft.VisualBasic.Strings.Mid(InMsg, (int)dik));
                    double batVal = (double)voltage / 103.0;
                    bool isSOD = this.vType == Form1.PumaType.TypeSOD;
                    if (isSOD)
                    {
                        batVal /= 1.27;
                    }
                    this.ULabel.Text = "Напрежение: " + batVal.ToString("F2") + " V";
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                MessageBox.Show("Грешка в TS данните");
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// The version is the 5 chars after the 2-char tag. The unit is treated as SOD when the
        /// version contains "v52", and as TEL otherwise.
        /// </summary>
        private void doVERSION(string InMsg)
        {
            try
            {
                this.MyVersion = Microsoft.VisualBasic.Strings.Mid(InMsg, 3, 5);
                this.Text = "Puma Версия:" + this.MyVersion;
                bool isSOD = Strings.InStr(this.MyVersion, "v52", CompareMethod.Binary) > 0;
                if (isSOD)
                {
                    this.vType = Form1.PumaType.TypeSOD;
                    this.SODPanel.Visible = true;
                    foreach (Control var in this.TelPanel.Controls)
                    {
                        bool isCheckBox = Strings.InStr(1, var.Name, "CheckBox", CompareMethod.Binary) > 0;
                        if (isCheckBox)
                        {
                            CheckBox chBox = (CheckBox)var;
                            bool hasTag = var.Tag != null;
                            if (hasTag)
                            {
                                // On SOD units, TelPanel checkboxes tagged between 30001 and 35999
                                // are disabled. Other checkboxes are disabled when the value of
                                // the last three tag chars is below 8. These are never re-enabled
                                // here; only the TEL branch enables tagged boxes.
                                bool inRange = Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectGreater(chBox.Tag, 30000, false), Operators.CompareObjectLess(chBox.Tag, 36000, false)));
                                if (inRange)
                                {
                                    chBox.Enabled = false;
                                }
                                else
                                {
                                    bool isLow = Conversion.Val(Strings.Mid(chBox.Tag.ToString(),
                                        checked(chBox.Tag.ToString().Length - 2))) < 8.0;
                                    if (isLow)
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
                    this.vType = Form1.PumaType.TypeTEL;
                    this.SODPanel.Visible = false;
                    foreach (Control chBox2 in this.TelPanel.Controls)
                    {
                        bool isCheckBox = Strings.InStr(1, chBox2.Name, "CheckBox", CompareMethod.Binary) > 0;
                        if (isCheckBox)
                        {
                            CheckBox var = (CheckBox)chBox2;
                            bool hasTag = chBox2.Tag != null;
                            if (hasTag)
                            {
                                var.Enabled = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
    }
}
