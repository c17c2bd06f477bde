/*
 * Edits five console colours, a prompt string and a console title, then saves them as key=value
 * lines and restarts the shell process. On load, the form remembers the starting directory and
 * switches the working directory to the user's application data folder. It then fills its fields
 * from CaricaImpostazioni through Predefiniti and Set. Each Conferma button copies one control's
 * text into its field and, for colours, repaints the swatch label, while Ripristina overwrites
 * every field with fixed values. Saving goes through the overlay panel: SalvaERiavvia calls
 * Scrivi, which builds the lines with Carica, writes the file, restores the starting directory,
 * then kills and relaunches the shell.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Configurazione
{
    public partial class Config : Form
    {
        /// <summary>
        /// Working directory captured at load, before it is changed; used to return there after
        /// writing and to locate the executable to relaunch.
        /// </summary>
        string percorsoEseguibile;
     
        string[] colori = { "Black", "Blue", "Cyan", "DarkBlue", "DarkCyan", "DarkGreen", 
        "DarkMagenta", "DarkRed", "DarkYellow", "Gray", "Green", "Magenta", "Red", "White", "Yellow"};
        string coloreinput, coloreoutput, coloreerrori, coloreprompt, coloreavvisi, prompt, titolo;
        /// <summary>
        /// Lines for the settings file, rebuilt by Carica on each save.
        /// </summary>
        List<string> lista = new List<string>();

        public Config()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            percorsoEseguibile = Directory.GetCurrentDirectory();
            // From here on, relative paths such as the SimpleShell folder checked in Scrivi
            // resolve under application data.
            Directory.SetCurrentDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData));
            ContainerSalvataggio.Visible = false;
            ContainerSalvataggio.Enabled = false;
            cmbColoreInput.DataSource = colori;
            // Runs before Predefiniti, which reads every value back through CaricaImpostazioni
            // getters.
            CaricaImpostazioni.Caricamento();
            Predefiniti();

        }

        void Predefiniti()
        {
            coloreinput = CaricaImpostazioni.CaricaColoreInput();
            coloreoutput = CaricaImpostazioni.CaricaColoreOutput();
            coloreerrori = CaricaImpostazioni.CaricaColoreErrori();
            coloreprompt = CaricaImpostazioni.CaricaColorePrompt();
            coloreavvisi = CaricaImpostazioni.CaricaColoreAvvisi();
            prompt = CaricaImpostazioni.CaricaPrompt();
            titolo = CaricaImpostazioni.CaricaTitolo();
            Set();
        }

        /// <summary>
        /// Pushes the seven fields into the controls; Color.FromName on a name that matches no
        /// known colour gives a colour whose components are all zero.
        /// </summary>
        void Set()
        {
            cmbColoreInput.Text = coloreinput;
            CInput.BackColor = Color.FromName(coloreinput);
            cmbColoreOutput.Text = coloreoutput;
            COutput.BackColor = Color.FromName(coloreoutput);
            cmbColoreErrori.Text = coloreerrori;
            CErrori.BackColor = Color.FromName(coloreerrori);
            cmbColorePrompt.Text = coloreprompt;
            CPrompt.BackColor = Color.FromName(coloreprompt);
            cmbColoreAvvisi.Text = coloreavvisi;
            CAvvisi.BackColor = Color.FromName(coloreavvisi);
            TxtPrompt.Text = prompt;
            TxtTitle.Text = titolo;
        }

        /// <summary>
        /// Changes only the field and swatch; nothing reaches disk until SalvaERiavvia runs.
        /// </summary>
        private void SelectColorInput_Click(object sender, EventArgs e)
        {
            coloreinput = cmbColoreInput.Text;
            CInput.BackColor = Color.FromName(coloreinput);
        }

        private void SelectColorOutput_Click(object sender, EventArgs e)
        {
            coloreoutput = cmbColoreOutput.Text;
            COutput.BackColor = Color.FromName(coloreoutput);
        }

        private void SelectColorErrori_Click(object sender, EventArgs e)
        {
            coloreerrori = cmbColoreErrori.Text;
            CErrori.BackColor = Color.FromName(coloreerrori);
        }

        private void SelectColorePrompt_Click(object sender, EventArgs e)
        {
            coloreprompt = cmbColorePrompt.Text;
            CPrompt.BackColor = Color.FromName(coloreprompt);
        }

        private void SelectColoreAvvisi_Click_1(object sender, EventArgs e)
        {
            coloreavvisi = cmbColoreAvvisi.Text;
            CAvvisi.BackColor = Color.FromName(coloreavvisi);
        }

        /// <summary>
        /// Edits in TxtPrompt count only after this click; otherwise the earlier value is the one
        /// saved.
        /// </summary>
        private void SelectPrompt_Click(object sender, EventArgs e)
        {
            prompt = TxtPrompt.Text;
        }

        private void SelectTitolo_Click(object sender, EventArgs e)
        {
            titolo = TxtTitle.Text;
        }

        private void TESTOINIZIALE_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.profilo.example/");
        }

        /// <summary>
        /// Only reveals the confirmation panel; no file is written here.
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            ContainerSalvataggio.Visible = true;
            ContainerSalvataggio.Enabled = true;
        }

        void Scrivi()
        {
            Carica();
            if (!Directory.Exists("SimpleShell"))
            {
                Directory.CreateDirectory("SimpleShell");
            }
            File.WriteAllLines(CaricaImpostazioni.FileDiImpostazioni, lista);
            // Returns the process to the directory it had before load.
            Directory.SetCurrentDirectory(percorsoEseguibile);
        }

        /// <summary>
        /// Clearing first keeps repeated saves from appending a second set of lines; for example,
        /// prompt "&gt;&gt;" becomes the line "prompt=&gt;&gt;".
        /// </summary>
        private void Carica()
        {
            lista.Clear();
            lista.Add("colore input=" + coloreinput);
            lista.Add("colore output=" + coloreoutput);
            lista.Add("colore errori=" + coloreerrori);
            lista.Add("colore prompt=" + coloreprompt);
            lista.Add("colore avvisi=" + coloreavvisi);
            lista.Add("prompt=" + prompt);
            lista.Add("titolo console=" + titolo);
        }
       
        /// <summary>
        /// Resets fields and controls only; the file keeps its old values until a save.
        /// </summary>
        private void btnRipristina_Click(object sender, EventArgs e)
        {
            coloreinput = "Yellow";
            coloreoutput = "Gray";
            coloreerrori = "Red";
            coloreavvisi = "Green";
            coloreprompt = "Yellow";
            titolo = "Console di Pietro";
            prompt = ">>";
            Set();
        }

        private void CloseSalvataggio_Click(object sender, EventArgs e)
        {
            ContainerSalvataggio.Visible = false;
            ContainerSalvataggio.Enabled = false;
        }

        /// <summary>
        /// The file is written before the shell restarts, and the form closes last.
        /// </summary>
        private void SalvaERiavvia_Click(object sender, EventArgs e)
        {
            ContainerSalvataggio.Visible = false;
            ContainerSalvataggio.Enabled = false;
            Scrivi();
            RiavviaSimpleShell();
            Close();
        }

        void RiavviaSimpleShell()
        {
            // Every running process with this name is killed, then a single new instance is
            // started from the starting directory.
            Process[] processi = Process.GetProcessesByName("SimpleShell");
            foreach (Process processo in processi)
            {
                processo.Kill();
            }
            Process.Start(Path.Combine(percorsoEseguibile + "/SimpleShell.exe"));
        }
    }
}
