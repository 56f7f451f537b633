using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Globalization;
using System.IO.Ports;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Puma_1.My;
using Puma_1.My.Resources;
namespace Puma_1
{
    public partial class Form1 : Form
    {
        private void CheckBox258_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox) sender;
            var bit = (ushort)( Conversions.ToUShort(cb.Tag) - 9001 );
            if (cb.CheckState==CheckState.Checked)
            {
                this.Zones[8] |= (uint)(Math.Round(Math.Pow(2, bit)));
                for (short zoneTag = (short)(4001 + bit); zoneTag <= 10001 + bit; zoneTag += 1000)
                {
                    if (Operators.ConditionalCompareObjectEqual(zoneTag, cb.Tag, false)) continue;
                    foreach (Control ct in this.ZonesPanel.Controls)
                    {
                        if (Strings.InStr(1, ct.Name, "CheckBox", CompareMethod.Binary) > 0)
                        {
                            CheckBox ch = (CheckBox)ct;
                            if (Operators.ConditionalCompareObjectGreater(ch.Tag, 0, false))
                            {
                                if (Operators.ConditionalCompareObjectEqual(zoneTag, ch.Tag, false) && ch.Checked)
                                {
                                    ch.Checked = false;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            else 
            {
                this.Zones[8] &= ~(uint)(Math.Round(Math.Pow(2, bit)));
            }
            Invoke(new MethodInvoker(updateZAll));
        }
        private void CheckBox290_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            var bit = (ushort)(Conversions.ToUShort(cb.Tag) - 10001);
            if (cb.CheckState == CheckState.Checked)
            {
                this.Zones[9] |= (uint)(Math.Round(Math.Pow(2, bit)));
                for (short zoneTag = (short)(4001 + bit); zoneTag <= 10001 + bit; zoneTag += 1000)
                {
                    if (Operators.ConditionalCompareObjectEqual(zoneTag, cb.Tag, false)) continue;
                    foreach (Control ct in this.ZonesPanel.Controls)
                    {
                        if (Strings.InStr(1, ct.Name, "CheckBox", CompareMethod.Binary) > 0)
                        {
                            CheckBox ch = (CheckBox)ct;
                            if (Operators.ConditionalCompareObjectGreater(ch.Tag, 0, false))
                            {
                                if (Operators.ConditionalCompareObjectEqual(zoneTag, ch.Tag, false) && ch.Checked)
                                {
                                    ch.Checked = false;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                this.Zones[9] &= ~(uint)(Math.Round(Math.Pow(2, bit)));
            }

            Invoke(new MethodInvoker(updateZAll));
        }
        private void updateZAll()
        {
            this.Zones[0] = 0;
            for (int n = 3; n <= 9; n++)
            {
                this.Zones[0] |= this.Zones[n];
            }

            short baseTag = 1000;
            ushort i = 0;
            foreach (Control ct in this.ZonesPanel.Controls)
            {
                if (Strings.InStr(1, ct.Name, "CheckBox", CompareMethod.Binary)>0)
                {
                    CheckBox ch = (CheckBox)ct;
                    if(ct.Tag!=null)
                    {
                        if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectGreater(ch.Tag, baseTag, false), Operators.CompareObjectLess(ch.Tag, baseTag + 1000, false))))
                        {
                            var bit = Operators.SubtractObject(Operators.SubtractObject(ch.Tag, baseTag), 1);
                            i += 1;
                            if ((this.Zones[0] & (long)(Math.Round(Math.Pow(2, Conversions.ToShort(bit)))))!=0) { ch.Checked = true; }
                            else { ch.Checked = false; }
                            if (i == 32) { break; }
                        }
                    }
                }
            }
        }
        #region Парсер ячеек памяти телефона.
        public struct Telefon
        {
            public string Number;
            public UInt32 TelSet;
        };

        #endregion

        public enum PumaType
        {
            TypeSOD,
            TypeTEL
        }
        #region  Класс переврда ячейки памяти в строку
        public struct oneMsg
        {
            public string Edatetime;
            public ushort Ecode;
            public ushort Elist;
            public string Text;
        }
        #endregion
        public delegate void SetTextCallback(string Msg);


        private string Ecode2Text(ushort code,ushort list)
        {
            int eventType = code & 0x0fff;
            if (eventType == 0x0fff) return code.ToString() ;
            if (eventType == 0x0110) { if (code < 0x3000) return string.Format("Alarm Z{0} Fire", list); else return string.Format("Restore Z{0}", list); }
            if (eventType == 0x0122) { if (code < 0x3000) return string.Format("Alarm Z{0} Silent", list); else return string.Format("Restore Z{0}", list); }
            if (eventType == 0x0123) { if (code < 0x3000) return string.Format("Alarm Z{0} Panic", list); else return string.Format("Restore Z{0}", list); }
            if (eventType == 0x0130) { if (code < 0x3000) return string.Format("Alarm Z{0}", list); else return string.Format("Restore Z{0}", list); }
            if (eventType == 0x0131) { if (code < 0x3000) return string.Format("Alarm Z{0} Instant", list); else return string.Format("Restore Z{0}", list); }
            if (eventType == 0x0132) { if (code < 0x3000) return string.Format("Alarm Z{0} Follow", list); else return string.Format("Restore Z{0}", list); }
            if (eventType == 0x0134) { if (code < 0x3000) return string.Format("Alarm Z{0} Entry", list); else return string.Format("Restore Z{0}", list); }
            if (eventType == 0x0137) { if (code < 0x3000) return string.Format("Alarm Z{0} Tamper", list); else return string.Format("Restore Z{0}", list); }
            if (eventType == 0x0158) return "High Temperature";

            if (eventType == 0x0300) { if (code < 0x3000) return string.Format("System Trbl {0}", list); else return string.Format("Restore Trbl {0}", list); }
            if (eventType == 0x0301) { if (code < 0x3000) return "AC Loss"; else return "AC Restore"; }
            if (eventType == 0x0302) { if (code < 0x3000) return "Low Battery"; else return "Restore Battery"; }
            if (eventType == 0x0305) return "System Reset";
            if (eventType == 0x0306) return "Panel Programmed";
            if (eventType == 0x0312) return "OverCurrent";
            if (eventType == 0x0350) { if (code < 0x3000) return "GSM Trouble"; else return "Restore GSM"; }
            if (eventType == 0x0351) { if (code < 0x3000) return "CSD Miss"; else return "CSD Restored"; }
            if (eventType == 0x0352) { if (code < 0x3000) return "TCP Loss"; else return "TCP Restored"; }
            if (eventType == 0x0353) { if (code < 0x3000) return "GSM Miss"; else return "GSM Restored"; }
            //plus for radio alarm...
            if (eventType == 0x0381) { if (code < 0x3000) return string.Format("Z{0} RF Loss", list); else return string.Format("Z{0} Restore RF", list); }
            if (eventType == 0x0384) { if (code < 0x3000) return string.Format("Z{0} RF Low Batt", list); else return string.Format("Z{0} Batt OK", list); }
            if (eventType == 0x0401)
            {
                if (code < 0x3000) return string.Format("Open User {0}", list); else return string.Format("Close User {0}", list);
            }
            if (eventType == 0x0407) { if (code < 0x3000) return string.Format("Remote Open {0}", list); else return string.Format("Remote Close {0}", list); }
            if (eventType == 0x0408) return "Quick Arm";
            if (eventType == 0x0411) return "Base Call";
            if (eventType == 0x0412) return string.Format("Upgrade " + this.MyVersion + "to {0}", list);
            if (eventType == 0x0441)
            {
                if (code < 0x3000) return string.Format("Disarmed User {0}", list); else return string.Format("Armed STAY User {0}", list);
            }
            if (eventType == 0x0442) return "Quick Armed STAY";
            if (eventType == 0x0456)
            {
                if (code < 0x3000) return string.Format("Disarmed User {0}", list); else return string.Format("Partial Armed User {0}", list);
            }
            
            if (eventType == 0x0531) return string.Format("Module {0} Added", list);
            if (eventType == 0x0532) return "Modules Removed";
            if (eventType == 0x0533) return string.Format("Module {0} Missed!", list);
            if (eventType == 0x0558) return "OverHeated!";
            if (eventType == 0x0570) return string.Format("Z {0} Bypassed", list);
            if (eventType == 0x0601) return "Manual Test";
            if (eventType == 0x0602) return "PeriodicTest";
            return "End of Buffer";
        }
    }
}
namespace Puma_1.My.Resources
{
    [StandardModule()]
    [HideModuleName()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCode()]
    internal sealed class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(Resources.resourceMan, null))
                {
                    ResourceManager resourceManager = new ResourceManager("Puma_1.Resources", typeof(Resources).Assembly);
                    Resources.resourceMan = resourceManager;
                }
                return Resources.resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return Resources.resourceCulture;
            }
            set
            {
                Resources.resourceCulture = value;
            }
        }
    }
}
namespace Puma_1.My
{
    [StandardModule()]
    [HideModuleName()]
    [DebuggerNonUserCode()]
    internal sealed class MySettingsProperty
    {
        [HelpKeyword("My.Settings")]
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
