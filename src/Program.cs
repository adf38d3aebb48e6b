/*
 * Runs the Windows Forms message loop on Loading until that form closes.
 */
using System;
using System.Windows.Forms;

namespace AutoclickerV2
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Loading());
        }
    }
}
