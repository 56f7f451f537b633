using System;
using System.Windows.Forms;

namespace Puma_1
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
