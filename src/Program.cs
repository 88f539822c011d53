/*
 * Starts the Windows Forms message loop with RadForm1 as the main window.
 */
using System;
using System.Windows.Forms;

namespace Differences
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new RadForm1());
        }
    }
}
