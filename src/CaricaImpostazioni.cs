using System;
using System.IO;
using System.Collections.Generic;

namespace Configurazione
{
    // Questa classe contiene tutti i dati di una Impostazione contenuta nel file di config
    class Impostazione
    {
        // Name e Value del tipo string (stringa)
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

            // The flag is set before the read, so if ReadAllLines throws, the getters skip their
            // defaults and index a list that is empty or partly filled.
            trovato = true;
            
            // Legge il file riga per riga salvando tutte le righe in un array
            string[] impostazioni = File.ReadAllLines(FileDiImpostazioni);

            // per ogni riga, prende la key (nome) e la value (valore)
            // e le carica in memoria nella lista_impostazioni
            for (int impostazione=0; impostazione<impostazioni.Length; impostazione++)
            {
                // Key and value are not trimmed on their own, so "a = b" gives
                // key "a " and value " b".
                string[] opzioni = impostazioni[impostazione].Trim().Split(new char[] { '=' }, 2);
                // Salta le righe senza il segno '='
                if (opzioni.Length < 2)
                    continue;
                // Converte in minuscolo
                opzioni[0] = opzioni[0].ToLower();
                Impostazione i = new Impostazione {  Nome = opzioni[0], Valore = opzioni[1] };
                lista_impostazioni.Add(i);
            }
        }

        // Carica il colore di input
        public static string CaricaColoreInput()
        {
            // Built-in defaults apply only when the file is absent, never to a missing or empty
            // entry in the file.
            if (!trovato)
                return "Yellow";

            // L'ordine delle operazioni è importante, input , output, prompt, ecc...
            return lista_impostazioni[0].Valore;
        }

        // Carica il colore dell output
        public static string CaricaColoreOutput()
        {
            if (!trovato)
                return "Gray";

            // Settings are read by position among the valid lines, not by key, so the file's order
            // decides the meaning. With fewer than seven valid lines, the higher indexes throw
            // ArgumentOutOfRangeException.
            return lista_impostazioni[1].Valore;
        }

        // Carica il colore degli errori
        public static string CaricaColoreErrori()
        {
            if (!trovato)
                return "Red";

            return lista_impostazioni[2].Valore;
        }

        // Carica il colore del prompt
        public static string CaricaColorePrompt()
        {
            if (!trovato)
                return "Yellow";

            return lista_impostazioni[3].Valore;
        }

        // Carica il colore degli avvisi
        public static string CaricaColoreAvvisi()
        {
            if (!trovato)
                return "Green";

            return lista_impostazioni[4].Valore;
        }

        // Carica il prompt
        public static string CaricaPrompt()
        {
            if (!trovato)
                return ">>";

            return lista_impostazioni[5].Valore;
        }

        // Carica il titolo
        public static string CaricaTitolo()
        {
            if (!trovato)
                return "Console di Pietro";

            return lista_impostazioni[6].Valore;
        }
    }
}
