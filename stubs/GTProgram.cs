// Stand-in for the InsERT GT programs (Subiekt GT, Rewizor GT and the others), which are
// Windows programs that can't be had here. Like them, it keeps the main window's position
// under HKEY_CURRENT_USER\Software\InsERT\InsERT GT\<program>\1.0\Okno główne:
//   GTProgram.exe "<program>" X,Y,width,height,state   stores the value, as the program does
//                                                       when its window closes;
//   GTProgram.exe "<program>"                          prints it, as the program finds it
//                                                       when it starts.
using System;
using Microsoft.Win32;

namespace GTRozszerzenie.Stubs
{
    static class GTProgram
    {
        static int Main(string[] args)
        {
            if (args.Length < 1 || args.Length > 2)
            {
                Console.Error.WriteLine("Użycie: GTProgram.exe \"<program>\" [X,Y,szerokość,wysokość,stan]");
                return 2;
            }
            string nameKey = @"Software\InsERT\InsERT GT\" + args[0] + @"\1.0\Okno główne";
            if (args.Length == 2)
            {
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(nameKey))
                {
                    key.SetValue("Położenie", args[1], RegistryValueKind.String);
                }
                return 0;
            }
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(nameKey))
            {
                object value = key == null ? null : key.GetValue("Położenie");
                Console.WriteLine(value == null ? "Brak zapisanego położenia okna." : value.ToString());
            }
            return 0;
        }
    }
}
