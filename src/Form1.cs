/*
 * Turns the form's zone, output and phone settings into one text command that starts with "PRG "
 * and ends with CRLF, or returns an empty string when input is rejected. doPRG first checks the
 * zone masks in Zones. A zone placed in a partition but missing from Zones[0] stops the build,
 * while a zone in no partition or in both only raises a warning. It then scans the checkboxes in
 * ZonesPanel, OutPanel and TelPanel by their numeric Tag, writes each box's state into bits of
 * Zones[10], Zones[11], the four OutSet words and each Tel entry's TelSet, and formats these as
 * hex. Phone boxes come last, and any filled one that does not start with 0 discards the whole
 * command. The bit updates stay in the form's fields even when the command is discarded.
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Puma_1
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns either the full command with a trailing CRLF or an empty string; the error text
        /// has already been shown in a message box, so callers only see the empty result.
        /// </summary>
        private string doPRG()
        {
            // updateZAll runs before any mask in Zones is read, so the checks and the ZA and Z
            // fields below use the values it leaves.
            updateZAll();

            // ZCounted counts only zone checkboxes whose Tag fell in one of the two partition
            // ranges; it caps the ZonesPanel scan below.
            ushort ZCounted = 0;
            short n;
            string PRG;

            // Union of the two partition masks; a set bit means the zone is assigned to Part1,
            // Part2 or both.
            uint partZones = Zones[1] | Zones[2];

            // Zones placed in Part1 or Part2 whose bit is clear in Zones[0]. For example, partZones =
            // 0x05 and Zones[0] = 0x01 gives 0x04, so zone 3 is reported.
            uint untypedZones = (partZones ^ Zones[0]) & partZones;
            // Any zone that is in only one of Zones[0] and partZones. Past the check on untypedZones no
            // partition zone is missing from Zones[0], so this leaves the zones in Zones[0] that
            // are in neither partition.
            uint unplacedZones = partZones ^ Zones[0];

            // Zones set in both partitions. For example, Zones[1] = 0x03 and Zones[2] = 0x06 give
            // 0x02, so zone 2 is listed in the warning.
            uint sharedZones = Zones[1] & Zones[2];

            // A partition zone with no bit in Zones[0] stops the build here.
            if (untypedZones > 0) {
                int i;
                string bitpos;

                bitpos = "";
                // Bit i maps to zone number i + 1, so the list is one-based and each number is
                // followed by a comma; for 0x0C the text becomes 3,4, with the comma left at the
                // end.
                for (i = 0; (i <= 31); i++)
                {
                    if ((untypedZones & (long)Math.Round(Math.Pow(2, i))) != 0) bitpos += (i + 1) + ",";
                }
                // The method returns an empty string only when the message box result is OK; any
                // other result lets the build carry on.
                if (MessageBox.Show ("Зона " + bitpos + 
                    " зададена в Part1 или Part2, няма дефиниран тип!", 
                    "ГРЕШКА!") == DialogResult.OK) return "";
            }

            // Unlike the check above, this block only warns: after the box is closed the command
            // is still built.
            if ((unplacedZones | sharedZones) > 0) {
                string msg;
                int i;
                msg = "";
                // Each part of the message is added only when its mask is non-zero, so a single
                // warning box can carry both lists.
                if (unplacedZones != 0)
                {
                    msg += "Зони ";
                    for (i = 0; (i <= 31); i++)
                    {
                        if ((unplacedZones & (long)Math.Round(Math.Pow(2, i))) != 0) msg += (i + 1) + ",";
                    }
                    msg += " са с дефиниран тип, но не са описани в Part1 или Part2\r\n" +
                         "Те ще са активни, когато и Part1 и Part2 са под охрана\r\n" +
                         "\r\n";
                }
                if (sharedZones != 0)
                {
                    msg += "Зони ";
                    for (i = 0; (i <= 31); i++)
                    {
                        if ((sharedZones & (long)Math.Round(Math.Pow(2, i))) != 0) msg += (i + 1) + ",";
                    }
                    msg += " са с дефинирани и в Part1 и в Part2\r\n" +
                         "Те ще са активни, когато поне Part1 или Part2 са под охрана";
                }
                MessageBox.Show(msg, "ПРЕДУПРЕЖДЕНИЕ");
            }

            //update pgm with PRG command
            PRG = "PRG ";

            // myCFG is written as two upper-case hex digits, so 10 becomes 0A.
            PRG += string.Format("CFG={0:X2},", myCFG);
            // Zones[1] to Zones[9] go out as eight-digit hex words in this fixed order, so 0x05
            // becomes 00000005; Zones[0] itself is not sent and is used only by the checks above.
            PRG += string.Format("ZA1={0:X8},ZA2={1:X8},ZD={2:X8},ZF={3:X8},ZI={4:X8},ZT={5:X8},Zs={6:X8},Za={7:X8},Zf={8:X8},",
                                Zones[1], Zones[2], Zones[3], Zones[4], Zones[5],
                                Zones[6], Zones[7], Zones[8], Zones[9]);

            // Base for the zone checkbox Tags. Tags 11001 to 11999 set bits in Zones[10] and tags
            // 12001 to 12999 set bits in Zones[11]. Tags 11000, 12000 and any others are ignored.
            n = 11000;

            //create Zones part1 and part2 data
            ZCounted = 0;
            // Each matching checkbox sets or clears its own bit, so after the loop Zones[10] and
            // Zones[11] mirror the boxes; bits with no box keep their earlier value.
            foreach (Control ctl in ZonesPanel.Controls)
            {
                // Only controls whose Name contains CheckBox, matched case-sensitively, are cast;
                // InStr gives the one-based position, or 0 when the text is absent.
                if (Strings.InStr(1, ctl.Name, "CheckBox", CompareMethod.Binary) > 0)
                {
                    CheckBox cb = (CheckBox)ctl;
                    if (ctl.Tag != null)
                    {
                        if (Conversions.ToInteger(cb.Tag) > (n) && Conversions.ToInteger(cb.Tag) < (n + 1000))
                        {
                            //part1
                            short z;
                            // Tag minus 11001 is the bit index: tag 11005 gives z = 4, so bit
                            // value 16 (0x10) is set or cleared in Zones[10].
                            z = (short)(Conversions.ToInteger(cb.Tag) - 11001);
                            ZCounted++;
                            if (cb.Checked) Zones[10] |= (uint)Math.Round(Math.Pow(2, z));
                            else
                            {
                                // Clearing uses the inverted mask, so only bit z changes and the
                                // other zones in Zones[10] stay as they were.
                                Zones[10] &= ~(uint)Math.Round(Math.Pow(2, z));
                            }
                        }
                        else if (Conversions.ToInteger(cb.Tag) > (n + 1000) && Conversions.ToInteger(cb.Tag) < (n + 2000))
                        {
                            short z;
                            // Same mapping for the second range: tag 12001 gives z = 0 and bit
                            // 0x01 of Zones[11].
                            z = (short)(Conversions.ToInteger(cb.Tag) - 12001);

                            ZCounted++;
                            if (cb.Checked) Zones[11] |= (uint)Math.Round(Math.Pow(2, z));
                            else
                            {
                                Zones[11] &= ~(uint)Math.Round(Math.Pow(2, z));
                            }
                            //part2
                        }
                        // The scan stops once 64 zone boxes from the two ranges have been handled;
                        // boxes later in the Controls order are then not read.
                        if (ZCounted == 64) break; //done here
                    }
                }
            }

            // Zones[10] and Zones[11] are written only after the scan above, so these two fields
            // reflect the checkboxes at this call.
            PRG += string.Format("Zas={0:X8},Zfr={1:X8},", Zones[10], Zones[11]);

            // The timing boxes are copied as typed, with no check or padding and no trailing
            // comma; the OS1 field below starts with its own comma instead.
            PRG += "TP=" + TestPeriodBox.Text + ",TI=" + InTimeBox.Text + ",TO=" +
                   OutTimeBox.Text + ",TA=" + AlarmTimeBox.Text + ",TD=" + DoorTimeBox.Text;

             // Output checkboxes map by Tag range to the four 16-bit OutSet words: 20001 to 20999
             // go to OutSet[0], 21001 to 21999 to OutSet[1], and so on up to 23999 for OutSet[3].
             // Unlike the zone scan, this loop has no count limit.
             foreach (Control ctl in OutPanel.Controls)
            {
                if (Strings.InStr(1, ctl.Name, "CheckBox", CompareMethod.Binary) > 0)
                {
                    CheckBox cb = (CheckBox)ctl;
                    if (ctl.Tag != null)
                    {
                        if (Conversions.ToInteger(cb.Tag) > 20000 && Conversions.ToInteger(cb.Tag) < 21000)
                        {
                            short z;
                            // Tag 20003 gives z = 2, so bit value 4 is set or cleared in
                            // OutSet[0].
                            z = (short)(Conversions.ToInteger(cb.Tag) - 20001);
                            if (cb.Checked) OutSet[0] |= (ushort)Math.Round(Math.Pow(2, z));
                            else
                            {
                                // The mask is inverted as a 32-bit value and then narrowed to
                                // ushort: for z = 3, ~8 is 0xFFFFFFF7 and becomes 0xFFF7, which
                                // clears only bit 3.
                                OutSet[0] &= (ushort)~(uint)Math.Round(Math.Pow(2, z));
                            }
                        }
                        else if (Conversions.ToInteger(cb.Tag) > 21000 && Conversions.ToInteger(cb.Tag) < 22000)
                        {
                            short z;
                            z = (short)(Conversions.ToInteger(cb.Tag) - 21001);
                            if (cb.Checked) OutSet[1] |= (ushort)Math.Round(Math.Pow(2, z));
                            else
                            {
                                OutSet[1] &= (ushort)~(uint)Math.Round(Math.Pow(2, z));
                            }
                        }
                        else if (Conversions.ToInteger(cb.Tag) > 22000 && Conversions.ToInteger(cb.Tag) < 23000)
                        {
                            short z;
                            z = (short)(Conversions.ToInteger(cb.Tag) - 22001);
                            if (cb.Checked) OutSet[2] |= (ushort)Math.Round(Math.Pow(2, z));
                            else
                            {
                                OutSet[2] &= (ushort)~(uint)Math.Round(Math.Pow(2, z));

                            }
                        }
                        else if (Conversions.ToInteger(cb.Tag) > 23000 && Conversions.ToInteger(cb.Tag) < 24000)
                        {
                            short z;
                            z = (short)(Conversions.ToInteger(cb.Tag) - 23001);
                            if (cb.Checked) OutSet[3] |= (ushort)Math.Round(Math.Pow(2, z));
                            else
                            {
                                OutSet[3] &= (ushort)~(uint)Math.Round(Math.Pow(2, z));

                            }
                        }
                    }
                }
            }

            // Each OutSet word is written as four hex digits, so 0x0012 becomes 0012, and the list
            // opens with a comma to close the TD value.
            PRG += string.Format(",OS1={0:X4},OS2={1:X4},OS3={2:X4},OS4={3:X4},", OutSet[0], OutSet[1], OutSet[2], OutSet[3]);
            //create Tel numbers

            foreach (Control ctl in TelPanel.Controls)
            {
                if (Strings.InStr(1, ctl.Name, "CheckBox", CompareMethod.Binary) > 0)
                {
                    CheckBox cb = (CheckBox)ctl;
                    if (ctl.Tag != null)
                    {
                        // Phone checkboxes map by Tag range to the TelSet mask of one Tel entry.
                        // Tags 30001 to 30999 go to Tel[1], and each following thousand goes to
                        // the next index up to Tel[9]. Tags 39001 to 39999 wrap round to Tel[0].
                        if (Conversions.ToInteger(cb.Tag) > 30000 && Conversions.ToInteger(cb.Tag) < 31000)
                        {
                            short z;
                            // Tag 30002 gives z = 1, so bit value 2 is set or cleared in
                            // Tel[1].TelSet.
                            z = (short)(Conversions.ToInteger(cb.Tag) - 30001);
                            if (cb.Checked) Tel[1].TelSet |= (uint)Math.Round(Math.Pow(2, z));
                            else
                            {
                                Tel[1].TelSet &= ~(uint)Math.Round(Math.Pow(2, z));
                            }
                        }
                        else if (Conversions.ToInteger(cb.Tag) > 31000 && Conversions.ToInteger(cb.Tag) < 32000)
                        {
                            short z;
                            z = (short)(Conversions.ToInteger(cb.Tag) - 31001);
                            if (cb.Checked) Tel[2].TelSet |= (uint)Math.Round(Math.Pow(2, z));
                            else
                            {
                                Tel[2].TelSet &= ~(uint)Math.Round(Math.Pow(2, z));
                            }
                        }
                        else if (Conversions.ToInteger(cb.Tag) > 32000 && Conversions.ToInteger(cb.Tag) < 33000)
                        {
                            short z;
                            z = (short)(Conversions.ToInteger(cb.Tag) - 32001);
                            if (cb.Checked) Tel[3].TelSet |= (uint)Math.Round(Math.Pow(2, z));
                            else
                            {
                                Tel[3].TelSet &= ~(uint)Math.Round(Math.Pow(2, z));
                            }
                        }
                        else if (Conversions.ToInteger(cb.Tag) > 33000 && Conversions.ToInteger(cb.Tag) < 34000)
                        {
                            short z;
                            z = (short)(Conversions.ToInteger(cb.Tag) - 33001);
                            if (cb.Checked) Tel[4].TelSet |= (uint)Math.Round(Math.Pow(2, z));
                            else
                            {
                                Tel[4].TelSet &= ~(uint)Math.Round(Math.Pow(2, z));
                            }
                        }
                        else if (Conversions.ToInteger(cb.Tag) > 34000 && Conversions.ToInteger(cb.Tag) < 35000)
                        {
                            short z;
                            z = (short)(Conversions.ToInteger(cb.Tag) - 34001);
                            if (cb.Checked) Tel[5].TelSet |= (uint)Math.Round(Math.Pow(2, z));
                            else
                            {
                                Tel[5].TelSet &= ~(uint)Math.Round(Math.Pow(2, z));
                            }
                        }
                        else if (Conversions.ToInteger(cb.Tag) > 35000 && Conversions.ToInteger(cb.Tag) < 36000)
                        {
                            short z;
                            z = (short)(Conversions.ToInteger(cb.Tag) - 35001);
                            if (cb.Checked) Tel[6].TelSet |= (uint)Math.Round(Math.Pow(2, z));
                            else
                            {
                                Tel[6].TelSet &= ~(uint)Math.Round(Math.Pow(2, z));
                            }
                        }
                        else if (Conversions.ToInteger(cb.Tag) > 36000 && Conversions.ToInteger(cb.Tag) < 37000)
                        {
                            short z;
                            z = (short)(Conversions.ToInteger(cb.Tag) - 36001);
                            if (cb.Checked) Tel[7].TelSet |= (uint)Math.Round(Math.Pow(2, z));
                            else
                            {
                                Tel[7].TelSet &= ~(uint)Math.Round(Math.Pow(2, z));
                            }
                        }
                        else if (Conversions.ToInteger(cb.Tag) > 37000 && Conversions.ToInteger(cb.Tag) < 38000)
                        {
                            short z;
                            z = (short)(Conversions.ToInteger(cb.Tag) - 37001);
                            if (cb.Checked) Tel[8].TelSet |= (uint)Math.Round(Math.Pow(2, z));
                            else
                            {
                                Tel[8].TelSet &= ~(uint)Math.Round(Math.Pow(2, z));
                            }
                        }
                        else if (Conversions.ToInteger(cb.Tag) > 38000 && Conversions.ToInteger(cb.Tag) < 39000)
                        {
                            short z;
                            z = (short)(Conversions.ToInteger(cb.Tag) - 38001);
                            if (cb.Checked) Tel[9].TelSet |= (uint)Math.Round(Math.Pow(2, z));
                            else
                            {
                                Tel[9].TelSet &= ~(uint)Math.Round(Math.Pow(2, z));
                            }
                        }
                        else if (Conversions.ToInteger(cb.Tag) > 39000 && Conversions.ToInteger(cb.Tag) < 40000)
                        {
                            // The last range fills Tel[0], the mask sent with TL0 as TF0.
                            short z;
                            z = (short)(Conversions.ToInteger(cb.Tag) - 39001);
                            if (cb.Checked) Tel[0].TelSet |= (uint)Math.Round(Math.Pow(2, z));
                            else
                            {
                                Tel[0].TelSet &= ~(uint)Math.Round(Math.Pow(2, z));
                            }
                        }
                    }
                }
            }

            // For the TypeTEL variant, phone slots 1 to 6 carry a TF mask next to the number; for
            // other types these slots send the number alone, while slots 7, 8, 9 and 0 send a TF
            // mask in either case.
            if (vType == PumaType.TypeTEL)
            {
                // A box with six characters or fewer is skipped without a message, so an empty or
                // short entry leaves that TL field out of the command.
                if (TL1.Text.Length > 6)
                {
                    // The leading 0 is dropped and the rest sent: 0123456789 becomes
                    // TL1=123456789, followed by TF1 with Tel[1].TelSet as four hex digits.
                    if (Conversions.ToString(TL1.Text[0]) == "0") PRG += string.Format("TL1=" + TL1.Text.Substring(1) + ",TF1={0:X4},", Tel[1].TelSet);
                    else
                    {
                        // A filled number that does not start with 0 moves the focus to its box
                        // and jumps to the shared error exit, dropping every field built so far.
                        TL1.Focus();
                        goto ERXT;
                    }
                }
                if (TL2.Text.Length > 6)
                {
                    if (Conversions.ToString(TL2.Text[0]) == "0") PRG += string.Format("TL2=" + TL2.Text.Substring(1) + ",TF2={0:X4},", Tel[2].TelSet);
                    else
                    {
                        TL2.Focus();
                        goto ERXT;
                    }
                }
                if (TL3.Text.Length > 6)
                {
                    if (Conversions.ToString(TL3.Text[0]) == "0") PRG += string.Format("TL3=" + TL3.Text.Substring(1) + ",TF3={0:X4},", Tel[3].TelSet);
                    else
                    {
                        TL3.Focus();
                        goto ERXT;
                    }
                }
                if (TL4.Text.Length > 6)
                {
                    if (Conversions.ToString(TL4.Text[0]) == "0") PRG += string.Format("TL4=" + TL4.Text.Substring(1) + ",TF4={0:X4},", Tel[4].TelSet);
                    else
                    {
                        TL4.Focus();
                        goto ERXT;
                    }
                }
                if (TL5.Text.Length > 6)
                {
                    if (Conversions.ToString(TL5.Text[0]) == "0") PRG += string.Format("TL5=" + TL5.Text.Substring(1) + ",TF5={0:X4},", Tel[5].TelSet);
                    else
                    {
                        TL5.Focus();
                        goto ERXT;
                    }
                }
                if (TL6.Text.Length > 6)
                {
                    if (Conversions.ToString(TL6.Text[0]) == "0") PRG += string.Format("TL6=" + TL6.Text.Substring(1) + ",TF6={0:X4},", Tel[6].TelSet);
                    else
                    {
                        TL6.Focus();
                        goto ERXT;
                    }
                }
            }
            else 
            {
                if (TL1.Text.Length > 6 )
                {
                    // Same rule without a TF field: 0123456789 becomes TL1=123456789 followed by a
                    // comma.
                    if (Conversions.ToString(TL1.Text[0]) == "0") PRG += "TL1=" + TL1.Text.Substring(1) + ",";
                    else
                    {
                        TL1.Focus();
                        goto ERXT;
                    }
                }
                if (TL2.Text.Length > 6 )
                {
                    if (Conversions.ToString(TL2.Text[0]) == "0") PRG += "TL2=" + TL2.Text.Substring(1) + ",";
                    else
                    {
                        TL2.Focus();
                        goto ERXT;
                    }
                }
                if (TL3.Text.Length > 6 )
                {
                    if (Conversions.ToString(TL3.Text[0]) == "0") PRG += "TL3=" + TL3.Text.Substring(1) + ",";
                    else
                    {
                        TL3.Focus();
                        goto ERXT;
                    }
                }
                if (TL4.Text.Length > 6 )
                {
                    if (Conversions.ToString(TL4.Text[0]) == "0") PRG += "TL4=" + TL4.Text.Substring(1) + ",";
                    else
                    {
                        TL4.Focus();
                        goto ERXT;
                    }
                }
                if (TL5.Text.Length > 6 )
                {
                    if (Conversions.ToString(TL5.Text[0]) == "0") PRG += "TL5=" + TL5.Text.Substring(1) + ",";
                    else
                    {
                        TL5.Focus();
                        goto ERXT;
                    }
                }
                if (TL6.Text.Length > 6 )
                {
                    if (Conversions.ToString(TL6.Text[0]) == "0") PRG += "TL6=" + TL6.Text.Substring(1) + ",";
                    else
                    {
                        TL6.Focus();
                        goto ERXT;
                    }
                }
            }

            // Slots 7, 8, 9 and 0 follow the same length and leading-zero rules for every device
            // type.
            if (TL7.Text.Length > 6)
            {
                if (Conversions.ToString(TL7.Text[0]) == "0") PRG += string.Format("TL7=" + TL7.Text.Substring(1) + ",TF7={0:X4},", Tel[7].TelSet);
                else
                {
                    TL7.Focus();
                    goto ERXT;
                }
            }
            if (TL8.Text.Length > 6)
            {
                if (Conversions.ToString(TL8.Text[0]) == "0") PRG += string.Format("TL8=" + TL8.Text.Substring(1) + ",TF8={0:X4},", Tel[8].TelSet);
                else
                {
                    TL8.Focus();
                    goto ERXT;
                }
            }
            if (TL9.Text.Length > 6)
            {
                if (Conversions.ToString(TL9.Text[0]) == "0") PRG += string.Format("TL9=" + TL9.Text.Substring(1) + ",TF9={0:X4},", Tel[9].TelSet);
                else
                {
                    TL9.Focus();
                    goto ERXT;
                }
            }
            if (TL0.Text.Length > 6)
            {
                if (Conversions.ToString(TL0.Text[0]) == "0") PRG += string.Format("TL0=" + TL0.Text.Substring(1) + ",TF0={0:X4},", Tel[0].TelSet);
                else
                {
                    TL0.Focus();
                    goto ERXT;
                }
            }


            // Reached only when every filled phone box passed the leading-zero rule; the finished
            // command ends with CRLF.
            PRG += "\r\n";
            return PRG;
        // Reached only by the goto from a phone box that failed the leading-zero rule; the focus
        // is already on that box when the message appears.
        ERXT:
            MessageBox.Show("Телефонният номер трябва да започва с 0");
            // The empty result is the same as for the untyped-zone rejection, so a caller cannot
            // tell the two apart; the bits already written into Zones, OutSet and TelSet are kept.
            return "";
        }
    }
}
