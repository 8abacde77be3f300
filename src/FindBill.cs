/*
 * Shows every row of tb_invoiceBills in a read-only grid, sorted by financial year and then bill
 * number, and lets the user pick one. The grid is filled on Load. OK copies the current row's
 * achYear and bno into the two public fields and sets DialogResult, which closes the form when it
 * is shown modally, while Cancel closes it through the button's own DialogResult. The public
 * fields hold a pick only after an OK result.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ZaldeTor
{
    /// <summary>
    /// Lists the saved bills to pick one. OK gives the picked bill's number and financial year.
    /// </summary>
    public class FindBill : Form
    {
        /// <summary>
        /// These stay at 0 and null when the form closes by Cancel or Esc.
        /// </summary>
        public int FindBillNO;
        public string FindAchYear;
        private DataGridView dg_Bills;
        private Button btn_Ok;
        private Button btn_Cancel;

        public FindBill()
        {
            dg_Bills = new DataGridView();
            btn_Ok = new Button();
            btn_Cancel = new Button();
            dg_Bills.AllowUserToAddRows = false;
            dg_Bills.ReadOnly = true;
            dg_Bills.MultiSelect = false;
            // Full-row single selection makes CurrentRow the one bill the user picked.
            dg_Bills.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dg_Bills.Location = new Point(12, 12);
            dg_Bills.Size = new Size(660, 360);
            dg_Bills.Name = "dg_Bills";
            btn_Ok.Location = new Point(516, 384);
            btn_Ok.Size = new Size(75, 28);
            btn_Ok.Name = "btn_Ok";
            btn_Ok.Text = "OK";
            btn_Ok.Click += new EventHandler(btn_Ok_Click);
            btn_Cancel.DialogResult = DialogResult.Cancel;
            btn_Cancel.Location = new Point(597, 384);
            btn_Cancel.Size = new Size(75, 28);
            btn_Cancel.Name = "btn_Cancel";
            btn_Cancel.Text = "Cancel";
            AcceptButton = btn_Ok;
            CancelButton = btn_Cancel;
            ClientSize = new Size(684, 424);
            Controls.Add(dg_Bills);
            Controls.Add(btn_Ok);
            Controls.Add(btn_Cancel);
            Name = "FindBill";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Find Bill";
            Load += new EventHandler(FindBill_Load);
        }

        private void FindBill_Load(object sender, EventArgs e)
        {
            DataTable bills = new DataTable();
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["db_GstBilling"].ConnectionString))
            using (SqlDataAdapter adapter = new SqlDataAdapter("select achYear, bno, bDate, cCode, cname, gtot from tb_invoiceBills order by achYear, bno", conn))
            {
                adapter.Fill(bills);
            }
            // The grid columns take the SQL column names, which btn_Ok_Click looks up as achYear
            // and bno.
            dg_Bills.DataSource = bills;
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // With no bills there is no current row, so OK does nothing and the dialog stays open.
            if (dg_Bills.CurrentRow != null)
            {
                FindAchYear = dg_Bills.CurrentRow.Cells["achYear"].Value.ToString();
                FindBillNO = Convert.ToInt32(dg_Bills.CurrentRow.Cells["bno"].Value);
                DialogResult = DialogResult.OK;
            }
        }
    }
}
