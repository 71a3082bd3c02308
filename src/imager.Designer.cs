namespace Apocalypse_Sprite_Grabber
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class imager : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox3")]
        private global::System.Windows.Forms.GroupBox _GroupBox3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox1")]
        private global::System.Windows.Forms.ComboBox _ComboBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private global::System.Windows.Forms.Label _Label2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox2")]
        private global::System.Windows.Forms.GroupBox _GroupBox2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private global::System.Windows.Forms.TextBox _TextBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label _Label1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private global::System.Windows.Forms.Button _Button1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label8")]
        private global::System.Windows.Forms.Label _Label8;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label7")]
        private global::System.Windows.Forms.Label _Label7;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private global::System.Windows.Forms.GroupBox _GroupBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox4")]
        private global::System.Windows.Forms.GroupBox _GroupBox4;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox2")]
        private global::System.Windows.Forms.ComboBox _ComboBox2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox5")]
        private global::System.Windows.Forms.GroupBox _GroupBox5;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox3")]
        private global::System.Windows.Forms.ComboBox _ComboBox3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private global::System.Windows.Forms.Button _Button2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Timer2")]
        private global::System.Windows.Forms.Timer _Timer2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox5")]
        private global::System.Windows.Forms.PictureBox _PictureBox5;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox1")]
        private global::System.Windows.Forms.PictureBox _PictureBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label9")]
        private global::System.Windows.Forms.Label _Label9;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label10")]
        private global::System.Windows.Forms.Label _Label10;
        private static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public imager() : base()
        {
            MouseDown += new System.Windows.Forms.MouseEventHandler(imager_MouseDown);
            Load += new global::System.EventHandler(this.imager_Load);
            lock (__ENCList)
                __ENCList.Add(new global::System.WeakReference(this));
            this.InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(imager));
            this.GroupBox3 = new global::System.Windows.Forms.GroupBox();
            this.ComboBox1 = new global::System.Windows.Forms.ComboBox();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.GroupBox2 = new global::System.Windows.Forms.GroupBox();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Label8 = new global::System.Windows.Forms.Label();
            this.Label7 = new global::System.Windows.Forms.Label();
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.PictureBox5 = new global::System.Windows.Forms.PictureBox();
            this.GroupBox4 = new global::System.Windows.Forms.GroupBox();
            this.ComboBox2 = new global::System.Windows.Forms.ComboBox();
            this.GroupBox5 = new global::System.Windows.Forms.GroupBox();
            this.ComboBox3 = new global::System.Windows.Forms.ComboBox();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Timer2 = new global::System.Windows.Forms.Timer(this.components);
            this.PictureBox1 = new global::System.Windows.Forms.PictureBox();
            this.Label9 = new global::System.Windows.Forms.Label();
            this.Label10 = new global::System.Windows.Forms.Label();
            this.GroupBox3.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).BeginInit();
            this.GroupBox4.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox3
            // 
            this.GroupBox3.BackColor = global::System.Drawing.Color.Transparent;
            this.GroupBox3.Controls.Add(this.ComboBox1);
            this.GroupBox3.Controls.Add(this.Label2);
            this.GroupBox3.ForeColor = global::System.Drawing.Color.Black;
            this.GroupBox3.Location = new global::System.Drawing.Point(144, 106);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new global::System.Drawing.Size(128, 73);
            this.GroupBox3.TabIndex = 17;
            this.GroupBox3.TabStop = false;
            // 
            // ComboBox1
            // 
            this.ComboBox1.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] {
            ".com",
            ".co.uk",
            ".com.sg",
            ".dk",
            ".de",
            ".com.au"});
            this.ComboBox1.Location = new global::System.Drawing.Point(8, 37);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new global::System.Drawing.Size(113, 21);
            this.ComboBox1.TabIndex = 9;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(28, 21);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(74, 13);
            this.Label2.TabIndex = 8;
            this.Label2.Text = "Habbo\'s Hotel";
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = global::System.Drawing.Color.Transparent;
            this.GroupBox2.Controls.Add(this.TextBox1);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.ForeColor = global::System.Drawing.Color.Black;
            this.GroupBox2.Location = new global::System.Drawing.Point(144, 37);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new global::System.Drawing.Size(128, 66);
            this.GroupBox2.TabIndex = 16;
            this.GroupBox2.TabStop = false;
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new global::System.Drawing.Point(8, 34);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(113, 20);
            this.TextBox1.TabIndex = 5;
            this.TextBox1.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(20, 18);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(90, 13);
            this.Label1.TabIndex = 6;
            this.Label1.Text = "Habbo Username";
            // 
            // Button1
            // 
            this.Button1.Location = new global::System.Drawing.Point(17, 226);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(152, 23);
            this.Button1.TabIndex = 14;
            this.Button1.Text = "Generate";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.BackColor = global::System.Drawing.Color.Transparent;
            this.Label8.Location = new global::System.Drawing.Point(489, 186);
            this.Label8.Name = "Label8";
            this.Label8.Size = new global::System.Drawing.Size(168, 13);
            this.Label8.TabIndex = 27;
            this.Label8.Text = "&head_direction=3&gesture=std&size=";
            this.Label8.Visible = false;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.BackColor = global::System.Drawing.Color.Transparent;
            this.Label7.Location = new global::System.Drawing.Point(503, 146);
            this.Label7.Name = "Label7";
            this.Label7.Size = new global::System.Drawing.Size(108, 13);
            this.Label7.TabIndex = 26;
            this.Label7.Text = "&action=std&direction=3";
            this.Label7.Visible = false;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = global::System.Drawing.Color.Transparent;
            this.GroupBox1.Controls.Add(this.PictureBox5);
            this.GroupBox1.ForeColor = global::System.Drawing.Color.Black;
            this.GroupBox1.Location = new global::System.Drawing.Point(35, 35);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(106, 147);
            this.GroupBox1.TabIndex = 30;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Image Preview";
            // 
            // PictureBox5
            // 
            this.PictureBox5.BackColor = global::System.Drawing.Color.Transparent;
            this.PictureBox5.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.PictureBox5.Cursor = global::System.Windows.Forms.Cursors.Arrow;
            this.PictureBox5.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.PictureBox5.ErrorImage = ((global::System.Drawing.Image)(resources.GetObject("PictureBox5.ErrorImage")));
            this.PictureBox5.InitialImage = ((global::System.Drawing.Image)(resources.GetObject("PictureBox5.InitialImage")));
            this.PictureBox5.Location = new global::System.Drawing.Point(3, 16);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new global::System.Drawing.Size(100, 128);
            this.PictureBox5.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox5.TabIndex = 1;
            this.PictureBox5.TabStop = false;
            // 
            // GroupBox4
            // 
            this.GroupBox4.BackColor = global::System.Drawing.Color.Transparent;
            this.GroupBox4.Controls.Add(this.ComboBox2);
            this.GroupBox4.Location = new global::System.Drawing.Point(144, 179);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new global::System.Drawing.Size(128, 41);
            this.GroupBox4.TabIndex = 32;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Emotions";
            // 
            // ComboBox2
            // 
            this.ComboBox2.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Items.AddRange(new object[] {
            "Happy",
            "Sad",
            "Angry",
            "Surprised",
            "No Emotion"});
            this.ComboBox2.Location = new global::System.Drawing.Point(8, 14);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new global::System.Drawing.Size(113, 21);
            this.ComboBox2.TabIndex = 10;
            // 
            // GroupBox5
            // 
            this.GroupBox5.BackColor = global::System.Drawing.Color.Transparent;
            this.GroupBox5.Controls.Add(this.ComboBox3);
            this.GroupBox5.Location = new global::System.Drawing.Point(17, 179);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new global::System.Drawing.Size(124, 41);
            this.GroupBox5.TabIndex = 31;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "Actions";
            // 
            // ComboBox3
            // 
            this.ComboBox3.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox3.FormattingEnabled = true;
            this.ComboBox3.Items.AddRange(new object[] {
            "Wave",
            "Sit",
            "Drinking",
            "Hold Drink",
            "Lying Down",
            "Nothing"});
            this.ComboBox3.Location = new global::System.Drawing.Point(17, 14);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new global::System.Drawing.Size(93, 21);
            this.ComboBox3.TabIndex = 10;
            // 
            // Button2
            // 
            this.Button2.Location = new global::System.Drawing.Point(175, 226);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(97, 23);
            this.Button2.TabIndex = 33;
            this.Button2.Text = "Save";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Timer2
            // 
            this.Timer2.Enabled = true;
            this.Timer2.Interval = 1;
            // 
            // PictureBox1
            // 
            this.PictureBox1.BackColor = global::System.Drawing.Color.Transparent;
            this.PictureBox1.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("PictureBox1.BackgroundImage")));
            this.PictureBox1.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.None;
            this.PictureBox1.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.PictureBox1.Location = new global::System.Drawing.Point(274, 6);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new global::System.Drawing.Size(17, 15);
            this.PictureBox1.TabIndex = 2;
            this.PictureBox1.TabStop = false;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.BackColor = global::System.Drawing.Color.Transparent;
            this.Label9.Location = new global::System.Drawing.Point(414, 115);
            this.Label9.Name = "Label9";
            this.Label9.Size = new global::System.Drawing.Size(39, 13);
            this.Label9.TabIndex = 28;
            this.Label9.Text = "Label9";
            this.Label9.Visible = false;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.BackColor = global::System.Drawing.Color.Transparent;
            this.Label10.Location = new global::System.Drawing.Point(408, 139);
            this.Label10.Name = "Label10";
            this.Label10.Size = new global::System.Drawing.Size(45, 13);
            this.Label10.TabIndex = 29;
            this.Label10.Text = "Label10";
            this.Label10.Visible = false;
            // 
            // imager
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.Color.Fuchsia;
            this.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new global::System.Drawing.Size(308, 272);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.Button1);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "imager";
            this.Text = "imager";
            this.TransparencyKey = global::System.Drawing.Color.Fuchsia;
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).EndInit();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._GroupBox3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox ComboBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ComboBox1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._GroupBox2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._TextBox1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Button1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = Button1_Click;
                if (this._Button1 != null)
                {
                    this._Button1.Click -= obj;
                }

                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += obj;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label8;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label8 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label7;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label7 = value;
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._GroupBox1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._GroupBox4;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox4 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox ComboBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ComboBox2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._GroupBox5;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox5 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox ComboBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ComboBox3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Button2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = this.Button2_Click;
                if (this._Button2 != null)
                {
                    this._Button2.Click -= obj;
                }

                this._Button2 = value;
                if (this._Button2 != null)
                {
                    this._Button2.Click += obj;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Timer2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = this.Timer2_Tick;
                if (this._Timer2 != null)
                {
                    this._Timer2.Tick -= obj;
                }

                this._Timer2 = value;
                if (this._Timer2 != null)
                {
                    this._Timer2.Tick += obj;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._PictureBox5;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = this.PictureBox5_Click_1;
                if (this._PictureBox5 != null)
                {
                    this._PictureBox5.Click -= obj;
                }

                this._PictureBox5 = value;
                if (this._PictureBox5 != null)
                {
                    this._PictureBox5.Click += obj;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._PictureBox1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = this.PictureBox1_Click_1;
                if (this._PictureBox1 != null)
                {
                    this._PictureBox1.Click -= obj;
                }

                this._PictureBox1 = value;
                if (this._PictureBox1 != null)
                {
                    this._PictureBox1.Click += obj;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label9
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label9;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label9 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label10
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label10;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label10 = value;
            }
        }
    }
}
