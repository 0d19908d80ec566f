/*
 * Drives the main form through its own controls and menus and checks what it reads from and writes
 * to the per-program window position values under HKEY_CURRENT_USER. SetUp wipes the InsERT
 * subtree, and each test seeds position strings with ZapiszPolozenie, then creates and shows the
 * form with Uruchom. Private controls are reached by reflection through Pole, and their contents
 * are collected in field order by Aktualne and Nowe. A timer started in SetUp closes every other
 * open form and records its title in komunikaty, so modal message boxes do not stall the test and
 * their appearance can be asserted.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;

namespace GTRozszerzenie.Tests
{
    /// <summary>
    /// Testy formatki głównej, obsługiwanej przez jej własne kontrolki i menu
    /// </summary>
    [TestFixture]
    public class FormMainTests
    {
        /// <summary>
        /// Helpers append the program name and "\1.0\Okno główne" to this root, and the position
        /// lives there in the string value "Położenie".
        /// </summary>
        private const string _keyNameInsertGt = @"Software\InsERT\InsERT GT";
        /// <summary>
        /// Set by Uruchom and disposed in TearDown; Pole reads its private fields.
        /// </summary>
        private formMain form;
        /// <summary>
        /// Tytuły okien komunikatów zamkniętych przez test
        /// </summary>
        private List<string> komunikaty;
        /// <summary>
        /// This is the Windows Forms timer, so it ticks only while messages are pumped, either in
        /// Application.DoEvents or inside the message loop of a modal box.
        /// </summary>
        private Timer timerKomunikatow;

        [SetUp]
        public void SetUp()
        {
            // Passing false makes a missing key no error. Every test therefore starts with no
            // InsERT keys and sees only what it seeds itself.
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\InsERT", false);
            komunikaty = new List<string>();
            // An error box is modal: the timer ticks inside its loop and closes it.
            timerKomunikatow = new Timer { Interval = 100 };
            // Tests compare the collected titles with form.Text, so the form's error boxes are
            // expected to carry the main window's caption.
            timerKomunikatow.Tick += delegate
            {
                // ToList takes a snapshot first, because closing a window changes
                // Application.OpenForms while it is being enumerated.
                foreach (Form okno in Application.OpenForms.Cast<Form>().Where(o => !(o is formMain)).ToList())
                {
                    komunikaty.Add(okno.Text);
                    okno.Close();
                }
            };
            timerKomunikatow.Start();
        }

        [TearDown]
        public void TearDown()
        {
            timerKomunikatow.Dispose();
            if (form != null)
            {
                form.Dispose();
            }
        }

        private static void ZapiszPolozenie(string program, string polozenie)
        {
            // CreateSubKey creates any missing parent keys along the path, so seeding works right
            // after SetUp has deleted the whole subtree.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(_keyNameInsertGt + @"\" + program + @"\1.0\Okno główne"))
            {
                key.SetValue("Położenie", polozenie);
            }
        }

        private static string OdczytajPolozenie(string program)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(_keyNameInsertGt + @"\" + program + @"\1.0\Okno główne"))
            {
                // Gives null both when the key is absent and when it has no "Położenie" value. The
                // test for a program without a key relies on this.
                return key == null ? null : (string)key.GetValue("Położenie");
            }
        }

        /// <summary>
        /// Tworzy formatkę tak jak Program i pokazuje ją
        /// </summary>
        private void Uruchom()
        {
            form = new formMain();
            form.Show();
            // Lets queued messages run before assertions, including timer ticks that close any box
            // the form raised while starting.
            Application.DoEvents();
        }

        private T Pole<T>(string name)
        {
            // The name must match a private instance field of formMain exactly; otherwise GetField
            // returns null and the call throws.
            return (T)typeof(formMain).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private string[] Aktualne()
        {
            // The order X, Y, width, height, state matches the comma-separated order of the
            // registry string.
            return new[] { "X", "Y", "Szerokosc", "Wysokosc", "Stan" }.Select(n => Pole<TextBox>("textBoxPolozenieOknaAktualne" + n).Text).ToArray();
        }

        private object[] Nowe()
        {
            return new object[]
            {
                (int)Pole<NumericUpDown>("numericUpDownPolozeniaOknaNoweX").Value,
                (int)Pole<NumericUpDown>("numericUpDownPolozeniaOknaNoweY").Value,
                (int)Pole<NumericUpDown>("numericUpDownPolozeniaOknaNoweSzerokosc").Value,
                (int)Pole<NumericUpDown>("numericUpDownPolozeniaOknaNoweWysokosc").Value,
                Pole<ComboBox>("comboBoxPolozenieOknaNoweStan").Text
            };
        }

        private static object[] Domyslne()
        {
            Size ekran = Screen.PrimaryScreen.Bounds.Size;
            // Centres a window of three quarters of the primary screen using integer division. On
            // a 1280x1024 screen: 960x768 at X (1280-960)/2=160, Y (1024-768)/2=128.
            return new object[] { (ekran.Width - ekran.Width * 3 / 4) / 2, (ekran.Height - ekran.Height * 3 / 4) / 2, ekran.Width * 3 / 4, ekran.Height * 3 / 4, "Normalny" };
        }

        /// <summary>
        /// Klika lewym przyciskiem link, który otwiera menu
        /// </summary>
        private void KliknijLink(string name)
        {
            LinkLabel link = Pole<LinkLabel>(name);
            // Calls the protected OnLinkClicked with the left button, so the LinkClicked handler
            // runs as for a real click, with no mouse input needed.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0], MouseButtons.Left) });
            Application.DoEvents();
        }

        private void Kliknij(string menuItem)
        {
            Pole<ToolStripMenuItem>(menuItem).PerformClick();
            Application.DoEvents();
        }

        private void UstawNowe(int x, int y, int szerokosc, int wysokosc, int stan)
        {
            Pole<NumericUpDown>("numericUpDownPolozeniaOknaNoweX").Value = x;
            Pole<NumericUpDown>("numericUpDownPolozeniaOknaNoweY").Value = y;
            Pole<NumericUpDown>("numericUpDownPolozeniaOknaNoweSzerokosc").Value = szerokosc;
            Pole<NumericUpDown>("numericUpDownPolozeniaOknaNoweWysokosc").Value = wysokosc;
            // stan is the 1-based state code from the registry string, so code 3 selects index 2.
            // The tests map 1, 2 and 3 to "Normalny", "Zminimalizowany" and "Zmaksymalizowany".
            Pole<ComboBox>("comboBoxPolozenieOknaNoweStan").SelectedIndex = stan - 1;
        }

        private void AssertBrakDanych()
        {
            // Exactly one box is expected, with the main form's caption, and all five current
            // fields are expected to read "b/d".
            Assert.AreEqual(new[] { form.Text }, komunikaty);
            Assert.That(Aktualne(), Is.All.EqualTo("b/d"));
            Assert.IsFalse(Pole<GroupBox>("groupBoxPolozenieOkna").Enabled);
            Assert.IsFalse(Pole<Button>("btnZapisz").Enabled);
        }

        [Test]
        public void StartPokazujePolozenieSubiektaIDomyslneNowe()
        {
            ZapiszPolozenie("Subiekt GT", "10,20,800,600,3");
            Uruchom();
            ComboBox programy = Pole<ComboBox>("comboBoxProgram");
            // Seven programs are expected in the list, with Subiekt GT selected at start.
            Assert.AreEqual(7, programy.Items.Count);
            Assert.AreEqual("Subiekt GT", programy.SelectedItem);
            Assert.AreEqual(new[] { "10", "20", "800", "600", "Zmaksymalizowany" }, Aktualne());
            Assert.AreEqual(Domyslne(), Nowe());
            Assert.IsTrue(Pole<GroupBox>("groupBoxPolozenieOkna").Enabled);
            Assert.IsTrue(Pole<Button>("btnZapisz").Enabled);
            Assert.IsEmpty(komunikaty);
        }

        [Test]
        public void WyborProgramuPokazujeJegoPolozenie()
        {
            ZapiszPolozenie("Subiekt GT", "10,20,800,600,3");
            ZapiszPolozenie("Rewizor GT", "5,6,700,500,2");
            Uruchom();
            Pole<ComboBox>("comboBoxProgram").SelectedItem = "Rewizor GT";
            Assert.AreEqual(new[] { "5", "6", "700", "500", "Zminimalizowany" }, Aktualne());
        }

        [Test]
        public void ZapiszZapisujeNowePolozenieIPokazujeJe()
        {
            ZapiszPolozenie("Subiekt GT", "10,20,800,600,3");
            Uruchom();
            UstawNowe(-4, 30, 1000, 700, 2);
            Pole<Button>("btnZapisz").PerformClick();
            // A negative X is written back unchanged, with the state code kept as a number.
            Assert.AreEqual("-4,30,1000,700,2", OdczytajPolozenie("Subiekt GT"));
            Assert.AreEqual(new[] { "-4", "30", "1000", "700", "Zminimalizowany" }, Aktualne());
        }

        [Test]
        public void OdswiezPokazujeZmianeWRejestrze()
        {
            ZapiszPolozenie("Subiekt GT", "10,20,800,600,3");
            Uruchom();
            ZapiszPolozenie("Subiekt GT", "1,2,640,480,1");
            KliknijLink("linkLabelPolozenieOknaAktualne");
            Kliknij("menuItemPolozenieOknaOdswiez");
            Assert.AreEqual(new[] { "1", "2", "640", "480", "Normalny" }, Aktualne());
        }

        [Test]
        public void DomyslnePrzywracaWartosciDomyslne()
        {
            ZapiszPolozenie("Subiekt GT", "10,20,800,600,3");
            Uruchom();
            UstawNowe(1, 2, 640, 480, 3);
            KliknijLink("linkLabelPolozenieOknaNowe");
            Kliknij("menuItemPolozenieOknaDomyslne");
            Assert.AreEqual(Domyslne(), Nowe());
        }

        [Test]
        public void RozmiarUstawiaGoNaSrodkuIWylaczaWiekszeOdEkranu()
        {
            ZapiszPolozenie("Subiekt GT", "10,20,800,600,3");
            Uruchom();
            KliknijLink("linkLabelPolozenieOknaNowe");
            Size ekran = Screen.PrimaryScreen.Bounds.Size;
            List<bool> wlaczone = new List<bool>();
            foreach (ToolStripMenuItem item in Pole<ContextMenuStrip>("contextMenuPolozenieOknaNowe").Items.OfType<ToolStripMenuItem>().Where(i => i.Text.Contains(" x ")))
            {
                int[] rozmiar = item.Text.Split(new[] { " x " }, StringSplitOptions.None).Select(int.Parse).ToArray();
                Assert.AreEqual(rozmiar[0] <= ekran.Width && rozmiar[1] <= ekran.Height, item.Enabled, item.Text);
                wlaczone.Add(item.Enabled);
            }
            // The run's 1280x1024 screen has presets on both sides of the rule.
            Assert.That(wlaczone, Has.Member(true).And.Member(false));
            Kliknij("menuItemPolozenieOknaRozmiar1024x768");
            // With 1024x768 on a 1280x1024 screen this expects X=(1280-1024)/2=128 and
            // Y=(1024-768)/2=128.
            Assert.AreEqual(new object[] { (ekran.Width - 1024) / 2, (ekran.Height - 768) / 2, 1024, 768, "Normalny" }, Nowe());
        }

        [Test]
        public void AktualneKopiujeBiezacePolozenieDoNowego()
        {
            ZapiszPolozenie("Subiekt GT", "10,20,800,600,3");
            Uruchom();
            KliknijLink("linkLabelPolozenieOknaNowe");
            Kliknij("menuItemPolozenieOknaAktualne");
            Assert.AreEqual(new object[] { 10, 20, 800, 600, "Zmaksymalizowany" }, Nowe());
        }

        [Test]
        public void ZamknijZamykaFormatke()
        {
            ZapiszPolozenie("Subiekt GT", "10,20,800,600,3");
            Uruchom();
            Pole<Button>("btnZamknij").PerformClick();
            Application.DoEvents();
            // Closing a form shown without ShowDialog disposes it, which is what IsDisposed
            // confirms.
            Assert.IsTrue(form.IsDisposed);
        }

        [Test]
        public void BrakKluczaInsertGtPokazujeBladIBlokujeZapis()
        {
            Uruchom();
            AssertBrakDanych();
        }

        [TestCase("1,2,3")]
        [TestCase("1,2,800,600,4")]
        public void BlednePolozenieWybranegoProgramuPokazujeBladIBlokujeZapis(string polozenie)
        {
            ZapiszPolozenie("Subiekt GT", "10,20,800,600,3");
            // The first case has three fields instead of five; the second has state code 4,
            // outside the three states the form names.
            ZapiszPolozenie("Rewizor GT", polozenie);
            Uruchom();
            Pole<ComboBox>("comboBoxProgram").SelectedItem = "Rewizor GT";
            AssertBrakDanych();
        }

        [Test]
        public void ProgramBezKluczaPokazujeBrakDanychIBladZapisu()
        {
            ZapiszPolozenie("Subiekt GT", "10,20,800,600,3");
            Uruchom();
            // A program with no key shows "b/d" and raises no box on selection. Only the save
            // attempt raises one, and it writes nothing anywhere.
            Pole<ComboBox>("comboBoxProgram").SelectedItem = "Gestor GT";
            Assert.That(Aktualne(), Is.All.EqualTo("b/d"));
            Assert.IsEmpty(komunikaty);
            Pole<Button>("btnZapisz").PerformClick();
            Assert.IsNull(OdczytajPolozenie("Gestor GT"));
            Assert.AreEqual("10,20,800,600,3", OdczytajPolozenie("Subiekt GT"));
            Assert.AreEqual(new[] { form.Text }, komunikaty);
        }

        [TestCase(null)]
        [TestCase("3000,20,800,600,3")]
        public void AktualneBezDanychLubPozaEkranemPokazujeBlad(string polozenie)
        {
            // The root key is there; without a value of the chosen program the fields show "b/d".
            ZapiszPolozenie("Rewizor GT", "10,20,800,600,3");
            if (polozenie != null)
            {
                // 3000 as X is taken as lying off the screen; the null case leaves Subiekt GT with
                // no stored value at all.
                ZapiszPolozenie("Subiekt GT", polozenie);
            }
            Uruchom();
            KliknijLink("linkLabelPolozenieOknaNowe");
            Kliknij("menuItemPolozenieOknaAktualne");
            Assert.AreEqual(new[] { form.Text }, komunikaty);
            // After the refused copy, the new fields still hold the defaults they were given at
            // start.
            Assert.AreEqual(Domyslne(), Nowe());
        }
    }
}
