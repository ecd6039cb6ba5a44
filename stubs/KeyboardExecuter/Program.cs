/*
 * Stand-in for KeyboardExecuter.exe, the on-screen keyboard launcher that DalbeTec starts from
 * its keyboard button. It starts the system's touch keyboard, TabTip.exe, whose window
 * (IPTip_Main_Window) DalbeTec closes to hide the keyboard.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace KeyboardExecuter
{
    class Program
    {
        static void Main()
        {
            string commonProgramFiles = Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles);
            Process.Start(Path.Combine(commonProgramFiles, "microsoft shared", "ink", "TabTip.exe"));
        }
    }
}
