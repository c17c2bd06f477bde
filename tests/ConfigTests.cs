/*
 * Drives the configuration window as a user would: open it, set controls, press buttons, then
 * check control text, the settings file and window state. The static constructor points
 * XDG_CONFIG_HOME at a fresh temporary folder. Each test starts with no settings file. Apri opens
 * and tracks windows, and Dispose closes them. Scrivi and Mostra take the same seven values in the
 * same order: the file keys in one, the matching controls in the other. Tests share the file, the
 * variable and the current directory, so parallel runs are disabled.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Configurazione.Tests
{
    // Usa la finestra come un utente: la apre, preme i pulsanti e legge i controlli
    public class ConfigTests : IDisposable
    {
        // Cartella che contiene Configurazione.exe e lo stand-in SimpleShell.exe
        static readonly string cartellaProgramma = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// Settings path under the temporary folder, fixed for the whole run; its SimpleShell
        /// folder is created only by Scrivi.
        /// </summary>
        static readonly string file;
        /// <summary>
        /// Every window a test opened, so Dispose can close them all.
        /// </summary>
        readonly List<Config> finestre = new List<Config>();

        /// <summary>
        /// Runs once, before the first test instance, so the variable is set before any window
        /// opens.
        /// </summary>
        static ConfigTests()
        {
            // Mai le impostazioni vere: i dati dell'applicazione stanno in una cartella temporanea
            string dati = Path.Combine(Path.GetTempPath(), "config-test-" + Guid.NewGuid());
            // The Guid makes the folder new on every run, so earlier runs leave nothing to read.
            Directory.CreateDirectory(dati);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dati);
            file = Path.Combine(dati, "SimpleShell", "Impostazioni.txt");
        }

        public ConfigTests()
        {
            // Deleting here makes a test that writes nothing see the no-file case.
            if (File.Exists(file))
                File.Delete(file);
        }

        public void Dispose()
        {
            // Dispose runs after each test, passed or failed, so windows do not pile up.
            foreach (Config finestra in finestre)
                finestra.Close();
            Directory.SetCurrentDirectory(cartellaProgramma);
        }

        Config Apri()
        {
            // Every window is built with the folder holding the executables as current directory.
            Directory.SetCurrentDirectory(cartellaProgramma);
            Config finestra = new Config();
            finestre.Add(finestra);
            finestra.Show();
            return finestra;
        }

        /// <summary>
        /// With searchAllChildren true, controls nested in panels are found; a missing name throws
        /// IndexOutOfRangeException and a wrong type throws InvalidCastException.
        /// </summary>
        static T Trova<T>(Config finestra, string nome) where T : Control
        {
            return (T)finestra.Controls.Find(nome, true)[0];
        }

        static void Premi(Config finestra, string nome)
        {
            Trova<Button>(finestra, nome).PerformClick();
        }

        static void Scrivi(params string[] valori)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            // Same order as the save test expects in the file; valori[i] pairs with chiavi[i] and
            // fewer than seven values throws.
            string[] chiavi = { "colore input", "colore output", "colore errori", "colore prompt", "colore avvisi", "prompt", "titolo console" };
            string[] righe = new string[7];
            for (int i = 0; i < 7; i++)
                righe[i] = chiavi[i] + "=" + valori[i];
            File.WriteAllLines(file, righe);
        }

        static void Mostra(Config finestra, params string[] attesi)
        {
            // Index i here matches key i in Scrivi, so one argument list serves both.
            string[] campi = { "cmbColoreInput", "cmbColoreOutput", "cmbColoreErrori", "cmbColorePrompt", "cmbColoreAvvisi", "TxtPrompt", "TxtTitle" };
            for (int i = 0; i < 7; i++)
                Assert.Equal(attesi[i], Trova<Control>(finestra, campi[i]).Text);
        }

        [Fact]
        public void SenzaFileMostraIPredefiniti()
        {
            // Defaults shown when there is no file.
            Mostra(Apri(), "Yellow", "Gray", "Red", "Yellow", "Green", ">>", "Console di Pietro");
        }

        [Fact]
        public void MostraIlFileELoRileggeAllaSecondaApertura()
        {
            // A value may hold '=': the title reads back whole, so only the first '=' splits key
            // from value.
            Scrivi("Blue", "White", "DarkRed", "Cyan", "Magenta", "=>", "Shell a=b");
            Mostra(Apri(), "Blue", "White", "DarkRed", "Cyan", "Magenta", "=>", "Shell a=b");

            Scrivi("Black", "Gray", "Red", "Green", "Yellow", "$", "Altra");
            Mostra(Apri(), "Black", "Gray", "Red", "Green", "Yellow", "$", "Altra");

            // Chiavi in un altro ordine e righe mancanti: conta il nome, il resto è predefinito
            File.WriteAllLines(file, new[] { "titolo console=Terza", "colore input=Blue" });
            // Traced: input Blue and the title Terza come from the file, the other five fall back
            // to defaults.
            Mostra(Apri(), "Blue", "Gray", "Red", "Yellow", "Green", ">>", "Terza");
        }

        [Fact]
        public void ConfermaColoraIlCampione()
        {
            Config finestra = Apri();
            Trova<ComboBox>(finestra, "cmbColoreErrori").Text = "Blue";
            Premi(finestra, "SelectColorErrori");
            // ToArgb compares the colour values only, since Color equality also compares names.
            Assert.Equal(Color.Blue.ToArgb(), Trova<Label>(finestra, "CErrori").BackColor.ToArgb());
        }

        [Fact]
        public void RipristinaRimetteIPredefiniti()
        {
            Scrivi("Blue", "White", "DarkRed", "Cyan", "Magenta", "=>", "Shell");
            Config finestra = Apri();
            Premi(finestra, "btnRipristina");
            Mostra(finestra, "Yellow", "Gray", "Red", "Yellow", "Green", ">>", "Console di Pietro");
        }

        [Fact]
        public void SalvaMostraIlPannelloEXLoNasconde()
        {
            Config finestra = Apri();
            Panel pannello = Trova<Panel>(finestra, "ContainerSalvataggio");
            Assert.False(pannello.Visible);
            Premi(finestra, "BtnSave");
            Assert.True(pannello.Visible);
            Premi(finestra, "CloseSalvataggio");
            Assert.False(pannello.Visible);
        }

        [Fact]
        public void SalvaERiavviaScriveIValoriConfermatiEChiude()
        {
            Config finestra = Apri();
            Trova<ComboBox>(finestra, "cmbColoreInput").Text = "Blue";
            Premi(finestra, "SelectColorInput");
            Trova<TextBox>(finestra, "TxtPrompt").Text = "=>";
            Premi(finestra, "SelectPrompt");
            Trova<TextBox>(finestra, "TxtTitle").Text = "Mia shell";
            Premi(finestra, "SelectTitolo");
            // Cambiato senza Conferma: non va salvato
            Trova<ComboBox>(finestra, "cmbColoreOutput").Text = "Black";

            // PerformClick raises Click only on a visible, enabled button, so the panel must be
            // shown before SalvaERiavvia is pressed.
            Premi(finestra, "BtnSave");
            Premi(finestra, "SalvaERiavvia");

            // Output stays Gray because Black was never confirmed; "prompt==>" is key prompt with
            // value "=>".
            Assert.Equal(new[] { "colore input=Blue", "colore output=Gray", "colore errori=Red", "colore prompt=Yellow",
                "colore avvisi=Green", "prompt==>", "titolo console=Mia shell" }, File.ReadAllLines(file));
            Assert.True(finestra.IsDisposed);
            // A new window reads the saved file back.
            Mostra(Apri(), "Blue", "Gray", "Red", "Yellow", "Green", "=>", "Mia shell");
        }
    }
}
