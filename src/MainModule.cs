using System;
using System.Windows.Forms;

namespace MSR
{
    /// <summary>
    /// The program's start: a main window with one text box, and the on-screen keyboard owned by it.
    /// </summary>
    static class MainModule
    {
        /// <summary>
        /// True in a 64-bit process, so that KeyboardComm talks to IO64.dll instead of IO32.dll.
        /// </summary>
        public static bool mX64;

        [STAThread]
        public static void Main()
        {
            mX64 = Environment.Is64BitProcess;
            Application.EnableVisualStyles();
            var text = new TextBox { Multiline = true, Dock = DockStyle.Fill };
            var main = new Form { Text = "MSR" };
            main.Controls.Add(text);
            main.ActiveControl = text;
            main.Shown += (sender, e) => new sfrmKB().Show(main);
            Application.Run(main);
        }
    }
}
