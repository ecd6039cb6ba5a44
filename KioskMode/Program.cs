namespace KioskMode
{
    using System;
    using System.Diagnostics;
    using Microsoft.Win32;

    class Program
    {
        static int Main(string[] args)
        {
            // Show all arguments found
            if (args.Length > 0)
            {
                Console.WriteLine("Arguments:\n");
                for (int i = 0; i < args.Length; i++)
                {
                    Console.WriteLine("Argument{0} = {1}", i + 1, args[i]);
                }
            }
            else
            {
                Console.WriteLine("\nAt least one argument is needed.");
                Console.WriteLine("\nWindows registry was not modified.");
                Console.Read();
                return -1;
            }

            try
            {

            // Open the Keyboard Layout for the local machine.
            RegistryKey localKeyboardKey =
                Registry.LocalMachine.CreateSubKey(@"System\CurrentControlSet\Control\Keyboard Layout");

            byte[] scanCodeMap;
            if (args[0] == "1")
            {
                /* This Scancode Map disables the Windows keys, the Menu key, F10
                and both Ctrl and Alt keys by mapping each of them to nothing.
                */

                scanCodeMap = new byte[] // this will disable the listed keys
                  {
                        0, 0, 0, 0,                 //Header
                        0, 0, 0, 0,                 //Header
                        9, 0, 0, 0,                 //Number of Mappings (including the 0000 terminator)
                        0, 0, 91, 224,              // Mapping 0 - LWIN
                        0, 0, 92, 224,              // Mapping 1 - RWIN
                        0, 0, 93, 224,              // Mapping 2 - MENU
                        0, 0, 68, 0,                // Mapping 3 - F10
                        0, 0, 29, 0,                // Mapping 4 - Left CTRL
                        0, 0, 56, 0,                // Mapping 5 - Left ALT
                        0, 0, 29, 224,              // Mapping 6 - Right CTRL
                        0, 0, 56, 224,              // Mapping 7 - Right ALT
                        0, 0, 0, 0                  // Terminator
                  };
                localKeyboardKey.SetValue(@"Scancode Map", scanCodeMap, RegistryValueKind.Binary);
            }
            else
            {
                localKeyboardKey.DeleteValue(@"Scancode Map", false);
            }


            // Open Windows NT logon settings for the current user.
            RegistryKey currentUserWinlogonKey =
                Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows NT\CurrentVersion\Winlogon");

            if (args.Length > 1 && args[0] == "1")
            {
                // This command provides the kiosk mode
                currentUserWinlogonKey.SetValue("Shell", args[1], RegistryValueKind.String);
            }
            else
            {
                currentUserWinlogonKey.DeleteValue("Shell", false);
            }

            localKeyboardKey.Close();
            currentUserWinlogonKey.Close();

            // Reboot the computer
            Process.Start("shutdown.exe", "-r -t 0"); // kiosk mode is enabled after the Reboot
        }
        catch (System.Exception e)
        {
            Console.WriteLine("Problem updating registry {0}:\n", e.Message);
            Console.Read();
            return -3;
        }

        return 0;
    }


    }
}
