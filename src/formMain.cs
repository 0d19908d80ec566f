using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace GTRozszerzenie
{
    public partial class formMain : Form
    {
        /// <summary>
        /// Główny klucz rejestru
        /// </summary>
        private const string _keyNameInsertGt = @"Software\InsERT\InsERT GT";
        /// <summary>
        /// Nazwa wartości rejestru określającej położenie okna
        /// </summary>
        private const string _valueNamePolozenie = "Położenie";

        /// <summary>
        /// Konstruktor formatki głównej
        /// </summary>
        public formMain()
        {
            InitializeComponent();
            // The warning picture uses the system warning icon rather than an image from the
            // resources.
            pictureBoxOstrzezenie.Image = SystemIcons.Warning.ToBitmap();
            // Setting SelectedItem raises SelectedIndexChanged, so the registry is read while the
            // constructor runs. The defaults are applied after it, so the "new" fields start from
            // the screen-based values, not from the stored ones.
            comboBoxProgram.SelectedItem = "Subiekt GT";
            PolozenieOknaDomyslne();
        }

        /// <summary>
        /// Odczytuje wątości domyślne dla położenia ok i rozmiaru okna
        /// </summary>
        private void PolozenieOknaDomyslne()
        {
            int szerokoscEkranu;
            int wysokoscEkranu;
            int szerokoscOkna;
            int wysokoscOkna;
            szerokoscEkranu = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Size.Width;
            wysokoscEkranu = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
            // The default window is three quarters of the primary screen, centred on it. For a
            // 1920x1080 screen that gives 1440x810 at X = (1920-1440)/2 = 240 and Y = (1080-810)/2
            // = 135.
            szerokoscOkna = szerokoscEkranu * 3 / 4;
            wysokoscOkna = wysokoscEkranu * 3 / 4;
            // Minimum and Maximum must be set before Value. NumericUpDown throws
            // ArgumentOutOfRangeException when Value falls outside its range, and the designer
            // leaves the default range of 0 to 100.
            numericUpDownPolozeniaOknaNoweX.Minimum = -1 * szerokoscEkranu;
            numericUpDownPolozeniaOknaNoweX.Maximum = szerokoscEkranu;
            numericUpDownPolozeniaOknaNoweX.Value = (szerokoscEkranu - szerokoscOkna) / 2;
            numericUpDownPolozeniaOknaNoweY.Minimum = -1 * wysokoscEkranu;
            numericUpDownPolozeniaOknaNoweY.Maximum = wysokoscEkranu;
            numericUpDownPolozeniaOknaNoweY.Value = (wysokoscEkranu - wysokoscOkna) / 2;
            // A size cannot drop below the system's minimum window size or grow beyond the primary
            // screen.
            numericUpDownPolozeniaOknaNoweSzerokosc.Minimum = SystemInformation.MinimumWindowSize.Width;
            numericUpDownPolozeniaOknaNoweSzerokosc.Maximum = szerokoscEkranu;
            numericUpDownPolozeniaOknaNoweSzerokosc.Value = szerokoscOkna;
            numericUpDownPolozeniaOknaNoweWysokosc.Minimum = SystemInformation.MinimumWindowSize.Height;
            numericUpDownPolozeniaOknaNoweWysokosc.Maximum = wysokoscEkranu;
            numericUpDownPolozeniaOknaNoweWysokosc.Value = wysokoscOkna;
            // Index 0 is "Normalny", which is saved as code 1.
            comboBoxPolozenieOknaNoweStan.SelectedIndex = 0;
        }

        /// <summary>
        /// Zdarzenie występujące po załadowaniu formatki
        /// </summary>
        private void formMain_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Zdarzenie występujące po wybraniu innego programu z comboboxa
        /// </summary>
        private void comboBoxProgram_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The settings group and the save button are enabled only after a read that does not
            // throw.
            try
            {
                PolozenieOknaWczytaj();
                groupBoxPolozenieOkna.Enabled = true;
                btnZapisz.Enabled = true;
            }
            catch (Exception ex)
            {
                // On failure the "current" fields are reset to "b/d" and the "new" fields go back
                // to the defaults. Saving stays blocked until another program is read
                // successfully.
                groupBoxPolozenieOkna.Enabled = false;
                PolozenieOknaAktualneBrakDanych();
                PolozenieOknaDomyslne();
                btnZapisz.Enabled = false;
                string msg = "Błąd przy odczytywaniu położenia okna głównego !" + Environment.NewLine + ex.Message;
                MessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Zdarzenie występujące po naciśnięciu przycisku "Zapisz"
        /// </summary>
        private void btnZapisz_Click(object sender, EventArgs e)
        {
            try
            {
                PolozenieOknaZapisz();
                // The value is read back after saving so the "current" fields show what is now
                // stored.
                PolozenieOknaWczytaj();
            }
            catch (Exception ex)
            {
                string msg = "Błąd przy zapisywaniu położenia okna głównego !" + Environment.NewLine + ex.Message;
                MessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Metoda ustawiająca "b/d" w polach aktualnego położenia okna głównego
        /// </summary>
        private void PolozenieOknaAktualneBrakDanych()
        {
            textBoxPolozenieOknaAktualneX.Text = "b/d";
            textBoxPolozenieOknaAktualneY.Text = "b/d";
            textBoxPolozenieOknaAktualneSzerokosc.Text = "b/d";
            textBoxPolozenieOknaAktualneWysokosc.Text = "b/d";
            textBoxPolozenieOknaAktualneStan.Text = "b/d";
        }

        /// <summary>
        /// Metoda odczytujące wielkość i położenie okna głównego
        /// </summary>
        private void PolozenieOknaWczytaj()
        {
            string programName = comboBoxProgram.SelectedItem.ToString();
            // The settings are kept under the current user's hive, so every Windows user has
            // separate values.
            using (Microsoft.Win32.RegistryKey regKeyCurrentUser = Microsoft.Win32.Registry.CurrentUser)
            {
                using (Microsoft.Win32.RegistryKey regKeyInsertGt = regKeyCurrentUser.OpenSubKey(_keyNameInsertGt))
                {
                    // Only a missing root key is treated as an error. The selection handler turns
                    // this into a disabled group and "b/d" fields.
                    if (regKeyInsertGt == null)
                    {
                        throw new Exception("Nie znaleziono klucza rejestru programów 'InsERT GT'.");
                    }
                    // The subkey path is built from the text of the chosen program, followed by
                    // the fixed segments "1.0" and "Okno główne". Item texts in the program combo
                    // must therefore match the key names exactly.
                    string nameKey = programName + @"\1.0\Okno główne";
                    using (Microsoft.Win32.RegistryKey regKeyOknoGlowne = regKeyInsertGt.OpenSubKey(nameKey))
                    {
                        // If the program's subkey or the value is missing, the text boxes show
                        // "b/d" and no error is raised.
                        PolozenieOknaAktualneBrakDanych();
                        if (regKeyOknoGlowne != null)
                        {
                            object valuePolozenie = regKeyOknoGlowne.GetValue(_valueNamePolozenie);
                            if (valuePolozenie != null)
                            {
                                string polozenie = valuePolozenie.ToString();
                                // The value is expected as "X,Y,width,height,state". With fewer
                                // than five comma-separated fields, the indexing below throws
                                // IndexOutOfRangeException. Any extra fields are ignored.
                                string[] tablica = polozenie.Split(new char[] { ',' });
                                textBoxPolozenieOknaAktualneX.Text = tablica[0];
                                textBoxPolozenieOknaAktualneY.Text = tablica[1];
                                textBoxPolozenieOknaAktualneSzerokosc.Text = tablica[2];
                                textBoxPolozenieOknaAktualneWysokosc.Text = tablica[3];
                                // The stored state is a 1-based code, so 1 maps to item 0 of the
                                // state combo ("Normalny"). The order of those items must stay in
                                // step with the codes written on save. A code outside 1..3, or
                                // non-numeric text, throws here and leaves the caller to handle
                                // it.
                                textBoxPolozenieOknaAktualneStan.Text = comboBoxPolozenieOknaNoweStan.Items[int.Parse(tablica[4]) - 1].ToString();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Metoda zapisująca nowe wielkość i położenie okna głównego
        /// </summary>
        private void PolozenieOknaZapisz()
        {
            string programName = comboBoxProgram.SelectedItem.ToString();
            using (Microsoft.Win32.RegistryKey regKeyCurrentUser = Microsoft.Win32.Registry.CurrentUser)
            {
                using (Microsoft.Win32.RegistryKey regKeyInsertGt = regKeyCurrentUser.OpenSubKey(_keyNameInsertGt))
                {
                    if (regKeyInsertGt == null)
                    {
                        throw new Exception("Nie znaleziono klucza rejestru programów 'InsERT GT'.");
                    }
                    string nameKey = programName + @"\1.0\Okno główne";
                    // The key is opened for writing. If the program's subkey does not exist,
                    // nothing is written and an error is reported.
                    using (Microsoft.Win32.RegistryKey regKeyOknoGlowne = regKeyInsertGt.OpenSubKey(nameKey, true))
                    {
                        if (regKeyOknoGlowne != null)
                        {
                            // The casts drop any fraction. The controls hold whole numbers, so the
                            // saved text is a plain integer such as "240".
                            string wartoscX = ((int)numericUpDownPolozeniaOknaNoweX.Value).ToString();
                            string wartoscY = ((int)numericUpDownPolozeniaOknaNoweY.Value).ToString();
                            string wartoscSzerokosc = ((int)numericUpDownPolozeniaOknaNoweSzerokosc.Value).ToString();
                            string wartoscWysokosc = ((int)numericUpDownPolozeniaOknaNoweWysokosc.Value).ToString();
                            // The +1 mirrors the -1 used when reading, so index 2
                            // ("Zmaksymalizowany") is saved as "3".
                            string wartoscStan = (comboBoxPolozenieOknaNoweStan.SelectedIndex+1).ToString();
                            // Example of the saved string: "240,135,1440,810,1".
                            string valuePolozenie = wartoscX + "," + wartoscY + "," + wartoscSzerokosc + "," + wartoscWysokosc + "," + wartoscStan;
                            regKeyOknoGlowne.SetValue(_valueNamePolozenie, valuePolozenie, Microsoft.Win32.RegistryValueKind.String);
                        }
                        else
                        {
                            throw new Exception("Nie znaleziono klucza rejestru programu '" + programName + "'.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Zdarzenie występujące po kliknięciu na link "Aktualne"
        /// </summary>
        private void linkLabelPolozenieOknaAktualne_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Sprawdzamy czy kliknięty został lewy przycisk myszy
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            Control ctr = (Control)sender;
            // The menu opens directly under the link, offset down by the link's height.
            contextMenuPolozenieOknaAktualne.Show(ctr, 0, ctr.Height);
        }

        /// <summary>
        /// Zdarzenie występujące po kliknięciu na link "Nowe"
        /// </summary>
        private void linkLabelPolozenieOknaNowe_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Sprawdzamy czy kliknięty został lewy przycisk myszy
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            Control ctr = (Control)sender;
            contextMenuPolozenieOknaNowe.Show(ctr, 0, ctr.Height);
        }

        /// <summary>
        /// Zdarzenie występujące po wybraniu opcji "Odśwież"
        /// </summary>
        private void menuItemPolozenieOknaOdswiez_Click(object sender, EventArgs e)
        {
            // A failed read is handled as on choosing a program: "b/d", an error and no saving.
            comboBoxProgram_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Zdarzenie występujące przed otwarciem menu położenia okna
        /// </summary>
        private void menuItemPolozenieOkna_Opening(object sender, CancelEventArgs e)
        {
            int szerokoscEkranu = Screen.PrimaryScreen.Bounds.Size.Width;
            int wysokoscEkranu = Screen.PrimaryScreen.Bounds.Height;
            // Presets larger than the primary screen in either dimension are disabled each time
            // the menu opens. 640x480 is not checked here, so it is always enabled.
            menuItemPolozenieOknaRozmiar800x600.Enabled = (szerokoscEkranu >= 800) && (wysokoscEkranu >= 600);
            menuItemPolozenieOknaRozmiar1024x768.Enabled = (szerokoscEkranu >= 1024) && (wysokoscEkranu >= 768);
            menuItemPolozenieOknaRozmiar1152x864.Enabled = (szerokoscEkranu >= 1152) && (wysokoscEkranu >= 864);
            menuItemPolozenieOknaRozmiar1280x600.Enabled = (szerokoscEkranu >= 1280) && (wysokoscEkranu >= 600);
            menuItemPolozenieOknaRozmiar1280x720.Enabled = (szerokoscEkranu >= 1280) && (wysokoscEkranu >= 720);
            menuItemPolozenieOknaRozmiar1280x800.Enabled = (szerokoscEkranu >= 1280) && (wysokoscEkranu >= 800);
            menuItemPolozenieOknaRozmiar1366x768.Enabled = (szerokoscEkranu >= 1366) && (wysokoscEkranu >= 768);
            menuItemPolozenieOknaRozmiar1440x900.Enabled = (szerokoscEkranu >= 1440) && (wysokoscEkranu >= 900);
            menuItemPolozenieOknaRozmiar1600x900.Enabled = (szerokoscEkranu >= 1600) && (wysokoscEkranu >= 900);
            menuItemPolozenieOknaRozmiar1920x1080.Enabled = (szerokoscEkranu >= 1920) && (wysokoscEkranu >= 1080);
        }

        /// <summary>
        /// Zdarzenie występujące po wybraniu opcji "Domyślne"
        /// </summary>
        private void menuItemPolozenieOknaDomyslne_Click(object sender, EventArgs e)
        {
            PolozenieOknaDomyslne();
        }

        /// <summary>
        /// Zdarzenie występujące po wybraniu opcji menuItemPolozenieOknaRozmiar640x480
        /// </summary>
        private void menuItemPolozenieOknaRozmiar640x480_Click(object sender, EventArgs e)
        {
            UstawRozmiarOkna(640, 480);
        }

        /// <summary>
        /// Zdarzenie występujące po wybraniu opcji menuItemPolozenieOknaRozmiar800x600
        /// </summary>
        private void menuItemPolozenieOknaRozmiar800x600_Click(object sender, EventArgs e)
        {
            UstawRozmiarOkna(800, 600);
        }

        /// <summary>
        /// Zdarzenie występujące po wybraniu opcji menuItemPolozenieOknaRozmiar1024x768
        /// </summary>
        private void menuItemPolozenieOknaRozmiar1024x768_Click(object sender, EventArgs e)
        {
            UstawRozmiarOkna(1024, 768);
        }

        /// <summary>
        /// Zdarzenie występujące po wybraniu opcji menuItemPolozenieOknaRozmiar1152x864
        /// </summary>
        private void menuItemPolozenieOknaRozmiar1152x864_Click(object sender, EventArgs e)
        {
            UstawRozmiarOkna(1152, 864);
        }

        /// <summary>
        /// Zdarzenie występujące po wybraniu opcji menuItemPolozenieOknaRozmiar1280x720
        /// </summary>
        private void menuItemPolozenieOknaRozmiar1280x720_Click(object sender, EventArgs e)
        {
            UstawRozmiarOkna(1280, 720);
        }

        /// <summary>
        /// Zdarzenie występujące po wybraniu opcji menuItemPolozenieOknaRozmiar1280x800
        /// </summary>
        private void menuItemPolozenieOknaRozmiar1280x800_Click(object sender, EventArgs e)
        {
            UstawRozmiarOkna(1280, 800);
        }

        /// <summary>
        /// Zdarzenie występujące po wybraniu opcji menuItemPolozenieOknaRozmiar1280x600
        /// </summary>
        private void menuItemPolozenieOknaRozmiar1280x600_Click(object sender, EventArgs e)
        {
            UstawRozmiarOkna(1280, 600);
        }

        /// <summary>
        /// Zdarzenie występujące po wybraniu opcji menuItemPolozenieOknaRozmiar1366x768
        /// </summary>
        private void menuItemPolozenieOknaRozmiar1366x768_Click(object sender, EventArgs e)
        {
            UstawRozmiarOkna(1366, 768);
        }

        /// <summary>
        /// Zdarzenie występujące po wybraniu opcji menuItemPolozenieOknaRozmiar1440x900
        /// </summary>
        private void menuItemPolozenieOknaRozmiar1440x900_Click(object sender, EventArgs e)
        {
            UstawRozmiarOkna(1440, 900);
        }

        /// <summary>
        /// Zdarzenie występujące po wybraniu opcji menuItemPolozenieOknaRozmiar1600x900
        /// </summary>
        private void menuItemPolozenieOknaRozmiar1600x900_Click(object sender, EventArgs e)
        {
            UstawRozmiarOkna(1600, 900);
        }

        /// <summary>
        /// Zdarzenie występujące po wybraniu opcji menuItemPolozenieOknaRozmiar1920x1080
        /// </summary>
        private void menuItemPolozenieOknaRozmiar1920x1080_Click(object sender, EventArgs e)
        {
            UstawRozmiarOkna(1920, 1080);
        }

        /// <summary>
        /// Zdarzenie występujące po wybraniu opcji "Aktualne"
        /// </summary>
        private void menuItemPolozenieOknaAktualne_Click(object sender, EventArgs e)
        {
            // This expects the "current" boxes to hold numbers from an earlier successful read.
            // "b/d" makes int.Parse throw FormatException. A number outside the controls' range
            // makes the Value setter throw. Either is shown as an error.
            try
            {
                numericUpDownPolozeniaOknaNoweX.Value = int.Parse(textBoxPolozenieOknaAktualneX.Text);
                numericUpDownPolozeniaOknaNoweY.Value = int.Parse(textBoxPolozenieOknaAktualneY.Text);
                numericUpDownPolozeniaOknaNoweSzerokosc.Value = int.Parse(textBoxPolozenieOknaAktualneSzerokosc.Text);
                numericUpDownPolozeniaOknaNoweWysokosc.Value = int.Parse(textBoxPolozenieOknaAktualneWysokosc.Text);
                // The state is matched by item text. This works because reading fills the box with
                // the text of a combo item.
                comboBoxPolozenieOknaNoweStan.SelectedItem = textBoxPolozenieOknaAktualneStan.Text;
            }
            catch (Exception ex)
            {
                string msg = "Błąd przy przepisywaniu aktualnego położenia okna głównego !" + Environment.NewLine + ex.Message;
                MessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Metoda ustawia rozmiar okna
        /// </summary>
        private void UstawRozmiarOkna(int szerokosc, int wysokosc)
        {
            // The chosen size is centred on the primary screen. For a 1920-wide screen and a width
            // of 1280, X = (1920-1280)/2 = 320.
            numericUpDownPolozeniaOknaNoweX.Value = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Size.Width - szerokosc) / 2;
            numericUpDownPolozeniaOknaNoweY.Value = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height - wysokosc) / 2;
            numericUpDownPolozeniaOknaNoweSzerokosc.Value = szerokosc;
            numericUpDownPolozeniaOknaNoweWysokosc.Value = wysokosc;
        }

        /// <summary>
        /// Zdarzenie występujące po kliknięciu na linki firmy
        /// </summary>
        private void linkLabelFirma_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.MivoFen.pl");
        }

        /// <summary>
        /// Zdarzenie występujące po naciśnięciu przycisku "Zamknij"
        /// </summary>
        private void btnZamknij_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
