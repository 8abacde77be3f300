using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace ZaldeTor
{
    /// <summary>
    /// The data the two reports are filled from: the bills of a date range, and one customer's
    /// bills of a date range.
    /// </summary>
    public class zaldeTorDataSet : DataSet
    {
        public zaldeTorDataSet()
        {
            DataSetName = "zaldeTorDataSet";
            invoiceBills = Tables.Add("invoiceBills");
            CustomerWise = Tables.Add("CustomerWise");
        }

        public DataTable invoiceBills { get; private set; }

        public DataTable CustomerWise { get; private set; }
    }
}

namespace ZaldeTor.zaldeTorDataSetTableAdapters
{
    public class invoiceBillsTableAdapter
    {
        public int Fill(DataTable dataTable, string from, string to)
        {
            return Fill(dataTable, "select * from tb_invoiceBills where bDate between @from and @to order by bDate, achYear, bno", from, to);
        }

        /// <summary>
        /// The dates come as DateTime.ToString() text of the current culture, so they are parsed
        /// back in that culture and passed as dates.
        /// </summary>
        internal static int Fill(DataTable dataTable, string query, string from, string to, params SqlParameter[] parameters)
        {
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["db_GstBilling"].ConnectionString))
            using (SqlDataAdapter adapter = new SqlDataAdapter(query, conn))
            {
                adapter.SelectCommand.Parameters.AddWithValue("@from", DateTime.Parse(from));
                adapter.SelectCommand.Parameters.AddWithValue("@to", DateTime.Parse(to));
                adapter.SelectCommand.Parameters.AddRange(parameters);
                return adapter.Fill(dataTable);
            }
        }
    }

    public class CustomerWiseTableAdapter
    {
        /// <summary>
        /// A bill keeps the customer's name (custName) in cCode.
        /// </summary>
        public int Fill(DataTable dataTable, string from, string to, string cname)
        {
            return invoiceBillsTableAdapter.Fill(dataTable, "select * from tb_invoiceBills where cCode = @cname and bDate between @from and @to order by bDate, achYear, bno",
                from, to, new SqlParameter("@cname", cname));
        }
    }
}
