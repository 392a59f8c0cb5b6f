/*
 * Starts the application by running the change form on a message loop.
 */
using System;
using System.Windows.Forms;

namespace MT1262
{
    internal static class Program
    {
        [STAThread]
        internal static void Main()
        {
            Application.Run(new FrmMT1262_変更());
        }
    }
}
