using System;
using System.IO;
using System.Collections.Generic;

namespace Configurazione
{
    // Questa classe contiene tutti i dati di una Impostazione contenuta nel file di config
    class Impostazione
    {
        // Nome e Valore del tipo string (stringa)
        public string Nome;
        public string Valore;
    }

    class CaricaImpostazioni
    {
        // Posizione del file di configurazione su disco
        public static string FileDiImpostazioni = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "/SimpleShell/Impostazioni.txt";

        // Contiene la lista di tutte le impostazioni nel file di configurazione
        static List<Impostazione> lista_impostazioni = new List<Impostazione>();

        // La variabile diventa true quando il file di configurazione viene trovato
        static bool trovato = false;

        // Metodo pubblico per caricare la configurazione in memoria
        public static void Caricamento()
        {
            // Ogni caricamento riparte da zero
            lista_impostazioni.Clear();
            trovato = false;

            // Se il file di configurazione esiste, allora carica il contenuto,
            // altrimenti esce di livello
            if (!File.Exists(FileDiImpostazioni))
            {
                return;
            }

            trovato = true;
            
            // Legge il file riga per riga salvando tutte le righe in un array
            string[] impostazioni = File.ReadAllLines(FileDiImpostazioni);

            // per ogni riga, prende la key (nome) e la value (valore)
            // e le carica in memoria nella lista_impostazioni
            for (int impostazione=0; impostazione<impostazioni.Length; impostazione++)
            {
                string[] opzioni = impostazioni[impostazione].Trim().Split(new char[] { '=' }, 2);
                // Salta le righe senza il segno '='
                if (opzioni.Length < 2)
                    continue;
                // Converte in minuscolo
                opzioni[0] = opzioni[0].Trim().ToLower();
                Impostazione i = new Impostazione {  Nome = opzioni[0], Valore = opzioni[1].Trim() };
                lista_impostazioni.Add(i);
            }
        }

        // Restituisce il valore dell'impostazione col nome dato, o il predefinito se nel file manca
        static string Cerca(string nome, string predefinito)
        {
            foreach (Impostazione i in lista_impostazioni)
            {
                if (i.Nome == nome)
                    return i.Valore;
            }
            return predefinito;
        }

        // Carica il colore di input
        public static string CaricaColoreInput()
        {
            if (!trovato)
                return "Yellow";

            // Il valore si cerca per nome, in qualunque ordine stia nel file
            return Cerca("colore input", "Yellow");
        }

        // Carica il colore dell output
        public static string CaricaColoreOutput()
        {
            if (!trovato)
                return "Gray";

            return Cerca("colore output", "Gray");
        }

        // Carica il colore degli errori
        public static string CaricaColoreErrori()
        {
            if (!trovato)
                return "Red";

            return Cerca("colore errori", "Red");
        }

        // Carica il colore del prompt
        public static string CaricaColorePrompt()
        {
            if (!trovato)
                return "Yellow";

            return Cerca("colore prompt", "Yellow");
        }

        // Carica il colore degli avvisi
        public static string CaricaColoreAvvisi()
        {
            if (!trovato)
                return "Green";

            return Cerca("colore avvisi", "Green");
        }

        // Carica il prompt
        public static string CaricaPrompt()
        {
            if (!trovato)
                return ">>";

            return Cerca("prompt", ">>");
        }

        // Carica il titolo
        public static string CaricaTitolo()
        {
            if (!trovato)
                return "Console di Pietro";

            return Cerca("titolo console", "Console di Pietro");
        }
    }
}
