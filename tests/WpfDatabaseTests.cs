/*
 * Fills both tables of a new data set from a running Northwind database and checks the row counts
 * and one known value in each table.
 */
using System;
using System.Data;
using System.Linq;
using WpfDatabase;
using WpfDatabase.NorthwindDataSetTableAdapters;
using Xunit;

namespace Tests
{
    public class WpfDatabaseTests
    {
        [Fact]
        public void TheAdaptersFillTheDataSetFromTheNorthwindDatabase()
        {
            NorthwindDataSet northwindDataSet = new NorthwindDataSet();

            // Fill returns the number of rows added, so each table is expected to hold exactly
            // three rows in that database.
            Assert.Equal(3, new CustomersTableAdapter().Fill(northwindDataSet.Customers));
            Assert.Equal(3, new EmployeesTableAdapter().Fill(northwindDataSet.Employees));

            Assert.Contains(northwindDataSet.Customers.Rows.Cast<DataRow>(), row => (string)row["CompanyName"] == "Alfreds Futterkiste");
            DataRow davolio = northwindDataSet.Employees.Rows.Cast<DataRow>().Single(row => (string)row["LastName"] == "Davolio");
            Assert.Equal(new DateTime(1948, 12, 8), (DateTime)davolio["BirthDate"]);
        }
    }
}
