/*
 * Window that lists every bill with its id, issue date, waiter username and item total, queried
 * through the data context the constructor creates.
 */
using System.Linq;
using System.Windows;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for Prikaz.xaml
    /// </summary>
    public partial class Prikaz : Window
    {
        private ImiCaffeDataContext imiCaffeDC;

        public Prikaz()
        {
            InitializeComponent();

            imiCaffeDC = new ImiCaffeDataContext();

            // Casting to double? makes Sum yield null for a bill without items, which ?? turns
            // into 0.
            var q = from racun in imiCaffeDC.Racuns
                    select new { id = racun.ID, datum = racun.DatumIzdavanja, konobar = racun.Konobar.Username, ukupno = racun.StavkaRacunas.Sum(st => (double?)(st.Kolicina * st.Artikal.Cena)) ?? 0 };

            listView.ItemsSource = q;
        }
    }
}
