using System.Windows.Forms;

namespace GTRozszerzenie
{
    partial class formMain
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.LinkLabel linkLabelFirma;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.Label labelPolozenieOknaNoweX;
        private System.Windows.Forms.NumericUpDown numericUpDownPolozeniaOknaNoweX;
        private System.Windows.Forms.Button btnZamknij;
        private System.Windows.Forms.GroupBox groupBoxPolozenieOkna;
        private System.Windows.Forms.Button btnZapisz;
        private System.Windows.Forms.NumericUpDown numericUpDownPolozeniaOknaNoweY;
        private System.Windows.Forms.Label labelPolozenieOknaNoweY;
        private System.Windows.Forms.Label labelPolozenieOknaAktualneY;
        private System.Windows.Forms.Label labelPolozenieOknaAktualneX;
        private System.Windows.Forms.TextBox textBoxPolozenieOknaAktualneX;
        private System.Windows.Forms.TextBox textBoxPolozenieOknaAktualneY;
        private System.Windows.Forms.ContextMenuStrip contextMenuPolozenieOknaNowe;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem menuItemPolozenieOknaAktualne;
        private LinkLabel linkLabelPolozenieOknaNowe;
        private ToolStripMenuItem menuItemPolozenieOknaRozmiar640x480;
        private ToolStripMenuItem menuItemPolozenieOknaRozmiar800x600;
        private ToolStripMenuItem menuItemPolozenieOknaRozmiar1024x768;
        private TextBox textBoxPolozenieOknaAktualneWysokosc;
        private Label labelPolozenieOknaAktualneWysokosc;
        private TextBox textBoxPolozenieOknaAktualneSzerokosc;
        private Label labelPolozenieOknaAktualneSzerokosc;
        private Label labelPolozenieOknaAktualneStan;
        private NumericUpDown numericUpDownPolozeniaOknaNoweWysokosc;
        private NumericUpDown numericUpDownPolozeniaOknaNoweSzerokosc;
        private Label labelPolozenieOknaNoweWysokosc;
        private Label labelPolozenieOknaNoweSzerokosc;
        private Label labelPolozenieOknaNoweStan;
        private ComboBox comboBoxPolozenieOknaNoweStan;
        private TextBox textBoxPolozenieOknaAktualneStan;
        private ToolStripMenuItem menuItemPolozenieOknaRozmiar1152x864;
        private ToolStripMenuItem menuItemPolozenieOknaRozmiar1280x600;
        private ToolStripMenuItem menuItemPolozenieOknaRozmiar1280x720;
        private ToolStripMenuItem menuItemPolozenieOknaRozmiar1280x800;
        private ToolStripMenuItem menuItemPolozenieOknaRozmiar1366x768;
        private ToolStripMenuItem menuItemPolozenieOknaRozmiar1600x900;
        private ToolStripMenuItem menuItemPolozenieOknaRozmiar1440x900;
        private ToolStripMenuItem menuItemPolozenieOknaRozmiar1920x1080;
        private GroupBox groupBoxProgram;
        private Label labelProgram;
        private ComboBox comboBoxProgram;
        private LinkLabel linkLabelPolozenieOknaAktualne;
        private ContextMenuStrip contextMenuPolozenieOknaAktualne;
        private ToolStripMenuItem menuItemPolozenieOknaOdswiez;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem menuItemPolozenieOknaDomyslne;
        private Label labelSepOstrzezenie;
        private PictureBox pictureBoxOstrzezenie;
        private Label labelOstrzezenie;
        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta formularzy systemu Windows

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formMain));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.linkLabelFirma = new System.Windows.Forms.LinkLabel();
            this.labelPolozenieOknaNoweX = new System.Windows.Forms.Label();
            this.numericUpDownPolozeniaOknaNoweX = new System.Windows.Forms.NumericUpDown();
            this.btnZamknij = new System.Windows.Forms.Button();
            this.groupBoxPolozenieOkna = new System.Windows.Forms.GroupBox();
            this.pictureBoxOstrzezenie = new System.Windows.Forms.PictureBox();
            this.labelOstrzezenie = new System.Windows.Forms.Label();
            this.labelSepOstrzezenie = new System.Windows.Forms.Label();
            this.textBoxPolozenieOknaAktualneStan = new System.Windows.Forms.TextBox();
            this.comboBoxPolozenieOknaNoweStan = new System.Windows.Forms.ComboBox();
            this.labelPolozenieOknaNoweStan = new System.Windows.Forms.Label();
            this.numericUpDownPolozeniaOknaNoweWysokosc = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownPolozeniaOknaNoweSzerokosc = new System.Windows.Forms.NumericUpDown();
            this.labelPolozenieOknaNoweWysokosc = new System.Windows.Forms.Label();
            this.labelPolozenieOknaNoweSzerokosc = new System.Windows.Forms.Label();
            this.labelPolozenieOknaAktualneStan = new System.Windows.Forms.Label();
            this.textBoxPolozenieOknaAktualneWysokosc = new System.Windows.Forms.TextBox();
            this.labelPolozenieOknaAktualneWysokosc = new System.Windows.Forms.Label();
            this.textBoxPolozenieOknaAktualneSzerokosc = new System.Windows.Forms.TextBox();
            this.labelPolozenieOknaAktualneSzerokosc = new System.Windows.Forms.Label();
            this.linkLabelPolozenieOknaNowe = new System.Windows.Forms.LinkLabel();
            this.textBoxPolozenieOknaAktualneY = new System.Windows.Forms.TextBox();
            this.textBoxPolozenieOknaAktualneX = new System.Windows.Forms.TextBox();
            this.labelPolozenieOknaAktualneY = new System.Windows.Forms.Label();
            this.labelPolozenieOknaAktualneX = new System.Windows.Forms.Label();
            this.labelPolozenieOknaNoweY = new System.Windows.Forms.Label();
            this.numericUpDownPolozeniaOknaNoweY = new System.Windows.Forms.NumericUpDown();
            this.linkLabelPolozenieOknaAktualne = new System.Windows.Forms.LinkLabel();
            this.btnZapisz = new System.Windows.Forms.Button();
            this.contextMenuPolozenieOknaNowe = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuItemPolozenieOknaDomyslne = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.menuItemPolozenieOknaRozmiar640x480 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemPolozenieOknaRozmiar800x600 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemPolozenieOknaRozmiar1024x768 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemPolozenieOknaRozmiar1152x864 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemPolozenieOknaRozmiar1280x600 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemPolozenieOknaRozmiar1280x720 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemPolozenieOknaRozmiar1280x800 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemPolozenieOknaRozmiar1366x768 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemPolozenieOknaRozmiar1440x900 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemPolozenieOknaRozmiar1600x900 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemPolozenieOknaRozmiar1920x1080 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuItemPolozenieOknaAktualne = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxProgram = new System.Windows.Forms.GroupBox();
            this.comboBoxProgram = new System.Windows.Forms.ComboBox();
            this.labelProgram = new System.Windows.Forms.Label();
            this.contextMenuPolozenieOknaAktualne = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuItemPolozenieOknaOdswiez = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPolozeniaOknaNoweX)).BeginInit();
            this.groupBoxPolozenieOkna.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOstrzezenie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPolozeniaOknaNoweWysokosc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPolozeniaOknaNoweSzerokosc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPolozeniaOknaNoweY)).BeginInit();
            this.contextMenuPolozenieOknaNowe.SuspendLayout();
            this.groupBoxProgram.SuspendLayout();
            this.contextMenuPolozenieOknaAktualne.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // linkLabelFirma
            // 
            this.linkLabelFirma.ActiveLinkColor = System.Drawing.SystemColors.Highlight;
            this.linkLabelFirma.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabelFirma.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linkLabelFirma.LinkColor = System.Drawing.Color.Black;
            this.linkLabelFirma.Location = new System.Drawing.Point(116, 269);
            this.linkLabelFirma.Name = "linkLabelFirma";
            this.linkLabelFirma.Size = new System.Drawing.Size(232, 16);
            this.linkLabelFirma.TabIndex = 3;
            this.linkLabelFirma.TabStop = true;
            this.linkLabelFirma.Text = "www.MivoFen.pl";
            this.linkLabelFirma.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabelFirma.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelFirma_LinkClicked);
            // 
            // labelPolozenieOknaNoweX
            // 
            this.labelPolozenieOknaNoweX.AutoSize = true;
            this.labelPolozenieOknaNoweX.Location = new System.Drawing.Point(280, 36);
            this.labelPolozenieOknaNoweX.Name = "labelPolozenieOknaNoweX";
            this.labelPolozenieOknaNoweX.Size = new System.Drawing.Size(96, 13);
            this.labelPolozenieOknaNoweX.TabIndex = 12;
            this.labelPolozenieOknaNoweX.Text = "Od lewej krawędzi:";
            // 
            // numericUpDownPolozeniaOknaNoweX
            // 
            this.numericUpDownPolozeniaOknaNoweX.Location = new System.Drawing.Point(400, 32);
            this.numericUpDownPolozeniaOknaNoweX.Name = "numericUpDownPolozeniaOknaNoweX";
            this.numericUpDownPolozeniaOknaNoweX.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownPolozeniaOknaNoweX.TabIndex = 13;
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.Location = new System.Drawing.Point(352, 265);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(108, 24);
            this.btnZamknij.TabIndex = 4;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // groupBoxPolozenieOkna
            // 
            this.groupBoxPolozenieOkna.Controls.Add(this.pictureBoxOstrzezenie);
            this.groupBoxPolozenieOkna.Controls.Add(this.labelOstrzezenie);
            this.groupBoxPolozenieOkna.Controls.Add(this.labelSepOstrzezenie);
            this.groupBoxPolozenieOkna.Controls.Add(this.textBoxPolozenieOknaAktualneStan);
            this.groupBoxPolozenieOkna.Controls.Add(this.comboBoxPolozenieOknaNoweStan);
            this.groupBoxPolozenieOkna.Controls.Add(this.labelPolozenieOknaNoweStan);
            this.groupBoxPolozenieOkna.Controls.Add(this.numericUpDownPolozeniaOknaNoweWysokosc);
            this.groupBoxPolozenieOkna.Controls.Add(this.numericUpDownPolozeniaOknaNoweSzerokosc);
            this.groupBoxPolozenieOkna.Controls.Add(this.labelPolozenieOknaNoweWysokosc);
            this.groupBoxPolozenieOkna.Controls.Add(this.labelPolozenieOknaNoweSzerokosc);
            this.groupBoxPolozenieOkna.Controls.Add(this.labelPolozenieOknaAktualneStan);
            this.groupBoxPolozenieOkna.Controls.Add(this.textBoxPolozenieOknaAktualneWysokosc);
            this.groupBoxPolozenieOkna.Controls.Add(this.labelPolozenieOknaAktualneWysokosc);
            this.groupBoxPolozenieOkna.Controls.Add(this.textBoxPolozenieOknaAktualneSzerokosc);
            this.groupBoxPolozenieOkna.Controls.Add(this.labelPolozenieOknaAktualneSzerokosc);
            this.groupBoxPolozenieOkna.Controls.Add(this.linkLabelPolozenieOknaNowe);
            this.groupBoxPolozenieOkna.Controls.Add(this.textBoxPolozenieOknaAktualneY);
            this.groupBoxPolozenieOkna.Controls.Add(this.textBoxPolozenieOknaAktualneX);
            this.groupBoxPolozenieOkna.Controls.Add(this.labelPolozenieOknaAktualneY);
            this.groupBoxPolozenieOkna.Controls.Add(this.labelPolozenieOknaAktualneX);
            this.groupBoxPolozenieOkna.Controls.Add(this.labelPolozenieOknaNoweY);
            this.groupBoxPolozenieOkna.Controls.Add(this.numericUpDownPolozeniaOknaNoweY);
            this.groupBoxPolozenieOkna.Controls.Add(this.labelPolozenieOknaNoweX);
            this.groupBoxPolozenieOkna.Controls.Add(this.numericUpDownPolozeniaOknaNoweX);
            this.groupBoxPolozenieOkna.Controls.Add(this.linkLabelPolozenieOknaAktualne);
            this.groupBoxPolozenieOkna.Enabled = false;
            this.groupBoxPolozenieOkna.Location = new System.Drawing.Point(4, 48);
            this.groupBoxPolozenieOkna.Name = "groupBoxPolozenieOkna";
            this.groupBoxPolozenieOkna.Size = new System.Drawing.Size(456, 212);
            this.groupBoxPolozenieOkna.TabIndex = 1;
            this.groupBoxPolozenieOkna.TabStop = false;
            this.groupBoxPolozenieOkna.Text = " Położenie okna głównego (w pikselach)";
            // 
            // pictureBoxOstrzezenie
            // 
            this.pictureBoxOstrzezenie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureBoxOstrzezenie.Location = new System.Drawing.Point(8, 168);
            this.pictureBoxOstrzezenie.Name = "pictureBoxOstrzezenie";
            this.pictureBoxOstrzezenie.Size = new System.Drawing.Size(32, 32);
            this.pictureBoxOstrzezenie.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxOstrzezenie.TabIndex = 12;
            this.pictureBoxOstrzezenie.TabStop = false;
            // 
            // labelOstrzezenie
            // 
            this.labelOstrzezenie.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelOstrzezenie.Location = new System.Drawing.Point(44, 164);
            this.labelOstrzezenie.Name = "labelOstrzezenie";
            this.labelOstrzezenie.Size = new System.Drawing.Size(404, 40);
            this.labelOstrzezenie.TabIndex = 11;
            this.labelOstrzezenie.Text = resources.GetString("labelOstrzezenie.Text");
            this.labelOstrzezenie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSepOstrzezenie
            // 
            this.labelSepOstrzezenie.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSepOstrzezenie.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSepOstrzezenie.Location = new System.Drawing.Point(8, 156);
            this.labelSepOstrzezenie.Name = "labelSepOstrzezenie";
            this.labelSepOstrzezenie.Size = new System.Drawing.Size(440, 2);
            this.labelSepOstrzezenie.TabIndex = 10;
            // 
            // textBoxPolozenieOknaAktualneStan
            // 
            this.textBoxPolozenieOknaAktualneStan.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxPolozenieOknaAktualneStan.Location = new System.Drawing.Point(72, 128);
            this.textBoxPolozenieOknaAktualneStan.Name = "textBoxPolozenieOknaAktualneStan";
            this.textBoxPolozenieOknaAktualneStan.ReadOnly = true;
            this.textBoxPolozenieOknaAktualneStan.Size = new System.Drawing.Size(120, 20);
            this.textBoxPolozenieOknaAktualneStan.TabIndex = 10;
            this.textBoxPolozenieOknaAktualneStan.Text = "b/d";
            // 
            // comboBoxPolozenieOknaNoweStan
            // 
            this.comboBoxPolozenieOknaNoweStan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPolozenieOknaNoweStan.FormattingEnabled = true;
            this.comboBoxPolozenieOknaNoweStan.Items.AddRange(new object[] {
            "Normalny",
            "Zminimalizowany",
            "Zmaksymalizowany"});
            this.comboBoxPolozenieOknaNoweStan.Location = new System.Drawing.Point(328, 128);
            this.comboBoxPolozenieOknaNoweStan.Name = "comboBoxPolozenieOknaNoweStan";
            this.comboBoxPolozenieOknaNoweStan.Size = new System.Drawing.Size(120, 21);
            this.comboBoxPolozenieOknaNoweStan.TabIndex = 21;
            // 
            // labelPolozenieOknaNoweStan
            // 
            this.labelPolozenieOknaNoweStan.AutoSize = true;
            this.labelPolozenieOknaNoweStan.Location = new System.Drawing.Point(280, 132);
            this.labelPolozenieOknaNoweStan.Name = "labelPolozenieOknaNoweStan";
            this.labelPolozenieOknaNoweStan.Size = new System.Drawing.Size(32, 13);
            this.labelPolozenieOknaNoweStan.TabIndex = 20;
            this.labelPolozenieOknaNoweStan.Text = "Stan:";
            // 
            // numericUpDownPolozeniaOknaNoweWysokosc
            // 
            this.numericUpDownPolozeniaOknaNoweWysokosc.Location = new System.Drawing.Point(400, 104);
            this.numericUpDownPolozeniaOknaNoweWysokosc.Name = "numericUpDownPolozeniaOknaNoweWysokosc";
            this.numericUpDownPolozeniaOknaNoweWysokosc.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownPolozeniaOknaNoweWysokosc.TabIndex = 19;
            // 
            // numericUpDownPolozeniaOknaNoweSzerokosc
            // 
            this.numericUpDownPolozeniaOknaNoweSzerokosc.Location = new System.Drawing.Point(400, 80);
            this.numericUpDownPolozeniaOknaNoweSzerokosc.Name = "numericUpDownPolozeniaOknaNoweSzerokosc";
            this.numericUpDownPolozeniaOknaNoweSzerokosc.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownPolozeniaOknaNoweSzerokosc.TabIndex = 17;
            // 
            // labelPolozenieOknaNoweWysokosc
            // 
            this.labelPolozenieOknaNoweWysokosc.AutoSize = true;
            this.labelPolozenieOknaNoweWysokosc.Location = new System.Drawing.Point(280, 108);
            this.labelPolozenieOknaNoweWysokosc.Name = "labelPolozenieOknaNoweWysokosc";
            this.labelPolozenieOknaNoweWysokosc.Size = new System.Drawing.Size(60, 13);
            this.labelPolozenieOknaNoweWysokosc.TabIndex = 18;
            this.labelPolozenieOknaNoweWysokosc.Text = "Wysokość:";
            // 
            // labelPolozenieOknaNoweSzerokosc
            // 
            this.labelPolozenieOknaNoweSzerokosc.AutoSize = true;
            this.labelPolozenieOknaNoweSzerokosc.Location = new System.Drawing.Point(280, 84);
            this.labelPolozenieOknaNoweSzerokosc.Name = "labelPolozenieOknaNoweSzerokosc";
            this.labelPolozenieOknaNoweSzerokosc.Size = new System.Drawing.Size(60, 13);
            this.labelPolozenieOknaNoweSzerokosc.TabIndex = 16;
            this.labelPolozenieOknaNoweSzerokosc.Text = "Szerokość:";
            // 
            // labelPolozenieOknaAktualneStan
            // 
            this.labelPolozenieOknaAktualneStan.AutoSize = true;
            this.labelPolozenieOknaAktualneStan.Location = new System.Drawing.Point(24, 132);
            this.labelPolozenieOknaAktualneStan.Name = "labelPolozenieOknaAktualneStan";
            this.labelPolozenieOknaAktualneStan.Size = new System.Drawing.Size(32, 13);
            this.labelPolozenieOknaAktualneStan.TabIndex = 9;
            this.labelPolozenieOknaAktualneStan.Text = "Stan:";
            // 
            // textBoxPolozenieOknaAktualneWysokosc
            // 
            this.textBoxPolozenieOknaAktualneWysokosc.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxPolozenieOknaAktualneWysokosc.Location = new System.Drawing.Point(144, 104);
            this.textBoxPolozenieOknaAktualneWysokosc.Name = "textBoxPolozenieOknaAktualneWysokosc";
            this.textBoxPolozenieOknaAktualneWysokosc.ReadOnly = true;
            this.textBoxPolozenieOknaAktualneWysokosc.Size = new System.Drawing.Size(48, 20);
            this.textBoxPolozenieOknaAktualneWysokosc.TabIndex = 8;
            this.textBoxPolozenieOknaAktualneWysokosc.Text = "b/d";
            // 
            // labelPolozenieOknaAktualneWysokosc
            // 
            this.labelPolozenieOknaAktualneWysokosc.AutoSize = true;
            this.labelPolozenieOknaAktualneWysokosc.Location = new System.Drawing.Point(24, 108);
            this.labelPolozenieOknaAktualneWysokosc.Name = "labelPolozenieOknaAktualneWysokosc";
            this.labelPolozenieOknaAktualneWysokosc.Size = new System.Drawing.Size(60, 13);
            this.labelPolozenieOknaAktualneWysokosc.TabIndex = 7;
            this.labelPolozenieOknaAktualneWysokosc.Text = "Wysokość:";
            // 
            // textBoxPolozenieOknaAktualneSzerokosc
            // 
            this.textBoxPolozenieOknaAktualneSzerokosc.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxPolozenieOknaAktualneSzerokosc.Location = new System.Drawing.Point(144, 80);
            this.textBoxPolozenieOknaAktualneSzerokosc.Name = "textBoxPolozenieOknaAktualneSzerokosc";
            this.textBoxPolozenieOknaAktualneSzerokosc.ReadOnly = true;
            this.textBoxPolozenieOknaAktualneSzerokosc.Size = new System.Drawing.Size(48, 20);
            this.textBoxPolozenieOknaAktualneSzerokosc.TabIndex = 6;
            this.textBoxPolozenieOknaAktualneSzerokosc.Text = "b/d";
            // 
            // labelPolozenieOknaAktualneSzerokosc
            // 
            this.labelPolozenieOknaAktualneSzerokosc.AutoSize = true;
            this.labelPolozenieOknaAktualneSzerokosc.Location = new System.Drawing.Point(24, 84);
            this.labelPolozenieOknaAktualneSzerokosc.Name = "labelPolozenieOknaAktualneSzerokosc";
            this.labelPolozenieOknaAktualneSzerokosc.Size = new System.Drawing.Size(60, 13);
            this.labelPolozenieOknaAktualneSzerokosc.TabIndex = 5;
            this.labelPolozenieOknaAktualneSzerokosc.Text = "Szerokość:";
            // 
            // linkLabelPolozenieOknaNowe
            // 
            this.linkLabelPolozenieOknaNowe.ActiveLinkColor = System.Drawing.SystemColors.Highlight;
            this.linkLabelPolozenieOknaNowe.AutoSize = true;
            this.linkLabelPolozenieOknaNowe.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linkLabelPolozenieOknaNowe.LinkColor = System.Drawing.Color.Black;
            this.linkLabelPolozenieOknaNowe.Location = new System.Drawing.Point(264, 16);
            this.linkLabelPolozenieOknaNowe.Name = "linkLabelPolozenieOknaNowe";
            this.linkLabelPolozenieOknaNowe.Size = new System.Drawing.Size(38, 13);
            this.linkLabelPolozenieOknaNowe.TabIndex = 11;
            this.linkLabelPolozenieOknaNowe.TabStop = true;
            this.linkLabelPolozenieOknaNowe.Text = "Nowe:";
            this.linkLabelPolozenieOknaNowe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabelPolozenieOknaNowe.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelPolozenieOknaNowe_LinkClicked);
            // 
            // textBoxPolozenieOknaAktualneY
            // 
            this.textBoxPolozenieOknaAktualneY.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxPolozenieOknaAktualneY.Location = new System.Drawing.Point(144, 56);
            this.textBoxPolozenieOknaAktualneY.Name = "textBoxPolozenieOknaAktualneY";
            this.textBoxPolozenieOknaAktualneY.ReadOnly = true;
            this.textBoxPolozenieOknaAktualneY.Size = new System.Drawing.Size(48, 20);
            this.textBoxPolozenieOknaAktualneY.TabIndex = 4;
            this.textBoxPolozenieOknaAktualneY.Text = "b/d";
            // 
            // textBoxPolozenieOknaAktualneX
            // 
            this.textBoxPolozenieOknaAktualneX.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxPolozenieOknaAktualneX.Location = new System.Drawing.Point(144, 32);
            this.textBoxPolozenieOknaAktualneX.Name = "textBoxPolozenieOknaAktualneX";
            this.textBoxPolozenieOknaAktualneX.ReadOnly = true;
            this.textBoxPolozenieOknaAktualneX.Size = new System.Drawing.Size(48, 20);
            this.textBoxPolozenieOknaAktualneX.TabIndex = 2;
            this.textBoxPolozenieOknaAktualneX.Text = "b/d";
            // 
            // labelPolozenieOknaAktualneY
            // 
            this.labelPolozenieOknaAktualneY.AutoSize = true;
            this.labelPolozenieOknaAktualneY.Location = new System.Drawing.Point(24, 60);
            this.labelPolozenieOknaAktualneY.Name = "labelPolozenieOknaAktualneY";
            this.labelPolozenieOknaAktualneY.Size = new System.Drawing.Size(101, 13);
            this.labelPolozenieOknaAktualneY.TabIndex = 3;
            this.labelPolozenieOknaAktualneY.Text = "Od górnej krawędzi:";
            // 
            // labelPolozenieOknaAktualneX
            // 
            this.labelPolozenieOknaAktualneX.AutoSize = true;
            this.labelPolozenieOknaAktualneX.Location = new System.Drawing.Point(24, 36);
            this.labelPolozenieOknaAktualneX.Name = "labelPolozenieOknaAktualneX";
            this.labelPolozenieOknaAktualneX.Size = new System.Drawing.Size(96, 13);
            this.labelPolozenieOknaAktualneX.TabIndex = 1;
            this.labelPolozenieOknaAktualneX.Text = "Od lewej krawędzi:";
            // 
            // labelPolozenieOknaNoweY
            // 
            this.labelPolozenieOknaNoweY.AutoSize = true;
            this.labelPolozenieOknaNoweY.Location = new System.Drawing.Point(280, 60);
            this.labelPolozenieOknaNoweY.Name = "labelPolozenieOknaNoweY";
            this.labelPolozenieOknaNoweY.Size = new System.Drawing.Size(101, 13);
            this.labelPolozenieOknaNoweY.TabIndex = 14;
            this.labelPolozenieOknaNoweY.Text = "Od górnej krawędzi:";
            // 
            // numericUpDownPolozeniaOknaNoweY
            // 
            this.numericUpDownPolozeniaOknaNoweY.Location = new System.Drawing.Point(400, 56);
            this.numericUpDownPolozeniaOknaNoweY.Name = "numericUpDownPolozeniaOknaNoweY";
            this.numericUpDownPolozeniaOknaNoweY.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownPolozeniaOknaNoweY.TabIndex = 15;
            // 
            // linkLabelPolozenieOknaAktualne
            // 
            this.linkLabelPolozenieOknaAktualne.ActiveLinkColor = System.Drawing.SystemColors.Highlight;
            this.linkLabelPolozenieOknaAktualne.AutoSize = true;
            this.linkLabelPolozenieOknaAktualne.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linkLabelPolozenieOknaAktualne.LinkColor = System.Drawing.Color.Black;
            this.linkLabelPolozenieOknaAktualne.Location = new System.Drawing.Point(8, 16);
            this.linkLabelPolozenieOknaAktualne.Name = "linkLabelPolozenieOknaAktualne";
            this.linkLabelPolozenieOknaAktualne.Size = new System.Drawing.Size(52, 13);
            this.linkLabelPolozenieOknaAktualne.TabIndex = 22;
            this.linkLabelPolozenieOknaAktualne.TabStop = true;
            this.linkLabelPolozenieOknaAktualne.Text = "Aktualne:";
            this.linkLabelPolozenieOknaAktualne.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabelPolozenieOknaAktualne.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelPolozenieOknaAktualne_LinkClicked);
            // 
            // btnZapisz
            // 
            this.btnZapisz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnZapisz.Enabled = false;
            this.btnZapisz.Location = new System.Drawing.Point(4, 265);
            this.btnZapisz.Name = "btnZapisz";
            this.btnZapisz.Size = new System.Drawing.Size(108, 24);
            this.btnZapisz.TabIndex = 2;
            this.btnZapisz.Text = "Zapisz";
            this.btnZapisz.Click += new System.EventHandler(this.btnZapisz_Click);
            // 
            // contextMenuPolozenieOknaNowe
            // 
            this.contextMenuPolozenieOknaNowe.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemPolozenieOknaDomyslne,
            this.toolStripMenuItem2,
            this.menuItemPolozenieOknaRozmiar640x480,
            this.menuItemPolozenieOknaRozmiar800x600,
            this.menuItemPolozenieOknaRozmiar1024x768,
            this.menuItemPolozenieOknaRozmiar1152x864,
            this.menuItemPolozenieOknaRozmiar1280x600,
            this.menuItemPolozenieOknaRozmiar1280x720,
            this.menuItemPolozenieOknaRozmiar1280x800,
            this.menuItemPolozenieOknaRozmiar1366x768,
            this.menuItemPolozenieOknaRozmiar1440x900,
            this.menuItemPolozenieOknaRozmiar1600x900,
            this.menuItemPolozenieOknaRozmiar1920x1080,
            this.toolStripMenuItem1,
            this.menuItemPolozenieOknaAktualne});
            this.contextMenuPolozenieOknaNowe.Name = "contextMenuPolozenieOknaNowe";
            this.contextMenuPolozenieOknaNowe.Size = new System.Drawing.Size(134, 302);
            this.contextMenuPolozenieOknaNowe.Opening += new System.ComponentModel.CancelEventHandler(this.menuItemPolozenieOkna_Opening);
            // 
            // menuItemPolozenieOknaDomyslne
            // 
            this.menuItemPolozenieOknaDomyslne.Name = "menuItemPolozenieOknaDomyslne";
            this.menuItemPolozenieOknaDomyslne.Size = new System.Drawing.Size(133, 22);
            this.menuItemPolozenieOknaDomyslne.Text = "Domyślne";
            this.menuItemPolozenieOknaDomyslne.Click += new System.EventHandler(this.menuItemPolozenieOknaDomyslne_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(130, 6);
            // 
            // menuItemPolozenieOknaRozmiar640x480
            // 
            this.menuItemPolozenieOknaRozmiar640x480.Name = "menuItemPolozenieOknaRozmiar640x480";
            this.menuItemPolozenieOknaRozmiar640x480.Size = new System.Drawing.Size(133, 22);
            this.menuItemPolozenieOknaRozmiar640x480.Text = "640 x 480";
            this.menuItemPolozenieOknaRozmiar640x480.Click += new System.EventHandler(this.menuItemPolozenieOknaRozmiar640x480_Click);
            // 
            // menuItemPolozenieOknaRozmiar800x600
            // 
            this.menuItemPolozenieOknaRozmiar800x600.Name = "menuItemPolozenieOknaRozmiar800x600";
            this.menuItemPolozenieOknaRozmiar800x600.Size = new System.Drawing.Size(133, 22);
            this.menuItemPolozenieOknaRozmiar800x600.Text = "800 x 600";
            this.menuItemPolozenieOknaRozmiar800x600.Click += new System.EventHandler(this.menuItemPolozenieOknaRozmiar800x600_Click);
            // 
            // menuItemPolozenieOknaRozmiar1024x768
            // 
            this.menuItemPolozenieOknaRozmiar1024x768.Name = "menuItemPolozenieOknaRozmiar1024x768";
            this.menuItemPolozenieOknaRozmiar1024x768.Size = new System.Drawing.Size(133, 22);
            this.menuItemPolozenieOknaRozmiar1024x768.Text = "1024 x 768";
            this.menuItemPolozenieOknaRozmiar1024x768.Click += new System.EventHandler(this.menuItemPolozenieOknaRozmiar1024x768_Click);
            // 
            // menuItemPolozenieOknaRozmiar1152x864
            // 
            this.menuItemPolozenieOknaRozmiar1152x864.Name = "menuItemPolozenieOknaRozmiar1152x864";
            this.menuItemPolozenieOknaRozmiar1152x864.Size = new System.Drawing.Size(133, 22);
            this.menuItemPolozenieOknaRozmiar1152x864.Text = "1152 x 864";
            this.menuItemPolozenieOknaRozmiar1152x864.Click += new System.EventHandler(this.menuItemPolozenieOknaRozmiar1152x864_Click);
            // 
            // menuItemPolozenieOknaRozmiar1280x600
            // 
            this.menuItemPolozenieOknaRozmiar1280x600.Name = "menuItemPolozenieOknaRozmiar1280x600";
            this.menuItemPolozenieOknaRozmiar1280x600.Size = new System.Drawing.Size(133, 22);
            this.menuItemPolozenieOknaRozmiar1280x600.Text = "1280 x 600";
            this.menuItemPolozenieOknaRozmiar1280x600.Click += new System.EventHandler(this.menuItemPolozenieOknaRozmiar1280x600_Click);
            // 
            // menuItemPolozenieOknaRozmiar1280x720
            // 
            this.menuItemPolozenieOknaRozmiar1280x720.Name = "menuItemPolozenieOknaRozmiar1280x720";
            this.menuItemPolozenieOknaRozmiar1280x720.Size = new System.Drawing.Size(133, 22);
            this.menuItemPolozenieOknaRozmiar1280x720.Text = "1280 x 720";
            this.menuItemPolozenieOknaRozmiar1280x720.Click += new System.EventHandler(this.menuItemPolozenieOknaRozmiar1280x720_Click);
            // 
            // menuItemPolozenieOknaRozmiar1280x800
            // 
            this.menuItemPolozenieOknaRozmiar1280x800.Name = "menuItemPolozenieOknaRozmiar1280x800";
            this.menuItemPolozenieOknaRozmiar1280x800.Size = new System.Drawing.Size(133, 22);
            this.menuItemPolozenieOknaRozmiar1280x800.Text = "1280 x 800";
            this.menuItemPolozenieOknaRozmiar1280x800.Click += new System.EventHandler(this.menuItemPolozenieOknaRozmiar1280x800_Click);
            // 
            // menuItemPolozenieOknaRozmiar1366x768
            // 
            this.menuItemPolozenieOknaRozmiar1366x768.Name = "menuItemPolozenieOknaRozmiar1366x768";
            this.menuItemPolozenieOknaRozmiar1366x768.Size = new System.Drawing.Size(133, 22);
            this.menuItemPolozenieOknaRozmiar1366x768.Text = "1366 x 768";
            this.menuItemPolozenieOknaRozmiar1366x768.Click += new System.EventHandler(this.menuItemPolozenieOknaRozmiar1366x768_Click);
            // 
            // menuItemPolozenieOknaRozmiar1440x900
            // 
            this.menuItemPolozenieOknaRozmiar1440x900.Name = "menuItemPolozenieOknaRozmiar1440x900";
            this.menuItemPolozenieOknaRozmiar1440x900.Size = new System.Drawing.Size(133, 22);
            this.menuItemPolozenieOknaRozmiar1440x900.Text = "1440 x 900";
            this.menuItemPolozenieOknaRozmiar1440x900.Click += new System.EventHandler(this.menuItemPolozenieOknaRozmiar1440x900_Click);
            // 
            // menuItemPolozenieOknaRozmiar1600x900
            // 
            this.menuItemPolozenieOknaRozmiar1600x900.Name = "menuItemPolozenieOknaRozmiar1600x900";
            this.menuItemPolozenieOknaRozmiar1600x900.Size = new System.Drawing.Size(133, 22);
            this.menuItemPolozenieOknaRozmiar1600x900.Text = "1600 x 900";
            this.menuItemPolozenieOknaRozmiar1600x900.Click += new System.EventHandler(this.menuItemPolozenieOknaRozmiar1600x900_Click);
            // 
            // menuItemPolozenieOknaRozmiar1920x1080
            // 
            this.menuItemPolozenieOknaRozmiar1920x1080.Name = "menuItemPolozenieOknaRozmiar1920x1080";
            this.menuItemPolozenieOknaRozmiar1920x1080.Size = new System.Drawing.Size(133, 22);
            this.menuItemPolozenieOknaRozmiar1920x1080.Text = "1920 x 1080";
            this.menuItemPolozenieOknaRozmiar1920x1080.Click += new System.EventHandler(this.menuItemPolozenieOknaRozmiar1920x1080_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(130, 6);
            // 
            // menuItemPolozenieOknaAktualne
            // 
            this.menuItemPolozenieOknaAktualne.Name = "menuItemPolozenieOknaAktualne";
            this.menuItemPolozenieOknaAktualne.Size = new System.Drawing.Size(133, 22);
            this.menuItemPolozenieOknaAktualne.Text = "Aktualne";
            this.menuItemPolozenieOknaAktualne.Click += new System.EventHandler(this.menuItemPolozenieOknaAktualne_Click);
            // 
            // groupBoxProgram
            // 
            this.groupBoxProgram.Controls.Add(this.comboBoxProgram);
            this.groupBoxProgram.Controls.Add(this.labelProgram);
            this.groupBoxProgram.Location = new System.Drawing.Point(4, 4);
            this.groupBoxProgram.Name = "groupBoxProgram";
            this.groupBoxProgram.Size = new System.Drawing.Size(456, 44);
            this.groupBoxProgram.TabIndex = 0;
            this.groupBoxProgram.TabStop = false;
            this.groupBoxProgram.Text = " Program ";
            // 
            // comboBoxProgram
            // 
            this.comboBoxProgram.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxProgram.FormattingEnabled = true;
            this.comboBoxProgram.Items.AddRange(new object[] {
            "Gestor GT",
            "Gratyfikant GT",
            "Kasiarz GT",
            "mikroGratyfikant GT",
            "Rachmistrz GT",
            "Rewizor GT",
            "Subiekt GT"});
            this.comboBoxProgram.Location = new System.Drawing.Point(76, 16);
            this.comboBoxProgram.Name = "comboBoxProgram";
            this.comboBoxProgram.Size = new System.Drawing.Size(372, 21);
            this.comboBoxProgram.TabIndex = 1;
            this.comboBoxProgram.SelectedIndexChanged += new System.EventHandler(this.comboBoxProgram_SelectedIndexChanged);
            // 
            // labelProgram
            // 
            this.labelProgram.AutoSize = true;
            this.labelProgram.Location = new System.Drawing.Point(8, 20);
            this.labelProgram.Name = "labelProgram";
            this.labelProgram.Size = new System.Drawing.Size(49, 13);
            this.labelProgram.TabIndex = 0;
            this.labelProgram.Text = "Program:";
            // 
            // contextMenuPolozenieOknaAktualne
            // 
            this.contextMenuPolozenieOknaAktualne.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemPolozenieOknaOdswiez});
            this.contextMenuPolozenieOknaAktualne.Name = "contextMenuPolozenieOknaAktualne";
            this.contextMenuPolozenieOknaAktualne.Size = new System.Drawing.Size(119, 26);
            // 
            // menuItemPolozenieOknaOdswiez
            // 
            this.menuItemPolozenieOknaOdswiez.Name = "menuItemPolozenieOknaOdswiez";
            this.menuItemPolozenieOknaOdswiez.Size = new System.Drawing.Size(118, 22);
            this.menuItemPolozenieOknaOdswiez.Text = "Odśwież";
            this.menuItemPolozenieOknaOdswiez.Click += new System.EventHandler(this.menuItemPolozenieOknaOdswiez_Click);
            // 
            // formMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 293);
            this.Controls.Add(this.groupBoxProgram);
            this.Controls.Add(this.groupBoxPolozenieOkna);
            this.Controls.Add(this.btnZapisz);
            this.Controls.Add(this.linkLabelFirma);
            this.Controls.Add(this.btnZamknij);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Zmiana położenia i rozmiaru okna głównego dla InsERT GT";
            this.Load += new System.EventHandler(this.formMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPolozeniaOknaNoweX)).EndInit();
            this.groupBoxPolozenieOkna.ResumeLayout(false);
            this.groupBoxPolozenieOkna.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOstrzezenie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPolozeniaOknaNoweWysokosc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPolozeniaOknaNoweSzerokosc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPolozeniaOknaNoweY)).EndInit();
            this.contextMenuPolozenieOknaNowe.ResumeLayout(false);
            this.groupBoxProgram.ResumeLayout(false);
            this.groupBoxProgram.PerformLayout();
            this.contextMenuPolozenieOknaAktualne.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
