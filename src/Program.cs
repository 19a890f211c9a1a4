/*
 * Starts the Windows Forms app with visual styles and runs FrmMain as its main window.
 */
using System;
using System.Windows.Forms;

namespace T3_VB.NET_Theme_Archive
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new FrmMain());
        }
    }
}
