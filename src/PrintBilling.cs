/*
 * Shows one saved bill, chosen through the public achYear and billno fields, which must be set
 * before the form loads. On Load both queries run on one connection. The bill's item rows go into
 * a DataSet table named invoiceItem, which becomes the report's data, and each column of the
 * header row becomes a report parameter of the same name. The report is then handed to the viewer.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace ZaldeTor
{
    /// <summary>
    /// Shows one saved bill: its header from tb_invoiceBills as the report's parameters and its
    /// lines from tb_invoiceItem as the report's rows.
    /// </summary>
    public class PrintBilling : Form
    {
        /// <summary>
        /// A null achYear is sent as DBNull, and SQL equality with NULL is never true, so the form
        /// then shows no rows and sets no parameters.
        /// </summary>
        public string achYear;
        public int billno;
        private CrystalReportViewer crystalReportViewer1;

        public PrintBilling()
        {
            crystalReportViewer1 = new CrystalReportViewer();
            crystalReportViewer1.Dock = DockStyle.Fill;
            crystalReportViewer1.Name = "crystalReportViewer1";
            Controls.Add(crystalReportViewer1);
            ClientSize = new Size(1000, 650);
            Name = "PrintBilling";
            Text = "Print Bill";
            Load += new EventHandler(PrintBilling_Load);
        }

        private void PrintBilling_Load(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            DataTable bill = new DataTable();
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["db_GstBilling"].ConnectionString))
            {
                FillBill(ds.Tables.Add("invoiceItem"), "select * from tb_invoiceItem where achyear = @achYear and bno = @bno", conn);
                FillBill(bill, "select * from tb_invoiceBills where achYear = @achYear and bno = @bno", conn);
            }
            ReportDocument report = new ReportDocument();
            report.SetDataSource(ds);
            // The header query normally gives one row. With none, no parameter is set; with
            // several, the last row's values win.
            foreach (DataRow dr in bill.Rows)
            {
                foreach (DataColumn col in bill.Columns)
                {
                    report.SetParameterValue(col.ColumnName, dr[col]);
                }
            }
            crystalReportViewer1.ReportSource = report;
        }

        private void FillBill(DataTable table, string query, SqlConnection conn)
        {
            using (SqlDataAdapter adapter = new SqlDataAdapter(query, conn))
            {
                adapter.SelectCommand.Parameters.AddWithValue("@achYear", (object)achYear ?? DBNull.Value);
                adapter.SelectCommand.Parameters.AddWithValue("@bno", billno);
                adapter.Fill(table);
            }
        }
    }
}
