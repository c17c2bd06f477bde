using System;
using System.Windows.Forms;

namespace Configurazione
{
    static class Program
    {
        // Punto di ingresso principale dell'applicazione: apre la finestra di configurazione
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Config());
        }
    }
}
