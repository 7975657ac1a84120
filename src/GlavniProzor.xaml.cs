/*
 * Runs the main till window. A modal login supplies the waiter, and the user picks an article
 * type, then an article and a quantity. Each choice is added to an in-memory bill with a running
 * total, and the whole bill is saved as one record with the waiter's ID and the current time. The
 * handlers share one data context and the item list, and both are created only after a successful
 * login.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for GlavniProzor.xaml
    /// </summary>
    public partial class GlavniProzor : Window
    {
        /// <summary>
        /// Taken from the login dialog. If the dialog closed without a match it stays null, and the
        /// window closes.
        /// </summary>
        private Konobar konobar = null;
        private ImiCaffeDataContext imiCaffeDC;

        private List<StavkaRacuna> stavkeRacuna;

        public GlavniProzor()
        {
            InitializeComponent();

            Login login = new Login();
            login.ShowDialog();

            if (login.konobar != null)
            {
                konobar = login.konobar;
                lbl_ImeKonobara.Content ="Konobar : " + konobar.Username;
                imiCaffeDC = new ImiCaffeDataContext();
                stavkeRacuna = new List<StavkaRacuna>();

                // Setting SelectedIndex raises cb_TipArtikla_SelectionChanged, which fills the
                // article list for the first type.
                cb_TipArtikla.ItemsSource = imiCaffeDC.TipArtiklas;
                cb_TipArtikla.SelectedIndex = 0;
            }
            else
                Close();
        }

        private void cb_TipArtikla_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            TipArtikla tipArtikla = (TipArtikla)cb_TipArtikla.SelectedItem;

            // The query is deferred and runs when the combo box enumerates it.
            var q = from artikal in imiCaffeDC.Artikals
                    where artikal.IDTipa == tipArtikla.ID
                    select artikal;

            cb_SpisakArtikala.ItemsSource = q;
            cb_SpisakArtikala.SelectedIndex = 0;
        }

        private void btn_DodajStavku_Click(object sender, RoutedEventArgs e)
        {
            Artikal artikal = (Artikal)cb_SpisakArtikala.SelectedItem;

            int kolicina;
            // A missing article or a non-numeric quantity adds nothing. Any integer is accepted,
            // including zero or a negative number.
            if (artikal == null || !int.TryParse(tb_Kolicina.Text, out kolicina))
                return;

            StavkaRacuna stavkaRacuna = new StavkaRacuna();
            // The Artikal setter also adds this item to the article's StavkaRacunas and copies the
            // article's ID into IDArtikla.
            stavkaRacuna.Artikal = artikal;
            stavkaRacuna.Kolicina = kolicina;

            stavkeRacuna.Add(stavkaRacuna);

            var q = from st in stavkeRacuna
                    select new { ime = st.Artikal.NazivArtikla, kolicina = st.Kolicina, cena = st.Artikal.Cena, ukupno = st.Kolicina * st.Artikal.Cena };

            listView.ItemsSource = q;
            // The total is the sum of quantity times price. For example, 2 × 150 plus 1 × 80 gives
            // 380.
            lbl_UkupanRacun.Content = stavkeRacuna.Sum(st => st.Kolicina * st.Artikal.Cena);

        }

        private void button_Click(object sender, RoutedEventArgs e)
        {
            Racun racun = new Racun();
            racun.IDKonobara = konobar.ID;
            racun.DatumIzdavanja = DateTime.Now;
            // Adding to the bill's EntitySet sets each item's Racun, so SubmitChanges stores the
            // items with the bill, whose ID the database generates.
            racun.StavkaRacunas.AddRange(stavkeRacuna);

            imiCaffeDC.Racuns.InsertOnSubmit(racun);

            imiCaffeDC.SubmitChanges();

            listView.ItemsSource = null;
            stavkeRacuna.Clear();
            lbl_UkupanRacun.Content = "Ukupno: 0 din.";
        }

        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("IMI Caffe \n konobar : " + konobar.Username);
        }

        private void MenuItem_Click_1(object sender, RoutedEventArgs e)
        {
            // Clearing Artikal removes each discarded item from its article's StavkaRacunas, where
            // adding it had placed it.
            foreach (StavkaRacuna stavkaRacuna in stavkeRacuna)
                stavkaRacuna.Artikal = null;

            listView.ItemsSource = null;
            stavkeRacuna.Clear();
            lbl_UkupanRacun.Content = "Ukupno: 0 din.";
        }

        private void MenuItem_Click_2(object sender, RoutedEventArgs e)
        {
            new Prikaz().ShowDialog();
        }

      
    }
}
