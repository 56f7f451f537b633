using System;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace Puma_1
{
    /// <summary>
    /// The serial line behind Form1.MyCom, to the panel's cable or to the GSM modem. A reader
    /// thread of its own splits what comes in into CRLF lines and hands each, with its reply code,
    /// to DataReceived, because Mono never raises SerialPort.DataReceived.
    /// </summary>
    public class SerialCom
    {
        public delegate void DataReceivedEventHandler(short RcvVal, string RcvMsg);

        public event DataReceivedEventHandler DataReceived;

        /// <summary>
        /// False while the modem answers (OK 1, CONNECT 5, NO CARRIER/BUSY/NO ANSWER/ERROR 0);
        /// true once the panel talks (NO CARRIER 0, any other line 10).
        /// </summary>
        public bool Talk;

        private readonly SerialPort Port;

        public SerialCom(string PortName)
        {
            this.Port = new SerialPort(PortName, 9600);
            this.Port.Open();
            Thread reader = new Thread(this.ReadLines);
            reader.IsBackground = true;
            reader.Start();
        }

        public void SendMessage(string Msg)
        {
            this.Port.Write(Msg);
        }

        public void Close()
        {
            this.Port.Close();
        }

        private void ReadLines()
        {
            StringBuilder line = new StringBuilder();
            byte[] buffer = new byte[256];
            while (true)
            {
                int count;
                try
                {
                    // Read only what has come: a read left waiting on a closed port could take
                    // the lines of the port that Connect opens next.
                    count = this.Port.BytesToRead;
                    if (count == 0)
                    {
                        Thread.Sleep(20);
                        continue;
                    }
                    count = this.Port.Read(buffer, 0, Math.Min(count, buffer.Length));
                }
                catch (Exception)
                {
                    // The port was closed.
                    return;
                }
                for (int i = 0; i < count; i++)
                {
                    if (buffer[i] == (byte)'\n')
                    {
                        this.HandOn(line.ToString().TrimEnd('\r'));
                        line.Length = 0;
                    }
                    else
                    {
                        line.Append((char)buffer[i]);
                    }
                }
            }
        }

        private void HandOn(string Msg)
        {
            short RcvVal = -1;
            if (this.Talk)
            {
                if (Msg == "NO CARRIER") RcvVal = 0;
                else if (Msg.Length > 0) RcvVal = 10;
            }
            else if (Msg == "OK") RcvVal = 1;
            else if (Msg.StartsWith("CONNECT")) RcvVal = 5;
            else if (Msg == "NO CARRIER" || Msg == "BUSY" || Msg == "NO ANSWER" || Msg == "ERROR") RcvVal = 0;
            if (RcvVal >= 0 && this.DataReceived != null) this.DataReceived(RcvVal, Msg);
        }
    }
}
