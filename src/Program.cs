/*
 * Enables visual styles before any window exists, then runs MainWnd's message loop until that
 * window closes.
 */
using System;
using System.Windows.Forms;

namespace RaldeVan
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainWnd());
        }
    }
}
