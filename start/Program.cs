/*
 * Starts the program by running the configure window as its main form, with visual styles enabled.
 */
using System;
using System.Windows.Forms;

namespace start
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new common.forms.configure());
        }
    }
}
