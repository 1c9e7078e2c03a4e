/*
 * Runs the autorun window on a single-threaded apartment message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace Autorun2015
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new AutorunForm());
        }
    }
}
