/*
 * Parses a key=value status message into the form's zone bit masks, timing fields and output
 * masks, then redraws the zone and output check boxes from those masks. A second parser shows a
 * module count, and the CheckedChanged handlers write single bits back into the masks when a box
 * changes. Each check box is matched by its numeric Tag, which holds both a group base and a bit
 * number: the bit is Tag minus the base minus 1. doRZ fills Zones and OutSet first and then
 * redraws the boxes from them. The handlers for Zones[3] to Zones[7] also uncheck the same zone in
 * the other zone types and then call updateZAll.
 */
#pragma warning disable 1591

namespace Puma_1
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Each key is searched for from the start of InMsg. A key that is missing leaves its
        /// target unchanged, so one message can update any subset of fields.
        /// </summary>
        private void doRZ(string InMsg)
        { 
            Int16 endPos, pos;
            // Any exception in this block jumps to the catch and skips every key after it, for
            // example a TO= value that is not a number or is negative. The check-box redraw in the
            // second try block still runs on whatever Zones and OutSet hold.
            try
            {
                // InStr returns a 1-based position, or 0 when the key is absent, which is why
                // every read is guarded by pos > 0.
                pos = (Int16)Strings.InStr(1, InMsg, "ZA1=", CompareMethod.Binary);
                // Eight hex digits follow the 4-character key, so reading starts at pos + 4. The
                // "&H" prefix makes Val read them as hexadecimal, as an Int32: from 0x80000000 on
                // (zone 32) it is negative, so the unchecked cast keeps its 32 bits as the UInt32.
                if (pos > 0) Zones[1] = unchecked((UInt32)(Int32)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 8))));
                pos = (Int16)Strings.InStr(1, InMsg, "ZA2=", CompareMethod.Binary);
                if (pos > 0) Zones[2] = unchecked((UInt32)(Int32)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 8))));
                pos = (Int16)Strings.InStr(1, InMsg, "ZD=", CompareMethod.Binary);
                // Three-character keys put the hex digits at pos + 3.
                if (pos > 0) Zones[3] = unchecked((UInt32)(Int32)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 3, 8))));
                pos = (Int16)Strings.InStr(1, InMsg, "ZF=", CompareMethod.Binary);
                if (pos > 0) Zones[4] = unchecked((UInt32)(Int32)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 3, 8))));
                pos = (Int16)Strings.InStr(1, InMsg, "ZI=", CompareMethod.Binary);
                if (pos > 0) Zones[5] = unchecked((UInt32)(Int32)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 3, 8))));
                pos = (Int16)Strings.InStr(1, InMsg, "ZT=", CompareMethod.Binary);
                if (pos > 0) Zones[6] = unchecked((UInt32)(Int32)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 3, 8))));
                // The binary comparison makes keys case-sensitive, so "Zs=" and "ZS=" differ. The
                // "Za=" and "Zf=" searches never match inside "Zas=" or "Zfr=", because "=" must
                // follow the letters directly.
                pos = (Int16)Strings.InStr(1, InMsg, "Zs=", CompareMethod.Binary);
                if (pos > 0) Zones[7] = unchecked((UInt32)(Int32)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 3, 8))));
                pos = (Int16)Strings.InStr(1, InMsg, "Za=", CompareMethod.Binary);
                if (pos > 0) Zones[8] = unchecked((UInt32)(Int32)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 3, 8))));
                pos = (Int16)Strings.InStr(1, InMsg, "Zf=", CompareMethod.Binary);
                if (pos > 0) Zones[9] = unchecked((UInt32)(Int32)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 3, 8))));
                pos = (Int16)Strings.InStr(1, InMsg, "Zas=", CompareMethod.Binary);
                if (pos > 0) Zones[10] = unchecked((UInt32)(Int32)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 8))));
                pos = (Int16)Strings.InStr(1, InMsg, "Zfr=", CompareMethod.Binary);
                if (pos > 0) Zones[11] = unchecked((UInt32)(Int32)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 8))));
                // Timing values are decimal and end at the next comma. For "TO=30,", pos moves
                // past "TO=" onto '3', endPos lands on the comma, and the length endPos - pos = 2
                // gives "30". A value at the very end of the message with no trailing comma gets
                // endPos 0 and is skipped.
                pos = (Int16)Strings.InStr(1, InMsg, "TO=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (Int16)(pos + 3);
                    endPos = (Int16)Strings.InStr(pos, InMsg, ",", CompareMethod.Binary);
                    // This check also skips an empty value such as "TO=,", where the comma sits
                    // right at pos.
                    if (endPos > pos)
                    {
                        OutTimeBox.Text = Strings.Mid(InMsg, pos, (Int16)(endPos - pos));
                        // The text box is filled before the conversion, so a bad value still shows
                        // on screen while myTO keeps its old value. ToShort throws above 32767,
                        // and the checked cast to UInt16 throws on a negative number; either error
                        // reaches the catch.
                        myTO = checked((UInt16)Conversions.ToShort(OutTimeBox.Text));
                    }
                }
                // Same comma-delimited pattern as TO=, filling InTimeBox and myTI.
                pos = (Int16)Strings.InStr(1, InMsg, "TI=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (Int16)(pos + 3);
                    endPos = (Int16)Strings.InStr(pos, InMsg, ",", CompareMethod.Binary);
                    if (endPos > pos)
                    {
                        InTimeBox.Text = Strings.Mid(InMsg, pos, (Int16)(endPos - pos));
                        myTI = checked((UInt16)Conversions.ToShort(InTimeBox.Text));
                    }
                }
                // Same pattern, filling AlarmTimeBox and myTA.
                pos = (Int16)Strings.InStr(1, InMsg, "TA=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (Int16)(pos + 3);
                    endPos = (Int16)Strings.InStr(pos, InMsg, ",", CompareMethod.Binary);
                    if (endPos > pos)
                    {
                        AlarmTimeBox.Text = Strings.Mid(InMsg, pos, (Int16)(endPos - pos));
                        myTA = checked((UInt16)Conversions.ToShort(AlarmTimeBox.Text));
                    }
                }
                // Same pattern, filling TestPeriodBox and myTP.
                pos = (Int16)Strings.InStr(1, InMsg, "TP=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (Int16)(pos + 3);
                    endPos = (Int16)Strings.InStr(pos, InMsg, ",", CompareMethod.Binary);
                    if (endPos > pos)
                    {
                        TestPeriodBox.Text = Strings.Mid(InMsg, pos, (Int16)(endPos - pos));
                        myTP = checked((UInt16)Conversions.ToShort(TestPeriodBox.Text));
                    }
                }
                // Same pattern, filling DoorTimeBox and myTD. It is the last timing key before the
                // output masks.
                pos = (Int16)Strings.InStr(1, InMsg, "TD=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (Int16)(pos + 3);
                    endPos = (Int16)Strings.InStr(pos, InMsg, ",", CompareMethod.Binary);
                    if (endPos > pos)
                    {
                        DoorTimeBox.Text = Strings.Mid(InMsg, pos, (Int16)(endPos - pos));
                        myTD = checked((UInt16)Conversions.ToShort(DoorTimeBox.Text));
                    }
                }
                // OS1= to OS4= each read exactly four hex digits at pos + 4 into OutSet[0] to
                // OutSet[3]. The checked cast sends a negative Val result to the catch.
                pos = (Int16)Strings.InStr(1, InMsg, "OS1=", CompareMethod.Binary);
                if (pos > 0) OutSet[0] = checked((UInt16)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 4))));
                pos = (Int16)Strings.InStr(1, InMsg, "OS2=", CompareMethod.Binary);
                if (pos > 0) OutSet[1] = checked((UInt16)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 4))));
                pos = (Int16)Strings.InStr(1, InMsg, "OS3=", CompareMethod.Binary);
                if (pos > 0) OutSet[2] = checked((UInt16)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 4))));
                pos = (Int16)Strings.InStr(1, InMsg, "OS4=", CompareMethod.Binary);
                if (pos > 0) OutSet[3] = checked((UInt16)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 4))));
            }
            catch (Exception ex)
            {
                // The exception is recorded in and then cleared from the Visual Basic error state.
                // The user sees only a fixed message, "Error in the RZ data", with no detail.
                ProjectData.SetProjectError(ex);
                MessageBox.Show("Грешка в RZ данните");
                ProjectData.ClearProjectError();
            }
            // This block runs even when parsing stopped partway, so the boxes reflect the last
            // values held in Zones and OutSet.
            try
            {
                // върни индикациите в изходен вид
                Int16 i = 1;
                do
                {
                    // j is the tag base for Zones[i]. For i = 1, j = 2000, so tags 2001 to 2999
                    // belong to Zones[1]; for i = 11, j = 12000. Tag 2005 gives bit bn = 2005 -
                    // 2000 - 1 = 4, mask 16.
                    Int16 j = (Int16)(i * 1000 + 1000);
                    UInt16 k = 0;
                    // All panel controls are scanned on every pass over i. A control is cast to
                    // CheckBox only when its name contains "CheckBox".
                    foreach (Control ctl in ZonesPanel.Controls)
                    {
                        if (Strings.InStr(1, ctl.Name, "CheckBox", CompareMethod.Binary) > 0)
                        {
                            CheckBox CB = (CheckBox)ctl;
                            if (ctl.Tag != null)
                            {
                                if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectGreater(CB.Tag, j, false), Operators.CompareObjectLess(CB.Tag, j + 1000, false))))
                                {
                                    Int16 bn = (Int16)Conversions.ToShort(Operators.SubtractObject(Operators.SubtractObject(CB.Tag, j), 1));
                                    // k counts the boxes matched in this group. The scan stops
                                    // after 32 matches, one for each bit of a UInt32 mask.
                                    k++;
                                    // The mask is computed as a double, rounded and held in a
                                    // long, so bit 31 (2147483648) still fits. A tag from 2033 to
                                    // 2063 gives a bit above 31 that a UInt32 never has set, so
                                    // that box ends up unchecked.
                                    if (((long)Zones[i] & checked((long)Math.Round(Math.Pow(2, bn)))) != 0) CB.Checked = true;
                                    else
                                    {
                                        // Setting Checked raises CheckedChanged only when the
                                        // value actually changes, so any attached handler runs
                                        // during this redraw and can alter Zones. If the zone-type
                                        // handlers below are attached, checking zone 5 for
                                        // Zones[4] unchecks zone 5 already shown for Zones[3], and
                                        // that box's handler clears its bit.
                                        CB.Checked = false;
                                    }
                                    if (k == 32)
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    i++;
                }
                while (i <= 11);
                // OUTs
                Int16 m = 0;
                do
                {
                    // n is the tag base for OutSet[m]. For m = 0, n = 20000, so tags 20001 to
                    // 20008 map to bits 0 to 7; for m = 3, n = 23000.
                    Int16 n = (Int16)(m * 1000 + 20000);
                    UInt16 k = 0;
                    foreach (Control ctl in OutPanel.Controls)
                    {
                        if (Strings.InStr(1, ctl.Name, "CheckBox", CompareMethod.Binary) > 0)
                        {
                            CheckBox CB = (CheckBox)ctl;
                            if (ctl.Tag != null)
                            {
                                if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectGreater(CB.Tag, n, false), Operators.CompareObjectLess(CB.Tag, n + 1000, false))))
                                {
                                    Int16 bn = (Int16)Conversions.ToShort(Operators.SubtractObject(Operators.SubtractObject(CB.Tag, n), 1));
                                    k++;
                                    if ((OutSet[m] & ((int)Math.Round(Math.Pow(2, bn))))!=0) CB.Checked = true;
                                    else
                                    {
                                        CB.Checked = false;
                                    }
                                    // At most 8 boxes per output set are updated. With tags from n
                                    // + 1 to n + 8 this covers bits 0 to 7 of the UInt16 in
                                    // OutSet.
                                    if (k == 8)
                                    {
                                        break;  
                                    }
                                }
                            }
                        }
                    }
                    m++;
                }
                while (m <= 3);
            }
            catch (Exception ex)
            {
                // Unlike the parsing stage, this catch shows the full exception text.
                ProjectData.SetProjectError(ex);
                MessageBox.Show(ex.ToString());
                ProjectData.ClearProjectError();
            }
        }
        /// <summary>
        /// Finds "NRcv=" and puts the character after it into NRcvLabel, prefixed with "Number of
        /// modules: ".
        /// </summary>
        private void doNRcv(string InMsg)
        {
            Int16 pos;
            try
            {
                pos = (Int16)Strings.InStr(1, InMsg, "NRcv=", CompareMethod.Binary);
                // pos is the 1-based position of "N". The 0-based index pos + 4 is the character just
                // after "=". For "NRcv=3", pos = 1 and InMsg[5] is '3'. A count of two or more
                // digits shows only its first digit, and a message that ends at "=" throws and is
                // caught below.
                if (pos > 0) NRcvLabel.Text = "Брой модули: " + InMsg[pos + 4].ToString();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                MessageBox.Show("Грешка в HD?");
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Sets or clears one bit of Zones[1], with the bit taken from the tag: tag 2005 gives j =
        /// 4 and mask 16. A tag below 2001 makes the difference negative, so ToUShort throws, and
        /// this handler has no catch.
        /// </summary>
        private void CheckBox34_CheckedChanged(object sender, EventArgs e)
        {
            UInt16 j;
            var CB = (CheckBox)sender;
            j = Conversions.ToUShort(Operators.SubtractObject(CB.Tag, 2001));
            // Only CheckState.Checked sets the bit; any other state clears it. When clearing, the
            // UInt32 is widened to long before it is ANDed with the complemented mask, so the
            // result stays in 0 to 0xFFFFFFFF and the checked cast back to UInt32 passes.
            if (CB.CheckState == CheckState.Checked) Zones[1] = checked((UInt32)(Zones[1] | (long)Math.Round(Math.Pow(2, j))));
            else
            {
                Zones[1] = checked((UInt32)(Zones[1] & ~(long)Math.Round(Math.Pow(2, j))));
            }
        }

        /// <summary>
        /// Same bit update for Zones[2], using tags from 3001. Unlike the handlers for Zones[3] to
        /// Zones[7], it unchecks no other box and does not call updateZAll.
        /// </summary>
        private void CheckBox66_CheckedChanged(object sender, EventArgs e)
        {
            UInt16 j;
            var CB = (CheckBox)sender;
            j = Conversions.ToUShort(Operators.SubtractObject(CB.Tag, 3001));
            if (CB.CheckState == CheckState.Checked) Zones[2] = checked((UInt32)(Zones[2] | (long)Math.Round(Math.Pow(2, j))));
            else
            {
                Zones[2] = checked((UInt32)(Zones[2] & ~(long)Math.Round(Math.Pow(2, j))));
            }
       }

        /// <summary>
        /// Zones[3] to Zones[9] are zone types that may not share a zone. Checking a box here
        /// unchecks the same zone in the other types.
        /// </summary>
        private void CheckBox98_CheckedChanged(object sender, EventArgs e)
        {
            UInt16 j;
            var CB = (CheckBox)sender;
            // Tag 4001 is bit 0 of Zones[3], so tag 4006 gives j = 5.
            j = Conversions.ToUShort(Operators.SubtractObject(CB.Tag, 4001));
            if (CB.CheckState == CheckState.Checked)
            {
                Zones[3] = checked((UInt32)(Zones[3] | (long)Math.Round(Math.Pow(2, j))));
                // i runs from 4001 + j to 10001 + j in steps of 1000, visiting zone j in each tag
                // group from Zones[3] to Zones[9]. For j = 5 that is 4006, 5006, and so on up to
                // 10006: seven tags.
                var lastTag = checked((Int16)(10001 + j));
                Int16 i = checked((Int16)(4001 + j));
                while (i <= lastTag)
                {
                    // The sender's own tag is skipped, so the box just checked stays checked.
                    if (!Operators.ConditionalCompareObjectEqual(i, CB.Tag, false))
                    {
                        foreach (Control ctl in ZonesPanel.Controls)
                        {
                            if (Strings.InStr(1, ctl.Name, "CheckBox", CompareMethod.Binary) > 0)
                            {
                                CheckBox CB2 = (CheckBox)ctl;
                                // Boxes whose Tag is not greater than 0 are passed over before the
                                // equality test.
                                if (Operators.ConditionalCompareObjectGreater(CB2.Tag, 0, false))
                                {
                                    if (Operators.ConditionalCompareObjectEqual(i, CB2.Tag, false) && CB2.Checked)
                                    {
                                        // Only the other box is unchecked here. The matching bit
                                        // in its Zones entry is cleared only if that box's own
                                        // CheckedChanged handler does it. The scan stops at the
                                        // first checked box found with this tag.
                                        CB2.Checked = false;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    i += 1000;
                }
            }
            else
            {
                Zones[3] = checked((UInt32)(Zones[3] & ~(long)Math.Round(Math.Pow(2, j))));
            }
            // Runs for both check and uncheck. Each box unchecked above has already run its own
            // handler by this point, and that handler may call updateZAll as well.
            Invoke(new MethodInvoker(updateZAll));
        }

        /// <summary>
        /// Same as the Zones[3] handler but for Zones[4], with tags from 5001. The exclusion loop
        /// still starts at 4001 + j, so it covers all seven zone types.
        /// </summary>
        private void CheckBox130_CheckedChanged(object sender, EventArgs e)
        {
            UInt16 j;
            var CB = (CheckBox)sender;
            j = Conversions.ToUShort(Operators.SubtractObject(CB.Tag, 5001));
            if (CB.CheckState == CheckState.Checked)
            {
                Zones[4] = checked((UInt32)(Zones[4] | (long)Math.Round(Math.Pow(2, j))));
                var lastTag = checked((Int16)(10001 + j));
                Int16 i = checked((Int16)(4001 + j));
                while (i <= lastTag)
                {
                    if (!Operators.ConditionalCompareObjectEqual(i, CB.Tag, false))
                    {
                        foreach (Control ctl in ZonesPanel.Controls)
                        {
                            if (Strings.InStr(1, ctl.Name, "CheckBox", CompareMethod.Binary) > 0)
                            {
                                CheckBox CB2 = (CheckBox)ctl;
                                if (Operators.ConditionalCompareObjectGreater(CB2.Tag, 0, false))
                                {
                                    if (Operators.ConditionalCompareObjectEqual(i, CB2.Tag, false) && CB2.Checked)
                                    {
                                        CB2.Checked = false;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    i += 1000;
                }
            }
            else
            {
                Zones[4] = checked((UInt32)(Zones[4] & ~(long)Math.Round(Math.Pow(2, j))));
            }
            Invoke(new MethodInvoker(updateZAll));
        }

        /// <summary>
        /// Same logic for Zones[5], with tags from 6001. Tag 6010 gives bit 9.
        /// </summary>
        private void CheckBox162_CheckedChanged(object sender, EventArgs e)
        {
            UInt16 j;
            var CB = (CheckBox)sender;
            j = Conversions.ToUShort(Operators.SubtractObject(CB.Tag, 6001));
            if (CB.CheckState == CheckState.Checked)
            {
                Zones[5] = checked((UInt32)(Zones[5] | (long)Math.Round(Math.Pow(2, j))));
                var lastTag = checked((Int16)(10001 + j));
                Int16 i = checked((Int16)(4001 + j));
                while (i <= lastTag)
                {
                    if (!Operators.ConditionalCompareObjectEqual(i, CB.Tag, false))
                    {
                        foreach (Control ctl in ZonesPanel.Controls)
                        {
                            if (Strings.InStr(1, ctl.Name, "CheckBox", CompareMethod.Binary) > 0)
                            {
                                CheckBox CB2 = (CheckBox)ctl;
                                if (Operators.ConditionalCompareObjectGreater(CB2.Tag, 0, false))
                                {
                                    if (Operators.ConditionalCompareObjectEqual(i, CB2.Tag, false) && CB2.Checked)
                                    {
                                        CB2.Checked = false;
                                        break; 
                                    }
                                }
                            }
                        }
                    }
                    i += 1000;
                }
            }
            else
            {
                Zones[5] = checked((UInt32)(Zones[5] & ~(long)Math.Round(Math.Pow(2, j))));
            }
            Invoke(new MethodInvoker(updateZAll));
        }

        /// <summary>
        /// Same logic for Zones[6], with tags from 7001. Checking here unchecks the same zone in
        /// the groups from 4001 to 10001.
        /// </summary>
        private void CheckBox194_CheckedChanged(object sender, EventArgs e)
        {
            UInt16 j;
            var CB = (CheckBox)sender;
            j = Conversions.ToUShort(Operators.SubtractObject(CB.Tag, 7001));
            if (CB.CheckState == CheckState.Checked)
            {
                Zones[6] = checked((UInt32)(Zones[6] | (long)Math.Round(Math.Pow(2, j))));
                var lastTag = checked((Int16)(10001 + j));
                Int16 i = checked((Int16)(4001 + j));
                while (i <= lastTag)
                {
                    if (!Operators.ConditionalCompareObjectEqual(i, CB.Tag, false))
                    {
                        foreach (Control ctl in ZonesPanel.Controls)
                        {
                            if (Strings.InStr(1, ctl.Name, "CheckBox", CompareMethod.Binary) > 0)
                            {
                                CheckBox CB2 = (CheckBox)ctl;
                                if (Operators.ConditionalCompareObjectGreater(CB2.Tag, 0, false))
                                {
                                    if (Operators.ConditionalCompareObjectEqual(i, CB2.Tag, false) && CB2.Checked)
                                    {
                                        CB2.Checked = false;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    i += 1000;
                }
            }
            else
            {
                Zones[6] = checked((UInt32)(Zones[6] & ~(long)Math.Round(Math.Pow(2, j))));
            }
            Invoke(new MethodInvoker(updateZAll));
        }

        /// <summary>
        /// Same logic for Zones[7], with tags from 8001. The bit is set before the exclusion loop
        /// runs and updateZAll is called afterwards, as in the other zone-type handlers.
        /// </summary>
        private void CheckBox226_CheckedChanged(object sender, EventArgs e)
        {
            UInt16 j;
            var CB = (CheckBox)sender;
            j = Conversions.ToUShort(Operators.SubtractObject(CB.Tag, 8001));
            if (CB.CheckState == CheckState.Checked)
            {
                Zones[7] = checked((UInt32)(Zones[7] | (long)Math.Round(Math.Pow(2, j))));
                var lastTag = checked((Int16)(10001 + j));
                Int16 i = checked((Int16)(4001 + j));
                while (i <= lastTag)
                {
                    if (!Operators.ConditionalCompareObjectEqual(i, CB.Tag, false))
                    {
                        foreach (Control ctl in ZonesPanel.Controls)
                        {
                            if (Strings.InStr(1, ctl.Name, "CheckBox", CompareMethod.Binary) > 0)
                            {
                                CheckBox CB2 = (CheckBox)ctl;
                                if (Operators.ConditionalCompareObjectGreater(CB2.Tag, 0, false))
                                {
                                    if (Operators.ConditionalCompareObjectEqual(i, CB2.Tag, false) && CB2.Checked)
                                    {
                                        CB2.Checked = false;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    i += 1000;
                }
            }
            else
            {
                Zones[7] = checked((UInt32)(Zones[7] & ~(long)Math.Round(Math.Pow(2, j))));
            }
            Invoke(new MethodInvoker(updateZAll));
        }
    }
}
#pragma warning restore 1591
