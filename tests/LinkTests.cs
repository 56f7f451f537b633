using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Puma_1.Tests
{
    public class LinkTests
    {
        /// <summary>Connects as the user does and waits until the full read has ended with the log.</summary>
        internal static void Connect(FormHost ui, PanelStub stub, string number = null)
        {
            Dial(ui, stub.Link, number);
            ui.WaitFor(() => ui.Form.Button1.Visible && ui.Form.ListBox1.Items.Count > 4, "the full read");
        }

        /// <summary>Types the port, the cable or the modem's number, and presses Connect.</summary>
        private static void Dial(FormHost ui, string port, string number = null)
        {
            ui.Do(() =>
            {
                ui.Form.PortBox.Text = port;
                ui.Form.ConnTypeBox.SelectedIndex = number == null ? 0 : 1;
                ui.Form.NumberBox.Text = number ?? "";
            });
            ui.Click("Button1");
        }

        private static bool Box(FormHost ui, Panel panel, int tag, bool enabled)
        {
            return ui.Get(() => panel.Controls.OfType<CheckBox>().Single(c => (int)c.Tag == tag).Enabled) == enabled;
        }

        private static bool Checked(FormHost ui, Panel panel, int tag)
        {
            return ui.Get(() => panel.Controls.OfType<CheckBox>().Single(c => (int)c.Tag == tag).Checked);
        }

        [Fact]
        public void AReadOverTheCableFillsTheFormOfASodUnit()
        {
            using (var stub = new PanelStub())
            using (var ui = new FormHost())
            {
                Connect(ui, stub);
                Assert.Equal(new[] { "TS", "RS", "RZ", "HD?", "RL" }, stub.Received.Take(5));
                Assert.Equal("Puma Версия:v52.1", ui.Get(() => ui.Form.Text));
                Assert.True(ui.Get(() => ui.Form.SODPanel.Visible));
                Assert.Equal("BG-GSM", ui.Find<Label>("OperLabel").Text);
                Assert.Equal("internet.bg", ui.Find<Label>("APNLabel").Text);
                Assert.Equal("127.0.0.1", ui.Find<Label>("IP2Label").Text);
                Assert.Equal("5000", ui.Find<Label>("PortLabel").Text);
                Assert.Equal("1234", ui.Find<Label>("IDLabel").Text);
                Assert.Equal("0888111111", ui.Find<TextBox>("TL1").Text);
                Assert.Equal("0899777777", ui.Find<TextBox>("TL7").Text);
                Assert.Equal("", ui.Find<TextBox>("TL0").Text);
                // TF7=0480; on a SOD unit only flags 8..11 of numbers 7..0 can be set.
                Assert.True(Checked(ui, ui.Form.TelPanel, 36008) && Checked(ui, ui.Form.TelPanel, 36011));
                Assert.False(Checked(ui, ui.Form.TelPanel, 36009));
                Assert.True(Box(ui, ui.Form.TelPanel, 36008, true) && Box(ui, ui.Form.TelPanel, 36001, false));
                Assert.True(Box(ui, ui.Form.TelPanel, 30011, false));
                // ZD=80000001 and ZA1=8000000F reach zone 32.
                Assert.Equal(0x80000001u, ui.Form.Zones[3]);
                Assert.Equal(0x8000000Fu, ui.Form.Zones[1]);
                Assert.True(ui.Zone(3, 32).Checked && ui.Zone(3, 1).Checked && ui.Zone(1, 32).Checked && ui.Zone(0, 32).Checked);
                Assert.False(ui.Zone(3, 2).Checked);
                Assert.True(ui.Zone(4, 2).Checked && ui.Zone(10, 2).Checked && ui.Zone(2, 6).Checked);
                Assert.Equal(new[] { "24", "20", "30", "180", "10" },
                    new[] { "TestPeriodBox", "InTimeBox", "OutTimeBox", "AlarmTimeBox", "DoorTimeBox" }.Select(n => ui.Find<TextBox>(n).Text));
                Assert.True(Checked(ui, ui.Form.OutPanel, 20001) && Checked(ui, ui.Form.OutPanel, 23008));
                Assert.False(Checked(ui, ui.Form.OutPanel, 20002));
                Assert.False(ui.Find<CheckBox>("FastKeyE").Checked);
                Assert.True(ui.Find<CheckBox>("ZEmode").Enabled);
                Assert.Equal("Брой модули: 2", ui.Find<Label>("NRcvLabel").Text);
                Assert.False(ui.MessageBoxShown());
            }
        }

        [Fact]
        public void AReadThroughTheModemOfATelUnitRenamesTheNumbers()
        {
            using (var stub = new PanelStub("--modem --tel --number 0888123456"))
            using (var ui = new FormHost())
            {
                Connect(ui, stub, "0888123456");
                Assert.Equal(new[] { "AT", "ATD0888123456", "TS", "RS" }, stub.Received.Take(4));
                Assert.Equal("Puma Версия:v47.3", ui.Get(() => ui.Form.Text));
                Assert.Equal(Form1.PumaType.TypeTEL, ui.Form.vType);
                Assert.False(ui.Get(() => ui.Form.SODPanel.Visible));
                Assert.True(Box(ui, ui.Form.TelPanel, 30001, true) && Box(ui, ui.Form.TelPanel, 36001, true));
                Assert.True(Checked(ui, ui.Form.TelPanel, 30011));
                Assert.Equal("Телефон 6", ui.Find<Label>("TLLabel6").Text);
                Assert.Equal(0x80000001u, ui.Form.Zones[3]);
                Assert.False(ui.MessageBoxShown());
            }
        }

        [Fact]
        public void PollingKeepsTheStatusInStepWithThePanel()
        {
            using (var stub = new PanelStub("--armed"))
            using (var ui = new FormHost())
            {
                Connect(ui, stub);
                Label zone1 = ui.Find<Label>("ZoneLabel1"), zone2 = ui.Find<Label>("ZoneLabel2"), zone7 = ui.Find<Label>("ZoneLabel7");
                Label part1 = ui.Find<Label>("Part1Label"), part2 = ui.Find<Label>("Part2Label"), out1 = ui.Find<Label>("Out1Label"), out2 = ui.Find<Label>("Out2Label");
                ui.Do(() =>
                {
                    foreach (Label l in new[] { zone1, zone2, part1, part2, out1, out2 }) l.BackColor = Color.White;
                    ui.Form.ProgressBar1.Value = 0;
                    ui.Form.ULabel.Text = ui.Form.RSSILabel.Text = "";
                });
                int polled = stub.Count("TS");
                ui.WaitFor(() => stub.Count("TS") > polled && ui.Form.ULabel.Text != "", "a poll");
                Assert.Equal(Color.Red, part1.BackColor);
                Assert.Equal(Color.Lime, part2.BackColor);
                Assert.True(ui.Form.DisablePRG);
                Assert.Equal(Color.Red, zone2.BackColor);      // ZZ=80000002: zone 2 open
                Assert.Equal(Color.Lime, zone1.BackColor);
                Assert.NotEqual(Color.Red, zone7.BackColor);   // no type: not shown
                Assert.Equal(Color.Red, out1.BackColor);       // RL=0001
                Assert.Equal(Color.Lime, out2.BackColor);
                Assert.Equal(60, ui.Get(() => ui.Form.ProgressBar1.Value));
                Assert.Equal("Обхват 60%", ui.Get(() => ui.Form.RSSILabel.Text));
                Assert.Equal("Напрежение: " + (1288 / 103.0 / 1.27).ToString("F2") + " V", ui.Get(() => ui.Form.ULabel.Text));
                Assert.StartsWith("Дата/час:", ui.Get(() => ui.Form.DTLabel.Text));
                Assert.Equal(17, ui.Get(() => ui.Form.DTLabel.Text).Length - 6);
            }
        }

        [Fact]
        public void ASignalAbove33FillsTheBarAndTheRestOfTheStatus()
        {
            using (var stub = new PanelStub("--rssi 99"))
            using (var ui = new FormHost())
            {
                Connect(ui, stub);
                Assert.False(ui.MessageBoxShown());
                Assert.Equal(100, ui.Get(() => ui.Form.ProgressBar1.Value));
                Assert.StartsWith("Напрежение:", ui.Get(() => ui.Form.ULabel.Text));
            }
        }

        [Fact]
        public void TheEventLogIsDecodedIntoTheList()
        {
            using (var stub = new PanelStub())
            using (var ui = new FormHost())
            {
                Connect(ui, stub);
                ui.WaitFor(() => ui.Form.ListBox1.Items.Cast<string>().Last().EndsWith("Restore Z3"), "the last record");
                string[] items = ui.Get(() => ui.Form.ListBox1.Items.Cast<string>().ToArray());
                Assert.Equal(new[] { "14.12.26 08:00:00System Reset", "14.12.26 08:05:10Close User 1",
                    "14.12.26 09:12:44Alarm Z3", "14.12.26 09:13:02Restore Z3" }, items.Skip(items.Length - 4));
            }
        }

        [Fact]
        public void DisconnectHangsUpTheModem()
        {
            using (var stub = new PanelStub("--modem --number 0888123456"))
            using (var ui = new FormHost())
            {
                Connect(ui, stub, "0888123456");
                ui.Click("Button2");
                Assert.Equal("Връзката затворена", ui.CloseMessageBox());
                ui.WaitFor(() => stub.Count("ATH") == 1, "ATH");
                Assert.Equal(1, stub.Count("+++"));
                Assert.True(ui.Get(() => ui.Form.Button1.Visible && !ui.Form.Button2.Visible));
                int polled = stub.Count("TS");
                System.Threading.Thread.Sleep(4000);
                Assert.Equal(polled, stub.Count("TS"));
                Assert.False(ui.MessageBoxShown());
            }
        }

        [Fact]
        public void APanelThatStopsAnsweringClosesTheLink()
        {
            using (var stub = new PanelStub())
            using (var ui = new FormHost())
            {
                Connect(ui, stub);
                stub.Signal("STOP");
                Assert.Equal("Връзката затворена", ui.CloseMessageBox());
                Assert.True(ui.Get(() => ui.Form.Button1.Visible && ui.Form.Button3.Visible && !ui.Form.Button2.Visible));
                Assert.False(ui.MessageBoxShown());
            }
        }

        [Fact]
        public void TheLineDroppedWhilePollingClosesTheLink()
        {
            using (var stub = new PanelStub("--modem --number 0888123456"))
            using (var ui = new FormHost())
            {
                Connect(ui, stub, "0888123456");
                stub.Signal("USR1");
                Assert.Equal("Връзката затворена", ui.CloseMessageBox());
                Assert.True(ui.Get(() => ui.Form.Button1.Visible && !ui.Form.Button2.Visible));
                ui.WaitFor(() => stub.Count("ATH") == 1, "ATH");
            }
        }

        [Fact]
        public void ARefusedNumberShowsOneMessage()
        {
            using (var stub = new PanelStub("--modem --number 0888123456"))
            using (var ui = new FormHost())
            {
                Dial(ui, stub.Link, "0888000000");
                Assert.Equal("Няма връзка с панела на номер 0888000000", ui.CloseMessageBox());
                Assert.True(ui.Get(() => ui.Form.Button1.Visible && !ui.Form.Button2.Visible));
                System.Threading.Thread.Sleep(1500);
                Assert.False(ui.MessageBoxShown());
                Assert.Equal(new[] { "AT", "ATD0888000000" }, stub.Received.Take(2));
            }
        }

        [Fact]
        public void APortThatCannotOpenIsReported()
        {
            using (var ui = new FormHost())
            {
                Dial(ui, "/nonexistent/port");
                Assert.Equal("Грешка в порта", ui.CloseMessageBox());
                Assert.True(ui.Get(() => ui.Form.Button1.Visible && !ui.Form.Button2.Visible));
                Assert.False(ui.MessageBoxShown());
            }
        }
    }
}
