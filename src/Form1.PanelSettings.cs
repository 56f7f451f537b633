/*
 * Takes a comma-separated settings message made of key=value pairs and copies the values into the
 * settings panel controls and the shared Tel array. doRS looks up each known key on its own,
 * starting from the beginning of InMsg, so the order of keys in the message does not matter and
 * only the first occurrence of each key is used. Plain values go into labels and text boxes. The
 * CFG value is decoded as hex into myCFG, which drives two check boxes in CFGPanel. Each TF value
 * is decoded as hex into Tel[n].TelSet, and setTelCell then shows its bits as check boxes in
 * TelPanel.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
namespace Puma_1
{

    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Процедури
        /// <summary>
        /// Reads InMsg key by key. Keys that are absent leave their controls and fields as they
        /// were, so a partial message only updates what it carries. An exception at any point stops
        /// parsing, so fields updated before the failure keep their new values and later keys are
        /// skipped.
        /// </summary>
        private void doRS(string InMsg)
        {
            short endPos, pos;

            try
            {
                // InStr returns the 1-based start of the key, or 0 if the key is absent. For
                // "Oper=ABC,APN=x,": pos=1, moving past the five-character key gives 6, the next
                // comma is at 9, and Mid(6, 3) yields "ABC".
                pos = (short)Strings.InStr(1, InMsg, "Oper=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (short)(pos + 5);
                    endPos = (short)(Strings.InStr(pos, InMsg, ",", CompareMethod.Binary));
                    // A value is copied only if a comma follows it. An empty value ("Oper=,")
                    // makes endPos equal pos, and a value with no comma after it makes endPos 0,
                    // so in both cases the label is left unchanged.
                    if (endPos > pos)
                        OperLabel.Text = Strings.Mid(InMsg, pos, endPos - pos);
                }

                pos = (short)Strings.InStr(1, InMsg, "APN=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (short)(pos + 4);
                    endPos = (short)(Strings.InStr(pos, InMsg, ",", CompareMethod.Binary));
                    if (endPos > pos)
                        APNLabel.Text = Strings.Mid(InMsg, pos, endPos - pos);
                }

                pos = (short)Strings.InStr(1, InMsg, "MyIP=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (short)(pos + 5);
                    endPos = (short)(Strings.InStr(pos, InMsg, ",", CompareMethod.Binary));
                    if (endPos > pos)
                        IPLabel.Text = Strings.Mid(InMsg, pos, endPos - pos);
                }

                pos = (short)Strings.InStr(1, InMsg, "IP1=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (short)(pos + 4);
                    endPos = (short)(Strings.InStr(pos, InMsg, ",", CompareMethod.Binary));
                    if (endPos > pos)
                        IP1Label.Text = Strings.Mid(InMsg, pos, endPos - pos);
                }

                pos = (short)Strings.InStr(1, InMsg, "IP2=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (short)(pos + 4);
                    endPos = (short)(Strings.InStr(pos, InMsg, ",", CompareMethod.Binary));
                    if (endPos > pos)
                        IP2Label.Text = Strings.Mid(InMsg, pos, endPos - pos);
                }

                pos = (short)Strings.InStr(1, InMsg, "PT=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (short)(pos + 3);
                    endPos = (short)(Strings.InStr(pos, InMsg, ",", CompareMethod.Binary));
                    if (endPos > pos)
                        PortLabel.Text = Strings.Mid(InMsg, pos, endPos - pos);
                }

                pos = (short)Strings.InStr(1, InMsg, "ID=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (short)(pos + 3);
                    endPos = (short)(Strings.InStr(pos, InMsg, ",", CompareMethod.Binary));
                    if (endPos > pos)
                        IDLabel.Text = Strings.Mid(InMsg, pos, endPos - pos);
                }

                // Exactly two characters after the key are read as hex, with no comma search. For
                // example, "CFG=C1" gives 0xC1 = 193: bit 0 is set, bit 7 (128) is set, and bit 6
                // (64) is set.
                pos = (short)Strings.InStr(1, InMsg, "CFG=", CompareMethod.Binary);
                if (pos > 0)
                    myCFG = (ushort)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 2)));
                else
                {
                    // "CF=" is only tried when "CFG=" is missing, so a message holding both keys
                    // uses CFG.
                    pos = (short)Strings.InStr(1, InMsg, "CF=", CompareMethod.Binary);
                    if (pos > 0)
                        myCFG = (ushort)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 3, 2)));
                }
                // pos holds the result of the last search that ran, so it is nonzero exactly when
                // CFG or CF was found. If neither was found, myCFG keeps its earlier value and the
                // check boxes are not touched.
                if (pos > 0)
                {
                    CheckBox box;

                    // Controls are picked out by Name and then cast to CheckBox. A control with
                    // one of these names that is not a CheckBox makes the cast throw, which lands
                    // in the catch below.
                    foreach (Control ctl in CFGPanel.Controls)
                    {
                        if (Operators.CompareString(ctl.Name, "FastKeyE", false) == 0)
                        {
                            box = (CheckBox)ctl;
                            if ((myCFG & 1) != 0)
                                box.Checked = true;
                            else
                                box.Checked = false;
                        }
                        else if (Operators.CompareString(ctl.Name, "ZEmode", false) == 0)
                        {
                            box = (CheckBox)ctl;
                            // Bit 7 decides whether ZE mode is offered at all, and bit 6 gives its
                            // current state. With 0xC1 the box is enabled and checked. With 0x41,
                            // bit 7 is clear, so the box is unchecked, disabled and ZELabel is
                            // emptied, even though bit 6 is set.
                            if ((myCFG & 128) != 0)
                            {
                                box.Enabled = true;
                                if ((myCFG & 64) != 0)
                                    box.Checked = true;
                                else
                                    box.Checked = false;
                            }
                            else
                            {
                                box.Checked = false;
                                box.Enabled = false;
                                ZELabel.Text = "";
                            }
                        }
                    }
                }

                // The test period goes into an editable text box rather than a label, using the
                // same rule that the value must end with a comma.
                pos = (short)Strings.InStr(1, InMsg, "TP=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (short)(pos + 3);
                    endPos = (short)(Strings.InStr(pos, InMsg, ",", CompareMethod.Binary));
                    if (endPos > pos)
                        TestPeriodBox.Text = Strings.Mid(InMsg, pos, endPos - pos);
                }

                // Each TLn value is written both to its text box and to Tel[n].Number, so the
                // stored entry matches the screen. TL0 maps to Tel[0], so Tel needs at least ten
                // entries.
                pos = (short)Strings.InStr(1, InMsg, "TL1=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (short)(pos + 4);
                    endPos = (short)(Strings.InStr(pos, InMsg, ",", CompareMethod.Binary));
                    if (endPos > pos)
                    {
                        TL1.Text = Strings.Mid(InMsg, pos, endPos - pos);
                        Tel[1].Number = TL1.Text;
                    }
                }

                pos = (short)Strings.InStr(1, InMsg, "TL2=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (short)(pos + 4);
                    endPos = (short)(Strings.InStr(pos, InMsg, ",", CompareMethod.Binary));
                    if (endPos > pos)
                    {
                        TL2.Text = Strings.Mid(InMsg, pos, endPos - pos);
                        Tel[2].Number = TL2.Text;
                    }
                }

                pos = (short)Strings.InStr(1, InMsg, "TL3=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (short)(pos + 4);
                    endPos = (short)(Strings.InStr(pos, InMsg, ",", CompareMethod.Binary));
                    if (endPos > pos)
                    {
                        TL3.Text = Strings.Mid(InMsg, pos, endPos - pos);
                        Tel[3].Number = TL3.Text;
                    }
                }

                pos = (short)Strings.InStr(1, InMsg, "TL4=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (short)(pos + 4);
                    endPos = (short)(Strings.InStr(pos, InMsg, ",", CompareMethod.Binary));
                    if (endPos > pos)
                    {
                        TL4.Text = Strings.Mid(InMsg, pos, endPos - pos);
                        Tel[4].Number = TL4.Text;
                    }
                }

                pos = (short)Strings.InStr(1, InMsg, "TL5=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (short)(pos + 4);
                    endPos = (short)(Strings.InStr(pos, InMsg, ",", CompareMethod.Binary));
                    if (endPos > pos)
                    {
                        TL5.Text = Strings.Mid(InMsg, pos, endPos - pos);
                        Tel[5].Number = TL5.Text;
                    }
                }

                pos = (short)Strings.InStr(1, InMsg, "TL6=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (short)(pos + 4);
                    endPos = (short)(Strings.InStr(pos, InMsg, ",", CompareMethod.Binary));
                    if (endPos > pos)
                    {
                        TL6.Text = Strings.Mid(InMsg, pos, endPos - pos);
                        Tel[6].Number = TL6.Text;
                    }
                }

                pos = (short)Strings.InStr(1, InMsg, "TL7=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (short)(pos + 4);
                    endPos = (short)(Strings.InStr(pos, InMsg, ",", CompareMethod.Binary));
                    if (endPos > pos)
                    {
                        TL7.Text = Strings.Mid(InMsg, pos, endPos - pos);
                        Tel[7].Number = TL7.Text;
                    }
                }

                pos = (short)Strings.InStr(1, InMsg, "TL8=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (short)(pos + 4);
                    endPos = (short)(Strings.InStr(pos, InMsg, ",", CompareMethod.Binary));
                    if (endPos > pos)
                    {
                        TL8.Text = Strings.Mid(InMsg, pos, endPos - pos);
                        Tel[8].Number = TL8.Text;
                    }
                }

                pos = (short)Strings.InStr(1, InMsg, "TL9=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (short)(pos + 4);
                    endPos = (short)(Strings.InStr(pos, InMsg, ",", CompareMethod.Binary));
                    if (endPos > pos)
                    {
                        TL9.Text = Strings.Mid(InMsg, pos, endPos - pos);
                        Tel[9].Number = TL9.Text;
                    }
                }

                pos = (short)Strings.InStr(1, InMsg, "TL0=", CompareMethod.Binary);
                if (pos > 0)
                {
                    pos = (short)(pos + 4);
                    endPos = (short)(Strings.InStr(pos, InMsg, ",", CompareMethod.Binary));
                    if (endPos > pos)
                    {
                        TL0.Text = Strings.Mid(InMsg, pos, endPos - pos);
                        Tel[0].Number = TL0.Text;
                    }
                }
                // Exactly four characters after the key are read as hex, giving a mask of up to
                // 0xFFFF. For example, "TF1=0A05" gives 2565, which has bits 0, 2, 9 and 11 set.
                // The value is stored in Tel[n] before setTelCell is called, because setTelCell
                // reads the bits from Tel[n].TelSet.
                pos = (short)Strings.InStr(1, InMsg, "TF1=", CompareMethod.Binary);
                if (pos > 0)
                {
                    Tel[1].TelSet = (uint)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 4)));
                    setTelCell(1, Tel[1].TelSet);
                }

                pos = (short)Strings.InStr(1, InMsg, "TF2=", CompareMethod.Binary);
                if (pos > 0)
                {
                    Tel[2].TelSet = (uint)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 4)));
                    setTelCell(2, Tel[2].TelSet);
                }

                pos = (short)Strings.InStr(1, InMsg, "TF3=", CompareMethod.Binary);
                if (pos > 0)
                {
                    Tel[3].TelSet = (uint)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 4)));
                    setTelCell(3, Tel[3].TelSet);
                }

                pos = (short)Strings.InStr(1, InMsg, "TF4=", CompareMethod.Binary);
                if (pos > 0)
                {
                    Tel[4].TelSet = (uint)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 4)));
                    setTelCell(4, Tel[4].TelSet);
                }

                pos = (short)Strings.InStr(1, InMsg, "TF5=", CompareMethod.Binary);
                if (pos > 0)
                {
                    Tel[5].TelSet = (uint)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 4)));
                    setTelCell(5, Tel[5].TelSet);
                }

                pos = (short)Strings.InStr(1, InMsg, "TF6=", CompareMethod.Binary);
                if (pos > 0)
                {
                    Tel[6].TelSet = (uint)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 4)));
                    setTelCell(6, Tel[6].TelSet);
                }

                pos = (short)Strings.InStr(1, InMsg, "TF7=", CompareMethod.Binary);
                if (pos > 0)
                {
                    Tel[7].TelSet = (uint)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 4)));
                    setTelCell(7, Tel[7].TelSet);
                }

                pos = (short)Strings.InStr(1, InMsg, "TF8=", CompareMethod.Binary);
                if (pos > 0)
                {
                    Tel[8].TelSet = (uint)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 4)));
                    setTelCell(8, Tel[8].TelSet);
                }

                pos = (short)Strings.InStr(1, InMsg, "TF9=", CompareMethod.Binary);
                if (pos > 0)
                {
                    Tel[9].TelSet = (uint)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 4)));
                    setTelCell(9, Tel[9].TelSet);
                }

                // Entry 0 is handled last here, but setTelCell maps it to the tag range after
                // entry 9.
                pos = (short)Strings.InStr(1, InMsg, "TF0=", CompareMethod.Binary);
                if (pos > 0)
                {
                    Tel[0].TelSet = (uint)Math.Round(Conversion.Val("&H" + Strings.Mid(InMsg, pos + 4, 4)));
                    setTelCell(0, Tel[0].TelSet);
                }
            }
            catch (Exception)
            {
                // Any exception from a cast, a conversion or a Tel index shows this one message,
                // and the remaining keys are not processed.
                MessageBox.Show("Грешка в RS данните");
            }
        }

        /// <summary>
        /// Sets each TelPanel check box that belongs to entry n to checked or unchecked according
        /// to one bit of Tel[n].TelSet. Boxes are tied to entries through their Tag: entry n owns
        /// the tags strictly between baseTag and baseTag+1000, and the bit number is the tag minus
        /// baseTag minus 1.
        /// </summary>
        private void setTelCell(ushort n, uint TSet)
        {
            ushort found;
            ushort baseTag;

            // For n=1 this gives 30000, so tags 30001 to 30999 belong to entry 1. For n=9 it gives
            // 38000.
            baseTag = (ushort)(29000 + (n * 1000));
            found = 0;
            // For n=0 the formula gives 29000. That falls below 30000, so entry 0 is moved to
            // 39000, the block right after entry 9.
            if (baseTag < 30000)
                baseTag = 39000;

            CheckBox box;
            short bit;

            foreach (Control ctl in TelPanel.Controls)
            {
                // Only controls whose Name contains "CheckBox" are looked at, and they are then
                // cast to CheckBox. Any other kind of control with such a name would throw.
                if (Strings.InStr(1, ctl.Name, "CheckBox", CompareMethod.Binary) > 0)
                {
                    box = (CheckBox)ctl;
                    // Tag is an object, so it is compared with Visual Basic late-bound operators.
                    // Both bounds are strict, so the tag equal to baseTag itself is never matched.
                    if ((box.Tag != null) && Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectGreater(box.Tag, baseTag, false), Operators.CompareObjectLess(box.Tag, baseTag + 1000, false))))
                    {
                        // With baseTag 30000, tag 30001 gives bit 0 and tag 30012 gives bit 11.
                        bit = Conversions.ToShort(Operators.SubtractObject(Operators.SubtractObject(box.Tag, baseTag), 1));
                        found++;
                        // 2 raised to the bit number is the mask for that box. For example, bit 9
                        // gives 512, and against 0x0A05 that test is nonzero, so the box is
                        // checked.
                        if ((Tel[n].TelSet & (long)Math.Round(Math.Pow(2d, bit))) != 0L)
                            box.Checked = true;
                        else
                            box.Checked = false;
                        // Counting stops after 11 matching boxes for this entry. The count follows
                        // the order of the panel's Controls collection, not the tag order, so any
                        // further boxes in the same range are left unchanged.
                        if (found == 11) break;
                    }
                }
            }
        }

        #endregion
    }
}
