/*
 * Runs the invoice screen of a Windows Forms billing tool. Item lines are kept in the scratch
 * table tb_billProdDummy, shown in dg_billingProd and summed into the bill's total boxes. They are
 * then written, with a header row, to tb_invoiceBills and tb_invoiceItem. Save inserts a bill,
 * Edit deletes the stored bill and inserts it again, and Find copies a stored bill's items back
 * into the scratch table and refills the header boxes. Every database step shares the single Conn
 * connection, which is opened and closed around each command, so one step must close it before the
 * next opens it.
 */
namespace ZaldeTor
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing.Printing;
    using System.Data.SqlClient;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Rebuilds the item grid and the bill totals. It removes the old columns, calls ExecQuery
        /// to refill this.dataTable, binds it through a new BindingSource, styles the bound columns
        /// by position, adds a DELETE link column and then sums the rows. Other methods depend on
        /// these positions: InsertBill reads cells 2–18 by index, the totals loop reads cells 5, 6,
        /// 7, 10, 12 and 14, and CellContentClick expects the link column at index 19.
        /// </summary>
        private void BinditemGridTemplate()
        {
            // Setting DataSource to null first drops the columns generated from the previous
            // binding. The loop then removes leftovers, such as the link column added by the last
            // call, by always taking index 0.
            dg_billingProd.DataSource = null;
            for (int i = 0; (i <= (dg_billingProd.ColumnCount - 1)); i++)
            {
                dg_billingProd.Columns.Remove(dg_billingProd.Columns[0].Name);
            }
            this.ExecQuery();
            // A fresh BindingSource is created on each call, so the grid never keeps pointing at a
            // previous table.
            this.bindingSource = new BindingSource();
            this.bindingSource.DataSource = this.dataTable;
            dg_billingProd.DataSource = this.bindingSource;
            // Column 0 holds the scratch-table id. It is hidden but kept, because the delete
            // handler reads Cells[0] to find the row to remove.
            dg_billingProd.Columns[0].DefaultCellStyle.Font = new Font("Arial Narrow", 9, FontStyle.Regular);
            dg_billingProd.Columns[0].Width = 50;
            dg_billingProd.Columns[0].HeaderText = "id";
            dg_billingProd.Columns[0].HeaderCell.Style.Font = new Font("Arial Narrow", 9, FontStyle.Bold);
            dg_billingProd.Columns[0].ReadOnly = true;
            dg_billingProd.Columns[0].Visible = false;

            dg_billingProd.Columns[1].DefaultCellStyle.Font = new Font("Arial Narrow", 9, FontStyle.Regular);
            dg_billingProd.Columns[1].Width = 60;
            dg_billingProd.Columns[1].HeaderText = "SNO";
            dg_billingProd.Columns[1].HeaderCell.Style.Font = new Font("Arial Narrow", 10, FontStyle.Bold);
            dg_billingProd.Columns[1].ReadOnly = true;

            // NAME, RATE and TOTAL get no ReadOnly setting here, unlike the other visible columns.
            dg_billingProd.Columns[2].DefaultCellStyle.Font = new Font("Arial Narrow", 10, FontStyle.Regular);
            dg_billingProd.Columns[2].Width = 320;
            dg_billingProd.Columns[2].HeaderText = "NAME";
            dg_billingProd.Columns[2].HeaderCell.Style.Font = new Font("Arial Narrow", 10, FontStyle.Bold);

            dg_billingProd.Columns[3].DefaultCellStyle.Font = new Font("Arial Narrow", 10, FontStyle.Regular);
            dg_billingProd.Columns[3].Width = 80;
            dg_billingProd.Columns[3].HeaderText = "QTY";
            dg_billingProd.Columns[3].HeaderCell.Style.Font = new Font("Arial Narrow", 10, FontStyle.Bold);
            dg_billingProd.Columns[3].ReadOnly = true;


            dg_billingProd.Columns[4].DefaultCellStyle.Font = new Font("Arial Narrow", 10, FontStyle.Regular);
            dg_billingProd.Columns[4].Width = 100;
            dg_billingProd.Columns[4].HeaderText = "RATE";
            dg_billingProd.Columns[4].HeaderCell.Style.Font = new Font("Arial Narrow", 10, FontStyle.Bold);
            dg_billingProd.Columns[5].DefaultCellStyle.Font = new Font("Arial Narrow", 10, FontStyle.Regular);
            dg_billingProd.Columns[5].Width = 100;
            dg_billingProd.Columns[5].HeaderText = "TOTAL";
            dg_billingProd.Columns[5].HeaderCell.Style.Font = new Font("Arial Narrow", 10, FontStyle.Bold);
            dg_billingProd.Columns[6].DefaultCellStyle.Font = new Font("Arial Narrow", 10, FontStyle.Regular);
            dg_billingProd.Columns[6].Width = 90;
            dg_billingProd.Columns[6].HeaderText = "DISC AMT";
            dg_billingProd.Columns[6].HeaderCell.Style.Font = new Font("Arial Narrow", 10, FontStyle.Bold);
            dg_billingProd.Columns[6].ReadOnly = true;
            dg_billingProd.Columns[7].DefaultCellStyle.Font = new Font("Arial Narrow", 10, FontStyle.Regular);
            dg_billingProd.Columns[7].Width = 110;
            dg_billingProd.Columns[7].HeaderText = "TAX VALUE";
            dg_billingProd.Columns[7].HeaderCell.Style.Font = new Font("Arial Narrow", 10, FontStyle.Bold);
            dg_billingProd.Columns[7].ReadOnly = true;
            dg_billingProd.Columns[8].DefaultCellStyle.Font = new Font("Arial Narrow", 10, FontStyle.Regular);
            dg_billingProd.Columns[8].Width = 80;
            dg_billingProd.Columns[8].HeaderText = "TAX %";
            dg_billingProd.Columns[8].HeaderCell.Style.Font = new Font("Arial Narrow", 10, FontStyle.Bold);

            dg_billingProd.Columns[8].ReadOnly = true;
            dg_billingProd.Columns[9].DefaultCellStyle.Font = new Font("Arial Narrow", 10, FontStyle.Regular);
            dg_billingProd.Columns[9].Width = 75;
            dg_billingProd.Columns[9].HeaderText = "CGST %";
            dg_billingProd.Columns[9].HeaderCell.Style.Font = new Font("Arial Narrow", 9, FontStyle.Bold);
            dg_billingProd.Columns[9].ReadOnly = true;
            // Columns 9–14 (CGST/SGST/IGST percent and amount) are hidden but stay in the grid.
            // The totals loop and InsertBill still read their cells.
            dg_billingProd.Columns[9].Visible = false;
            dg_billingProd.Columns[10].DefaultCellStyle.Font = new Font("Arial Narrow", 9, FontStyle.Regular);
            dg_billingProd.Columns[10].Width = 90;
            dg_billingProd.Columns[10].HeaderText = "CGST AMT";
            dg_billingProd.Columns[10].HeaderCell.Style.Font = new Font("Arial Narrow", 9, FontStyle.Bold);
            dg_billingProd.Columns[10].ReadOnly = true;
            dg_billingProd.Columns[10].Visible = false;
            dg_billingProd.Columns[11].DefaultCellStyle.Font = new Font("Arial Narrow", 9, FontStyle.Regular);
            dg_billingProd.Columns[11].Width = 75;
            dg_billingProd.Columns[11].HeaderText = "SGST %";
            dg_billingProd.Columns[11].HeaderCell.Style.Font = new Font("Arial Narrow", 9, FontStyle.Bold);
            dg_billingProd.Columns[11].ReadOnly = true;
            dg_billingProd.Columns[11].Visible = false;
            dg_billingProd.Columns[12].DefaultCellStyle.Font = new Font("Arial Narrow", 9, FontStyle.Regular);
            dg_billingProd.Columns[12].Width = 90;
            dg_billingProd.Columns[12].HeaderText = "SGST AMT";
            dg_billingProd.Columns[12].HeaderCell.Style.Font = new Font("Arial Narrow", 9, FontStyle.Bold);
            dg_billingProd.Columns[12].ReadOnly = true;
            dg_billingProd.Columns[12].Visible = false;
            dg_billingProd.Columns[13].DefaultCellStyle.Font = new Font("Arial Narrow", 9, FontStyle.Regular);
            dg_billingProd.Columns[13].Width = 70;
            dg_billingProd.Columns[13].HeaderText = "IGST %";
            dg_billingProd.Columns[13].HeaderCell.Style.Font = new Font("Arial Narrow", 9, FontStyle.Bold);
            dg_billingProd.Columns[13].ReadOnly = true;
            dg_billingProd.Columns[13].Visible = false;
            dg_billingProd.Columns[14].DefaultCellStyle.Font = new Font("Arial Narrow", 9, FontStyle.Regular);
            dg_billingProd.Columns[14].Width = 90;
            dg_billingProd.Columns[14].HeaderText = "IGST AMT";
            dg_billingProd.Columns[14].HeaderCell.Style.Font = new Font("Arial Narrow", 9, FontStyle.Bold);
            dg_billingProd.Columns[14].ReadOnly = true;
            dg_billingProd.Columns[14].Visible = false;
            // Columns 15–18 are hidden carriers for Code, hsnCode, unit and disPer, which
            // InsertBill saves with each item.
            dg_billingProd.Columns[15].Visible = false;
            dg_billingProd.Columns[15].HeaderText = "Code";
            dg_billingProd.Columns[16].Visible = false;
            dg_billingProd.Columns[16].HeaderText = "hsnCode";
            dg_billingProd.Columns[17].Visible = false;
            dg_billingProd.Columns[17].HeaderText = "unit";
            dg_billingProd.Columns[18].Visible = false;
            dg_billingProd.Columns[18].HeaderText = "disPer";

            // WinForms ignores a header BackColor while header visual styles are on, so they are
            // switched off before the colour is set.
            dg_billingProd.EnableHeadersVisualStyles = false;
            dg_billingProd.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(26, 138, 235);

            // The link column is added after binding. With 19 bound columns (0–18) it lands at
            // index 19, the index CellContentClick tests.
            DataGridViewLinkColumn linkCol = new DataGridViewLinkColumn();
            dg_billingProd.Columns.Add(linkCol);
            // With UseColumnTextForLinkValue, each row shows the column's Text ("DELETE") instead
            // of a cell value.
            linkCol.UseColumnTextForLinkValue = true;
            linkCol.DataPropertyName = "lnkColumn";  // DataPropertyName
            linkCol.LinkBehavior = LinkBehavior.SystemDefault;
            linkCol.Text = "DELETE";
            // Rows are summed only when the grid has rows. Cell values go through
            // Convert.ToDecimal, which turns a null cell into 0.
            if (dg_billingProd.Rows.Count > 0)
            {
                decimal totComplet = 0;
                decimal totDis = 0;
                decimal totGST = 0;
                decimal cgst = 0;
                decimal sgst = 0;
                decimal igst = 0;
                // Each running sum is written to its box on every pass, so after the last row the
                // boxes hold the full sums. For example, TOTAL cells of 100 and 250 leave
                // txt_Total at "350".
                for (int i = 0; i < dg_billingProd.Rows.Count; i++)
                {
                    totComplet = totComplet + Convert.ToDecimal(dg_billingProd.Rows[i].Cells[5].Value);
                    txt_Total.Text = totComplet.ToString();

                    totDis = totDis + Convert.ToDecimal(dg_billingProd.Rows[i].Cells[6].Value);
                    txt_billTotDisc.Text = totDis.ToString();
                    totGST = totGST + Convert.ToDecimal(dg_billingProd.Rows[i].Cells[7].Value);
                    txt_billTotTax.Text = totGST.ToString();
                    cgst = cgst + Convert.ToDecimal(dg_billingProd.Rows[i].Cells[10].Value);
                    txt_billCgst.Text = cgst.ToString();
                    sgst = sgst + Convert.ToDecimal(dg_billingProd.Rows[i].Cells[12].Value);
                    txt_billSgst.Text = sgst.ToString();
                    igst = igst + Convert.ToDecimal(dg_billingProd.Rows[i].Cells[14].Value);
                    txt_billIgst.Text = igst.ToString();
                }
                // CalulateGtot reads the boxes filled above, so it must run after the loop.
                this.CalulateGtot();
            }
            else
            {
                // With no rows every total box is reset to "0", including the grand total, and
                // CalulateGtot is not called.
                txt_Total.Text = "0";
                txt_GrandTot.Text = "0";
                txt_billTotDisc.Text = "0";
                txt_billTotTax.Text = "0";
                txt_billCgst.Text = "0";
                txt_billSgst.Text = "0";
                txt_billIgst.Text = "0";
            }
        }
        /// <summary>
        /// Handles a click on the DELETE link, the only column (index 19) this handler reacts to.
        /// It removes the matching scratch-table row by the id in hidden column 0 and then reloads
        /// the grid.
        /// </summary>
        private void dg_billingProd_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 19)
            {
                // Conn is opened only for this delete and closed in the finally block, so the
                // reload below can use it again.
                Conn.Open();
                SqlCommand comm = new SqlCommand("delete FROM tb_billProdDummy where id=@id", Conn);
                try
                {
                    // A null id cell is sent as SQL NULL. Under "id=@id" that matches no row, so
                    // nothing is deleted.
                    comm.Parameters.AddWithValue("@id", dg_billingProd.Rows[e.RowIndex].Cells[0].Value ?? DBNull.Value);
                    comm.ExecuteNonQuery();
                }
                finally
                {
                    comm.Dispose();
                    Conn.Close();
                }
                // The grid is reloaded from the scratch table so the removed line and its amounts
                // drop out of the display.
                this.BindProdItemGrid();
                MessageBox.Show("Deleted Successfully", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// On Enter in the unit-price box, it checks that item code, quantity and price are filled.
        /// It then moves focus to the Add button and computes the line total through CalProdTot.
        /// The error text mentions only quantity, but it appears when any of the three boxes is
        /// empty.
        /// </summary>
        private void txt_uPrice_KeyUp(object sender, KeyEventArgs e)
        {
            // Keys.Return and Keys.Enter have the same value, so either test alone catches the
            // key.
            if ((e.KeyCode == Keys.Return) || e.KeyCode == Keys.Enter)
            {
                if (txt_billitemCode.Text != string.Empty && txt_pQty.Text != string.Empty && txt_uPrice.Text != "")
                {
                    btn_addProd.Focus();
                    this.CalProdTot();
                }
                else
                {
                    MessageBox.Show("First Enter Qty", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Leaving the freight box recomputes the grand total so the new charge is reflected at
        /// once.
        /// </summary>
        private void txt_billFreight_Leave(object sender, EventArgs e)
        {
            CalulateGtot();
        }
        private void CalulateGtot()
        {
            if (txt_billOtherCharge.Text == "")
            {
                txt_billOtherCharge.Text = "0";
            }
            if (txt_billFreight.Text == "")
            {
                txt_billFreight.Text = "0";
            }
            if (txt_billLoading.Text == "")
            {
                txt_billLoading.Text = "0";
            }
            if (txt_billInsurance.Text == "")
            {
                txt_billInsurance.Text = "0";
            }
            // Grand total = Total + TotTax − TotDisc + Freight + Loading + Insurance +
            // OtherCharge, rounded to a whole number with Math.Round's default to-even rule.
            // Example: 1000 + 180 − 50 + 20 + 0 + 0 + 0 = 1150, while 1150.5 would round to 1150.
            // Total, TotTax and TotDisc are not defaulted here; they come from the grid totals or
            // from a loaded bill.
            txt_GrandTot.Text = Math.Round(Convert.ToDouble(txt_Total.Text) + Convert.ToDouble(txt_billTotTax.Text) - Convert.ToDouble(txt_billTotDisc.Text) + Convert.ToDouble(txt_billFreight.Text) + Convert.ToDouble(txt_billLoading.Text) + Convert.ToDouble(txt_billInsurance.Text) + Convert.ToDouble(txt_billOtherCharge.Text)).ToString();
        }
        /// <summary>
        /// Starts a new bill. It empties the scratch item table, switches the buttons to entry
        /// mode, copies the year label into the bill's year box and gets a bill number from
        /// BindBillNo.
        /// </summary>
        private void btn_billNew_Click(object sender, EventArgs e)
        {
            // ExecQuery runs whatever selectQueryString holds, so the truncate string is set just
            // before the call.
            selectQueryString = "truncate table tb_billProdDummy";
            this.ExecQuery();
            btn_billNew.Enabled = false;
            btn_BillFind.Enabled = false;
            btn_billClear.Enabled = true;
            btn_BillCancel.Enabled = true;
            btn_BillDelete.Enabled = false;
            btn_BillEdit.Enabled = false;
            btn_BillSave.Enabled = true;
            btn_BillSave.ForeColor = Color.White;
            txt_billacaYear.Text = lbl_achYear.Text;
            BindBillNo();
            txt_billCustCode.Focus();
        }
        /// <summary>
        /// Saves a new bill only when bill number, total, grand total, tax-payable choice, customer
        /// code and customer name are all filled.
        /// </summary>
        private void btn_BillSave_Click(object sender, EventArgs e)
        {
            if (txt_BillNo.Text != string.Empty && txt_Total.Text != string.Empty && txt_GrandTot.Text != "" && cmb_billTaxPayable.Text != "" && txt_billCustCode.Text != "" && txt_billCustName.Text != "")
            {
                this.InsertBill();
                MessageBox.Show("Bill Added", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                btn_BillPrint.Enabled = true;
                // The print form is opened while the text boxes still hold the saved bill's number
                // and year. LoadBillCtrl runs only afterwards.
                btn_BillPrint_Click_1(sender, e);
                this.LoadBillCtrl();
            }
            else
            {
                MessageBox.Show("Enter Required Fields", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Writes the bill header row, then one tb_invoiceItem row per grid row. Each statement
        /// opens, runs and closes Conn on its own, with no enclosing transaction. An exception
        /// part-way leaves the header and any earlier items stored, and it propagates to the
        /// caller.
        /// </summary>
        private void InsertBill()
        {
            Conn.Open();
            SqlCommand comm = new SqlCommand("insert into tb_invoiceBills(bno,billTo,achYear,bDate,isTaxRevCharge,cCode,cname,stateCode,bState,gstin,cAddress,shipCName,shipStateCode,shipState,shipgstin,shipAddress,modOftransport,vechNo,suppPlace,suppDate,cgst,sgst,igst,freight,loadnPack,insurance,otherCharge,totDisc,totTax,total,gtot,note,flag,chkState) values(@bno,@billTo,@achYear,@bDate,@isTaxRevCharge,@cCode,@cname,@stateCode,@bState,@gstin,@cAddress,@shipCName,@shipStateCode,@shipState,@shipgstin,@shipAddress,@modOftransport,@vechNo,@suppPlace,@suppDate,@cgst,@sgst,@igst,@freight,@loadnPack,@insurance,@otherCharge,@totDisc,@totTax,@total,@gtot,@note,@flag,@chkState)", Conn);
            try
            {
                // Most values are passed as the text box strings, so SQL Server converts them to
                // the column types on insert.
                comm.Parameters.AddWithValue("@bno", txt_BillNo.Text);
                comm.Parameters.AddWithValue("@billTo", cmb_billTo.Text);
                comm.Parameters.AddWithValue("@achYear", txt_billacaYear.Text);
                // Only the bill date is cut to its date part. The supply date below is stored with
                // the picker's time as well.
                comm.Parameters.AddWithValue("@bDate", dt_BillDate.Value.Date);
                comm.Parameters.AddWithValue("@isTaxRevCharge", cmb_billTaxPayable.Text);
                comm.Parameters.AddWithValue("@cCode", txt_billCustCode.Text);
                comm.Parameters.AddWithValue("@cname", txt_billCustName.Text);
                comm.Parameters.AddWithValue("@stateCode", txt_billStateCode.Text);
                comm.Parameters.AddWithValue("@bState", txt_billState.Text);
                comm.Parameters.AddWithValue("@gstin", txt_billGStin.Text);
                comm.Parameters.AddWithValue("@cAddress", txt_CompAddress.Text);
                comm.Parameters.AddWithValue("@shipCName", txt_ShipCustName.Text);
                comm.Parameters.AddWithValue("@shipStateCode", txt_ShipStateCode.Text);
                comm.Parameters.AddWithValue("@shipState", txt_shipState.Text);
                comm.Parameters.AddWithValue("@shipgstin", txt_shipGstin.Text);
                comm.Parameters.AddWithValue("@shipAddress", txt_ShipAddress.Text);
                comm.Parameters.AddWithValue("@modOftransport", txt_TransportMode.Text);
                comm.Parameters.AddWithValue("@vechNo", txt_VechNo.Text);
                comm.Parameters.AddWithValue("@suppPlace", txt_SuppPlace.Text);
                comm.Parameters.AddWithValue("@suppDate", dtp_SuppDate.Value);
                // Tax and charge totals come straight from the boxes, so they hold whatever the
                // grid totals, CalulateGtot or a loaded bill last wrote.
                comm.Parameters.AddWithValue("@cgst", txt_billCgst.Text);
                comm.Parameters.AddWithValue("@sgst", txt_billSgst.Text);
                comm.Parameters.AddWithValue("@igst", txt_billIgst.Text);
                comm.Parameters.AddWithValue("@freight", txt_billFreight.Text);
                comm.Parameters.AddWithValue("@loadnPack", txt_billLoading.Text);
                comm.Parameters.AddWithValue("@insurance", txt_billInsurance.Text);
                comm.Parameters.AddWithValue("@otherCharge", txt_billOtherCharge.Text);
                comm.Parameters.AddWithValue("@totDisc", txt_billTotDisc.Text);
                comm.Parameters.AddWithValue("@totTax", txt_billTotTax.Text);
                comm.Parameters.AddWithValue("@total", txt_Total.Text);
                comm.Parameters.AddWithValue("@gtot", txt_GrandTot.Text);
                comm.Parameters.AddWithValue("@note", txt_billNote.Text);
                comm.Parameters.AddWithValue("@flag", "A");
                // The check box is stored as the string "true" or "false". BindBillText compares
                // against exactly "true" when reading it back.
                if (chk_sameasBilling.Checked == true)
                {
                    comm.Parameters.AddWithValue("@chkState", "true");
                }
                else
                {
                    comm.Parameters.AddWithValue("@chkState", "false");
                }
                comm.ExecuteNonQuery();
            }
            finally
            {
                if (comm != null) { comm.Dispose(); }
                Conn.Close();
            }
            // The grid's empty new-entry row is skipped. Cells 2–18 map to the item columns in
            // order, while the id and SNO columns (0 and 1) are not saved.
            foreach (DataGridViewRow row in this.dg_billingProd.Rows)
            {
                if (!row.IsNewRow)
                {
                    Conn.Open();
                    // A new command is built for every row. Each item carries the same bno and
                    // achyear as the header, which is how DeleteBill and Find match items to their
                    // bill.
                    comm = new SqlCommand("INSERT INTO tb_invoiceItem(bno,achyear,Name,qty,rate,total,disAmt,taxVal,taxPer,cgstper,cgstAmt,sgstper,sgstAmt,igstper,igstAmt,Code,hsnCode,unit,disPer) VALUES(@bno,@achyear,@Name,@qty,@rate,@total,@disAmt,@taxVal,@taxPer,@cgstper,@cgstAmt,@sgstper,@sgstAmt,@igstper,@igstAmt,@Code,@hsnCode,@unit,@disPer)", Conn);

                    try
                    {
                        comm.Parameters.AddWithValue("@bno", txt_BillNo.Text);
                        comm.Parameters.AddWithValue("@achyear", txt_billacaYear.Text);
                        comm.Parameters.AddWithValue("@Name", row.Cells[2].Value);
                        comm.Parameters.AddWithValue("@qty", row.Cells[3].Value);
                        comm.Parameters.AddWithValue("@rate", row.Cells[4].Value);
                        comm.Parameters.AddWithValue("@total", row.Cells[5].Value);
                        comm.Parameters.AddWithValue("@disAmt", row.Cells[6].Value);
                        comm.Parameters.AddWithValue("@taxVal", row.Cells[7].Value);
                        comm.Parameters.AddWithValue("@taxPer", row.Cells[8].Value);
                        comm.Parameters.AddWithValue("@cgstper", row.Cells[9].Value);
                        comm.Parameters.AddWithValue("@cgstAmt", row.Cells[10].Value);
                        comm.Parameters.AddWithValue("@sgstper", row.Cells[11].Value);
                        comm.Parameters.AddWithValue("@sgstAmt", row.Cells[12].Value);
                        comm.Parameters.AddWithValue("@igstper", row.Cells[13].Value);
                        comm.Parameters.AddWithValue("@igstAmt", row.Cells[14].Value);
                        comm.Parameters.AddWithValue("@Code", row.Cells[15].Value);
                        comm.Parameters.AddWithValue("@hsnCode", row.Cells[16].Value);
                        comm.Parameters.AddWithValue("@unit", row.Cells[17].Value);
                        comm.Parameters.AddWithValue("@disPer", row.Cells[18].Value);
                        comm.ExecuteNonQuery();
                    }
                    finally
                    {
                        if (comm != null) { comm.Dispose(); }
                        Conn.Close();
                    }
                }
            }
        }
        /// <summary>
        /// Opens the print form for the bill in the text boxes. If either the bill number or the
        /// year box is empty, it passes bill number 0 and leaves achYear unset. A non-numeric bill
        /// number makes Convert.ToInt32 throw.
        /// </summary>
        private void btn_BillPrint_Click_1(object sender, EventArgs e)
        {
            PrintBilling miForm = new PrintBilling();
            if (txt_BillNo.Text != "" && txt_billacaYear.Text != "")
            {
                miForm.achYear = System.Convert.ToString(txt_billacaYear.Text);
                miForm.billno = System.Convert.ToInt32(txt_BillNo.Text);
            }
            else
            {
                miForm.billno = System.Convert.ToInt32("0");
            }
            // Show is non-modal, so the billing form stays usable while the print form is open.
            miForm.Show();
        }
        /// <summary>
        /// Updates a bill by deleting its stored header and items and inserting the current screen
        /// again under the same number and year. If the delete fails, it returns before inserting,
        /// so no second copy is written.
        /// </summary>
        private void btn_BillEdit_Click(object sender, EventArgs e)
        {
            if (txt_BillNo.Text != string.Empty && txt_billCustCode.Text != string.Empty && txt_Total.Text != string.Empty && txt_GrandTot.Text != "")
            {
                if (!this.DeleteBill())
                {
                    return;
                }
                // The reinserted items are read from the grid, that is, from the scratch table
                // that Find loaded and any later edits.
                this.InsertBill();
                MessageBox.Show("Bill Updated", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                btn_BillPrint_Click_1(sender, e);
                this.LoadBillCtrl();
            }
            else
            {
                MessageBox.Show("Enter Required Fields", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Deletes the bill on screen only after the user confirms with OK. Cancel leaves
        /// everything as is.
        /// </summary>
        private void btn_BillDelete_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("Are You Sure Want To Delete ?", "Information", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            if (dr == DialogResult.OK)
            {
                if (!this.DeleteBill())
                {
                    return;
                }
                this.LoadBillCtrl();
                MessageBox.Show("Bill Deleted", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Removes a bill's items first and then its header, matching on both achYear and bno.
        /// Returns false when the delete failed.
        /// </summary>
        private bool DeleteBill()
        {
            try
            {
                // Both deletes run on one open connection, items first. There is no transaction,
                // so if the header delete fails the items are already gone. Any exception,
                // including one from Conn.Open, shows the same message whatever the actual cause.
                Conn.Open();
                using (SqlCommand comm = new SqlCommand("Delete from tb_invoiceItem where achyear =@achYear and bno=@bno", Conn))
                {
                    comm.Parameters.AddWithValue("@achYear", txt_billacaYear.Text);
                    comm.Parameters.AddWithValue("@bno", txt_BillNo.Text);
                    comm.ExecuteNonQuery();
                }
                using (SqlCommand comm = new SqlCommand("Delete from tb_invoiceBills where achYear =@achYear and bno=@bno", Conn))
                {
                    comm.Parameters.AddWithValue("@achYear", txt_billacaYear.Text);
                    comm.Parameters.AddWithValue("@bno", txt_BillNo.Text);
                    comm.ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to Edit or Delete \n Customer Name is Changed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The finally block closes Conn on both paths, before the true or false result
                // reaches the caller.
                Conn.Close();
            }
        }
        /// <summary>
        /// Loads a stored bill chosen in the FindBill dialog. It empties the scratch table, copies
        /// the bill's item rows into it with a single INSERT…SELECT, reloads the grid and refills
        /// the header boxes. It then allows Edit and Delete and blocks New and Save.
        /// </summary>
        private void btn_BillFind_Click(object sender, EventArgs e)
        {
            FindBill find = new FindBill();
            DialogResult dr = find.ShowDialog();
            if (dr == DialogResult.OK)
            {
                int BillNo = find.FindBillNO;
                string AchYear = find.FindAchYear;
                // The scratch table is truncated first so lines from the previous bill do not mix
                // with the loaded ones.
                selectQueryString = "truncate table tb_billProdDummy";
                this.ExecQuery();
                Conn.Open();
                SqlCommand comm = new SqlCommand("INSERT INTO tb_billProdDummy(Code,Name,hsnCode,qty,unit,rate,total,disPer,disAmt,taxVal,taxPer,cgstper,cgstAmt,sgstper,sgstAmt,igstper,igstAmt) SELECT Code,Name,hsnCode,qty,unit,rate,total,disPer,disAmt,taxVal,taxPer,cgstper,cgstAmt,sgstper,sgstAmt,igstper,igstAmt FROM tb_invoiceItem where achYear =@achYear and bno=@bno", Conn);
                try
                {
                    // The cast to object lets ?? pick DBNull.Value. A null year sends SQL NULL,
                    // which matches no row under "=".
                    comm.Parameters.AddWithValue("@achYear", (object)AchYear ?? DBNull.Value);
                    comm.Parameters.AddWithValue("@bno", BillNo);
                    comm.ExecuteNonQuery();
                }
                finally
                {
                    comm.Dispose();
                    Conn.Close();
                }
                this.BindProdItemGrid();
                // BindBillText runs after the grid reload, so the total boxes end up showing the
                // stored header values.
                this.BindBillText(AchYear, BillNo);
                btn_BillEdit.Enabled = true;
                btn_BillDelete.Enabled = true;
                btn_billNew.Enabled = false;
                btn_BillSave.Enabled = false;
            }
        }
        /// <summary>
        /// Fills the header controls from tb_invoiceBills for one year and bill number.
        /// SqlDataAdapter.Fill opens Conn itself when it is closed and closes it again. With no
        /// matching row the controls keep their current values; with several matches the last row
        /// wins.
        /// </summary>
        private void BindBillText(string ach, int bn)
        {
            DataTable billTable = new DataTable();
            using (SqlDataAdapter adapter = new SqlDataAdapter("select * from tb_invoiceBills where achYear =@achYear and bno=@bno", Conn))
            {
                adapter.SelectCommand.Parameters.AddWithValue("@achYear", (object)ach ?? DBNull.Value);
                adapter.SelectCommand.Parameters.AddWithValue("@bno", bn);
                adapter.Fill(billTable);
            }
            foreach (DataRow dr in billTable.Rows)
            {
                cmb_billTo.Text = dr["billTo"].ToString();
                txt_BillNo.Text = dr["bno"].ToString();
                txt_billacaYear.Text = dr["achYear"].ToString();
                // Dates are set through Value, straight from the stored dates.
                dt_BillDate.Value = (DateTime)dr["bDate"];
                cmb_billTaxPayable.Text = dr["isTaxRevCharge"].ToString();
                txt_billCustCode.Text = dr["cCode"].ToString();
                txt_billCustName.Text = dr["cname"].ToString();
                txt_billStateCode.Text = dr["stateCode"].ToString();
                txt_billState.Text = dr["bState"].ToString();
                txt_billGStin.Text = dr["gstin"].ToString();
                txt_CompAddress.Text = dr["cAddress"].ToString();


                // Any stored value other than exactly "true" unchecks the box. Setting Checked may
                // raise the box's change event, but the shipping boxes are assigned after it, so
                // their stored values are what remain.
                if (dr["chkState"].ToString() == "true")
                {
                    chk_sameasBilling.Checked = true;
                }
                else
                {
                    chk_sameasBilling.Checked = false;
                }
                txt_ShipCustName.Text = dr["shipCName"].ToString();
                txt_ShipStateCode.Text = dr["shipStateCode"].ToString();
                txt_shipState.Text = dr["shipState"].ToString();
                txt_shipGstin.Text = dr["shipgstin"].ToString();
                txt_ShipAddress.Text = dr["shipAddress"].ToString();
                txt_TransportMode.Text = dr["modOftransport"].ToString();
                txt_VechNo.Text = dr["vechNo"].ToString();
                txt_SuppPlace.Text = dr["suppPlace"].ToString();
                // The direct cast throws if the stored supply date is NULL, as does the bill-date
                // cast above.
                dtp_SuppDate.Value = (DateTime)dr["suppDate"];
                txt_billCgst.Text = dr["cgst"].ToString();
                txt_billSgst.Text = dr["sgst"].ToString();
                txt_billIgst.Text = dr["igst"].ToString();
                txt_billFreight.Text = dr["freight"].ToString();
                txt_billLoading.Text = dr["loadnPack"].ToString();
                txt_billInsurance.Text = dr["insurance"].ToString();
                txt_billOtherCharge.Text = dr["otherCharge"].ToString();
                txt_billTotDisc.Text = dr["totDisc"].ToString();
                txt_billTotTax.Text = dr["totTax"].ToString();
                txt_Total.Text = dr["total"].ToString();
                txt_GrandTot.Text = dr["gtot"].ToString();
                txt_billNote.Text = dr["note"].ToString();
            }
        }
        /// <summary>
        /// Cancel hands the reset of the form to LoadBillCtrl.
        /// </summary>
        private void btn_BillCancel_Click(object sender, EventArgs e)
        {
            this.LoadBillCtrl();
        }
        /// <summary>
        /// Clear empties both the item-entry fields and the bill fields, in that order.
        /// </summary>
        private void btn_billClear_Click(object sender, EventArgs e)
        {
            this.ClearProd();
            this.ClearBill();
        }
        /// <summary>
        /// Shows a report of bills between the two pickers' dates. A table adapter fills the typed
        /// dataset's invoiceBills table for the range, and the dataset and the from/to parameters
        /// are given to the report, which is placed in the viewer.
        /// </summary>
        private void btn_octGo_Click(object sender, EventArgs e)
        {
            CustTransByDate cvObj = new CustTransByDate();
            ZaldeTor.zaldeTorDataSet ds = new ZaldeTor.zaldeTorDataSet();
            ZaldeTor.zaldeTorDataSetTableAdapters.invoiceBillsTableAdapter tableAdapter = new ZaldeTor.zaldeTorDataSetTableAdapters.invoiceBillsTableAdapter();
            // The dates are passed to the adapter as strings from DateTime.ToString(), so their
            // text follows the current culture's format.
            tableAdapter.Fill(ds.invoiceBills, dtp_octFrom.Value.Date.ToString(), dtp_octTo.Value.Date.ToString());
            cvObj.SetDataSource(ds);
            cvObj.SetParameterValue("from", dtp_octFrom.Value.Date);
            cvObj.SetParameterValue("to", dtp_octTo.Value.Date);
            crystalReportViewer1.ReportSource = cvObj;
        }
    }
}
