/*
 * Fills a fixed list of invoices in the window's constructor and exposes it as a public property,
 * then makes the window its own data context so bindings can reach that list.
 */
using System.Collections.ObjectModel;
using System.Windows;

namespace CellColorExample
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            Setup();
            // This comes after Setup because Invoices raises no change notice, so bindings must
            // first see the filled collection.
            DataContext = this;
        }

        public ObservableCollection<Invoice> Invoices { get; set; }

        private void Setup()
        {
            Invoices = new ObservableCollection<Invoice>();

            Invoices.Add(new Invoice("Company A", 100, 89));
            Invoices.Add(new Invoice("Company B", 100, 91));
            Invoices.Add(new Invoice("Company C", 200, 55));
            Invoices.Add(new Invoice("Company D", 300, 275));
            Invoices.Add(new Invoice("Company E", 400, 395));
            Invoices.Add(new Invoice("Company F", 500, 77));
            Invoices.Add(new Invoice("Company G", 450, 406));
            Invoices.Add(new Invoice("Company H", 450, 407));
            // Rows cover counts below, equal to and above LastCount, such as 697 against 500 here.
            Invoices.Add(new Invoice("Company I", 500, 697));
            Invoices.Add(new Invoice("Company J", 100, 191));
            Invoices.Add(new Invoice("Company K", 100, 100));
        }
    }
}
