/*
 * Entry point that runs the editor form as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace Text_Editor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new EditorTeksta());
        }
    }
}
