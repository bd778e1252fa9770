/*
 * Runs the Admin window as main form of an STA message loop.
 */
using System;
using System.Windows.Forms;

namespace Client
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Admin());
        }
    }
}
