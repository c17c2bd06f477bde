// Stand-in di SimpleShell: non è la vera shell, che sta fuori da questo progetto.
// Carica le impostazioni come farebbe la shell riavviata, le stampa e termina.
using System;
using Configurazione;

namespace SimpleShell
{
    static class Program
    {
        static void Main()
        {
            CaricaImpostazioni.Caricamento();
            Console.WriteLine("titolo console=" + CaricaImpostazioni.CaricaTitolo());
            Console.WriteLine("colore input=" + CaricaImpostazioni.CaricaColoreInput());
            Console.WriteLine("colore output=" + CaricaImpostazioni.CaricaColoreOutput());
            Console.WriteLine("colore errori=" + CaricaImpostazioni.CaricaColoreErrori());
            Console.WriteLine("colore prompt=" + CaricaImpostazioni.CaricaColorePrompt());
            Console.WriteLine("colore avvisi=" + CaricaImpostazioni.CaricaColoreAvvisi());
            Console.WriteLine("prompt=" + CaricaImpostazioni.CaricaPrompt());
        }
    }
}
