using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Puma_1
{
    public partial class Form1 : Form
    {
        // Zones[0] zones with a type, 1 ZA1, 2 ZA2, 3 ZD, 4 ZF, 5 ZI, 6 ZT, 7 Zs, 8 Za, 9 Zf,
        // 10 Zas, 11 Zfr; bit i is zone i+1.
        internal uint[] Zones = new uint[12];
        internal ushort[] OutSet = new ushort[4];
        // Tel[1]..Tel[9] are TL1..TL9, Tel[0] is TL0.
        internal Telefon[] Tel = new Telefon[10];
        internal ushort myCFG;
        private ushort myTO, myTI, myTA, myTP, myTD;
        internal PumaType vType;
        private string MyVersion;
        private ushort mySysState;
        private ushort myRL;
        internal bool DisablePRG;
        private bool fullTS;
        // Step of the connect-and-poll sequence in MyComDataReceived.
        internal short Index;
        internal System.Timers.Timer MyTimer = new System.Timers.Timer();
        // 1 polls with TS when MyTimer elapses, 0 waits for a reply, -1 the closure was reported.
        internal short MyTimerMode;
        internal string ErrorMsg;
        // 1 cable, 2 GSM modem.
        private short MyConnType;
        private string MyNumber;
        // Reply timeout and poll period, and the dialling timeout, in ms.
        private int Tau = 3000;
        private int longTau = 60000;
        internal SerialCom MyCom;

        public Form1()
        {
            InitializeComponent();
            this.MyTimer.Elapsed += this.MyTimer_Elapsed;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            this.MyConnType = checked((short)(this.ConnTypeBox.SelectedIndex + 1));
            this.MyNumber = this.NumberBox.Text;
            try
            {
                if (this.MyCom != null) this.MyCom.Close();
                this.MyCom = new SerialCom(this.PortBox.Text);
                this.MyCom.DataReceived += this.MyComDataReceived;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                this.ErrorMsg = "Грешка в порта";
                this.ErrorHandle(this, EventArgs.Empty);
                ProjectData.ClearProjectError();
                return;
            }
            this.fullTS = true;
            this.MyTimerMode = 0;
            this.MyTimer.Interval = this.Tau;
            this.Button2.Visible = true;
            this.Button1.Visible = false;
            this.Button3.Visible = false;
            this.MyTimer.Start();
            if (this.MyConnType == 2)
            {
                this.Index = 1;
                this.MyCom.SendMessage("AT" + Constants.vbCrLf);
            }
            else
            {
                this.Index = 3;
                this.MyCom.Talk = true;
                this.MyCom.SendMessage("TS" + Constants.vbCrLf);
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            this.CloseLink();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (this.DisablePRG)
            {
                MessageBox.Show("Панелът е под охрана, програмирането е забранено");
                return;
            }
            string PRG = this.doPRG();
            if (PRG != "") this.MyCom.SendMessage(PRG);
        }

        private void FastKeyE_CheckedChanged(object sender, EventArgs e)
        {
            if (this.FastKeyE.Checked) this.myCFG |= 1;
            else this.myCFG &= unchecked((ushort)~1);
        }

        private void ZEmode_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ZEmode.Checked) this.myCFG |= 64;
            else this.myCFG &= unchecked((ushort)~64);
        }

        private void MyTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (this.MyTimerMode == 1)
            {
                this.MyTimerMode = 0;
                this.MyCom.SendMessage("TS" + Constants.vbCrLf);
            }
            else
            {
                // The awaited reply did not come.
                this.Invoke(new MethodInvoker(this.CloseLink));
            }
        }

        /// <summary>
        /// Ends the sequence, closes the link and offers Connect and Program again.
        /// </summary>
        private void CloseLink()
        {
            this.Index = 0;
            this.ErrorHandler();
            this.ButtVisible();
        }

        /// <summary>
        /// Shows one message for a failed step, then closes the link without a second message.
        /// </summary>
        private void ShowError(string Msg)
        {
            this.ErrorMsg = Msg;
            this.MyTimerMode = -1;
            MessageBox.Show(this.ErrorMsg);
            this.CloseLink();
        }

        private void ErrorHandle(object sender, EventArgs e)
        {
            this.ShowError(this.ErrorMsg);
        }

        private void TelInvalid(object sender, EventArgs e)
        {
            this.ShowError(this.ErrorMsg);
        }

        private void NoDev(object sender, EventArgs e)
        {
            this.ShowError("Няма връзка с панела на номер " + this.MyNumber);
        }

        private void Overload(object sender, EventArgs e)
        {
            this.ShowError("Връзката прекъсна преди отговор на TS");
        }

        private void ErrorHandleRS(object sender, EventArgs e)
        {
            this.ShowError("Грешка при изпращане на RS");
        }

        private void RSCommandInvalid(object sender, EventArgs e)
        {
            this.ShowError("Панелът не прие командата RS");
        }

        private void UnknDevice(object sender, EventArgs e)
        {
            this.ShowError("Грешка при изпращане на RZ");
        }

        private void RZCommandInvalid(object sender, EventArgs e)
        {
            this.ShowError("Панелът не прие командата RZ");
        }

        private void UnknDeviceHD(object sender, EventArgs e)
        {
            this.ShowError("Грешка при изпращане на HD?");
        }

        private void NRCommandInvalid(object sender, EventArgs e)
        {
            this.ShowError("Панелът не прие командата HD?");
        }

        private void UnknDeviceRL(object sender, EventArgs e)
        {
            this.ShowError("Грешка при изпращане на RL");
        }

        /// <summary>
        /// The line dropped while polling.
        /// </summary>
        private void doHD(object sender, EventArgs e)
        {
            this.CloseLink();
        }

        /// <summary>
        /// On a TEL unit numbers 1 to 6 are phone numbers with event flags, not station numbers.
        /// </summary>
        private void doTelLabel(object sender, EventArgs e)
        {
            for (int n = 1; n <= 6; n++)
            {
                this.TelPanel.Controls["TLLabel" + n].Text = "Телефон " + n;
            }
        }
    }
}
