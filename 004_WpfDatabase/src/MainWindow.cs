/*
 * Loads customer and employee rows into a typed dataset held in the window's resources once the
 * window has loaded, then sets each table's collection view to its first row so bound controls
 * start on a record.
 */
using System.Windows;
using System.Windows.Data;
using WpfDatabase.NorthwindDataSetTableAdapters;

namespace WpfDatabase
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// FindResource throws if a resource key is missing, so the dataset and both view sources
        /// must be declared in the window's resources.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            NorthwindDataSet northwindDataSet = (NorthwindDataSet)this.FindResource("northwindDataSet");

            CustomersTableAdapter customersTableAdapter = new CustomersTableAdapter();
            customersTableAdapter.Fill(northwindDataSet.Customers);
            CollectionViewSource myCustomersViewSource = (CollectionViewSource)this.FindResource("customersViewSource");
            // This runs after Fill so a row exists to select; on an empty table no current item is
            // set.
            myCustomersViewSource.View.MoveCurrentToFirst();

            EmployeesTableAdapter employeesTableAdapter = new EmployeesTableAdapter();
            employeesTableAdapter.Fill(northwindDataSet.Employees);
            CollectionViewSource myEmployeesViewSource = (CollectionViewSource)this.FindResource("employeesViewSource");
            myEmployeesViewSource.View.MoveCurrentToFirst();
        }
    }
}
