using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace litex
{
    public partial class litex : Form
    {
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(litex));
            WebBrowser1 = new WebBrowser();
            Button1 = new Button();
            Button2 = new Button();
            Button3 = new Button();
            Button4 = new Button();
            Button5 = new Button();
            TextBox1 = new TextBox();
            Button6 = new Button();
            Button7 = new Button();
            Button8 = new Button();
            Button9 = new Button();
            Button10 = new Button();
            Button11 = new Button();
            Label1 = new Label();
            Timer1 = new Timer(components);
            Label2 = new Label();
            Button12 = new Button();
            Label3 = new Label();
            Label4 = new Label();
            Label5 = new Label();
            PictureBox1 = new PictureBox();
            ((ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // WebBrowser1
            // 
            WebBrowser1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            WebBrowser1.Location = new Point(12, 114);
            WebBrowser1.MinimumSize = new Size(20, 20);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.Size = new Size(1900, 844);
            WebBrowser1.TabIndex = 0;
            WebBrowser1.Url = new System.Uri("", System.UriKind.Relative);
            // 
            // Button1
            // 
            Button1.BackColor = SystemColors.ActiveCaptionText;
            Button1.ForeColor = SystemColors.HighlightText;
            Button1.Location = new Point(12, 26);
            Button1.Name = "Button1";
            Button1.Size = new Size(75, 23);
            Button1.TabIndex = 1;
            Button1.Text = "BACK";
            Button1.UseVisualStyleBackColor = false;
            // 
            // Button2
            // 
            Button2.BackColor = SystemColors.ActiveCaptionText;
            Button2.ForeColor = SystemColors.HighlightText;
            Button2.Location = new Point(111, 26);
            Button2.Name = "Button2";
            Button2.Size = new Size(101, 23);
            Button2.TabIndex = 2;
            Button2.Text = "FORWARD";
            Button2.UseVisualStyleBackColor = false;
            // 
            // Button3
            // 
            Button3.BackColor = SystemColors.ActiveCaptionText;
            Button3.ForeColor = SystemColors.HighlightText;
            Button3.Location = new Point(229, 26);
            Button3.Name = "Button3";
            Button3.Size = new Size(95, 23);
            Button3.TabIndex = 3;
            Button3.Text = "REFRESH";
            Button3.UseVisualStyleBackColor = false;
            // 
            // Button4
            // 
            Button4.BackColor = SystemColors.ActiveCaptionText;
            Button4.Font = new Font("Mistral", 16.2f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            Button4.ForeColor = Color.FromArgb(64, 64, 64);
            Button4.Location = new Point(317, 65);
            Button4.Name = "Button4";
            Button4.Size = new Size(102, 42);
            Button4.TabIndex = 4;
            Button4.Text = "google";
            Button4.UseVisualStyleBackColor = false;
            // 
            // Button5
            // 
            Button5.BackColor = SystemColors.ActiveCaptionText;
            Button5.ForeColor = SystemColors.HighlightText;
            Button5.Location = new Point(865, 26);
            Button5.Name = "Button5";
            Button5.Size = new Size(100, 23);
            Button5.TabIndex = 5;
            Button5.Text = "CLICK ME";
            Button5.UseVisualStyleBackColor = false;
            // 
            // TextBox1
            // 
            TextBox1.Location = new Point(348, 26);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(503, 22);
            TextBox1.TabIndex = 6;
            // 
            // Button6
            // 
            Button6.BackColor = SystemColors.ActiveCaptionText;
            Button6.Font = new Font("Hobo Std", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)0));
            Button6.ForeColor = Color.Turquoise;
            Button6.Location = new Point(12, 67);
            Button6.Name = "Button6";
            Button6.Size = new Size(264, 39);
            Button6.TabIndex = 7;
            Button6.Text = "VISIT OUR BLOG";
            Button6.UseVisualStyleBackColor = false;
            // 
            // Button7
            // 
            Button7.BackColor = Color.Red;
            Button7.Font = new Font("Lucida Handwriting", 25.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)0));
            Button7.Location = new Point(12, 900);
            Button7.Name = "Button7";
            Button7.Size = new Size(350, 57);
            Button7.TabIndex = 8;
            Button7.Text = "donate us";
            Button7.UseVisualStyleBackColor = false;
            // 
            // Button8
            // 
            Button8.BackColor = SystemColors.ActiveCaptionText;
            Button8.Font = new Font("Mistral", 13.8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            Button8.ForeColor = Color.Blue;
            Button8.Location = new Point(425, 66);
            Button8.Name = "Button8";
            Button8.Size = new Size(98, 42);
            Button8.TabIndex = 9;
            Button8.Text = "facebook";
            Button8.UseVisualStyleBackColor = false;
            // 
            // Button9
            // 
            Button9.BackColor = SystemColors.ActiveCaptionText;
            Button9.Font = new Font("Mistral", 13.8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            Button9.ForeColor = Color.Red;
            Button9.Location = new Point(529, 65);
            Button9.Name = "Button9";
            Button9.Size = new Size(97, 42);
            Button9.TabIndex = 10;
            Button9.Text = "youtube";
            Button9.UseVisualStyleBackColor = false;
            // 
            // Button10
            // 
            Button10.BackColor = SystemColors.ActiveCaptionText;
            Button10.Font = new Font("Mistral", 13.8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            Button10.ForeColor = Color.Fuchsia;
            Button10.Location = new Point(632, 64);
            Button10.Name = "Button10";
            Button10.Size = new Size(122, 42);
            Button10.TabIndex = 11;
            Button10.Text = "instagram";
            Button10.UseVisualStyleBackColor = false;
            // 
            // Button11
            // 
            Button11.BackColor = SystemColors.ActiveCaptionText;
            Button11.Font = new Font("Mistral", 13.8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            Button11.ForeColor = Color.Aqua;
            Button11.Location = new Point(768, 64);
            Button11.Name = "Button11";
            Button11.Size = new Size(83, 42);
            Button11.TabIndex = 12;
            Button11.Text = "twitter";
            Button11.UseVisualStyleBackColor = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Verdana", 28.2f, FontStyle.Bold, GraphicsUnit.Point, ((byte)0));
            Label1.ForeColor = SystemColors.ButtonHighlight;
            Label1.Location = new Point(1018, 52);
            Label1.Name = "Label1";
            Label1.Size = new Size(322, 59);
            Label1.TabIndex = 14;
            Label1.Text = "DATE TIME";
            // 
            // Timer1
            // 
            Timer1.Interval = 1000;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Montserrat", 28.2f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)0));
            Label2.ForeColor = SystemColors.Control;
            Label2.Location = new Point(368, 897);
            Label2.Name = "Label2";
            Label2.Size = new Size(660, 58);
            Label2.TabIndex = 15;
            Label2.Text = "Copyright © Jordan Vale ";
            // 
            // Button12
            // 
            Button12.BackColor = SystemColors.ActiveCaptionText;
            Button12.Font = new Font("Mistral", 13.8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            Button12.ForeColor = Color.FromArgb(128, 128, 255);
            Button12.Location = new Point(865, 63);
            Button12.Name = "Button12";
            Button12.Size = new Size(105, 44);
            Button12.TabIndex = 16;
            Button12.Text = "yahoo";
            Button12.UseVisualStyleBackColor = false;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new Font("Microsoft Sans Serif", 25.8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            Label3.ForeColor = SystemColors.Control;
            Label3.Location = new Point(1123, 9);
            Label3.Name = "Label3";
            Label3.Size = new Size(106, 51);
            Label3.TabIndex = 17;
            Label3.Text = "date";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new Font("Microsoft Sans Serif", 25.8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
            Label4.ForeColor = SystemColors.ControlLightLight;
            Label4.Location = new Point(1474, 9);
            Label4.Name = "Label4";
            Label4.Size = new Size(104, 51);
            Label4.TabIndex = 18;
            Label4.Text = "time";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new Font("Microsoft Sans Serif", 19.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)0));
            Label5.ForeColor = SystemColors.ControlLightLight;
            Label5.Location = new Point(1095, 900);
            Label5.Name = "Label5";
            Label5.Size = new Size(742, 38);
            Label5.TabIndex = 19;
            Label5.Text = "any suggession mail to jordan.vale@mail.example";
            // 
            // PictureBox1
            // 
            PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new Point(1673, 7);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(345, 99);
            PictureBox1.TabIndex = 20;
            PictureBox1.TabStop = false;
            // 
            // litex
            // 
            AutoScaleDimensions = new SizeF(8f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.ActiveCaptionText;
            ClientSize = new Size(1924, 1055);
            Controls.Add(PictureBox1);
            Controls.Add(Label5);
            Controls.Add(Label4);
            Controls.Add(Label3);
            Controls.Add(Button12);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(Button11);
            Controls.Add(Button10);
            Controls.Add(Button9);
            Controls.Add(Button8);
            Controls.Add(Button7);
            Controls.Add(Button6);
            Controls.Add(TextBox1);
            Controls.Add(Button5);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(WebBrowser1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "litex";
            Text = "LITEX";
            WindowState = FormWindowState.Maximized;
            ((ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private WebBrowser _WebBrowser1;

        internal virtual WebBrowser WebBrowser1
        {
            get
            {
                return _WebBrowser1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                WebBrowserDocumentCompletedEventHandler value_1 = new WebBrowserDocumentCompletedEventHandler(WebBrowser1_DocumentCompleted);
                if (_WebBrowser1 != null)
                {
                    _WebBrowser1.DocumentCompleted -= value_1;
                }

                _WebBrowser1 = value;
                if (_WebBrowser1 != null)
                {
                    _WebBrowser1.DocumentCompleted += value_1;
                }
            }
        }

        private Button _Button1;

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = new EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= value_1;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value_1;
                }
            }
        }

        private Button _Button2;

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = new EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= value_1;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value_1;
                }
            }
        }

        private Button _Button3;

        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = new EventHandler(Button3_Click);
                if (_Button3 != null)
                {
                    _Button3.Click -= value_1;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += value_1;
                }
            }
        }

        private Button _Button4;

        internal virtual Button Button4
        {
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = new EventHandler(Button4_Click);
                if (_Button4 != null)
                {
                    _Button4.Click -= value_1;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += value_1;
                }
            }
        }

        private Button _Button5;

        internal virtual Button Button5
        {
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = new EventHandler(Button5_Click);
                if (_Button5 != null)
                {
                    _Button5.Click -= value_1;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += value_1;
                }
            }
        }

        private TextBox _TextBox1;

        internal virtual TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        private Button _Button6;

        internal virtual Button Button6
        {
            get
            {
                return _Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = new EventHandler(Button6_Click);
                if (_Button6 != null)
                {
                    _Button6.Click -= value_1;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += value_1;
                }
            }
        }

        private Button _Button7;

        internal virtual Button Button7
        {
            get
            {
                return _Button7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = new EventHandler(Button7_Click);
                if (_Button7 != null)
                {
                    _Button7.Click -= value_1;
                }

                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += value_1;
                }
            }
        }

        private Button _Button8;

        internal virtual Button Button8
        {
            get
            {
                return _Button8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = new EventHandler(Button8_Click);
                if (_Button8 != null)
                {
                    _Button8.Click -= value_1;
                }

                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += value_1;
                }
            }
        }

        private Button _Button9;

        internal virtual Button Button9
        {
            get
            {
                return _Button9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = new EventHandler(Button9_Click);
                if (_Button9 != null)
                {
                    _Button9.Click -= value_1;
                }

                _Button9 = value;
                if (_Button9 != null)
                {
                    _Button9.Click += value_1;
                }
            }
        }

        private Button _Button10;

        internal virtual Button Button10
        {
            get
            {
                return _Button10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = new EventHandler(Button10_Click);
                if (_Button10 != null)
                {
                    _Button10.Click -= value_1;
                }

                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += value_1;
                }
            }
        }

        private Button _Button11;

        internal virtual Button Button11
        {
            get
            {
                return _Button11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = new EventHandler(Button11_Click);
                if (_Button11 != null)
                {
                    _Button11.Click -= value_1;
                }

                _Button11 = value;
                if (_Button11 != null)
                {
                    _Button11.Click += value_1;
                }
            }
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = new EventHandler(Label1_Click);
                if (_Label1 != null)
                {
                    _Label1.Click -= value_1;
                }

                _Label1 = value;
                if (_Label1 != null)
                {
                    _Label1.Click += value_1;
                }
            }
        }

        private Timer _Timer1;

        internal virtual Timer Timer1
        {
            get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = new EventHandler(Timer1_Tick);
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= value_1;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += value_1;
                }
            }
        }

        private Label _Label2;

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private Button _Button12;

        internal virtual Button Button12
        {
            get
            {
                return _Button12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = new EventHandler(Button12_Click);
                if (_Button12 != null)
                {
                    _Button12.Click -= value_1;
                }

                _Button12 = value;
                if (_Button12 != null)
                {
                    _Button12.Click += value_1;
                }
            }
        }

        private Label _Label3;

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private Label _Label4;

        internal virtual Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private Label _Label5;

        internal virtual Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private PictureBox _PictureBox1;

        internal virtual PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = new EventHandler(PictureBox1_Click);
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click -= value_1;
                }

                _PictureBox1 = value;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click += value_1;
                }
            }
        }
    }
}
