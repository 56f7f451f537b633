namespace Puma_1
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private System.Windows.Forms.CheckBox _CheckBox119;
        private System.Windows.Forms.CheckBox _CheckBox120;
        private System.Windows.Forms.CheckBox _CheckBox121;
        private System.Windows.Forms.CheckBox _CheckBox122;
        private System.Windows.Forms.CheckBox _CheckBox123;
        private System.Windows.Forms.CheckBox _CheckBox124;
        private System.Windows.Forms.CheckBox _CheckBox125;
        private System.Windows.Forms.CheckBox _CheckBox126;
        private System.Windows.Forms.CheckBox _CheckBox127;
        private System.Windows.Forms.CheckBox _CheckBox128;
        private System.Windows.Forms.CheckBox _CheckBox65;
        private System.Windows.Forms.CheckBox _CheckBox66;
        private System.Windows.Forms.CheckBox _CheckBox67;
        private System.Windows.Forms.CheckBox _CheckBox68;
        private System.Windows.Forms.CheckBox _CheckBox69;
        private System.Windows.Forms.CheckBox _CheckBox70;
        private System.Windows.Forms.CheckBox _CheckBox71;
        private System.Windows.Forms.CheckBox _CheckBox72;
        private System.Windows.Forms.CheckBox _CheckBox73;
        private System.Windows.Forms.CheckBox _CheckBox74;
        private System.Windows.Forms.CheckBox _CheckBox75;
        private System.Windows.Forms.CheckBox _CheckBox76;
        private System.Windows.Forms.CheckBox _CheckBox77;
        private System.Windows.Forms.CheckBox _CheckBox78;
        private System.Windows.Forms.CheckBox _CheckBox79;
        private System.Windows.Forms.CheckBox _CheckBox80;
        private System.Windows.Forms.CheckBox _CheckBox81;
        private System.Windows.Forms.CheckBox _CheckBox82;
        private System.Windows.Forms.CheckBox _CheckBox83;
        private System.Windows.Forms.CheckBox _CheckBox84;
        private System.Windows.Forms.CheckBox _CheckBox85;
        private System.Windows.Forms.CheckBox _CheckBox86;
        private System.Windows.Forms.CheckBox _CheckBox87;
        private System.Windows.Forms.CheckBox _CheckBox88;
        private System.Windows.Forms.CheckBox _CheckBox89;
        private System.Windows.Forms.CheckBox _CheckBox90;
        private System.Windows.Forms.CheckBox _CheckBox91;
        private System.Windows.Forms.CheckBox _CheckBox92;
        private System.Windows.Forms.CheckBox _CheckBox93;
        private System.Windows.Forms.CheckBox _CheckBox94;
        private System.Windows.Forms.CheckBox _CheckBox95;
        private System.Windows.Forms.CheckBox _CheckBox96;
        private System.Windows.Forms.CheckBox _CheckBox34;
        private System.Windows.Forms.CheckBox _CheckBox35;
        private System.Windows.Forms.CheckBox _CheckBox36;
        private System.Windows.Forms.CheckBox _CheckBox37;

        internal virtual System.Windows.Forms.CheckBox CheckBox119
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox119;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox98_CheckedChanged);
                if (_CheckBox119 != null)
                {
                    _CheckBox119.CheckedChanged -= wEventHandler;
                }

                _CheckBox119 = value;
                if (_CheckBox119 != null)
                {
                    _CheckBox119.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox120
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox120;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox98_CheckedChanged);
                if (_CheckBox120 != null)
                {
                    _CheckBox120.CheckedChanged -= wEventHandler;
                }

                _CheckBox120 = value;
                if (_CheckBox120 != null)
                {
                    _CheckBox120.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox121
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox121;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox98_CheckedChanged);
                if (_CheckBox121 != null)
                {
                    _CheckBox121.CheckedChanged -= wEventHandler;
                }

                _CheckBox121 = value;
                if (_CheckBox121 != null)
                {
                    _CheckBox121.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox122
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox122;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox98_CheckedChanged);
                if (_CheckBox122 != null)
                {
                    _CheckBox122.CheckedChanged -= wEventHandler;
                }

                _CheckBox122 = value;
                if (_CheckBox122 != null)
                {
                    _CheckBox122.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox123
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox123;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox98_CheckedChanged);
                if (_CheckBox123 != null)
                {
                    _CheckBox123.CheckedChanged -= wEventHandler;
                }

                _CheckBox123 = value;
                if (_CheckBox123 != null)
                {
                    _CheckBox123.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox124
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox124;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox98_CheckedChanged);
                if (_CheckBox124 != null)
                {
                    _CheckBox124.CheckedChanged -= wEventHandler;
                }

                _CheckBox124 = value;
                if (_CheckBox124 != null)
                {
                    _CheckBox124.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox125
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox125;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox98_CheckedChanged);
                if (_CheckBox125 != null)
                {
                    _CheckBox125.CheckedChanged -= wEventHandler;
                }

                _CheckBox125 = value;
                if (_CheckBox125 != null)
                {
                    _CheckBox125.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox126
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox126;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox98_CheckedChanged);
                if (_CheckBox126 != null)
                {
                    _CheckBox126.CheckedChanged -= wEventHandler;
                }

                _CheckBox126 = value;
                if (_CheckBox126 != null)
                {
                    _CheckBox126.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox127
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox127;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox98_CheckedChanged);
                if (_CheckBox127 != null)
                {
                    _CheckBox127.CheckedChanged -= wEventHandler;
                }

                _CheckBox127 = value;
                if (_CheckBox127 != null)
                {
                    _CheckBox127.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox128
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox128;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox98_CheckedChanged);
                if (_CheckBox128 != null)
                {
                    _CheckBox128.CheckedChanged -= wEventHandler;
                }

                _CheckBox128 = value;
                if (_CheckBox128 != null)
                {
                    _CheckBox128.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox65
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox65;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox34_CheckedChanged);
                if (_CheckBox65 != null)
                {
                    _CheckBox65.CheckedChanged -= wEventHandler;
                }

                _CheckBox65 = value;
                if (_CheckBox65 != null)
                {
                    _CheckBox65.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox66
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox66;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox66 != null)
                {
                    _CheckBox66.CheckedChanged -= wEventHandler;
                }

                _CheckBox66 = value;
                if (_CheckBox66 != null)
                {
                    _CheckBox66.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox67
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox67;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox67 != null)
                {
                    _CheckBox67.CheckedChanged -= wEventHandler;
                }

                _CheckBox67 = value;
                if (_CheckBox67 != null)
                {
                    _CheckBox67.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox68
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox68;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox68 != null)
                {
                    _CheckBox68.CheckedChanged -= wEventHandler;
                }

                _CheckBox68 = value;
                if (_CheckBox68 != null)
                {
                    _CheckBox68.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox69
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox69;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox69 != null)
                {
                    _CheckBox69.CheckedChanged -= wEventHandler;
                }

                _CheckBox69 = value;
                if (_CheckBox69 != null)
                {
                    _CheckBox69.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox70
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox70;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox70 != null)
                {
                    _CheckBox70.CheckedChanged -= wEventHandler;
                }

                _CheckBox70 = value;
                if (_CheckBox70 != null)
                {
                    _CheckBox70.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox71
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox71;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox71 != null)
                {
                    _CheckBox71.CheckedChanged -= wEventHandler;
                }

                _CheckBox71 = value;
                if (_CheckBox71 != null)
                {
                    _CheckBox71.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox72
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox72;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox72 != null)
                {
                    _CheckBox72.CheckedChanged -= wEventHandler;
                }

                _CheckBox72 = value;
                if (_CheckBox72 != null)
                {
                    _CheckBox72.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox73
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox73;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox73 != null)
                {
                    _CheckBox73.CheckedChanged -= wEventHandler;
                }

                _CheckBox73 = value;
                if (_CheckBox73 != null)
                {
                    _CheckBox73.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox74
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox74;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox74 != null)
                {
                    _CheckBox74.CheckedChanged -= wEventHandler;
                }

                _CheckBox74 = value;
                if (_CheckBox74 != null)
                {
                    _CheckBox74.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox75
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox75;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox75 != null)
                {
                    _CheckBox75.CheckedChanged -= wEventHandler;
                }

                _CheckBox75 = value;
                if (_CheckBox75 != null)
                {
                    _CheckBox75.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox76
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox76;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox76 != null)
                {
                    _CheckBox76.CheckedChanged -= wEventHandler;
                }

                _CheckBox76 = value;
                if (_CheckBox76 != null)
                {
                    _CheckBox76.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox77
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox77;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox77 != null)
                {
                    _CheckBox77.CheckedChanged -= wEventHandler;
                }

                _CheckBox77 = value;
                if (_CheckBox77 != null)
                {
                    _CheckBox77.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox78
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox78;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox78 != null)
                {
                    _CheckBox78.CheckedChanged -= wEventHandler;
                }

                _CheckBox78 = value;
                if (_CheckBox78 != null)
                {
                    _CheckBox78.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox79
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox79;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox79 != null)
                {
                    _CheckBox79.CheckedChanged -= wEventHandler;
                }

                _CheckBox79 = value;
                if (_CheckBox79 != null)
                {
                    _CheckBox79.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox80
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox80;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox80 != null)
                {
                    _CheckBox80.CheckedChanged -= wEventHandler;
                }

                _CheckBox80 = value;
                if (_CheckBox80 != null)
                {
                    _CheckBox80.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox81
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox81;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox81 != null)
                {
                    _CheckBox81.CheckedChanged -= wEventHandler;
                }

                _CheckBox81 = value;
                if (_CheckBox81 != null)
                {
                    _CheckBox81.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox82
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox82;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox82 != null)
                {
                    _CheckBox82.CheckedChanged -= wEventHandler;
                }

                _CheckBox82 = value;
                if (_CheckBox82 != null)
                {
                    _CheckBox82.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox83
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox83;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox83 != null)
                {
                    _CheckBox83.CheckedChanged -= wEventHandler;
                }

                _CheckBox83 = value;
                if (_CheckBox83 != null)
                {
                    _CheckBox83.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox84
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox84;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox84 != null)
                {
                    _CheckBox84.CheckedChanged -= wEventHandler;
                }

                _CheckBox84 = value;
                if (_CheckBox84 != null)
                {
                    _CheckBox84.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox85
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox85;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox85 != null)
                {
                    _CheckBox85.CheckedChanged -= wEventHandler;
                }

                _CheckBox85 = value;
                if (_CheckBox85 != null)
                {
                    _CheckBox85.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox86
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox86;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox86 != null)
                {
                    _CheckBox86.CheckedChanged -= wEventHandler;
                }

                _CheckBox86 = value;
                if (_CheckBox86 != null)
                {
                    _CheckBox86.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox87
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox87;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox87 != null)
                {
                    _CheckBox87.CheckedChanged -= wEventHandler;
                }

                _CheckBox87 = value;
                if (_CheckBox87 != null)
                {
                    _CheckBox87.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox88
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox88;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox88 != null)
                {
                    _CheckBox88.CheckedChanged -= wEventHandler;
                }

                _CheckBox88 = value;
                if (_CheckBox88 != null)
                {
                    _CheckBox88.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox89
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox89;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox89 != null)
                {
                    _CheckBox89.CheckedChanged -= wEventHandler;
                }

                _CheckBox89 = value;
                if (_CheckBox89 != null)
                {
                    _CheckBox89.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox90
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox90;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox90 != null)
                {
                    _CheckBox90.CheckedChanged -= wEventHandler;
                }

                _CheckBox90 = value;
                if (_CheckBox90 != null)
                {
                    _CheckBox90.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox91
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox91;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox91 != null)
                {
                    _CheckBox91.CheckedChanged -= wEventHandler;
                }

                _CheckBox91 = value;
                if (_CheckBox91 != null)
                {
                    _CheckBox91.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox92
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox92;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox92 != null)
                {
                    _CheckBox92.CheckedChanged -= wEventHandler;
                }

                _CheckBox92 = value;
                if (_CheckBox92 != null)
                {
                    _CheckBox92.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox93
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox93;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox93 != null)
                {
                    _CheckBox93.CheckedChanged -= wEventHandler;
                }

                _CheckBox93 = value;
                if (_CheckBox93 != null)
                {
                    _CheckBox93.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox94
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox94;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox94 != null)
                {
                    _CheckBox94.CheckedChanged -= wEventHandler;
                }

                _CheckBox94 = value;
                if (_CheckBox94 != null)
                {
                    _CheckBox94.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox95
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox95;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox95 != null)
                {
                    _CheckBox95.CheckedChanged -= wEventHandler;
                }

                _CheckBox95 = value;
                if (_CheckBox95 != null)
                {
                    _CheckBox95.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox96
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox96;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox66_CheckedChanged);
                if (_CheckBox96 != null)
                {
                    _CheckBox96.CheckedChanged -= wEventHandler;
                }

                _CheckBox96 = value;
                if (_CheckBox96 != null)
                {
                    _CheckBox96.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox34
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox34;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox34_CheckedChanged);
                if (_CheckBox34 != null)
                {
                    _CheckBox34.CheckedChanged -= wEventHandler;
                }

                _CheckBox34 = value;
                if (_CheckBox34 != null)
                {
                    _CheckBox34.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox35
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox35;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox34_CheckedChanged);
                if (_CheckBox35 != null)
                {
                    _CheckBox35.CheckedChanged -= wEventHandler;
                }

                _CheckBox35 = value;
                if (_CheckBox35 != null)
                {
                    _CheckBox35.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox36
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox36;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox34_CheckedChanged);
                if (_CheckBox36 != null)
                {
                    _CheckBox36.CheckedChanged -= wEventHandler;
                }

                _CheckBox36 = value;
                if (_CheckBox36 != null)
                {
                    _CheckBox36.CheckedChanged += wEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox37
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox37;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wEventHandler = new System.EventHandler(CheckBox34_CheckedChanged);
                if (_CheckBox37 != null)
                {
                    _CheckBox37.CheckedChanged -= wEventHandler;
                }

                _CheckBox37 = value;
                if (_CheckBox37 != null)
                {
                    _CheckBox37.CheckedChanged += wEventHandler;
                }
            }
        }
    }
}
