using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Configurazione
{
    partial class Config
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private IContainer components = null;

        private Label lblColoreInput;
        private ComboBox cmbColoreInput;
        private Label CInput;
        private Label COutput;
        private ComboBox cmbColoreOutput;
        private Button SelectColorOutput;
        private Label lblColoreOutput;
        private Label CErrori;
        private ComboBox cmbColoreErrori;
        private Button SelectColorErrori;
        private Label lblColoreErrori;
        private Label CPrompt;
        private ComboBox cmbColorePrompt;
        private Button SelectColorePrompt;
        private Label lblColorePrompt;
        private Label CAvvisi;
        private ComboBox cmbColoreAvvisi;
        private Button SelectColoreAvvisi;
        private Label lblColoreAvvisi;
        private Label lblPrompt;
        private TextBox TxtPrompt;
        private TextBox TxtTitle;
        private Label lblTitolo;
        private Button TESTOINIZIALE;
        private Button BtnSave;
        private Button SelectColorInput;
        private Button SelectPrompt;
        private Button SelectTitolo;
        private Button btnRipristina;
        private Panel ContainerSalvataggio;
        private Button SalvaERiavvia;
        private Label MESSAGGIO;
        private Button CloseSalvataggio;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Config));
            this.lblColoreInput = new System.Windows.Forms.Label();
            this.cmbColoreInput = new System.Windows.Forms.ComboBox();
            this.CInput = new System.Windows.Forms.Label();
            this.COutput = new System.Windows.Forms.Label();
            this.cmbColoreOutput = new System.Windows.Forms.ComboBox();
            this.SelectColorOutput = new System.Windows.Forms.Button();
            this.lblColoreOutput = new System.Windows.Forms.Label();
            this.CErrori = new System.Windows.Forms.Label();
            this.cmbColoreErrori = new System.Windows.Forms.ComboBox();
            this.SelectColorErrori = new System.Windows.Forms.Button();
            this.lblColoreErrori = new System.Windows.Forms.Label();
            this.CPrompt = new System.Windows.Forms.Label();
            this.cmbColorePrompt = new System.Windows.Forms.ComboBox();
            this.SelectColorePrompt = new System.Windows.Forms.Button();
            this.lblColorePrompt = new System.Windows.Forms.Label();
            this.CAvvisi = new System.Windows.Forms.Label();
            this.cmbColoreAvvisi = new System.Windows.Forms.ComboBox();
            this.SelectColoreAvvisi = new System.Windows.Forms.Button();
            this.lblColoreAvvisi = new System.Windows.Forms.Label();
            this.lblPrompt = new System.Windows.Forms.Label();
            this.TxtPrompt = new System.Windows.Forms.TextBox();
            this.TxtTitle = new System.Windows.Forms.TextBox();
            this.lblTitolo = new System.Windows.Forms.Label();
            this.TESTOINIZIALE = new System.Windows.Forms.Button();
            this.BtnSave = new System.Windows.Forms.Button();
            this.SelectColorInput = new System.Windows.Forms.Button();
            this.SelectPrompt = new System.Windows.Forms.Button();
            this.SelectTitolo = new System.Windows.Forms.Button();
            this.btnRipristina = new System.Windows.Forms.Button();
            this.ContainerSalvataggio = new System.Windows.Forms.Panel();
            this.CloseSalvataggio = new System.Windows.Forms.Button();
            this.SalvaERiavvia = new System.Windows.Forms.Button();
            this.MESSAGGIO = new System.Windows.Forms.Label();
            this.ContainerSalvataggio.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblColoreInput
            // 
            this.lblColoreInput.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblColoreInput.BackColor = System.Drawing.Color.White;
            this.lblColoreInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblColoreInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblColoreInput.Location = new System.Drawing.Point(209, 91);
            this.lblColoreInput.Name = "lblColoreInput";
            this.lblColoreInput.Size = new System.Drawing.Size(107, 30);
            this.lblColoreInput.TabIndex = 2;
            this.lblColoreInput.Text = "COLORE INPUT";
            this.lblColoreInput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbColoreInput
            // 
            this.cmbColoreInput.DropDownWidth = 107;
            this.cmbColoreInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cmbColoreInput.FormattingEnabled = true;
            this.cmbColoreInput.Items.AddRange(new object[] {
            "Black",
            "Blue",
            "Cyan",
            "DarkBlue",
            "DarkCyan",
            "DarkGray",
            "DarkGreen",
            "DarkMagenta",
            "DarkRed",
            "DarkYellow",
            "Gray",
            "Green",
            "Magenta",
            "Red",
            "White",
            "Yellow"});
            this.cmbColoreInput.Location = new System.Drawing.Point(359, 97);
            this.cmbColoreInput.Name = "cmbColoreInput";
            this.cmbColoreInput.Size = new System.Drawing.Size(107, 21);
            this.cmbColoreInput.TabIndex = 2;
            // 
            // CInput
            // 
            this.CInput.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.CInput.BackColor = System.Drawing.Color.White;
            this.CInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.CInput.Location = new System.Drawing.Point(313, 91);
            this.CInput.Name = "CInput";
            this.CInput.Size = new System.Drawing.Size(30, 30);
            this.CInput.TabIndex = 10;
            this.CInput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // COutput
            // 
            this.COutput.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.COutput.BackColor = System.Drawing.Color.White;
            this.COutput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.COutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.COutput.Location = new System.Drawing.Point(313, 127);
            this.COutput.Name = "COutput";
            this.COutput.Size = new System.Drawing.Size(30, 30);
            this.COutput.TabIndex = 14;
            this.COutput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbColoreOutput
            // 
            this.cmbColoreOutput.DropDownWidth = 107;
            this.cmbColoreOutput.FormattingEnabled = true;
            this.cmbColoreOutput.Items.AddRange(new object[] {
            "Black",
            "Blue",
            "Cyan",
            "DarkBlue",
            "DarkCyan",
            "DarkGray",
            "DarkGreen",
            "DarkMagenta",
            "DarkRed",
            "DarkYellow",
            "Gray",
            "Green",
            "Magenta",
            "Red",
            "White",
            "Yellow"});
            this.cmbColoreOutput.Location = new System.Drawing.Point(359, 133);
            this.cmbColoreOutput.Name = "cmbColoreOutput";
            this.cmbColoreOutput.Size = new System.Drawing.Size(107, 21);
            this.cmbColoreOutput.TabIndex = 4;
            // 
            // SelectColorOutput
            // 
            this.SelectColorOutput.Location = new System.Drawing.Point(486, 127);
            this.SelectColorOutput.Name = "SelectColorOutput";
            this.SelectColorOutput.Size = new System.Drawing.Size(107, 30);
            this.SelectColorOutput.TabIndex = 5;
            this.SelectColorOutput.Text = "Conferma";
            this.SelectColorOutput.UseVisualStyleBackColor = true;
            this.SelectColorOutput.Click += new System.EventHandler(this.SelectColorOutput_Click);
            // 
            // lblColoreOutput
            // 
            this.lblColoreOutput.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblColoreOutput.BackColor = System.Drawing.Color.White;
            this.lblColoreOutput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblColoreOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblColoreOutput.Location = new System.Drawing.Point(209, 127);
            this.lblColoreOutput.Name = "lblColoreOutput";
            this.lblColoreOutput.Size = new System.Drawing.Size(107, 30);
            this.lblColoreOutput.TabIndex = 11;
            this.lblColoreOutput.Text = "COLORE OUTPUT";
            this.lblColoreOutput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CErrori
            // 
            this.CErrori.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.CErrori.BackColor = System.Drawing.Color.White;
            this.CErrori.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CErrori.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.CErrori.Location = new System.Drawing.Point(313, 163);
            this.CErrori.Name = "CErrori";
            this.CErrori.Size = new System.Drawing.Size(30, 30);
            this.CErrori.TabIndex = 18;
            this.CErrori.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbColoreErrori
            // 
            this.cmbColoreErrori.DropDownWidth = 107;
            this.cmbColoreErrori.FormattingEnabled = true;
            this.cmbColoreErrori.Items.AddRange(new object[] {
            "Black",
            "Blue",
            "Cyan",
            "DarkBlue",
            "DarkCyan",
            "DarkGray",
            "DarkGreen",
            "DarkMagenta",
            "DarkRed",
            "DarkYellow",
            "Gray",
            "Green",
            "Magenta",
            "Red",
            "White",
            "Yellow"});
            this.cmbColoreErrori.Location = new System.Drawing.Point(359, 169);
            this.cmbColoreErrori.Name = "cmbColoreErrori";
            this.cmbColoreErrori.Size = new System.Drawing.Size(107, 21);
            this.cmbColoreErrori.TabIndex = 6;
            // 
            // SelectColorErrori
            // 
            this.SelectColorErrori.Location = new System.Drawing.Point(486, 163);
            this.SelectColorErrori.Name = "SelectColorErrori";
            this.SelectColorErrori.Size = new System.Drawing.Size(107, 30);
            this.SelectColorErrori.TabIndex = 7;
            this.SelectColorErrori.Text = "Conferma";
            this.SelectColorErrori.UseVisualStyleBackColor = true;
            this.SelectColorErrori.Click += new System.EventHandler(this.SelectColorErrori_Click);
            // 
            // lblColoreErrori
            // 
            this.lblColoreErrori.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblColoreErrori.BackColor = System.Drawing.Color.White;
            this.lblColoreErrori.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblColoreErrori.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblColoreErrori.Location = new System.Drawing.Point(209, 163);
            this.lblColoreErrori.Name = "lblColoreErrori";
            this.lblColoreErrori.Size = new System.Drawing.Size(107, 30);
            this.lblColoreErrori.TabIndex = 15;
            this.lblColoreErrori.Text = "COLORE ERRORI";
            this.lblColoreErrori.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CPrompt
            // 
            this.CPrompt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.CPrompt.BackColor = System.Drawing.Color.White;
            this.CPrompt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CPrompt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.CPrompt.Location = new System.Drawing.Point(313, 199);
            this.CPrompt.Name = "CPrompt";
            this.CPrompt.Size = new System.Drawing.Size(30, 30);
            this.CPrompt.TabIndex = 22;
            this.CPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbColorePrompt
            // 
            this.cmbColorePrompt.DropDownWidth = 107;
            this.cmbColorePrompt.FormattingEnabled = true;
            this.cmbColorePrompt.Items.AddRange(new object[] {
            "Black",
            "Blue",
            "Cyan",
            "DarkBlue",
            "DarkCyan",
            "DarkGray",
            "DarkGreen",
            "DarkMagenta",
            "DarkRed",
            "DarkYellow",
            "Gray",
            "Green",
            "Magenta",
            "Red",
            "White",
            "Yellow"});
            this.cmbColorePrompt.Location = new System.Drawing.Point(359, 205);
            this.cmbColorePrompt.Name = "cmbColorePrompt";
            this.cmbColorePrompt.Size = new System.Drawing.Size(107, 21);
            this.cmbColorePrompt.TabIndex = 8;
            // 
            // SelectColorePrompt
            // 
            this.SelectColorePrompt.Location = new System.Drawing.Point(486, 199);
            this.SelectColorePrompt.Name = "SelectColorePrompt";
            this.SelectColorePrompt.Size = new System.Drawing.Size(107, 30);
            this.SelectColorePrompt.TabIndex = 9;
            this.SelectColorePrompt.Text = "Conferma";
            this.SelectColorePrompt.UseVisualStyleBackColor = true;
            this.SelectColorePrompt.Click += new System.EventHandler(this.SelectColorePrompt_Click);
            // 
            // lblColorePrompt
            // 
            this.lblColorePrompt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblColorePrompt.BackColor = System.Drawing.Color.White;
            this.lblColorePrompt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblColorePrompt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblColorePrompt.Location = new System.Drawing.Point(209, 199);
            this.lblColorePrompt.Name = "lblColorePrompt";
            this.lblColorePrompt.Size = new System.Drawing.Size(107, 30);
            this.lblColorePrompt.TabIndex = 19;
            this.lblColorePrompt.Text = "COLORE PROMPT";
            this.lblColorePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CAvvisi
            // 
            this.CAvvisi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.CAvvisi.BackColor = System.Drawing.Color.White;
            this.CAvvisi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CAvvisi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.CAvvisi.Location = new System.Drawing.Point(313, 235);
            this.CAvvisi.Name = "CAvvisi";
            this.CAvvisi.Size = new System.Drawing.Size(30, 30);
            this.CAvvisi.TabIndex = 26;
            this.CAvvisi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbColoreAvvisi
            // 
            this.cmbColoreAvvisi.DropDownWidth = 107;
            this.cmbColoreAvvisi.FormattingEnabled = true;
            this.cmbColoreAvvisi.Items.AddRange(new object[] {
            "Black",
            "Blue",
            "Cyan",
            "DarkBlue",
            "DarkCyan",
            "DarkGray",
            "DarkGreen",
            "DarkMagenta",
            "DarkRed",
            "DarkYellow",
            "Gray",
            "Green",
            "Magenta",
            "Red",
            "White",
            "Yellow"});
            this.cmbColoreAvvisi.Location = new System.Drawing.Point(359, 241);
            this.cmbColoreAvvisi.Name = "cmbColoreAvvisi";
            this.cmbColoreAvvisi.Size = new System.Drawing.Size(107, 21);
            this.cmbColoreAvvisi.TabIndex = 10;
            // 
            // SelectColoreAvvisi
            // 
            this.SelectColoreAvvisi.Location = new System.Drawing.Point(486, 235);
            this.SelectColoreAvvisi.Name = "SelectColoreAvvisi";
            this.SelectColoreAvvisi.Size = new System.Drawing.Size(107, 30);
            this.SelectColoreAvvisi.TabIndex = 11;
            this.SelectColoreAvvisi.Text = "Conferma";
            this.SelectColoreAvvisi.UseVisualStyleBackColor = true;
            this.SelectColoreAvvisi.Click += new System.EventHandler(this.SelectColoreAvvisi_Click_1);
            // 
            // lblColoreAvvisi
            // 
            this.lblColoreAvvisi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblColoreAvvisi.BackColor = System.Drawing.Color.White;
            this.lblColoreAvvisi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblColoreAvvisi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblColoreAvvisi.Location = new System.Drawing.Point(209, 235);
            this.lblColoreAvvisi.Name = "lblColoreAvvisi";
            this.lblColoreAvvisi.Size = new System.Drawing.Size(107, 30);
            this.lblColoreAvvisi.TabIndex = 23;
            this.lblColoreAvvisi.Text = "COLORE AVVISI";
            this.lblColoreAvvisi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPrompt
            // 
            this.lblPrompt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblPrompt.BackColor = System.Drawing.Color.White;
            this.lblPrompt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPrompt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblPrompt.Location = new System.Drawing.Point(209, 289);
            this.lblPrompt.Name = "lblPrompt";
            this.lblPrompt.Size = new System.Drawing.Size(107, 30);
            this.lblPrompt.TabIndex = 23;
            this.lblPrompt.Text = "PROMPT";
            this.lblPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TxtPrompt
            // 
            this.TxtPrompt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            this.TxtPrompt.Location = new System.Drawing.Point(359, 292);
            this.TxtPrompt.Name = "TxtPrompt";
            this.TxtPrompt.Size = new System.Drawing.Size(107, 21);
            this.TxtPrompt.TabIndex = 12;
            // 
            // TxtTitle
            // 
            this.TxtTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            this.TxtTitle.Location = new System.Drawing.Point(359, 331);
            this.TxtTitle.Name = "TxtTitle";
            this.TxtTitle.Size = new System.Drawing.Size(107, 21);
            this.TxtTitle.TabIndex = 14;
            // 
            // lblTitolo
            // 
            this.lblTitolo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTitolo.BackColor = System.Drawing.Color.White;
            this.lblTitolo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblTitolo.Location = new System.Drawing.Point(209, 325);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(107, 30);
            this.lblTitolo.TabIndex = 32;
            this.lblTitolo.Text = "TITOLO DELLA CONSOLE";
            this.lblTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TESTOINIZIALE
            // 
            this.TESTOINIZIALE.Location = new System.Drawing.Point(281, 0);
            this.TESTOINIZIALE.Name = "TESTOINIZIALE";
            this.TESTOINIZIALE.Size = new System.Drawing.Size(264, 50);
            this.TESTOINIZIALE.TabIndex = 0;
            this.TESTOINIZIALE.Text = "CONFIGURAZIONE DELLA SIMPLE SHELL ";
            this.TESTOINIZIALE.UseVisualStyleBackColor = true;
            this.TESTOINIZIALE.Click += new System.EventHandler(this.TESTOINIZIALE_Click);
            // 
            // BtnSave
            // 
            this.BtnSave.Location = new System.Drawing.Point(700, 405);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(88, 33);
            this.BtnSave.TabIndex = 39;
            this.BtnSave.Text = "Salva";
            this.BtnSave.UseVisualStyleBackColor = true;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // SelectColorInput
            // 
            this.SelectColorInput.Location = new System.Drawing.Point(486, 88);
            this.SelectColorInput.Name = "SelectColorInput";
            this.SelectColorInput.Size = new System.Drawing.Size(107, 30);
            this.SelectColorInput.TabIndex = 3;
            this.SelectColorInput.Text = "Conferma";
            this.SelectColorInput.UseVisualStyleBackColor = true;
            this.SelectColorInput.Click += new System.EventHandler(this.SelectColorInput_Click);
            // 
            // SelectPrompt
            // 
            this.SelectPrompt.Location = new System.Drawing.Point(486, 286);
            this.SelectPrompt.Name = "SelectPrompt";
            this.SelectPrompt.Size = new System.Drawing.Size(107, 30);
            this.SelectPrompt.TabIndex = 13;
            this.SelectPrompt.Text = "Conferma";
            this.SelectPrompt.UseVisualStyleBackColor = true;
            this.SelectPrompt.Click += new System.EventHandler(this.SelectPrompt_Click);
            // 
            // SelectTitolo
            // 
            this.SelectTitolo.Location = new System.Drawing.Point(486, 322);
            this.SelectTitolo.Name = "SelectTitolo";
            this.SelectTitolo.Size = new System.Drawing.Size(107, 30);
            this.SelectTitolo.TabIndex = 15;
            this.SelectTitolo.Text = "Conferma";
            this.SelectTitolo.UseVisualStyleBackColor = true;
            this.SelectTitolo.Click += new System.EventHandler(this.SelectTitolo_Click);
            // 
            // btnRipristina
            // 
            this.btnRipristina.Location = new System.Drawing.Point(12, 405);
            this.btnRipristina.Name = "btnRipristina";
            this.btnRipristina.Size = new System.Drawing.Size(88, 33);
            this.btnRipristina.TabIndex = 40;
            this.btnRipristina.Text = "Ripristina";
            this.btnRipristina.UseVisualStyleBackColor = true;
            this.btnRipristina.Click += new System.EventHandler(this.btnRipristina_Click);
            // 
            // ContainerSalvataggio
            // 
            this.ContainerSalvataggio.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.ContainerSalvataggio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ContainerSalvataggio.Controls.Add(this.CloseSalvataggio);
            this.ContainerSalvataggio.Controls.Add(this.SalvaERiavvia);
            this.ContainerSalvataggio.Controls.Add(this.MESSAGGIO);
            this.ContainerSalvataggio.Enabled = false;
            this.ContainerSalvataggio.Location = new System.Drawing.Point(181, 151);
            this.ContainerSalvataggio.Name = "ContainerSalvataggio";
            this.ContainerSalvataggio.Size = new System.Drawing.Size(441, 162);
            this.ContainerSalvataggio.TabIndex = 41;
            // 
            // CloseSalvataggio
            // 
            this.CloseSalvataggio.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.CloseSalvataggio.BackColor = System.Drawing.Color.Red;
            this.CloseSalvataggio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CloseSalvataggio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CloseSalvataggio.Location = new System.Drawing.Point(407, -1);
            this.CloseSalvataggio.Name = "CloseSalvataggio";
            this.CloseSalvataggio.Size = new System.Drawing.Size(33, 21);
            this.CloseSalvataggio.TabIndex = 3;
            this.CloseSalvataggio.Text = "X";
            this.CloseSalvataggio.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.CloseSalvataggio.UseVisualStyleBackColor = false;
            this.CloseSalvataggio.Click += new System.EventHandler(this.CloseSalvataggio_Click);
            // 
            // SalvaERiavvia
            // 
            this.SalvaERiavvia.Location = new System.Drawing.Point(177, 89);
            this.SalvaERiavvia.Name = "SalvaERiavvia";
            this.SalvaERiavvia.Size = new System.Drawing.Size(95, 45);
            this.SalvaERiavvia.TabIndex = 2;
            this.SalvaERiavvia.Text = "Salva e riavvia";
            this.SalvaERiavvia.UseVisualStyleBackColor = true;
            this.SalvaERiavvia.Click += new System.EventHandler(this.SalvaERiavvia_Click);
            // 
            // MESSAGGIO
            // 
            this.MESSAGGIO.AutoSize = true;
            this.MESSAGGIO.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MESSAGGIO.Location = new System.Drawing.Point(34, 21);
            this.MESSAGGIO.Name = "MESSAGGIO";
            this.MESSAGGIO.Size = new System.Drawing.Size(373, 36);
            this.MESSAGGIO.TabIndex = 0;
            this.MESSAGGIO.Text = "Per applicare le modifiche è necessario riavviare\r\n                          l" +
    "a simple shell\r\n";
            // 
            // Config
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.ContainerSalvataggio);
            this.Controls.Add(this.btnRipristina);
            this.Controls.Add(this.SelectTitolo);
            this.Controls.Add(this.SelectPrompt);
            this.Controls.Add(this.SelectColorInput);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.TESTOINIZIALE);
            this.Controls.Add(this.TxtTitle);
            this.Controls.Add(this.lblTitolo);
            this.Controls.Add(this.TxtPrompt);
            this.Controls.Add(this.lblPrompt);
            this.Controls.Add(this.CAvvisi);
            this.Controls.Add(this.cmbColoreAvvisi);
            this.Controls.Add(this.SelectColoreAvvisi);
            this.Controls.Add(this.lblColoreAvvisi);
            this.Controls.Add(this.CPrompt);
            this.Controls.Add(this.cmbColorePrompt);
            this.Controls.Add(this.SelectColorePrompt);
            this.Controls.Add(this.lblColorePrompt);
            this.Controls.Add(this.CErrori);
            this.Controls.Add(this.cmbColoreErrori);
            this.Controls.Add(this.SelectColorErrori);
            this.Controls.Add(this.lblColoreErrori);
            this.Controls.Add(this.COutput);
            this.Controls.Add(this.cmbColoreOutput);
            this.Controls.Add(this.SelectColorOutput);
            this.Controls.Add(this.lblColoreOutput);
            this.Controls.Add(this.CInput);
            this.Controls.Add(this.cmbColoreInput);
            this.Controls.Add(this.lblColoreInput);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Config";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ContainerSalvataggio.ResumeLayout(false);
            this.ContainerSalvataggio.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
