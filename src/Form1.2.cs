/*
 * Handles the customer maintenance tab and the item-entry part of the billing tab of the main
 * form. Most database steps follow one pattern: a handler builds SQL text in the shared
 * selectQueryString, escaping text with SqlText and integers with SqlNumber, calls ExecQuery, then
 * reads the shared dataTable, so each result must be read before the next query replaces it. Bill
 * lines are staged in tb_billProdDummy, which ClearBill truncates and btn_addProd_Click fills
 * through a parameterised insert on the shared Conn. The Enabled state of the New, Edit, Save and
 * Delete buttons carries the mode; btn_addProd_Click, for one, refuses lines while btn_billNew is
 * enabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;

namespace ZaldeTor
{
    public partial class Form1 : Form
    {
        /*Customer Changes*/

        //Escapes a text value for use inside a quoted SQL literal
        private static string SqlText(string value)
        {
            // Doubling each quote keeps the value inside its literal: O'Neil becomes O''Neil. Null
            // comes back as null, which the concatenating callers turn into an empty literal.
            return value == null ? value : value.Replace("'", "''");
        }

        //Formats a whole number for use as an unquoted SQL literal
        private static string SqlNumber(string value)
        {
            // Parsing then reprinting lets only an integer through, with optional surrounding
            // spaces and a leading sign: " 42 " becomes 42. Text such as 4a throws
            // FormatException, and a value beyond the long range throws OverflowException, before
            // anything reaches the SQL.
            return long.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        //Data grid method
        private void dg_BindCutomer_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Every selected row is processed, so with several selected the last one's customer
            // ends up in the form; the first cell must hold the customer number.
            foreach (DataGridViewRow dr in dg_BindCutomer.SelectedRows)
            {
                txt_CustNo.Text = dr.Cells[0].Value.ToString();
                if (txt_CustNo.Text != string.Empty)
                {
                    // A first cell that is not an integer makes SqlNumber throw here.
                    selectQueryString = "select * from tb_customer where custNo =" + SqlNumber(txt_CustNo.Text);
                    ExecQuery();
                    //If search result found
                    if (dataTable.Rows.Count > 0)
                    {
                        foreach (DataRow dr1 in dataTable.Rows)
                        {

                            // If several rows share the number, each overwrites the boxes and the
                            // last row wins. The cOpt1 column feeds the customer code box.
                            txt_CustNo.Text = dr1["custNo"].ToString();
                            txt_custCode.Text = dr1["cOpt1"].ToString();
                            txt_CustName.Text = dr1["custName"].ToString();
                            txt_CustAddress.Text = dr1["custAddress"].ToString();
                            txt_CustPhone.Text = dr1["custPhone"].ToString();
                            txt_CustCst.Text = dr1["custCst"].ToString();
                            txt_CustTin.Text = dr1["custTin"].ToString();
                            txt_CustMobile.Text = dr1["custMobile"].ToString();
                            txt_CustEmail.Text = dr1["custEmail"].ToString();
                            txt_CustWebsite.Text = dr1["custWebsite"].ToString();
                        }
                        //Control state
                        btn_CustNew.Enabled = false;
                        // A loaded customer can be edited or deleted but not saved again as new;
                        // Save stays off until New is clicked.
                        btn_CustEdit.Enabled = true;
                        btn_CustSave.Enabled = false;
                        btn_CustDel.Enabled = true;

                    }
                }
            }
        }
        //Keyup per keypress search
        private void txt_CustName_KeyUp(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Return)
            {
                if (txt_CustName.Text != string.Empty)
                {
                    // The match is exact on the whole name, not a prefix, and only Enter starts
                    // it.
                    selectQueryString = "select * from tb_customer where custName ='" + SqlText(txt_CustName.Text) + "'";
                    ExecQuery();
                    //If search result found
                    if (dataTable.Rows.Count > 0)
                    {
                        foreach (DataRow dr1 in dataTable.Rows)
                        {
                            txt_CustNo.Text = dr1["custNo"].ToString();
                            txt_custCode.Text = dr1["cOpt1"].ToString();
                            txt_CustName.Text = dr1["custName"].ToString();
                            txt_CustAddress.Text = dr1["custAddress"].ToString();
                            txt_CustPhone.Text = dr1["custPhone"].ToString();
                            txt_CustCst.Text = dr1["custCst"].ToString();
                            txt_CustTin.Text = dr1["custTin"].ToString();
                            txt_CustMobile.Text = dr1["custMobile"].ToString();
                            txt_CustEmail.Text = dr1["custEmail"].ToString();
                            txt_CustWebsite.Text = dr1["custWebsite"].ToString();
                        }//control state
                        btn_CustNew.Enabled = false;
                        btn_CustEdit.Enabled = true;
                        btn_CustSave.Enabled = false;
                        btn_CustDel.Enabled = true;

                    }
                    else
                    {
                        // Alert only; the boxes keep whatever they held before.
                        MessageBox.Show("No Customer Found !!!", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
        //Click New Btn
        private void btn_CustNew_Click(object sender, EventArgs e)
        {
            // Puts the tab in add mode with only Save active, so Edit and Delete cannot act on a
            // half-entered record. The boxes are not cleared here.
            btn_CustNew.Enabled = false;
            btn_CustEdit.Enabled = false;
            btn_CustSave.Enabled = true;
            btn_CustDel.Enabled = false;
            btn_CustSave.ForeColor = Color.White;
            txt_CustName.Focus();
        }
        //Save Button
        private void btn_CustSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Only name and address are checked before inserting; the other boxes, empty or
                // not, go in as text literals.
                if (txt_CustName.Text != "" && txt_CustAddress.Text != "")
                {
                    // custNo is not in the column list, and the customer code box goes into cOpt1,
                    // the same column the search handlers read back.
                    selectQueryString = "insert into tb_customer(custName,custAddress,custEmail,custCst,custTin,custPhone,custMobile,custWebsite,cOpt1) " +
                                                                            "values('" + SqlText(txt_CustName.Text) + "','" + SqlText(txt_CustAddress.Text) + "','" + SqlText(txt_CustEmail.Text) + "','" +
                                                                            SqlText(txt_CustCst.Text) + "','" + SqlText(txt_CustTin.Text) + "','" + SqlText(txt_CustPhone.Text) + "','" + SqlText(txt_CustMobile.Text) + "','" +
                                                                            SqlText(txt_CustWebsite.Text) + "','" + SqlText(txt_custCode.Text) + "')";
                    ExecQuery();
                    // LoadcstCtrl and the success message run only after the insert returns; any
                    // exception skips straight to the catch.
                    LoadcstCtrl();
                    MessageBox.Show("Customer Added", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                    MessageBox.Show("Enter Customer Code, Name and Address.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception)
            {
                // ExecQuery closes Conn itself when it throws, so this Close does nothing. The
                // message assumes the failure came from a duplicate customer code.
                Conn.Close();
                MessageBox.Show("Customer Code Already Exist.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //Edit Button
        private void btn_CustEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // The number is needed as well, since it forms the where clause that picks the
                // row.
                if ((txt_CustName.Text != "" && txt_CustAddress.Text != "") && (txt_CustNo.Text != ""))
                {
                    // Rewrites every editable column from the boxes, so a blank box stores an
                    // empty string over the old value. A custNo that is not an integer makes
                    // SqlNumber throw, which lands in the catch below with its message.
                    selectQueryString = "update tb_customer set custName='" + SqlText(txt_CustName.Text) +
                                    "', custAddress='" + SqlText(txt_CustAddress.Text) + "', custEmail='" + SqlText(txt_CustEmail.Text) +
                                    "', custCst='" + SqlText(txt_CustCst.Text) + "', custTin='" + SqlText(txt_CustTin.Text) +
                                    "', custPhone='" + SqlText(txt_CustPhone.Text) + "',custMobile='" + SqlText(txt_CustMobile.Text) +
                                    "', custWebsite ='" + SqlText(txt_CustWebsite.Text) + "',cOpt1='" + SqlText(txt_custCode.Text) + "' where custNo=" + SqlNumber(txt_CustNo.Text);
                    ExecQuery();
                    LoadcstCtrl();
                    MessageBox.Show("Customer updated", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Empty Fields Not allowed for Customer Code,name and address", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception)
            {
                // Any exception from building or running the update arrives here and gets the same
                // message.
                Conn.Close();
                MessageBox.Show("Unable to Edit,Because this Customer name used by some other process", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //Delete Button
        private void btn_CustDel_Click(object sender, EventArgs e)
        {
            try
            {
                if (txt_CustNo.Text != "")
                {
                    // Only the number picks the row; the other boxes may differ from the stored
                    // values without effect.
                    selectQueryString = "delete from tb_customer where custNo=" + SqlNumber(txt_CustNo.Text);
                    ExecQuery();
                    LoadcstCtrl();
                    MessageBox.Show("Customer Deleted", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("First Find the Customer", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception)
            {
                Conn.Close();
                // Shares its text with the edit failure, so the message alone does not tell which
                // action failed.
                MessageBox.Show("Unable to Edit,Because this Customer name used by some other process", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //Clear btn
        private void btn_CustClear_Click(object sender, EventArgs e)
        {
            CustClear();
        }
        //Cancel button
        private void btn_CustCancel_Click(object sender, EventArgs e)
        {
            // Cancel restores the tab through LoadcstCtrl, the same reset used after each
            // successful save, edit or delete.
            LoadcstCtrl();
        }


        #region BillingOps
        //Bill Control Loader


        private void LoadBillCtrl()
        {

            // Resets the billing tab to its start mode: New, Find, Clear and Cancel on; Delete,
            // Edit and Save off.
            btn_billNew.Enabled = true;
            btn_BillFind.Enabled = true;
            btn_billClear.Enabled = true;
            btn_BillCancel.Enabled = true;

            btn_BillDelete.Enabled = false;
            btn_BillEdit.Enabled = false;
            btn_BillSave.Enabled = false;
            // Drops the old rows; ClearBill then rebinds the grid from the emptied staging table.
            dg_billingProd.DataSource = null;
            txt_BillNo.Text = "";
            txt_billacaYear.Text = "";
            ClearBill();
            ClearProd();
            AutoCompleteCustomer();

        }
        private void ClearBill()
        {
            // Empties tb_billProdDummy, the staging table that btn_addProd_Click fills, so any
            // unsaved lines are lost; the grid is rebound right after to show it empty.
            selectQueryString = "truncate table tb_billProdDummy";
            ExecQuery();
            BindProdItemGrid();
            // SelectedIndex 0 needs the combo to hold at least one item; on an empty list it
            // throws ArgumentOutOfRangeException.
            cmb_billTo.SelectedIndex = 0;

            dt_BillDate.Text = string.Empty;
            cmb_billTaxPayable.SelectedIndex = 0;
            txt_billCustCode.Text = string.Empty;
            txt_billCustName.Text = string.Empty;
            txt_billStateCode.Text = string.Empty;
            txt_billState.Text = string.Empty;
            txt_billGStin.Text = string.Empty;
            txt_CompAddress.Text = string.Empty;
            // The billing boxes are already blank here, so if ticking fires CheckedChanged it
            // copies blanks into the shipping boxes, which the next lines clear anyway.
            chk_sameasBilling.Checked = true;
            txt_ShipCustName.Text = string.Empty;
            txt_ShipStateCode.Text = string.Empty;
            txt_shipState.Text = string.Empty;
            txt_shipGstin.Text = string.Empty;
            txt_ShipAddress.Text = string.Empty;
            txt_TransportMode.Text = string.Empty;
            txt_VechNo.Text = string.Empty;
            txt_SuppPlace.Text = string.Empty;
            dtp_SuppDate.Text = string.Empty;
            txt_billCgst.Text = "0";
            txt_billSgst.Text = "0";
            txt_billIgst.Text = "0";
            txt_billFreight.Text = "0";
            txt_billLoading.Text = "0";
            txt_billInsurance.Text = "0";
            txt_billOtherCharge.Text = "0";
            txt_billTotDisc.Text = "0";
            txt_billTotTax.Text = "0";
            txt_Total.Text = "0";
            txt_GrandTot.Text = "0";
            txt_billNote.Text = string.Empty;
            // Re-enables the bill-to choice that btn_addProd_Click locks once the first line is
            // added.
            cmb_billTo.Enabled = true;

        }
        //Bind Bill no
        private void BindBillNo()
        {
            // Numbering runs per value of txt_billacaYear, which must be set before this runs.
            selectQueryString = "select max(bno) as bno  from tb_invoiceBills where achYear ='" + SqlText(txt_billacaYear.Text) + "'";
            ExecQuery();
            try
            {
                foreach (DataRow dr in dataTable.Rows)
                {
                    // Example: a highest bno of 41 gives 42. With no bills for that year max
                    // returns NULL, Convert.ToInt32 on DBNull throws InvalidCastException, and the
                    // catch starts the year at 1.
                    txt_BillNo.Text = (Convert.ToInt32(dr["bno"]) + 1).ToString();
                }
            }
            catch (Exception)
            {
                Conn.Close();
                txt_BillNo.Text = "1";
            }


        }
        //Clear ALl
        private void ClearProd()
        {

            txt_billitemCode.Text = string.Empty;
            txt_pDesc.Text = string.Empty;
            txt_pQty.Text = string.Empty;
            txt_uPrice.Text = string.Empty;
            txt_ptotPrice.Text = string.Empty;
            // The discount boxes reset to 0, not blank, and btn_addProd_Click refuses a line while
            // either is empty.
            txt_pDisc.Text="0";
            txt_itmDiscAmt.Text = "0";
        }
        //Auto bind customer details

        private void txt_CompName_KeyUp(object sender, KeyEventArgs e)
        {

            // Enter looks up the customer whose name is typed in txt_billCustCode; other keys do
            // nothing.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Return)
            {
                //If Customer name not blank
                if (txt_billCustCode.Text != "")
                {
                    selectQueryString = "select * from tb_customer where custName='" + SqlText(txt_billCustCode.Text) + "'";
                    ExecQuery();
                    //Execute Query and get details 
                    foreach (DataRow dr in dataTable.Rows)
                    {
                        // Columns land as mapped here: custName in the code box, cOpt1 in the name
                        // box, custEmail in the state code box, custCst in the state box, custTin
                        // in the GSTIN box. With several matches the last row wins; with none the
                        // boxes keep their text.
                        txt_billCustCode.Text = dr["custName"].ToString();
                        txt_billCustName.Text= dr["cOpt1"].ToString();
                        txt_CompAddress.Text = dr["custAddress"].ToString();
                        txt_billStateCode.Text = dr["custEmail"].ToString();
                        txt_billState.Text = dr["custCst"].ToString();
                        txt_billGStin.Text = dr["custTin"].ToString();

                        //Set Details On Checkbox check
                        if (chk_sameasBilling.Checked == true)
                        {
                            // The shipping copies use the same columns that
                            // chk_sameasBilling_CheckedChanged copies from the billing boxes, so
                            // ticking it later gives the same result.
                            txt_ShipCustName.Text = dr["cOpt1"].ToString();
                            txt_ShipAddress.Text = dr["custAddress"].ToString();
                            txt_ShipStateCode.Text = dr["custEmail"].ToString();
                            txt_shipState.Text = dr["custCst"].ToString();
                            txt_shipGstin.Text = dr["custTin"].ToString();
                        }
                    }
                }
                // Focus moves on even when nothing was found or the box was empty.
                txt_billitemCode.Focus();
            }
        }

        //enables disable field
        private void chk_sameasBilling_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking clears the shipping boxes rather than leaving the copied values to edit.
            if (chk_sameasBilling.Checked)
            {
                txt_ShipCustName.Text = txt_billCustName.Text;
                txt_ShipAddress.Text = txt_CompAddress.Text;
                txt_ShipStateCode.Text = txt_billStateCode.Text;
                txt_shipState.Text = txt_billState.Text;
                txt_shipGstin.Text = txt_billGStin.Text;
            }
            else
            {
                txt_ShipCustName.Text = string.Empty;
                txt_ShipAddress.Text = string.Empty;
                txt_ShipStateCode.Text = string.Empty;
                txt_shipState.Text = string.Empty;
                txt_shipGstin.Text = string.Empty;
            }
        }

        //Binding price desc on keyup
        private void txt_prdName_KeyUp(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Return)
            {
                if (txt_billitemCode.Text != string.Empty)
                {
                    // The lookup is by exact item code.
                    selectQueryString = "select * from tb_item where itmCode ='" + SqlText(txt_billitemCode.Text) + "'";
                    ExecQuery();
                    //If search result found
                    if (dataTable.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dataTable.Rows)
                        {
                            // Price and name fill from the item; with several rows the last wins.
                            // Quantity gets the focus next.
                            txt_uPrice.Text = dr["itmCost"].ToString();
                            txt_pDesc.Text = dr["itmName"].ToString();
                        }

                        txt_pQty.Focus();

                    }
                    else
                    {
                        // Clearing the code stops the quantity step, which needs a non-empty code.
                        txt_billitemCode.Text = "";
                        MessageBox.Show("No Items Found !!!", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
            }
        }

        //Post Focus on keyup
        private void txt_pQty_KeyUp(object sender, KeyEventArgs e)
        {

            // Enter with code, quantity and price present moves focus to Add, then CalProdTot
            // fills txt_ptotPrice.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Return)
            {
                //If Vouchers form Not empty
                if (txt_billitemCode.Text != string.Empty && txt_pQty.Text != string.Empty && txt_uPrice.Text != "")
                {
                        btn_addProd.Focus();
                        CalProdTot();
                }
                else
                {
                    // The same message shows when the code or price is missing, not only the
                    // quantity.
                    MessageBox.Show("First Enter Qty", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
        }

        private void txt_pDisc_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Return)
            {
                // With the percent entered, the amount is derived from it, then focus moves to the
                // amount box.
                CalBilDisc();
                txt_itmDiscAmt.Focus();
            }
        }

        private void txt_itmDiscAmt_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Return)
            {
                // With the amount entered, the percent is derived back from it, so whichever box
                // was confirmed last decides both.
                CalBilDiscAmt();
                btn_addProd.Focus();
            }
        }

        private void CalBilDisc()
        {
            // Blanks become 0 so the Convert.ToDecimal calls below have something to parse; this
            // also means the later empty check always passes.
            if (txt_pDisc.Text==string.Empty)
            {
                txt_pDisc.Text = "0";
            }
            if (txt_itmDiscAmt.Text == string.Empty)
            {
                txt_itmDiscAmt.Text = "0";
            }
            if (txt_ptotPrice.Text == string.Empty)
            {
                txt_ptotPrice.Text = "0";
            }
            decimal totDiscC = 0;

            if (txt_pDisc.Text != string.Empty)
            {
                // Example: a line total of 1234 at 7.5 percent gives 92.55. Math.Round uses
                // banker's rounding here, so 0.125 becomes 0.12.
                totDiscC = Convert.ToDecimal(txt_ptotPrice.Text) * Convert.ToDecimal(txt_pDisc.Text) / 100;

                txt_itmDiscAmt.Text = Math.Round(totDiscC, 2).ToString();
            }
        }

        private void CalBilDiscAmt()
        {
            // Same blank-to-0 defaults as CalBilDisc, so only the line total decides whether the
            // division below runs.
            if (txt_pDisc.Text == string.Empty)
            {
                txt_pDisc.Text = "0";
            }
            if (txt_itmDiscAmt.Text == string.Empty)
            {
                txt_itmDiscAmt.Text = "0";
            }
            if (txt_ptotPrice.Text == string.Empty)
            {
                txt_ptotPrice.Text = "0";
            }

            decimal totDiscC = 0;

            if (txt_pDisc.Text != string.Empty && Convert.ToDecimal(txt_ptotPrice.Text) != 0)
            {
                // This works the other way, giving the percent from the amount. Example: 50 off
                // 1000 gives 5.00. With a line total of 0 the percent is left as it is.
                totDiscC = Convert.ToDecimal(txt_itmDiscAmt.Text) * Convert.ToDecimal(100) / Convert.ToDecimal(txt_ptotPrice.Text);

                txt_pDisc.Text = Math.Round(totDiscC, 2).ToString();
            }
        }

        //Product Calulation
        private void CalProdTot()
        {
            //Calculate Total amount
         
            decimal totP = 0;
            if (txt_pQty.Text != string.Empty)
            {
                // Example: quantity 3 at price 12.50 gives 37.50. The product is not rounded, and
                // txt_uPrice must hold a number or Convert.ToDecimal throws.
                totP = Convert.ToDecimal(txt_pQty.Text) * Convert.ToDecimal(txt_uPrice.Text);
                txt_ptotPrice.Text = totP.ToString();
            }
        }

        //Add Product
        private void btn_addProd_Click(object sender, EventArgs e)
        {
            // Three gates in order: a bill-to choice, a bill in progress shown by btn_billNew
            // being disabled, and every entry box filled.
            if (cmb_billTo.Text != "")
            {
                if (btn_billNew.Enabled == false)
                {
                    if (txt_billitemCode.Text != string.Empty && txt_pQty.Text != string.Empty && txt_uPrice.Text != string.Empty &&
                        txt_pDisc.Text != string.Empty && txt_itmDiscAmt.Text != string.Empty && txt_ptotPrice.Text != string.Empty)
                    {
                        // Locks bill-to once a line exists, since it decides for each staged line
                        // whether tax is split into CGST and SGST or charged as IGST.
                        cmb_billTo.Enabled = false;
                        string hsnCode = "";
                        string unit = "";
                        decimal taxPer = 0, totAmt = 0, taxAmt = 0;

                        //Execute Query and get details 
                        selectQueryString = "select * from tb_item i join tb_tax t on i.taxId=t.txNo " +
                            " where itmCode ='" + SqlText(txt_billitemCode.Text) + "'";
                        ExecQuery();
                        // If the item or its tax row is missing, the join returns nothing, leaving
                        // HSN and unit empty and the rate at 0, so the line is staged untaxed.
                        foreach (DataRow dr in dataTable.Rows)
                        {
                            hsnCode = dr["HSNCode"].ToString();
                            unit = dr["itmUnit"].ToString();

                            taxPer = Convert.ToDecimal(dr["txValue"].ToString());
                        }
                        // Tax is charged on the total after discount. Example: 37.50 less 2.50 is
                        // 35.00; at 18 percent the tax is 6.30.
                        totAmt = Convert.ToDecimal(txt_ptotPrice.Text) - Convert.ToDecimal(txt_itmDiscAmt.Text);

                        taxAmt = Math.Round(((totAmt * taxPer) / 100), 2);
                        //Adding Product to Temp Tb
                        Conn.Open();
                        // Conn is opened directly rather than through ExecQuery, and the finally
                        // below closes it whether or not the insert succeeds.
                        using (SqlCommand insertCmd = new SqlCommand("INSERT INTO tb_billProdDummy(Code,Name,hsnCode,qty,unit,rate,total,disPer,disAmt,taxVal,taxPer,cgstper,cgstAmt,sgstper,sgstAmt,igstper,igstAmt) " +
                            "VALUES(@Code,@Name,@hsnCode,@qty,@unit,@rate,@total,@disPer,@disAmt,@taxVal,@taxPer,@cgstper,@cgstAmt,@sgstper,@sgstAmt,@igstper,@igstAmt)", Conn))
                        {
                            // Values travel as parameters, so these boxes need no escaping;
                            // quantity, rate and discounts go as strings for the server to
                            // convert.
                            insertCmd.Parameters.AddWithValue("@Code", txt_billitemCode.Text);
                            insertCmd.Parameters.AddWithValue("@Name", txt_pDesc.Text);
                            insertCmd.Parameters.AddWithValue("@hsnCode", hsnCode);
                            insertCmd.Parameters.AddWithValue("@qty", txt_pQty.Text);
                            insertCmd.Parameters.AddWithValue("@unit", unit);
                            insertCmd.Parameters.AddWithValue("@rate", txt_uPrice.Text);
                            insertCmd.Parameters.AddWithValue("@total", txt_ptotPrice.Text);
                            insertCmd.Parameters.AddWithValue("@disPer", txt_pDisc.Text);
                            insertCmd.Parameters.AddWithValue("@disAmt", txt_itmDiscAmt.Text);
                            insertCmd.Parameters.AddWithValue("@taxVal", taxAmt);
                            insertCmd.Parameters.AddWithValue("@taxPer", taxPer);
                            // Home splits rate and tax evenly: 18 percent and 6.30 become 9
                            // percent and 3.15 each. Halves are not rounded, so 6.31 gives 3.155.
                            // Any other choice puts the whole rate and tax in IGST.
                            if (cmb_billTo.Text == "Home")
                            {
                                insertCmd.Parameters.AddWithValue("@cgstper", taxPer / 2);
                                insertCmd.Parameters.AddWithValue("@cgstAmt", taxAmt / 2);
                                insertCmd.Parameters.AddWithValue("@sgstper", taxPer / 2);
                                insertCmd.Parameters.AddWithValue("@sgstAmt", taxAmt / 2);
                                insertCmd.Parameters.AddWithValue("@igstper", 0);
                                insertCmd.Parameters.AddWithValue("@igstAmt", 0);
                            }
                            else
                            {
                                insertCmd.Parameters.AddWithValue("@cgstper", 0);
                                insertCmd.Parameters.AddWithValue("@cgstAmt", 0);
                                insertCmd.Parameters.AddWithValue("@sgstper", 0);
                                insertCmd.Parameters.AddWithValue("@sgstAmt", 0);
                                insertCmd.Parameters.AddWithValue("@igstper", taxPer);
                                insertCmd.Parameters.AddWithValue("@igstAmt", taxAmt);
                            }
                            try
                            {
                                insertCmd.ExecuteNonQuery();
                            }
                            finally
                            {
                                Conn.Close();
                            }
                        }


                        // The entry boxes clear only after the insert returns; an exception from
                        // it leaves them filled and skips the grid refresh.
                        ClearProd();

                        BindProdItemGrid();
                        txt_billitemCode.Focus();

                        //Focus last row
                        try
                        {
                            int numRows = dg_billingProd.Rows.Count;
                            // Moves to the second cell of the last row so the newest line is
                            // current; an empty grid makes the index -1 and lands in the catch.
                            dg_billingProd.CurrentCell = dg_billingProd.Rows[numRows - 1].Cells[1];
                        }
                        catch (Exception)
                        {
                            Conn.Close();
                            MessageBox.Show("Something Went Wrong", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Enter all Fields !!! \n Description(Optional)", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    MessageBox.Show("First Click New Button", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Select Bill To ", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }



        }

        //Clear Product
        private void btn_Prdclear_Click(object sender, EventArgs e)
        {
            ClearProd();
        }
        //Bind Prod item grid
        private void BindProdItemGrid()
        {
            selectQueryString = "SELECT id,ROW_NUMBER() OVER (ORDER BY id) as sno,Name,qty,rate,total,disAmt,taxVal,taxPer,cgstper,cgstAmt,sgstper,sgstAmt,igstper,igstAmt,Code,hsnCode,unit,disPer FROM tb_billProdDummy";
            
            BinditemGridTemplate();
        }


      
        #endregion
    }

}
