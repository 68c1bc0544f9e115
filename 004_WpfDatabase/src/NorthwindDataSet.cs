using System.Data;

namespace WpfDatabase
{
    /// <summary>
    /// The Customers and Employees tables of the Northwind database, filled by the adapters in
    /// NorthwindDataSetTableAdapters.
    /// </summary>
    public class NorthwindDataSet : DataSet
    {
        public NorthwindDataSet() : base("NorthwindDataSet")
        {
            Tables.Add("Customers");
            Tables.Add("Employees");
        }

        public DataTable Customers
        {
            get { return Tables["Customers"]; }
        }

        public DataTable Employees
        {
            get { return Tables["Employees"]; }
        }
    }
}
