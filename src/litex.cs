/*
 * A window that wraps a WebBrowser control: fixed buttons call Navigate on preset addresses, back,
 * forward and refresh buttons move through its history, and one button navigates to whatever is
 * typed in TextBox1. Control events reach these handlers through the designer's property setters,
 * which attach each handler when InitializeComponent assigns the control. Timer1 stays off until
 * the first page finishes loading, then rewrites Label1 with the current date and time on each
 * tick. Spoken messages through the Windows speech COM object bracket the form's life at load and
 * at close.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace litex
{
    [DesignerGenerated]
    public partial class litex : Form
    {
        private IContainer components;

        /// <summary>
        /// components owns Timer1, because the timer is constructed with that container, so
        /// disposing it also releases the timer; base.Dispose sits in finally so it runs even if
        /// that step throws.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        public litex()
        {
            // Load and Closing are attached here, while the control handlers are attached by
            // property setters when InitializeComponent assigns each control.
            Load += litex_Load;
            Closing += litex_Closing;
            InitializeComponent();
        }

        private void WebBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Until a document first completes, Label1 keeps its designer text; later completions
            // set an already enabled timer again, which changes nothing.
            Timer1.Enabled = true;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoBack();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoForward();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            WebBrowser1.Refresh();
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("https://ourblog.example");
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://ourblog.example/p/donate-us.html");
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("https://www.google.com");
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("https://www.fb.com");
        }

        private void Button9_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("https://www.youtube.com");
        }

        private void Button10_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("https://www.instagram.com");
        }

        private void Button11_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("https://www.twitter.com");
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            // The typed text goes to Navigate unchanged, with no scheme or trimming added.
            WebBrowser1.Navigate(TextBox1.Text);
        }

        private void litex_Load(object sender, EventArgs e)
        {
            // Each call late-binds a fresh speech object and ignores the return value; the two
            // phrases and the message box follow in this order.
            NewLateBinding.LateCall(Interaction.CreateObject("sapi.spvoice", ""), null, "speak", new object[] { "litex web browser made by jordan vale" }, null, null, null, true);
            NewLateBinding.LateCall(Interaction.CreateObject("sapi.spvoice", ""), null, "speak", new object[] { "maximise window for best experience" }, null, null, null, true);
            Interaction.MsgBox("maximise window for best experience", MsgBoxStyle.OkOnly);
        }

        private void TextBox2_TextChanged(object sender, EventArgs e)
        {
        }

        private void Label1_Click(object sender, EventArgs e)
        {
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Runs about once a second, since the designer sets Timer1.Interval to 1000 ms.
            Label1.Text = DateAndTime.Now.ToString("dd-MM-yyy  HH:mm:ss");
        }

        private void Button12_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("https://www.yahoo.com");
        }

        private void PictureBox1_Click(object sender, EventArgs e)
        {
        }

        private void litex_Closing(object sender, CancelEventArgs e)
        {
            // e.Cancel is never set, so the form always closes after the message box and the
            // spoken farewell.
            MessageBox.Show("thank you for using litex browser");
            NewLateBinding.LateCall(Interaction.CreateObject("sapi.spvoice", ""), null, "speak", new object[] { "thanks you for using litex browser" }, null, null, null, true);
        }
    }
}
