using System;
using System.Windows.Forms;

namespace GTRozszerzenie
{
    static class Program
    {
        /// <summary>
        /// Główny punkt wejścia aplikacji
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new formMain());
        }
    }
}
