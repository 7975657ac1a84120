/*
 * Checks the entered username and password against the Konobar table, taking the first row that
 * matches both. On a match it stores that waiter in the public konobar field and closes; otherwise
 * it shows an error and stays open. Callers read konobar after ShowDialog returns.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for Login.xaml
    /// </summary>
    public partial class Login : Window
    {
        private ImiCaffeDataContext imiCaffeDC;
        public Konobar konobar = null;

        public Login()
        {
            InitializeComponent();
        }

        private void button_Click(object sender, RoutedEventArgs e)
        {
            string korisnickoIme = tb_KorisnickoIme.Text;
            string lozinka = pb_Lozinka.Password;

            imiCaffeDC = new ImiCaffeDataContext();

            Konobar k = imiCaffeDC.Konobars.FirstOrDefault(q => q.Username == korisnickoIme && q.Password == lozinka);

            if (k != null)
            {
                konobar = k;
                Close();
            }
            else
                MessageBox.Show("Pogresna sifra ili korisnicko ime!");
        }
    }
}
