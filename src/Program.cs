/*
 * Starts the Windows Forms message loop on a single-threaded apartment thread, with Form1 as the
 * main window.
 */
using System;
using System.Windows.Forms;

namespace CanLine1_Sample_CAN_CSharp
{
    static class Program
    {
        //--------------------------------
        //  エントリポイント
        //--------------------------------
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
