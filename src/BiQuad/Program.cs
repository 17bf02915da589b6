/*
 * Runs the biQuadForm window on the Windows Forms message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace BiQuad
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new biQuadForm());
        }
    }
}
