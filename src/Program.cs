/*
 * Runs the litex window until it closes, on an STA thread.
 */
using System;
using System.Windows.Forms;
namespace litex
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new litex());
        }
    }
}
