using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Puma_1
{
    public partial class Form1 : Form
    {
        [CompilerGenerated]
        private CheckBox _CheckBox237;

        [CompilerGenerated]
        private CheckBox _CheckBox238;

        [CompilerGenerated]
        private CheckBox _CheckBox239;

        [CompilerGenerated]
        private CheckBox _CheckBox240;

        [CompilerGenerated]
        private CheckBox _CheckBox241;

        [CompilerGenerated]
        private CheckBox _CheckBox242;

        [CompilerGenerated]
        private CheckBox _CheckBox243;

        [CompilerGenerated]
        private CheckBox _CheckBox244;

        [CompilerGenerated]
        private CheckBox _CheckBox245;

        [CompilerGenerated]
        private CheckBox _CheckBox246;

        [CompilerGenerated]
        private CheckBox _CheckBox247;

        [CompilerGenerated]
        private CheckBox _CheckBox248;

        [CompilerGenerated]
        private CheckBox _CheckBox249;

        [CompilerGenerated]
        private CheckBox _CheckBox250;

        [CompilerGenerated]
        private CheckBox _CheckBox251;

        [CompilerGenerated]
        private CheckBox _CheckBox252;

        [CompilerGenerated]
        private CheckBox _CheckBox253;

        [CompilerGenerated]
        private CheckBox _CheckBox254;

        [CompilerGenerated]
        private CheckBox _CheckBox255;

        [CompilerGenerated]
        private CheckBox _CheckBox256;

        [CompilerGenerated]
        private CheckBox _CheckBox193;

        [CompilerGenerated]
        private CheckBox _CheckBox194;

        [CompilerGenerated]
        private CheckBox _CheckBox195;

        [CompilerGenerated]
        private CheckBox _CheckBox196;

        [CompilerGenerated]
        private CheckBox _CheckBox197;

        [CompilerGenerated]
        private CheckBox _CheckBox198;

        [CompilerGenerated]
        private CheckBox _CheckBox199;

        [CompilerGenerated]
        private CheckBox _CheckBox200;

        [CompilerGenerated]
        private CheckBox _CheckBox201;

        [CompilerGenerated]
        private CheckBox _CheckBox202;

        [CompilerGenerated]
        private CheckBox _CheckBox203;

        [CompilerGenerated]
        private CheckBox _CheckBox204;

        [CompilerGenerated]
        private CheckBox _CheckBox205;

        [CompilerGenerated]
        private CheckBox _CheckBox206;

        [CompilerGenerated]
        private CheckBox _CheckBox207;

        [CompilerGenerated]
        private CheckBox _CheckBox208;

        [CompilerGenerated]
        private CheckBox _CheckBox209;

        [CompilerGenerated]
        private CheckBox _CheckBox210;

        [CompilerGenerated]
        private CheckBox _CheckBox211;

        [CompilerGenerated]
        private CheckBox _CheckBox212;

        [CompilerGenerated]
        private CheckBox _CheckBox213;

        [CompilerGenerated]
        private CheckBox _CheckBox214;

        [CompilerGenerated]
        private CheckBox _CheckBox215;

        [CompilerGenerated]
        private CheckBox _CheckBox216;

        [CompilerGenerated]
        private CheckBox _CheckBox217;

        [CompilerGenerated]
        private CheckBox _CheckBox218;

        internal virtual CheckBox CheckBox237
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox237;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox237 != null)
                {
                    _CheckBox237.CheckedChanged -= handler;
                }

                _CheckBox237 = value;
                if (_CheckBox237 != null)
                {
                    _CheckBox237.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox238
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox238;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox238 != null)
                {
                    _CheckBox238.CheckedChanged -= handler;
                }

                _CheckBox238 = value;
                if (_CheckBox238 != null)
                {
                    _CheckBox238.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox239
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox239;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox239 != null)
                {
                    _CheckBox239.CheckedChanged -= handler;
                }

                _CheckBox239 = value;
                if (_CheckBox239 != null)
                {
                    _CheckBox239.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox240
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox240;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox240 != null)
                {
                    _CheckBox240.CheckedChanged -= handler;
                }

                _CheckBox240 = value;
                if (_CheckBox240 != null)
                {
                    _CheckBox240.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox241
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox241;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox241 != null)
                {
                    _CheckBox241.CheckedChanged -= handler;
                }

                _CheckBox241 = value;
                if (_CheckBox241 != null)
                {
                    _CheckBox241.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox242
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox242;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox242 != null)
                {
                    _CheckBox242.CheckedChanged -= handler;
                }

                _CheckBox242 = value;
                if (_CheckBox242 != null)
                {
                    _CheckBox242.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox243
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox243;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox243 != null)
                {
                    _CheckBox243.CheckedChanged -= handler;
                }

                _CheckBox243 = value;
                if (_CheckBox243 != null)
                {
                    _CheckBox243.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox244
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox244;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox244 != null)
                {
                    _CheckBox244.CheckedChanged -= handler;
                }

                _CheckBox244 = value;
                if (_CheckBox244 != null)
                {
                    _CheckBox244.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox245
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox245;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox245 != null)
                {
                    _CheckBox245.CheckedChanged -= handler;
                }

                _CheckBox245 = value;
                if (_CheckBox245 != null)
                {
                    _CheckBox245.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox246
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox246;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox246 != null)
                {
                    _CheckBox246.CheckedChanged -= handler;
                }

                _CheckBox246 = value;
                if (_CheckBox246 != null)
                {
                    _CheckBox246.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox247
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox247;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox247 != null)
                {
                    _CheckBox247.CheckedChanged -= handler;
                }

                _CheckBox247 = value;
                if (_CheckBox247 != null)
                {
                    _CheckBox247.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox248
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox248;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox248 != null)
                {
                    _CheckBox248.CheckedChanged -= handler;
                }

                _CheckBox248 = value;
                if (_CheckBox248 != null)
                {
                    _CheckBox248.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox249
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox249;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox249 != null)
                {
                    _CheckBox249.CheckedChanged -= handler;
                }

                _CheckBox249 = value;
                if (_CheckBox249 != null)
                {
                    _CheckBox249.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox250
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox250;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox250 != null)
                {
                    _CheckBox250.CheckedChanged -= handler;
                }

                _CheckBox250 = value;
                if (_CheckBox250 != null)
                {
                    _CheckBox250.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox251
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox251;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox251 != null)
                {
                    _CheckBox251.CheckedChanged -= handler;
                }

                _CheckBox251 = value;
                if (_CheckBox251 != null)
                {
                    _CheckBox251.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox252
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox252;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox252 != null)
                {
                    _CheckBox252.CheckedChanged -= handler;
                }

                _CheckBox252 = value;
                if (_CheckBox252 != null)
                {
                    _CheckBox252.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox253
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox253;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox253 != null)
                {
                    _CheckBox253.CheckedChanged -= handler;
                }

                _CheckBox253 = value;
                if (_CheckBox253 != null)
                {
                    _CheckBox253.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox254
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox254;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox254 != null)
                {
                    _CheckBox254.CheckedChanged -= handler;
                }

                _CheckBox254 = value;
                if (_CheckBox254 != null)
                {
                    _CheckBox254.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox255
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox255;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox255 != null)
                {
                    _CheckBox255.CheckedChanged -= handler;
                }

                _CheckBox255 = value;
                if (_CheckBox255 != null)
                {
                    _CheckBox255.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox256
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox256;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox226_CheckedChanged;
                if (_CheckBox256 != null)
                {
                    _CheckBox256.CheckedChanged -= handler;
                }

                _CheckBox256 = value;
                if (_CheckBox256 != null)
                {
                    _CheckBox256.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox193
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox193;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox162_CheckedChanged;
                if (_CheckBox193 != null)
                {
                    _CheckBox193.CheckedChanged -= handler;
                }

                _CheckBox193 = value;
                if (_CheckBox193 != null)
                {
                    _CheckBox193.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox194
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox194;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox194 != null)
                {
                    _CheckBox194.CheckedChanged -= handler;
                }

                _CheckBox194 = value;
                if (_CheckBox194 != null)
                {
                    _CheckBox194.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox195
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox195;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox195 != null)
                {
                    _CheckBox195.CheckedChanged -= handler;
                }

                _CheckBox195 = value;
                if (_CheckBox195 != null)
                {
                    _CheckBox195.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox196
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox196;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox196 != null)
                {
                    _CheckBox196.CheckedChanged -= handler;
                }

                _CheckBox196 = value;
                if (_CheckBox196 != null)
                {
                    _CheckBox196.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox197
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox197;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox197 != null)
                {
                    _CheckBox197.CheckedChanged -= handler;
                }

                _CheckBox197 = value;
                if (_CheckBox197 != null)
                {
                    _CheckBox197.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox198
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox198;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox198 != null)
                {
                    _CheckBox198.CheckedChanged -= handler;
                }

                _CheckBox198 = value;
                if (_CheckBox198 != null)
                {
                    _CheckBox198.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox199
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox199;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox199 != null)
                {
                    _CheckBox199.CheckedChanged -= handler;
                }

                _CheckBox199 = value;
                if (_CheckBox199 != null)
                {
                    _CheckBox199.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox200
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox200;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox200 != null)
                {
                    _CheckBox200.CheckedChanged -= handler;
                }

                _CheckBox200 = value;
                if (_CheckBox200 != null)
                {
                    _CheckBox200.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox201
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox201;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox201 != null)
                {
                    _CheckBox201.CheckedChanged -= handler;
                }

                _CheckBox201 = value;
                if (_CheckBox201 != null)
                {
                    _CheckBox201.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox202
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox202;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox202 != null)
                {
                    _CheckBox202.CheckedChanged -= handler;
                }

                _CheckBox202 = value;
                if (_CheckBox202 != null)
                {
                    _CheckBox202.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox203
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox203;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox203 != null)
                {
                    _CheckBox203.CheckedChanged -= handler;
                }

                _CheckBox203 = value;
                if (_CheckBox203 != null)
                {
                    _CheckBox203.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox204
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox204;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox204 != null)
                {
                    _CheckBox204.CheckedChanged -= handler;
                }

                _CheckBox204 = value;
                if (_CheckBox204 != null)
                {
                    _CheckBox204.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox205
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox205;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox205 != null)
                {
                    _CheckBox205.CheckedChanged -= handler;
                }

                _CheckBox205 = value;
                if (_CheckBox205 != null)
                {
                    _CheckBox205.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox206
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox206;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox206 != null)
                {
                    _CheckBox206.CheckedChanged -= handler;
                }

                _CheckBox206 = value;
                if (_CheckBox206 != null)
                {
                    _CheckBox206.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox207
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox207;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox207 != null)
                {
                    _CheckBox207.CheckedChanged -= handler;
                }

                _CheckBox207 = value;
                if (_CheckBox207 != null)
                {
                    _CheckBox207.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox208
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox208;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox208 != null)
                {
                    _CheckBox208.CheckedChanged -= handler;
                }

                _CheckBox208 = value;
                if (_CheckBox208 != null)
                {
                    _CheckBox208.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox209
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox209;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox209 != null)
                {
                    _CheckBox209.CheckedChanged -= handler;
                }

                _CheckBox209 = value;
                if (_CheckBox209 != null)
                {
                    _CheckBox209.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox210
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox210;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox210 != null)
                {
                    _CheckBox210.CheckedChanged -= handler;
                }

                _CheckBox210 = value;
                if (_CheckBox210 != null)
                {
                    _CheckBox210.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox211
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox211;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox211 != null)
                {
                    _CheckBox211.CheckedChanged -= handler;
                }

                _CheckBox211 = value;
                if (_CheckBox211 != null)
                {
                    _CheckBox211.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox212
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox212;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox212 != null)
                {
                    _CheckBox212.CheckedChanged -= handler;
                }

                _CheckBox212 = value;
                if (_CheckBox212 != null)
                {
                    _CheckBox212.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox213
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox213;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox213 != null)
                {
                    _CheckBox213.CheckedChanged -= handler;
                }

                _CheckBox213 = value;
                if (_CheckBox213 != null)
                {
                    _CheckBox213.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox214
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox214;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox214 != null)
                {
                    _CheckBox214.CheckedChanged -= handler;
                }

                _CheckBox214 = value;
                if (_CheckBox214 != null)
                {
                    _CheckBox214.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox215
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox215;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox215 != null)
                {
                    _CheckBox215.CheckedChanged -= handler;
                }

                _CheckBox215 = value;
                if (_CheckBox215 != null)
                {
                    _CheckBox215.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox216
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox216;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox216 != null)
                {
                    _CheckBox216.CheckedChanged -= handler;
                }

                _CheckBox216 = value;
                if (_CheckBox216 != null)
                {
                    _CheckBox216.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox217
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox217;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox217 != null)
                {
                    _CheckBox217.CheckedChanged -= handler;
                }

                _CheckBox217 = value;
                if (_CheckBox217 != null)
                {
                    _CheckBox217.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox218
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox218;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = CheckBox194_CheckedChanged;
                if (_CheckBox218 != null)
                {
                    _CheckBox218.CheckedChanged -= handler;
                }

                _CheckBox218 = value;
                if (_CheckBox218 != null)
                {
                    _CheckBox218.CheckedChanged += handler;
                }
            }
        }
    }
}
