using System;
using System.Drawing;
using System.Windows.Forms;

namespace Puma_1
{
    public partial class Form1 : Form
    {
        internal Panel ZonesPanel;
        internal Panel OutPanel;
        internal Panel TelPanel;
        internal Panel CFGPanel;
        internal Panel SODPanel;
        internal TextBox TL1, TL2, TL3, TL4, TL5, TL6, TL7, TL8, TL9, TL0;
        internal TextBox TestPeriodBox, InTimeBox, OutTimeBox, AlarmTimeBox, DoorTimeBox;
        internal CheckBox FastKeyE;
        internal CheckBox ZEmode;
        internal Label ZELabel;
        internal Label OperLabel, APNLabel, IPLabel, IP1Label, IP2Label, PortLabel, IDLabel;
        internal Label DTLabel, Part1Label, Part2Label, NRcvLabel, TamperLabel;
        internal Label Out1Label, Out2Label, Out3Label, Out4Label, RSSILabel, ULabel;
        internal ProgressBar ProgressBar1;
        internal ListBox ListBox1;
        internal TextBox PortBox, NumberBox;
        internal ComboBox ConnTypeBox;
        internal Button Button1, Button2, Button3;

        private T Place<T>(Control Parent, T Ctl, string Name, object Text, int X, int Y, int Width) where T : Control
        {
            Ctl.Name = Name;
            Ctl.Text = Text.ToString();
            Ctl.Location = new Point(X, Y);
            Ctl.Size = new Size(Width, 20);
            Parent.Controls.Add(Ctl);
            return Ctl;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Text = "Puma";
            this.ClientSize = new Size(1000, 700);

            // Zone grid: row r, zone b+1 is CheckBox(r*32+b+2) with Tag (r+1)*1000+b+1.
            this.ZonesPanel = this.Place(this, new Panel(), "ZonesPanel", "", 8, 8, 760);
            this.ZonesPanel.Height = 266;
            for (int b = 0; b < 32; b++)
            {
                // The zone status labels, Tag 10..41, double as column captions.
                this.Place(this.ZonesPanel, new Label(), "ZoneLabel" + (b + 1), b + 1, 44 + b * 22, 2, 21).Tag = b + 10;
            }
            string[] rowCaption = { "Тип", "ZA1", "ZA2", "ZD", "ZF", "ZI", "ZT", "Zs", "Za", "Zf", "Zas", "Zfr" };
            EventHandler[] rowHandler = { null, this.CheckBox34_CheckedChanged, this.CheckBox66_CheckedChanged,
                this.CheckBox98_CheckedChanged, this.CheckBox130_CheckedChanged, this.CheckBox162_CheckedChanged,
                this.CheckBox194_CheckedChanged, this.CheckBox226_CheckedChanged, this.CheckBox258_CheckedChanged,
                this.CheckBox290_CheckedChanged };
            CheckBox[] grid = new CheckBox[386];
            // Assigning a property attaches its row's handler.
            this.CheckBox34 = grid[34] = new CheckBox();
            this.CheckBox35 = grid[35] = new CheckBox();
            this.CheckBox36 = grid[36] = new CheckBox();
            this.CheckBox37 = grid[37] = new CheckBox();
            this.CheckBox65 = grid[65] = new CheckBox();
            this.CheckBox66 = grid[66] = new CheckBox();
            this.CheckBox67 = grid[67] = new CheckBox();
            this.CheckBox68 = grid[68] = new CheckBox();
            this.CheckBox69 = grid[69] = new CheckBox();
            this.CheckBox70 = grid[70] = new CheckBox();
            this.CheckBox71 = grid[71] = new CheckBox();
            this.CheckBox72 = grid[72] = new CheckBox();
            this.CheckBox73 = grid[73] = new CheckBox();
            this.CheckBox74 = grid[74] = new CheckBox();
            this.CheckBox75 = grid[75] = new CheckBox();
            this.CheckBox76 = grid[76] = new CheckBox();
            this.CheckBox77 = grid[77] = new CheckBox();
            this.CheckBox78 = grid[78] = new CheckBox();
            this.CheckBox79 = grid[79] = new CheckBox();
            this.CheckBox80 = grid[80] = new CheckBox();
            this.CheckBox81 = grid[81] = new CheckBox();
            this.CheckBox82 = grid[82] = new CheckBox();
            this.CheckBox83 = grid[83] = new CheckBox();
            this.CheckBox84 = grid[84] = new CheckBox();
            this.CheckBox85 = grid[85] = new CheckBox();
            this.CheckBox86 = grid[86] = new CheckBox();
            this.CheckBox87 = grid[87] = new CheckBox();
            this.CheckBox88 = grid[88] = new CheckBox();
            this.CheckBox89 = grid[89] = new CheckBox();
            this.CheckBox90 = grid[90] = new CheckBox();
            this.CheckBox91 = grid[91] = new CheckBox();
            this.CheckBox92 = grid[92] = new CheckBox();
            this.CheckBox93 = grid[93] = new CheckBox();
            this.CheckBox94 = grid[94] = new CheckBox();
            this.CheckBox95 = grid[95] = new CheckBox();
            this.CheckBox96 = grid[96] = new CheckBox();
            this.CheckBox119 = grid[119] = new CheckBox();
            this.CheckBox120 = grid[120] = new CheckBox();
            this.CheckBox121 = grid[121] = new CheckBox();
            this.CheckBox122 = grid[122] = new CheckBox();
            this.CheckBox123 = grid[123] = new CheckBox();
            this.CheckBox124 = grid[124] = new CheckBox();
            this.CheckBox125 = grid[125] = new CheckBox();
            this.CheckBox126 = grid[126] = new CheckBox();
            this.CheckBox127 = grid[127] = new CheckBox();
            this.CheckBox128 = grid[128] = new CheckBox();
            this.CheckBox193 = grid[193] = new CheckBox();
            this.CheckBox194 = grid[194] = new CheckBox();
            this.CheckBox195 = grid[195] = new CheckBox();
            this.CheckBox196 = grid[196] = new CheckBox();
            this.CheckBox197 = grid[197] = new CheckBox();
            this.CheckBox198 = grid[198] = new CheckBox();
            this.CheckBox199 = grid[199] = new CheckBox();
            this.CheckBox200 = grid[200] = new CheckBox();
            this.CheckBox201 = grid[201] = new CheckBox();
            this.CheckBox202 = grid[202] = new CheckBox();
            this.CheckBox203 = grid[203] = new CheckBox();
            this.CheckBox204 = grid[204] = new CheckBox();
            this.CheckBox205 = grid[205] = new CheckBox();
            this.CheckBox206 = grid[206] = new CheckBox();
            this.CheckBox207 = grid[207] = new CheckBox();
            this.CheckBox208 = grid[208] = new CheckBox();
            this.CheckBox209 = grid[209] = new CheckBox();
            this.CheckBox210 = grid[210] = new CheckBox();
            this.CheckBox211 = grid[211] = new CheckBox();
            this.CheckBox212 = grid[212] = new CheckBox();
            this.CheckBox213 = grid[213] = new CheckBox();
            this.CheckBox214 = grid[214] = new CheckBox();
            this.CheckBox215 = grid[215] = new CheckBox();
            this.CheckBox216 = grid[216] = new CheckBox();
            this.CheckBox217 = grid[217] = new CheckBox();
            this.CheckBox218 = grid[218] = new CheckBox();
            this.CheckBox225 = grid[225] = new CheckBox();
            this.CheckBox226 = grid[226] = new CheckBox();
            this.CheckBox227 = grid[227] = new CheckBox();
            this.CheckBox228 = grid[228] = new CheckBox();
            this.CheckBox229 = grid[229] = new CheckBox();
            this.CheckBox230 = grid[230] = new CheckBox();
            this.CheckBox231 = grid[231] = new CheckBox();
            this.CheckBox232 = grid[232] = new CheckBox();
            this.CheckBox233 = grid[233] = new CheckBox();
            this.CheckBox234 = grid[234] = new CheckBox();
            this.CheckBox235 = grid[235] = new CheckBox();
            this.CheckBox236 = grid[236] = new CheckBox();
            this.CheckBox237 = grid[237] = new CheckBox();
            this.CheckBox238 = grid[238] = new CheckBox();
            this.CheckBox239 = grid[239] = new CheckBox();
            this.CheckBox240 = grid[240] = new CheckBox();
            this.CheckBox241 = grid[241] = new CheckBox();
            this.CheckBox242 = grid[242] = new CheckBox();
            this.CheckBox243 = grid[243] = new CheckBox();
            this.CheckBox244 = grid[244] = new CheckBox();
            this.CheckBox245 = grid[245] = new CheckBox();
            this.CheckBox246 = grid[246] = new CheckBox();
            this.CheckBox247 = grid[247] = new CheckBox();
            this.CheckBox248 = grid[248] = new CheckBox();
            this.CheckBox249 = grid[249] = new CheckBox();
            this.CheckBox250 = grid[250] = new CheckBox();
            this.CheckBox251 = grid[251] = new CheckBox();
            this.CheckBox252 = grid[252] = new CheckBox();
            this.CheckBox253 = grid[253] = new CheckBox();
            this.CheckBox254 = grid[254] = new CheckBox();
            this.CheckBox255 = grid[255] = new CheckBox();
            this.CheckBox256 = grid[256] = new CheckBox();
            this.CheckBox257 = grid[257] = new CheckBox();
            this.CheckBox258 = grid[258] = new CheckBox();
            this.CheckBox259 = grid[259] = new CheckBox();
            this.CheckBox260 = grid[260] = new CheckBox();
            this.CheckBox261 = grid[261] = new CheckBox();
            this.CheckBox262 = grid[262] = new CheckBox();
            this.CheckBox263 = grid[263] = new CheckBox();
            this.CheckBox264 = grid[264] = new CheckBox();
            this.CheckBox265 = grid[265] = new CheckBox();
            this.CheckBox266 = grid[266] = new CheckBox();
            this.CheckBox267 = grid[267] = new CheckBox();
            this.CheckBox268 = grid[268] = new CheckBox();
            this.CheckBox269 = grid[269] = new CheckBox();
            this.CheckBox270 = grid[270] = new CheckBox();
            this.CheckBox271 = grid[271] = new CheckBox();
            this.CheckBox272 = grid[272] = new CheckBox();
            this.CheckBox273 = grid[273] = new CheckBox();
            this.CheckBox274 = grid[274] = new CheckBox();
            this.CheckBox275 = grid[275] = new CheckBox();
            this.CheckBox276 = grid[276] = new CheckBox();
            this.CheckBox277 = grid[277] = new CheckBox();
            this.CheckBox278 = grid[278] = new CheckBox();
            this.CheckBox279 = grid[279] = new CheckBox();
            this.CheckBox280 = grid[280] = new CheckBox();
            this.CheckBox281 = grid[281] = new CheckBox();
            this.CheckBox282 = grid[282] = new CheckBox();
            this.CheckBox283 = grid[283] = new CheckBox();
            this.CheckBox284 = grid[284] = new CheckBox();
            this.CheckBox285 = grid[285] = new CheckBox();
            this.CheckBox286 = grid[286] = new CheckBox();
            this.CheckBox287 = grid[287] = new CheckBox();
            this.CheckBox288 = grid[288] = new CheckBox();
            this.CheckBox319 = grid[319] = new CheckBox();
            this.CheckBox320 = grid[320] = new CheckBox();
            for (int n = 2; n <= 385; n++)
            {
                int r = (n - 2) / 32;
                int b = (n - 2) % 32;
                if (b == 0) this.Place(this.ZonesPanel, new Label(), "", rowCaption[r], 2, 22 + r * 20, 40);
                if (grid[n] == null)
                {
                    grid[n] = new CheckBox();
                    if (r >= 1 && r <= 9) grid[n].CheckedChanged += rowHandler[r];
                }
                this.Place(this.ZonesPanel, grid[n], "CheckBox" + n, "", 48 + b * 22, 22 + r * 20, 18).Tag = (r + 1) * 1000 + b + 1;
            }

            // Outputs OS1..OS4, 8 bits each, Tags 20001.. to 23008.
            this.OutPanel = this.Place(this, new Panel(), "OutPanel", "", 8, 280, 230);
            this.OutPanel.Height = 104;
            for (int b = 0; b < 8; b++) this.Place(this.OutPanel, new Label(), "", b + 1, 44 + b * 22, 2, 21);
            for (int m = 0; m < 4; m++)
            {
                this.Place(this.OutPanel, new Label(), "", "OS" + (m + 1), 2, 22 + m * 20, 40);
                for (int b = 0; b < 8; b++)
                {
                    this.Place(this.OutPanel, new CheckBox(), "CheckBox" + (386 + m * 8 + b), "", 48 + b * 22, 22 + m * 20, 18).Tag = 20000 + m * 1000 + b + 1;
                }
            }

            // Phone numbers TL1..TL9, TL0, with flags Tag 30001.. (number 1) to 39011 (number 0).
            this.TelPanel = this.Place(this, new Panel(), "TelPanel", "", 246, 280, 430);
            this.TelPanel.Height = 246;
            this.TL0 = new TextBox();
            this.TL1 = new TextBox();
            this.TL2 = new TextBox();
            this.TL3 = new TextBox();
            this.TL4 = new TextBox();
            this.TL5 = new TextBox();
            this.TL6 = new TextBox();
            this.TL7 = new TextBox();
            this.TL8 = new TextBox();
            this.TL9 = new TextBox();
            TextBox[] tl = { this.TL0, this.TL1, this.TL2, this.TL3, this.TL4, this.TL5, this.TL6, this.TL7, this.TL8, this.TL9 };
            for (int b = 0; b < 11; b++) this.Place(this.TelPanel, new Label(), "", b + 1, 182 + b * 22, 2, 21);
            for (int i = 0; i < 10; i++)
            {
                int k = (i + 1) % 10;
                this.Place(this.TelPanel, new Label(), "TLLabel" + k, (k >= 1 && k <= 6 ? "Станция " : "Телефон ") + k, 2, 22 + i * 22, 72);
                this.Place(this.TelPanel, tl[k], "TL" + k, "", 76, 22 + i * 22, 100);
                for (int b = 0; b < 11; b++)
                {
                    this.Place(this.TelPanel, new CheckBox(), "CheckBox" + (418 + i * 11 + b), "", 186 + b * 22, 22 + i * 22, 18).Tag = (k == 0 ? 39000 : 29000 + k * 1000) + b + 1;
                }
            }

            this.CFGPanel = this.Place(this, new Panel(), "CFGPanel", "", 8, 388, 230);
            this.CFGPanel.Height = 70;
            this.FastKeyE = this.Place(this.CFGPanel, new CheckBox(), "FastKeyE", "Бързо включване", 2, 2, 200);
            this.FastKeyE.CheckedChanged += this.FastKeyE_CheckedChanged;
            this.ZEmode = this.Place(this.CFGPanel, new CheckBox(), "ZEmode", "ZE режим", 2, 24, 100);
            this.ZEmode.CheckedChanged += this.ZEmode_CheckedChanged;
            this.ZELabel = this.Place(this.CFGPanel, new Label(), "ZELabel", "ZE", 106, 26, 100);

            // Times in seconds.
            string[] timeCaption = { "Тест период", "Вход", "Изход", "Аларма", "Врата" };
            this.TestPeriodBox = new TextBox();
            this.InTimeBox = new TextBox();
            this.OutTimeBox = new TextBox();
            this.AlarmTimeBox = new TextBox();
            this.DoorTimeBox = new TextBox();
            TextBox[] times = { this.TestPeriodBox, this.InTimeBox, this.OutTimeBox, this.AlarmTimeBox, this.DoorTimeBox };
            string[] timeName = { "TestPeriodBox", "InTimeBox", "OutTimeBox", "AlarmTimeBox", "DoorTimeBox" };
            for (int i = 0; i < 5; i++)
            {
                this.Place(this, new Label(), "", timeCaption[i], 10, 464 + i * 24, 90);
                this.Place(this, times[i], timeName[i], "", 104, 462 + i * 24, 60);
            }

            // Shown for SOD units.
            this.SODPanel = this.Place(this, new Panel(), "SODPanel", "", 684, 280, 310);
            this.SODPanel.Height = 160;
            string[] sodCaption = { "Оператор", "APN", "IP", "IP1", "IP2", "Порт", "ID" };
            this.OperLabel = new Label();
            this.APNLabel = new Label();
            this.IPLabel = new Label();
            this.IP1Label = new Label();
            this.IP2Label = new Label();
            this.PortLabel = new Label();
            this.IDLabel = new Label();
            Label[] sod = { this.OperLabel, this.APNLabel, this.IPLabel, this.IP1Label, this.IP2Label, this.PortLabel, this.IDLabel };
            string[] sodName = { "OperLabel", "APNLabel", "IPLabel", "IP1Label", "IP2Label", "PortLabel", "IDLabel" };
            for (int i = 0; i < 7; i++)
            {
                this.Place(this.SODPanel, new Label(), "", sodCaption[i], 2, 2 + i * 22, 70);
                this.Place(this.SODPanel, sod[i], sodName[i], "", 76, 2 + i * 22, 230);
            }

            // Status.
            this.DTLabel = this.Place(this, new Label(), "DTLabel", "Дата/час:", 776, 8, 216);
            this.Part1Label = this.Place(this, new Label(), "Part1Label", "Part1", 776, 32, 100);
            this.Part2Label = this.Place(this, new Label(), "Part2Label", "Part2", 884, 32, 100);
            this.NRcvLabel = this.Place(this, new Label(), "NRcvLabel", "Приемник", 776, 56, 100);
            this.TamperLabel = this.Place(this, new Label(), "TamperLabel", "Тампер", 884, 56, 100);
            this.Out1Label = this.Place(this, new Label(), "Out1Label", "Out1", 776, 80, 46);
            this.Out2Label = this.Place(this, new Label(), "Out2Label", "Out2", 830, 80, 46);
            this.Out3Label = this.Place(this, new Label(), "Out3Label", "Out3", 884, 80, 46);
            this.Out4Label = this.Place(this, new Label(), "Out4Label", "Out4", 938, 80, 46);
            this.RSSILabel = this.Place(this, new Label(), "RSSILabel", "Обхват", 776, 104, 216);
            this.ProgressBar1 = this.Place(this, new ProgressBar(), "ProgressBar1", "", 776, 128, 208);
            this.ULabel = this.Place(this, new Label(), "ULabel", "Напрежение:", 776, 152, 216);

            // Connection.
            this.Place(this, new Label(), "", "Порт", 776, 184, 60);
            this.PortBox = this.Place(this, new TextBox(), "PortBox", "", 840, 182, 144);
            this.ConnTypeBox = this.Place(this, new ComboBox(), "ConnTypeBox", "", 776, 208, 100);
            this.ConnTypeBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ConnTypeBox.Items.AddRange(new object[] { "Кабел", "Модем" });
            this.ConnTypeBox.SelectedIndex = 0;
            this.Place(this, new Label(), "", "Номер", 776, 236, 60);
            this.NumberBox = this.Place(this, new TextBox(), "NumberBox", "", 840, 234, 144);
            this.Button1 = this.Place(this, new Button(), "Button1", "Свържи", 684, 450, 100);
            this.Button1.Click += this.Button1_Click;
            this.Button2 = this.Place(this, new Button(), "Button2", "Прекъсни", 788, 450, 100);
            this.Button2.Click += this.Button2_Click;
            this.Button2.Visible = false;
            this.Button3 = this.Place(this, new Button(), "Button3", "Програмирай", 892, 450, 100);
            this.Button3.Click += this.Button3_Click;
            this.Button3.Visible = false;
            this.Button1.Height = this.Button2.Height = this.Button3.Height = 28;
            this.ListBox1 = this.Place(this, new ListBox(), "ListBox1", "", 246, 534, 746);
            this.ListBox1.Height = 158;
            this.ResumeLayout(false);
        }
    }
}
