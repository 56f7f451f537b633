using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Puma_1.Tests
{
    public class FormTests
    {
        [Fact]
        public void TheWindowOpensWithEveryControlTheCodeLooksUp()
        {
            using (var ui = new FormHost())
            {
                string[] names = { "ZonesPanel", "OutPanel", "TelPanel", "CFGPanel", "SODPanel", "FastKeyE", "ZEmode", "ZELabel",
                    "OperLabel", "APNLabel", "IPLabel", "IP1Label", "IP2Label", "PortLabel", "IDLabel", "TestPeriodBox", "InTimeBox",
                    "OutTimeBox", "AlarmTimeBox", "DoorTimeBox", "DTLabel", "Part1Label", "Part2Label", "NRcvLabel", "TamperLabel",
                    "Out1Label", "Out2Label", "Out3Label", "Out4Label", "RSSILabel", "ProgressBar1", "ULabel", "ListBox1",
                    "Button1", "Button2", "Button3", "TL1", "TL2", "TL3", "TL4", "TL5", "TL6", "TL7", "TL8", "TL9", "TL0" };
                foreach (string name in names) Assert.Single(ui.Get(() => ui.Form.Controls.Find(name, true)));
                for (int n = 2; n <= 385; n++)
                {
                    var box = ui.Find<CheckBox>("CheckBox" + n);
                    Assert.Equal(((n - 2) / 32 + 1) * 1000 + (n - 2) % 32 + 1, box.Tag);
                    Assert.Same(ui.Form.ZonesPanel, box.Parent);
                }
                int[] zoneLabels = ui.Get(() => ui.Form.ZonesPanel.Controls.Cast<Control>()
                    .Where(c => c.Name.Contains("Label") && c.Tag is int).Select(c => (int)c.Tag).ToArray());
                Assert.Equal(Enumerable.Range(10, 32), zoneLabels.OrderBy(t => t));
                int[] outTags = ui.Get(() => ui.Form.OutPanel.Controls.OfType<CheckBox>().Select(c => (int)c.Tag).ToArray());
                Assert.Equal(Enumerable.Range(0, 32).Select(i => 20001 + i / 8 * 1000 + i % 8), outTags.OrderBy(t => t));
                int[] telTags = ui.Get(() => ui.Form.TelPanel.Controls.OfType<CheckBox>().Select(c => (int)c.Tag).ToArray());
                Assert.Equal(Enumerable.Range(0, 110).Select(i => 30001 + i / 11 * 1000 + i % 11), telTags.OrderBy(t => t));
            }
        }

        [Fact]
        public void AZoneTypeExcludesTheOthersAndRowZeroFollows()
        {
            using (var ui = new FormHost())
            {
                ui.Do(() => ui.Zone(4, 5).Checked = true);   // ZF
                ui.Do(() => ui.Zone(7, 5).Checked = true);   // Zs
                Assert.Equal(0u, ui.Form.Zones[4] & 16);
                ui.Do(() => ui.Zone(3, 5).Checked = true);   // ZD
                Assert.Equal(16u, ui.Form.Zones[3] & 16);
                for (int row = 4; row <= 9; row++)
                {
                    Assert.False(ui.Zone(row, 5).Checked);
                    Assert.Equal(0u, ui.Form.Zones[row] & 16);
                }
                Assert.True(ui.Zone(0, 5).Checked);
                Assert.Equal(16u, ui.Form.Zones[0]);

                ui.Do(() => ui.Zone(3, 5).Checked = false);
                Assert.Equal(0u, ui.Form.Zones[3]);
                Assert.False(ui.Zone(0, 5).Checked);
                Assert.Equal(0u, ui.Form.Zones[0]);
            }
        }

        [Fact]
        public void APartitionIsNoTypeAndEveryTypeRowHasItsHandler()
        {
            using (var ui = new FormHost())
            {
                ui.Do(() => ui.Zone(1, 5).Checked = true);   // ZA1
                Assert.Equal(16u, ui.Form.Zones[1]);
                Assert.Equal(0u, ui.Form.Zones[0]);
                Assert.False(ui.Zone(0, 5).Checked);
                // Every box of rows 1..9 keeps its own row's mask, zones 1 and 32 included.
                for (int row = 1; row <= 9; row++)
                {
                    foreach (int zone in new[] { 1, 19, 21, 32 })
                    {
                        ui.Do(() => ui.Zone(row, zone).Checked = true);
                        Assert.NotEqual(0u, ui.Form.Zones[row] & (1u << (zone - 1)));
                        ui.Do(() => ui.Zone(row, zone).Checked = false);
                        Assert.Equal(0u, ui.Form.Zones[row] & (1u << (zone - 1)));
                    }
                }
            }
        }
    }
}
