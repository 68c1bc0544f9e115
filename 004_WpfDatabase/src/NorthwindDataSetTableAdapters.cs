using System.Data;
using Npgsql;
using WpfDatabase.Properties;

namespace WpfDatabase.NorthwindDataSetTableAdapters
{
    /// <summary>
    /// Loads one table of the Northwind database through the connection in the program's settings.
    /// </summary>
    public abstract class NorthwindTableAdapter
    {
        private readonly string selectCommand;

        protected NorthwindTableAdapter(string selectCommand)
        {
            this.selectCommand = selectCommand;
        }

        /// <summary>
        /// Adds the table's rows to dataTable and returns how many were added.
        /// </summary>
        public int Fill(DataTable dataTable)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(Settings.Default.NorthwindConnectionString))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(selectCommand, connection))
            {
                return adapter.Fill(dataTable);
            }
        }
    }

    public class CustomersTableAdapter : NorthwindTableAdapter
    {
        public CustomersTableAdapter() : base("SELECT * FROM \"Customers\" ORDER BY \"CustomerID\"")
        {
        }
    }

    public class EmployeesTableAdapter : NorthwindTableAdapter
    {
        public EmployeesTableAdapter() : base("SELECT * FROM \"Employees\" ORDER BY \"EmployeeID\"")
        {
        }
    }
}
