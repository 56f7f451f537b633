namespace Puma_1
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        [CompilerGenerated]
        private CheckBox _CheckBox319;

        [CompilerGenerated]
        private CheckBox _CheckBox320;

        [CompilerGenerated]
        private CheckBox _CheckBox257;

        [CompilerGenerated]
        private CheckBox _CheckBox258;

        [CompilerGenerated]
        private CheckBox _CheckBox259;

        [CompilerGenerated]
        private CheckBox _CheckBox260;

        [CompilerGenerated]
        private CheckBox _CheckBox261;

        [CompilerGenerated]
        private CheckBox _CheckBox262;

        [CompilerGenerated]
        private CheckBox _CheckBox263;

        [CompilerGenerated]
        private CheckBox _CheckBox264;

        [CompilerGenerated]
        private CheckBox _CheckBox265;

        [CompilerGenerated]
        private CheckBox _CheckBox266;

        [CompilerGenerated]
        private CheckBox _CheckBox267;

        [CompilerGenerated]
        private CheckBox _CheckBox268;

        [CompilerGenerated]
        private CheckBox _CheckBox269;

        [CompilerGenerated]
        private CheckBox _CheckBox270;

        [CompilerGenerated]
        private CheckBox _CheckBox271;

        [CompilerGenerated]
        private CheckBox _CheckBox272;

        [CompilerGenerated]
        private CheckBox _CheckBox273;

        [CompilerGenerated]
        private CheckBox _CheckBox274;

        [CompilerGenerated]
        private CheckBox _CheckBox275;

        [CompilerGenerated]
        private CheckBox _CheckBox276;

        [CompilerGenerated]
        private CheckBox _CheckBox277;

        [CompilerGenerated]
        private CheckBox _CheckBox278;

        [CompilerGenerated]
        private CheckBox _CheckBox279;

        [CompilerGenerated]
        private CheckBox _CheckBox280;

        [CompilerGenerated]
        private CheckBox _CheckBox281;

        [CompilerGenerated]
        private CheckBox _CheckBox282;

        [CompilerGenerated]
        private CheckBox _CheckBox283;

        [CompilerGenerated]
        private CheckBox _CheckBox284;

        [CompilerGenerated]
        private CheckBox _CheckBox285;

        [CompilerGenerated]
        private CheckBox _CheckBox286;

        [CompilerGenerated]
        private CheckBox _CheckBox287;

        [CompilerGenerated]
        private CheckBox _CheckBox288;

        [CompilerGenerated]
        private CheckBox _CheckBox225;

        [CompilerGenerated]
        private CheckBox _CheckBox226;

        [CompilerGenerated]
        private CheckBox _CheckBox227;

        [CompilerGenerated]
        private CheckBox _CheckBox228;

        [CompilerGenerated]
        private CheckBox _CheckBox229;

        [CompilerGenerated]
        private CheckBox _CheckBox230;

        [CompilerGenerated]
        private CheckBox _CheckBox231;

        [CompilerGenerated]
        private CheckBox _CheckBox232;

        [CompilerGenerated]
        private CheckBox _CheckBox233;

        [CompilerGenerated]
        private CheckBox _CheckBox234;

        [CompilerGenerated]
        private CheckBox _CheckBox235;

        [CompilerGenerated]
        private CheckBox _CheckBox236;

        internal virtual CheckBox CheckBox319
        {
            [DebuggerNonUserCode]
            get { return _CheckBox319; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox290_CheckedChanged;
                if (_CheckBox319 != null)
                {
                    _CheckBox319.CheckedChanged -= value2;
                }

                _CheckBox319 = value;
                if (_CheckBox319 != null)
                {
                    _CheckBox319.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox320
        {
            [DebuggerNonUserCode]
            get { return _CheckBox320; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox290_CheckedChanged;
                if (_CheckBox320 != null)
                {
                    _CheckBox320.CheckedChanged -= value2;
                }

                _CheckBox320 = value;
                if (_CheckBox320 != null)
                {
                    _CheckBox320.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox257
        {
            [DebuggerNonUserCode]
            get { return _CheckBox257; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox226_CheckedChanged;
                if (_CheckBox257 != null)
                {
                    _CheckBox257.CheckedChanged -= value2;
                }

                _CheckBox257 = value;
                if (_CheckBox257 != null)
                {
                    _CheckBox257.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox258
        {
            [DebuggerNonUserCode]
            get { return _CheckBox258; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox258 != null)
                {
                    _CheckBox258.CheckedChanged -= value2;
                }

                _CheckBox258 = value;
                if (_CheckBox258 != null)
                {
                    _CheckBox258.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox259
        {
            [DebuggerNonUserCode]
            get { return _CheckBox259; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox259 != null)
                {
                    _CheckBox259.CheckedChanged -= value2;
                }

                _CheckBox259 = value;
                if (_CheckBox259 != null)
                {
                    _CheckBox259.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox260
        {
            [DebuggerNonUserCode]
            get { return _CheckBox260; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox260 != null)
                {
                    _CheckBox260.CheckedChanged -= value2;
                }

                _CheckBox260 = value;
                if (_CheckBox260 != null)
                {
                    _CheckBox260.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox261
        {
            [DebuggerNonUserCode]
            get { return _CheckBox261; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox261 != null)
                {
                    _CheckBox261.CheckedChanged -= value2;
                }

                _CheckBox261 = value;
                if (_CheckBox261 != null)
                {
                    _CheckBox261.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox262
        {
            [DebuggerNonUserCode]
            get { return _CheckBox262; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox262 != null)
                {
                    _CheckBox262.CheckedChanged -= value2;
                }

                _CheckBox262 = value;
                if (_CheckBox262 != null)
                {
                    _CheckBox262.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox263
        {
            [DebuggerNonUserCode]
            get { return _CheckBox263; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox263 != null)
                {
                    _CheckBox263.CheckedChanged -= value2;
                }

                _CheckBox263 = value;
                if (_CheckBox263 != null)
                {
                    _CheckBox263.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox264
        {
            [DebuggerNonUserCode]
            get { return _CheckBox264; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox264 != null)
                {
                    _CheckBox264.CheckedChanged -= value2;
                }

                _CheckBox264 = value;
                if (_CheckBox264 != null)
                {
                    _CheckBox264.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox265
        {
            [DebuggerNonUserCode]
            get { return _CheckBox265; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox265 != null)
                {
                    _CheckBox265.CheckedChanged -= value2;
                }

                _CheckBox265 = value;
                if (_CheckBox265 != null)
                {
                    _CheckBox265.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox266
        {
            [DebuggerNonUserCode]
            get { return _CheckBox266; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox266 != null)
                {
                    _CheckBox266.CheckedChanged -= value2;
                }

                _CheckBox266 = value;
                if (_CheckBox266 != null)
                {
                    _CheckBox266.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox267
        {
            [DebuggerNonUserCode]
            get { return _CheckBox267; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox267 != null)
                {
                    _CheckBox267.CheckedChanged -= value2;
                }

                _CheckBox267 = value;
                if (_CheckBox267 != null)
                {
                    _CheckBox267.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox268
        {
            [DebuggerNonUserCode]
            get { return _CheckBox268; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox268 != null)
                {
                    _CheckBox268.CheckedChanged -= value2;
                }

                _CheckBox268 = value;
                if (_CheckBox268 != null)
                {
                    _CheckBox268.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox269
        {
            [DebuggerNonUserCode]
            get { return _CheckBox269; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox269 != null)
                {
                    _CheckBox269.CheckedChanged -= value2;
                }

                _CheckBox269 = value;
                if (_CheckBox269 != null)
                {
                    _CheckBox269.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox270
        {
            [DebuggerNonUserCode]
            get { return _CheckBox270; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox270 != null)
                {
                    _CheckBox270.CheckedChanged -= value2;
                }

                _CheckBox270 = value;
                if (_CheckBox270 != null)
                {
                    _CheckBox270.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox271
        {
            [DebuggerNonUserCode]
            get { return _CheckBox271; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox271 != null)
                {
                    _CheckBox271.CheckedChanged -= value2;
                }

                _CheckBox271 = value;
                if (_CheckBox271 != null)
                {
                    _CheckBox271.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox272
        {
            [DebuggerNonUserCode]
            get { return _CheckBox272; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox272 != null)
                {
                    _CheckBox272.CheckedChanged -= value2;
                }

                _CheckBox272 = value;
                if (_CheckBox272 != null)
                {
                    _CheckBox272.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox273
        {
            [DebuggerNonUserCode]
            get { return _CheckBox273; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox273 != null)
                {
                    _CheckBox273.CheckedChanged -= value2;
                }

                _CheckBox273 = value;
                if (_CheckBox273 != null)
                {
                    _CheckBox273.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox274
        {
            [DebuggerNonUserCode]
            get { return _CheckBox274; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox274 != null)
                {
                    _CheckBox274.CheckedChanged -= value2;
                }

                _CheckBox274 = value;
                if (_CheckBox274 != null)
                {
                    _CheckBox274.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox275
        {
            [DebuggerNonUserCode]
            get { return _CheckBox275; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox275 != null)
                {
                    _CheckBox275.CheckedChanged -= value2;
                }

                _CheckBox275 = value;
                if (_CheckBox275 != null)
                {
                    _CheckBox275.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox276
        {
            [DebuggerNonUserCode]
            get { return _CheckBox276; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox276 != null)
                {
                    _CheckBox276.CheckedChanged -= value2;
                }

                _CheckBox276 = value;
                if (_CheckBox276 != null)
                {
                    _CheckBox276.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox277
        {
            [DebuggerNonUserCode]
            get { return _CheckBox277; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox277 != null)
                {
                    _CheckBox277.CheckedChanged -= value2;
                }

                _CheckBox277 = value;
                if (_CheckBox277 != null)
                {
                    _CheckBox277.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox278
        {
            [DebuggerNonUserCode]
            get { return _CheckBox278; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox278 != null)
                {
                    _CheckBox278.CheckedChanged -= value2;
                }

                _CheckBox278 = value;
                if (_CheckBox278 != null)
                {
                    _CheckBox278.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox279
        {
            [DebuggerNonUserCode]
            get { return _CheckBox279; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox279 != null)
                {
                    _CheckBox279.CheckedChanged -= value2;
                }

                _CheckBox279 = value;
                if (_CheckBox279 != null)
                {
                    _CheckBox279.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox280
        {
            [DebuggerNonUserCode]
            get { return _CheckBox280; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox280 != null)
                {
                    _CheckBox280.CheckedChanged -= value2;
                }

                _CheckBox280 = value;
                if (_CheckBox280 != null)
                {
                    _CheckBox280.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox281
        {
            [DebuggerNonUserCode]
            get { return _CheckBox281; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox281 != null)
                {
                    _CheckBox281.CheckedChanged -= value2;
                }

                _CheckBox281 = value;
                if (_CheckBox281 != null)
                {
                    _CheckBox281.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox282
        {
            [DebuggerNonUserCode]
            get { return _CheckBox282; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox282 != null)
                {
                    _CheckBox282.CheckedChanged -= value2;
                }

                _CheckBox282 = value;
                if (_CheckBox282 != null)
                {
                    _CheckBox282.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox283
        {
            [DebuggerNonUserCode]
            get { return _CheckBox283; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox283 != null)
                {
                    _CheckBox283.CheckedChanged -= value2;
                }

                _CheckBox283 = value;
                if (_CheckBox283 != null)
                {
                    _CheckBox283.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox284
        {
            [DebuggerNonUserCode]
            get { return _CheckBox284; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox284 != null)
                {
                    _CheckBox284.CheckedChanged -= value2;
                }

                _CheckBox284 = value;
                if (_CheckBox284 != null)
                {
                    _CheckBox284.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox285
        {
            [DebuggerNonUserCode]
            get { return _CheckBox285; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox285 != null)
                {
                    _CheckBox285.CheckedChanged -= value2;
                }

                _CheckBox285 = value;
                if (_CheckBox285 != null)
                {
                    _CheckBox285.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox286
        {
            [DebuggerNonUserCode]
            get { return _CheckBox286; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox286 != null)
                {
                    _CheckBox286.CheckedChanged -= value2;
                }

                _CheckBox286 = value;
                if (_CheckBox286 != null)
                {
                    _CheckBox286.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox287
        {
            [DebuggerNonUserCode]
            get { return _CheckBox287; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox287 != null)
                {
                    _CheckBox287.CheckedChanged -= value2;
                }

                _CheckBox287 = value;
                if (_CheckBox287 != null)
                {
                    _CheckBox287.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox288
        {
            [DebuggerNonUserCode]
            get { return _CheckBox288; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox258_CheckedChanged;
                if (_CheckBox288 != null)
                {
                    _CheckBox288.CheckedChanged -= value2;
                }

                _CheckBox288 = value;
                if (_CheckBox288 != null)
                {
                    _CheckBox288.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox225
        {
            [DebuggerNonUserCode]
            get { return _CheckBox225; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox194_CheckedChanged;
                if (_CheckBox225 != null)
                {
                    _CheckBox225.CheckedChanged -= value2;
                }

                _CheckBox225 = value;
                if (_CheckBox225 != null)
                {
                    _CheckBox225.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox226
        {
            [DebuggerNonUserCode]
            get { return _CheckBox226; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox226_CheckedChanged;
                if (_CheckBox226 != null)
                {
                    _CheckBox226.CheckedChanged -= value2;
                }

                _CheckBox226 = value;
                if (_CheckBox226 != null)
                {
                    _CheckBox226.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox227
        {
            [DebuggerNonUserCode]
            get { return _CheckBox227; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox226_CheckedChanged;
                if (_CheckBox227 != null)
                {
                    _CheckBox227.CheckedChanged -= value2;
                }

                _CheckBox227 = value;
                if (_CheckBox227 != null)
                {
                    _CheckBox227.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox228
        {
            [DebuggerNonUserCode]
            get { return _CheckBox228; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox226_CheckedChanged;
                if (_CheckBox228 != null)
                {
                    _CheckBox228.CheckedChanged -= value2;
                }

                _CheckBox228 = value;
                if (_CheckBox228 != null)
                {
                    _CheckBox228.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox229
        {
            [DebuggerNonUserCode]
            get { return _CheckBox229; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox226_CheckedChanged;
                if (_CheckBox229 != null)
                {
                    _CheckBox229.CheckedChanged -= value2;
                }

                _CheckBox229 = value;
                if (_CheckBox229 != null)
                {
                    _CheckBox229.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox230
        {
            [DebuggerNonUserCode]
            get { return _CheckBox230; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox226_CheckedChanged;
                if (_CheckBox230 != null)
                {
                    _CheckBox230.CheckedChanged -= value2;
                }

                _CheckBox230 = value;
                if (_CheckBox230 != null)
                {
                    _CheckBox230.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox231
        {
            [DebuggerNonUserCode]
            get { return _CheckBox231; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox226_CheckedChanged;
                if (_CheckBox231 != null)
                {
                    _CheckBox231.CheckedChanged -= value2;
                }

                _CheckBox231 = value;
                if (_CheckBox231 != null)
                {
                    _CheckBox231.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox232
        {
            [DebuggerNonUserCode]
            get { return _CheckBox232; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox226_CheckedChanged;
                if (_CheckBox232 != null)
                {
                    _CheckBox232.CheckedChanged -= value2;
                }

                _CheckBox232 = value;
                if (_CheckBox232 != null)
                {
                    _CheckBox232.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox233
        {
            [DebuggerNonUserCode]
            get { return _CheckBox233; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox226_CheckedChanged;
                if (_CheckBox233 != null)
                {
                    _CheckBox233.CheckedChanged -= value2;
                }

                _CheckBox233 = value;
                if (_CheckBox233 != null)
                {
                    _CheckBox233.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox234
        {
            [DebuggerNonUserCode]
            get { return _CheckBox234; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox226_CheckedChanged;
                if (_CheckBox234 != null)
                {
                    _CheckBox234.CheckedChanged -= value2;
                }

                _CheckBox234 = value;
                if (_CheckBox234 != null)
                {
                    _CheckBox234.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox235
        {
            [DebuggerNonUserCode]
            get { return _CheckBox235; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox226_CheckedChanged;
                if (_CheckBox235 != null)
                {
                    _CheckBox235.CheckedChanged -= value2;
                }

                _CheckBox235 = value;
                if (_CheckBox235 != null)
                {
                    _CheckBox235.CheckedChanged += value2;
                }
            }
        }

        internal virtual CheckBox CheckBox236
        {
            [DebuggerNonUserCode]
            get { return _CheckBox236; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value2 = CheckBox226_CheckedChanged;
                if (_CheckBox236 != null)
                {
                    _CheckBox236.CheckedChanged -= value2;
                }

                _CheckBox236 = value;
                if (_CheckBox236 != null)
                {
                    _CheckBox236.CheckedChanged += value2;
                }
            }
        }
    }
}
