/*
 * Entry point: runs frmMain's message loop on an STA thread until the form closes.
 */
using System;
using System.Windows.Forms;

namespace PtzControllerV3
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmMain());
        }
    }
}
