using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Puma_1.Tests
{
    public class ProgramTests
    {
        private static CheckBox Flag(FormHost ui, Panel panel, int tag)
        {
            return ui.Get(() => panel.Controls.OfType<CheckBox>().Single(c => (int)c.Tag == tag));
        }

        private static int Programmed(PanelStub stub)
        {
            return stub.Received.Count(r => r.StartsWith("PRG "));
        }

        [Fact]
        public void TheProgrammedSettingsAreReadBack()
        {
            using (var stub = new PanelStub())
            using (var ui = new FormHost())
            {
                LinkTests.Connect(ui, stub);
                CheckBox output = Flag(ui, ui.Form.OutPanel, 21003), flag = Flag(ui, ui.Form.TelPanel, 37009);
                ui.Do(() =>
                {
                    ui.Zone(5, 2).Checked = true;    // zone 2 from ZF to ZI
                    ui.Zone(3, 7).Checked = true;    // zone 7 gets ZD and Part1
                    ui.Zone(1, 7).Checked = true;
                    output.Checked = true;
                    ui.Form.OutTimeBox.Text = "45";
                    ui.Form.TL8.Text = "0877888888";
                    flag.Checked = true;
                    ui.Form.FastKeyE.Checked = true;
                });
                ui.Click("Button3");
                ui.WaitFor(() => stub.Count("RL") == 1 && Programmed(stub) == 1, "PRG");
                Assert.StartsWith("PRG CFG=81,ZA1=8000004F,", stub.Received.Single(r => r.StartsWith("PRG ")));

                // Clear what was changed on screen, then read the panel again.
                ui.Do(() =>
                {
                    ui.Zone(5, 2).Checked = ui.Zone(3, 7).Checked = ui.Zone(1, 7).Checked = false;
                    ui.Zone(4, 2).Checked = true;
                    output.Checked = flag.Checked = ui.Form.FastKeyE.Checked = false;
                    ui.Form.OutTimeBox.Text = ui.Form.TL8.Text = "";
                    ui.Form.ListBox1.Items.Clear();
                });
                LinkTests.Connect(ui, stub);
                ui.WaitFor(() => ui.Form.ListBox1.Items.Cast<string>().Any(i => i.EndsWith("Panel Programmed")), "the new log record");
                Assert.True(ui.Zone(5, 2).Checked && ui.Zone(3, 7).Checked && ui.Zone(1, 7).Checked && ui.Zone(0, 7).Checked);
                Assert.False(ui.Zone(4, 2).Checked);
                Assert.True(output.Checked && flag.Checked && ui.Form.FastKeyE.Checked);
                Assert.Equal("45", ui.Find<TextBox>("OutTimeBox").Text);
                Assert.Equal("0877888888", ui.Find<TextBox>("TL8").Text);
                Assert.Equal("0888111111", ui.Find<TextBox>("TL1").Text);
                Assert.Equal(0x81, ui.Form.myCFG);
                Assert.False(ui.MessageBoxShown());
            }
        }

        [Fact]
        public void ScreenErrorsSendNothingAndAZoneInNoPartitionOnlyWarns()
        {
            using (var stub = new PanelStub())
            using (var ui = new FormHost())
            {
                LinkTests.Connect(ui, stub);
                ui.Do(() => ui.Zone(1, 7).Checked = true);    // Part1, no type
                ui.Click("Button3");
                Assert.Equal("Зона 7, зададена в Part1 или Part2, няма дефиниран тип!", ui.CloseMessageBox());
                ui.Do(() =>
                {
                    ui.Zone(1, 7).Checked = false;
                    ui.Form.TL2.Text = "888222222";
                });
                ui.Click("Button3");
                Assert.Equal("Телефонният номер трябва да започва с 0", ui.CloseMessageBox());
                Assert.Same(ui.Form.TL2, ui.Get(() => ui.Form.ActiveControl));
                ui.Do(() => ui.Form.TL2.Text = "0888222222");
                System.Threading.Thread.Sleep(500);
                Assert.Equal(0, Programmed(stub));

                ui.Do(() => ui.Zone(1, 4).Checked = false);   // ZT, now in no partition
                ui.Click("Button3");
                Assert.StartsWith("Зони 4, са с дефиниран тип, но не са описани в Part1 или Part2", ui.CloseMessageBox());
                ui.WaitFor(() => Programmed(stub) == 1, "PRG");
                Assert.False(ui.MessageBoxShown());
            }
        }

        [Fact]
        public void AnArmedPanelIsNotProgrammed()
        {
            using (var stub = new PanelStub("--armed"))
            using (var ui = new FormHost())
            {
                LinkTests.Connect(ui, stub);
                Assert.True(ui.Form.DisablePRG);
                ui.Click("Button3");
                Assert.Equal("Панелът е под охрана, програмирането е забранено", ui.CloseMessageBox());
                System.Threading.Thread.Sleep(500);
                Assert.Equal(0, Programmed(stub));
            }
        }
    }
}
