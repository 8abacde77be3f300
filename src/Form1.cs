/*
 * Main window of a billing application: it checks a login against tb_login, then lets the user
 * maintain tax, item and customer records in SQL Server on a tabbed form whose pages are chosen
 * from the menu. Grid binding, record lookups and all insert, update and delete statements go
 * through ExecQuery, which runs the SQL held in selectQueryString with the given parameters and
 * leaves the rows in dataTable. Each caller therefore sets the query text, calls ExecQuery and
 * reads dataTable before the next call replaces it. The autocomplete lists read through their own
 * data readers on the same shared connection. Each record type follows one cycle: a Load method
 * resets the buttons, clears the boxes, refills the autocomplete lists and rebinds the grid. A
 * grid click or Enter key then fetches one record into the boxes, and every save, edit or delete
 * ends by calling that Load method again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Windows;


namespace ZaldeTor
{
    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// One connection for the whole form, opened just before each database operation and closed
        /// right after it, so it must be closed whenever a new operation starts.
        /// </summary>
        private SqlConnection Conn;
        /// <summary>
        /// SQL text that ExecQuery runs next; every caller assigns it immediately before calling
        /// ExecQuery.
        /// </summary>
        private string selectQueryString;
        /// <summary>
        /// Rows from the most recent ExecQuery, replaced by a new table on every call.
        /// </summary>
        private DataTable dataTable;
        /// <summary>
        /// Rebuilt by each grid Bind method; a grid keeps the source it was given even after this
        /// field is reassigned.
        /// </summary>
        private BindingSource bindingSource;
        /// <summary>
        /// Recreated on every ExecQuery call around the current selectQueryString.
        /// </summary>
        private SqlDataAdapter sqlDataAdapter;
        private SqlCommandBuilder sqlCommandBuilder;

        public Form1()
        {
            InitializeComponent();
            // Reads the "db_GstBilling" entry from the application configuration; the connection
            // is only created here, not opened.
            Conn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["db_GstBilling"].ConnectionString);
            menuStrip1.Renderer = new MyRenderer();
        }

        
        /// <summary>
        /// These menu handlers are the only way to change pages, because HideTabHeader shrinks the
        /// tab headers until they cannot be clicked.
        /// </summary>
        private void billToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl.SelectedTab = tabBill;

        }
        private void itemToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            tabControl.SelectedTab = tabItem;
        }
        private void customerToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            tabControl.SelectedTab = tabCustomer;
        }
        private void taxToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            tabControl.SelectedTab = tabTax;
        }
        private void achYearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl.SelectedTab = tabAcadYear;
        }

        private void reportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl.SelectedTab = tabReport;
        }
        private void loginToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl.SelectedTab = tabLogin;

        }
        /// <summary>
        /// Order matters: LoadTax binds cmb_itmTax before LoadItemCtrl clears it and before item
        /// lookups set its SelectedValue. UnloadTabs then hides the menus that a successful login
        /// shows again.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {

            LoadTax();
            LoadItemCtrl();
            LoadcstCtrl();
            LoadBillCtrl();
            LoadAchYear();
            UnloadTabs();
            txt_Password.Focus();
            ll_chagePassword.Visible = false;

        }

        private void HideTabHeader()
        {
            // FlatButtons, a 0 by 1 item size and fixed sizing together collapse the tab headers
            // to an invisible strip while the pages still work.
            tabControl.Appearance = TabAppearance.FlatButtons;
            tabControl.ItemSize = new Size(0, 1);
            tabControl.SizeMode = TabSizeMode.Fixed;
        }
        /// <summary>
        /// Puts the form into its logged-out state, where only the login page is reachable because
        /// the master, bill and report menus are hidden.
        /// </summary>
        private void UnloadTabs()
        {
            HideTabHeader();
            masterToolStripMenuItem.Visible = false;
            billToolStripMenuItem.Visible = false;
            reportToolStripMenuItem.Visible = false;
        }
        /// <summary>
        /// Runs selectQueryString through a data adapter, so Fill also executes insert, update and
        /// delete text; those statements return no rows and leave dataTable empty. The finally
        /// block closes the connection even when Fill throws, so callers can catch the error and
        /// still open the connection again later.
        /// </summary>
        private void ExecQuery(params SqlParameter[] parameters)
        {


            Conn.Open();
            try
            {
                sqlDataAdapter = new SqlDataAdapter(selectQueryString, Conn);
                // The parameters are attached to the new select command, so their names must match
                // the @ placeholders in selectQueryString.
                sqlDataAdapter.SelectCommand.Parameters.AddRange(parameters);
                sqlCommandBuilder = new SqlCommandBuilder(sqlDataAdapter);
                dataTable = new DataTable();
                sqlDataAdapter.Fill(dataTable);
            }
            finally
            {
                Conn.Close();
            }
        }
        //double Validation-- up to three digits after dot
        private void Validatenowitdot(object sender, KeyPressEventArgs e)
        {
            // Key code 8 is Backspace; this first pass lets through digits, Backspace and the dot
            // and blocks everything else.
            if (((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.'))
            {
                e.Handled = false;

            }
            else
            {
                e.Handled = true;
            }
            // This second pass can change the first result: control keys are allowed again, and
            // digits or dots are checked against the text they would produce.
            if (char.IsControl(e.KeyChar))
            {
                e.Handled = false; //Allow control keys like Escape, Return, Del, Back
            }
            else if (char.IsNumber(e.KeyChar) || e.KeyChar == '.')
            {


                TextBox tb = sender as TextBox;
                int selectionStart = tb.SelectionStart;
                // End of the current selection; the typed character replaces the selected text, so
                // the check is made on the text after the replacement.
                int charCountAfterSelectionStart = tb.SelectionStart +tb.SelectionLength;

                // Example: text "12.34" with the caret at the end and '5' typed gives "12.345".
                // That splits into "12" and "345", three decimals, so the key is accepted. Typing
                // '6' next gives "12.3456", four decimals, and is blocked.
                string s = tb.Text.Substring(0, selectionStart) + e.KeyChar + tb.Text.Substring(charCountAfterSelectionStart);
                string[] parts = s.Split('.');
                if (parts.Length > 1)
                {
                    // A second dot, as in "12.3." splitting into three parts, is blocked the same
                    // way as a fourth decimal digit.
                    if ((parts[1].Length > 3 || parts.Length > 2))
                    {
                        e.Handled = true;
                    }

                }
            }

        }
        //validation without dot, hypen allowed
        private void Validatenowithypen(object sender, KeyPressEventArgs e)
        {
            // Accepts digits, Backspace (code 8) and the hyphen only; unlike Validatenowitdot it
            // has no control-key pass, so keys such as Enter are suppressed.
            if (((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8||e.KeyChar=='-'))
            {
                e.Handled = false;

            }
            else
            {
                e.Handled = true;
            }
        }
        private void Validateno(object sender, KeyPressEventArgs e)
        {


            // 48 to 57 are the ASCII codes of '0' to '9', and 8 is Backspace; any other key is
            // suppressed.
            if ((e.KeyChar >= 48 && e.KeyChar <= 57) || e.KeyChar == 8)
            {
                e.Handled = false;

            }
            else
            {
                e.Handled = true;
            }
        }
    
        private void btn_Login_Click(object sender, EventArgs e)
        {
            // Both boxes must be non-empty before the database is queried.
            if (txt_UserName.Text != "" && txt_Password.Text != "") 
            {
              // User name and password are matched as parameters in one query; any returned row
              // means the pair exists.
              selectQueryString="select * from tb_login where userName=@userName and userPwd=@userPwd";
              ExecQuery(new SqlParameter("@userName", txt_UserName.Text), new SqlParameter("@userPwd", txt_Password.Text));
              if(dataTable.Rows.Count>0)
              {
                 foreach(DataRow dr in dataTable.Rows)
                    {
                       // Only a row whose userType is exactly "super_user" unlocks the menus. Any
                       // other matching user only has the login button disabled and stays on the
                       // login page.
                       if(dr["userType"].ToString()=="super_user")
                       {
                           btn_Login.Enabled = false;
                           // Copies the year chosen on the login page into the label shown after
                           // login, then clears both credential boxes.
                           lbl_achYear.Text = cb_lgAchYear.Text;
                           txt_Password.Text = "";
                           txt_UserName.Text = "";
                           menuStrip1.Visible = true;
                            ll_chagePassword.Visible =true;
                           masterToolStripMenuItem.Visible = true;
                           billToolStripMenuItem.Visible = true;
                           reportToolStripMenuItem.Visible = true;
                           btn_diskBackup.Enabled = true;
                           btn_SendMail.Enabled = true;
                           // Hides the headers again before jumping to the bill page, so
                           // navigation stays menu-driven.
                           HideTabHeader();
                           tabControl.SelectedTab = tabBill;
                       }
                       else
                       {
                        btn_Login.Enabled = false;
                       }
                    }
              }
               else
              {
                  MessageBox.Show("Login Failed. user name or password mismatched","Alert",MessageBoxButtons.OK,MessageBoxIcon.Hand);
              }
            }
            else
            {

                MessageBox.Show("Enter User Name and/or Password", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
         
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ll_chagePassword_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ChangePassword cp = new ChangePassword();
            cp.Show();
        }
      
        /// <summary>
        /// Resets the tax page to its browse state, where only New, Cancel and Clear can be used.
        /// It then rebuilds the tax combo box, the tax grid and the name autocomplete, so every tax
        /// change ends by calling it.
        /// </summary>
        private void LoadTax()
        {
            btn_TaxDel.Enabled = false;
            btn_TaxEdit.Enabled = false;
            btn_TaxSave.Enabled = false;
            btn_taxNew.Enabled = true;
            txt_TaxNo.Enabled = false;
            btn_TaxCancel.Enabled = true;
            btn_Taxclear.Enabled = true;
            this.BindTax();
            this.BindTaxCode();
            this.AutoCompleteTax();
            ClearTax();
        }
        private void ClearTax()
        {

            txt_TaxName.Text = "";
            txt_TaxNo.Text = "";
            // The value box starts at "0" rather than empty, matching the default that
            // btn_TaxSave_Click applies.
            txt_TaxValue.Text = "0";

        }
        private void BindTax()
        {
            // Feeds the item page's tax combo box; ValueMember txNo makes its SelectedValue the
            // tax number that items store as taxId.
            selectQueryString = "select distinct txName,txNo from tb_tax";
            this.ExecQuery();
            cmb_itmTax.DataSource = dataTable;
            cmb_itmTax.ValueMember = "txNo";
            cmb_itmTax.DisplayMember = "txName";

        }
        /// <summary>
        /// Reads every tax name with its own reader to build the suggestions for txt_TaxName; the
        /// connection is closed when the loop finishes.
        /// </summary>
        private void AutoCompleteTax()
        {
            SqlCommand cmd = new SqlCommand("SELECT txName FROM tb_tax", Conn);
            Conn.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            AutoCompleteStringCollection acsc = new AutoCompleteStringCollection();
            while (dr.Read())
            {
                acsc.Add(dr.GetString(0));

            }
            txt_TaxName.AutoCompleteCustomSource = acsc;
            Conn.Close();
        }
        private void BindTaxCode()
        {
            // Column 0 is txName and column 1 is txNo; the hidden column 1 is what
            // dg_Tax_CellContentClick reads to find the record.
            selectQueryString = "SELECT txName,txNo FROM tb_tax";
            this.ExecQuery();
            bindingSource = new BindingSource();
            bindingSource.DataSource = dataTable;
            dg_Tax.DataSource = bindingSource;
            dg_Tax.Columns[0].DefaultCellStyle.Font = new Font("Verdana", 12, FontStyle.Regular);
            dg_Tax.Columns[0].Width = 205;
            dg_Tax.Columns[0].ReadOnly = true;
            dg_Tax.Columns[0].HeaderText = "TAX NAME";
            dg_Tax.Columns[0].HeaderCell.Style.Font = new Font("Tahoma", 11, FontStyle.Bold);
            dg_Tax.Columns[1].HeaderText = "TAX NO";
            dg_Tax.Columns[1].Visible = false;
            dg_Tax.EnableHeadersVisualStyles = false;
            dg_Tax.ColumnHeadersDefaultCellStyle.BackColor = Color.OrangeRed;

        }

        private void dg_Tax_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Reads the tax number from the hidden column of the selected row, then reloads the
            // full record. The inner loop leaves the values of the last returned row in the boxes.
            foreach (DataGridViewRow dr in dg_Tax.SelectedRows)
            {

                txt_TaxNo.Text = dr.Cells[1].Value.ToString();

                if (txt_TaxNo.Text != string.Empty)
                {
                    selectQueryString = "select * from tb_tax where txNo =@txNo";
                    ExecQuery(new SqlParameter("@txNo", txt_TaxNo.Text));

                    if (dataTable.Rows.Count > 0)
                    {

                        foreach (DataRow drr in dataTable.Rows)
                        {
                            txt_TaxNo.Text = drr["txNo"].ToString();
                            txt_TaxName.Text = drr["txName"].ToString();
                            txt_TaxValue.Text = drr["txValue"].ToString();
                        }
                        // A record is now loaded, so only Edit and Delete apply to it; New and
                        // Save are switched off.
                        btn_taxNew.Enabled = false;
                        btn_TaxEdit.Enabled = true;
                        btn_TaxSave.Enabled = false;
                        btn_TaxDel.Enabled = true;
                    }
                    else
                    {
                        MessageBox.Show("No TAX Found !!!", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        private void txt_TaxName_KeyUp(object sender, KeyEventArgs e)
        {
            // Runs an exact-name lookup when Enter is released in the name box. The name is
            // matched as typed, so it must equal a stored txName.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Return)
            {
                if (txt_TaxName.Text != string.Empty)
                {
                    selectQueryString = "select * from tb_tax where txName =@txName";
                    ExecQuery(new SqlParameter("@txName", txt_TaxName.Text));

                    if (dataTable.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dataTable.Rows)
                        {
                            txt_TaxNo.Text = dr["txNo"].ToString();
                            txt_TaxName.Text = dr["txName"].ToString();
                            txt_TaxValue.Text = dr["txValue"].ToString();
                        }
                        btn_taxNew.Enabled = false;
                        btn_TaxEdit.Enabled = true;
                        btn_TaxSave.Enabled = false;
                        btn_TaxDel.Enabled = true;
                    }
                    else
                    {
                        MessageBox.Show("No TAX Found !!!", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        txt_TaxName.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Switches to entry mode, where Save is the only record action enabled.
        /// </summary>
        private void btn_taxNew_Click(object sender, EventArgs e)
        {
            txt_TaxName.Focus();
            btn_taxNew.Enabled = false;
            btn_TaxEdit.Enabled = false;
            btn_TaxSave.Enabled = true;
            btn_TaxDel.Enabled = false;
            btn_TaxSave.ForeColor = Color.White;
        }

        private void btn_TaxSave_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty value is saved as "0"; after this default only the name can make the
                // check below fail.
                if (txt_TaxValue.Text == "")
                {
                    txt_TaxValue.Text = "0";
                }
                if (txt_TaxName.Text != "" && txt_TaxValue.Text != "")
                {
                    // txNo is not supplied here; the row is inserted with just a name and a value.
                    selectQueryString = "insert into tb_tax(txName,txValue) values(@txName,@txValue)";
                    ExecQuery(new SqlParameter("@txName", txt_TaxName.Text), new SqlParameter("@txValue", txt_TaxValue.Text));
                    // Reloads the tax combo box, grid and autocomplete so the new tax appears at
                    // once, then clears the boxes.
                    LoadTax();
                    MessageBox.Show("Tax Added", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else
                {
                    MessageBox.Show("Enter tax name and value", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception ex)
            {
                Conn.Close();

                MessageBox.Show("Tax Name Already Exist.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }

        private void btn_TaxEdit_Click(object sender, EventArgs e)
        {
           
            
            // Needs a loaded record (txt_TaxNo is filled only by a lookup) as well as a name and a
            // value.
            if(txt_TaxNo.Text != "" && txt_TaxName.Text != ""&&txt_TaxValue.Text!="")
           
            {

                selectQueryString = "update tb_tax set txName=@txName, txValue=@txValue where txNo=@txNo";
                ExecQuery(new SqlParameter("@txName", txt_TaxName.Text), new SqlParameter("@txValue", txt_TaxValue.Text), new SqlParameter("@txNo", txt_TaxNo.Text));
                LoadTax();
                MessageBox.Show("Tax updated", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            else
            {
                MessageBox.Show("Enter Tax name and value", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
           
        }

        private void btn_TaxDel_Click(object sender, EventArgs e)
        {
            // Deletes only a record that was first loaded by a grid click or name lookup, since
            // that is what fills txt_TaxNo.
            if (txt_TaxNo.Text != "")
            {
                selectQueryString = "delete from tb_tax where txNo=@txNo";
                ExecQuery(new SqlParameter("@txNo", txt_TaxNo.Text));
                LoadTax();

                MessageBox.Show("Tax Deleted", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            else
            {
                MessageBox.Show("First Find the tax", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btn_Taxclear_Click(object sender, EventArgs e)
        {
            ClearTax();

        }

        private void btn_TaxCancel_Click(object sender, EventArgs e)
        {
            LoadTax();
        }
     

        /// <summary>
        /// Resets the item page to its browse state. ItemClear runs first so the boxes are empty
        /// before the autocomplete list and the grid are rebuilt.
        /// </summary>
        private void LoadItemCtrl()
        {
            btn_ItemDel.Enabled = false;
            btn_ItemEdit.Enabled = false;
            btn_ItemSave.Enabled = false;
            btn_ItemClear.Enabled = true;
            btn_ItemNew.Enabled = true;
            ItemClear();

            this.AutoCompleteItem();
            this.BindItemCode();
          
        }
        private void ItemClear()
        {
            txt_ItemNo.Text = "";
            txt_ItemCode.Text = "";
            txt_ItemName.Text = "";
            txt_ItemUnit.Text = "";
            txt_costPrice.Text = "";
            txt_ItemRate.Text = "";
            txt_itmHSNcode.Text = "";
            // -1 leaves the tax combo box with no selection, so its Text is empty and save and
            // edit refuse to run until a tax is picked.
            cmb_itmTax.SelectedIndex = -1;
        }
        private void BindItemCode()
        {
            // Columns come back as itmNo, itmCode, itmName; itmNo in column 0 is hidden and is
            // read by dg_bindItemCode_CellClick.
            selectQueryString = "SELECT itmNo,itmCode,itmName FROM tb_item";
            this.ExecQuery();
            bindingSource = new BindingSource();
            bindingSource.DataSource = dataTable;
            dg_bindItemCode.DataSource = bindingSource;
            dg_bindItemCode.Columns[0].DefaultCellStyle.Font = new Font("Verdana", 12, FontStyle.Regular);
            dg_bindItemCode.Columns[0].Width = 50;
            dg_bindItemCode.Columns[0].Visible = false;
            dg_bindItemCode.Columns[0].HeaderText = "SNO";
            dg_bindItemCode.Columns[0].HeaderCell.Style.Font = new Font("Tahoma", 11, FontStyle.Bold);
            dg_bindItemCode.Columns[1].DefaultCellStyle.Font = new Font("Verdana", 12, FontStyle.Regular);
            dg_bindItemCode.Columns[1].Width = 120;
            dg_bindItemCode.Columns[1].ReadOnly = true;
            dg_bindItemCode.Columns[1].HeaderText = "ITEM CODE";
            dg_bindItemCode.Columns[1].HeaderCell.Style.Font = new Font("Tahoma", 11, FontStyle.Bold);
            dg_bindItemCode.Columns[2].DefaultCellStyle.Font = new Font("Verdana", 12, FontStyle.Regular);
            dg_bindItemCode.Columns[2].Width = 310;
            dg_bindItemCode.Columns[2].ReadOnly = true;
            dg_bindItemCode.Columns[2].HeaderText = "ITEM NAME";
            dg_bindItemCode.Columns[2].HeaderCell.Style.Font = new Font("Tahoma", 11, FontStyle.Bold);
            
            dg_bindItemCode.EnableHeadersVisualStyles = false;
            dg_bindItemCode.ColumnHeadersDefaultCellStyle.BackColor = Color.OrangeRed;
        }

        private void dg_bindItemCode_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            foreach (DataGridViewRow dr in dg_bindItemCode.SelectedRows)
            {

                // Takes the item number from the hidden first column, then reloads the whole row
                // by that number.
                txt_ItemNo.Text = dr.Cells[0].Value.ToString();
            
                if (txt_ItemNo.Text != string.Empty)
                {
                    selectQueryString = "select * from tb_item where itmNo =@itmNo";
                    ExecQuery(new SqlParameter("@itmNo", txt_ItemNo.Text));

                    if (dataTable.Rows.Count > 0)
                    {

                        foreach (DataRow drr in dataTable.Rows)
                        {
                            txt_ItemNo.Text = drr["itmNo"].ToString();
                            txt_ItemCode.Text = drr["itmCode"].ToString();
                            txt_ItemName.Text = drr["itmName"].ToString();
                            txt_ItemUnit.Text = drr["itmUnit"].ToString();
                            txt_costPrice.Text = drr["itmCost"].ToString();
                            txt_ItemRate.Text = drr["itmRate"].ToString();
                            txt_itmHSNcode.Text = drr["HSNCode"].ToString();
                            // Selects the tax whose txNo equals the item's taxId, which relies on
                            // BindTax having set ValueMember to txNo.
                            cmb_itmTax.SelectedValue = drr["taxId"];
                        }
                        btn_ItemNew.Enabled = false;
                        btn_ItemEdit.Enabled = true;
                        btn_ItemSave.Enabled = false;
                        btn_ItemDel.Enabled = true;
                    }
                    else
                    {
                        MessageBox.Show("No Item Found !!!", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        txt_ItemCode.Focus();
                    }
                }
            }
        }
           
        /// <summary>
        /// Item codes feed the suggestions of both the item page and the bill page code boxes.
        /// </summary>
        private void AutoCompleteItem()
        {
            SqlCommand cmd = new SqlCommand("SELECT itmCode FROM tb_item", Conn);
            Conn.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            AutoCompleteStringCollection acsc = new AutoCompleteStringCollection();
            while (dr.Read())
            {
                acsc.Add(dr.GetString(0));

            }
            txt_ItemCode.AutoCompleteCustomSource = acsc;
            txt_billitemCode.AutoCompleteCustomSource = acsc;
            Conn.Close();
        }

        private void txt_ItemCode_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in the code box looks the item up by its exact code and fills every box,
            // including the tax selection.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Return)
            {
                if (txt_ItemCode.Text != string.Empty)
                {
                    selectQueryString = "select * from tb_item where itmCode =@itmCode";
                    ExecQuery(new SqlParameter("@itmCode", txt_ItemCode.Text));

                    if (dataTable.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dataTable.Rows)
                        {
                            txt_ItemNo.Text = dr["itmNo"].ToString();
                            txt_ItemCode.Text = dr["itmCode"].ToString();
                            txt_ItemName.Text = dr["itmName"].ToString();
                            txt_ItemUnit.Text = dr["itmUnit"].ToString();
                            txt_costPrice.Text = dr["itmCost"].ToString();
                            txt_ItemRate.Text = dr["itmRate"].ToString();
                            txt_itmHSNcode.Text = dr["HSNCode"].ToString();

                            cmb_itmTax.SelectedValue = dr["taxId"];
                        }
                        btn_ItemNew.Enabled = false;
                        btn_ItemEdit.Enabled = true;
                        btn_ItemSave.Enabled = false;
                        btn_ItemDel.Enabled = true;
                    }
                    else
                    {
                        MessageBox.Show("No Item Found !!!", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        txt_ItemCode.Focus();
                    }
                }
            }
        }

        private void btn_ItemNew_Click(object sender, EventArgs e)
        {
            txt_ItemCode.Focus();
            btn_ItemNew.Enabled = false;
            btn_ItemEdit.Enabled = false;
            btn_ItemSave.Enabled = true;
            btn_ItemDel.Enabled = false;
            btn_ItemSave.ForeColor = Color.White;
            // Rebinds the item grid when entry mode starts, so it shows the current rows before a
            // new item is typed.
            BindItemCode();
            
        }

        private void btn_ItemSave_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty cost price defaults to "0" before the required-field check, so only
                // code, name, unit and tax are really required.
                if (txt_costPrice.Text == "")
                {
                    txt_costPrice.Text = "0";
                }
                if (txt_ItemCode.Text != "" && txt_ItemName.Text != "" && txt_ItemUnit.Text != "" && txt_costPrice.Text != "" && cmb_itmTax.Text != "")
                {
                    // totQty is written as a literal 0, so every new item starts with zero
                    // quantity.
                    selectQueryString = "insert into tb_item(itmCode,itmName,itmUnit,itmCost,totQty,HSNCode,taxId)"
                        + " values(@itmCode,@itmName,@itmUnit,@itmCost,0,@HSNCode,@taxId)";
                    // @taxId comes from the combo box's SelectedValue, which is the txNo of the
                    // chosen tax.
                    ExecQuery(new SqlParameter("@itmCode", txt_ItemCode.Text), new SqlParameter("@itmName", txt_ItemName.Text),
                        new SqlParameter("@itmUnit", txt_ItemUnit.Text), new SqlParameter("@itmCost", txt_costPrice.Text),
                        new SqlParameter("@HSNCode", txt_itmHSNcode.Text), new SqlParameter("@taxId", cmb_itmTax.SelectedValue));
                    LoadItemCtrl();
                    ItemClear();

                    MessageBox.Show("Item Added", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("Enter All fields", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception ex)
            {
                Conn.Close();

                MessageBox.Show("Item Code already Exist", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btn_ItemEdit_Click(object sender, EventArgs e)
        {
            // txt_ItemNo is filled only by a lookup, so an update requires a loaded item as well
            // as the main fields.
            if (txt_ItemNo.Text != "" && txt_ItemCode.Text != "" && txt_ItemName.Text != "" && txt_ItemUnit.Text != ""&&cmb_itmTax.Text!="")
            {
                selectQueryString = "update tb_item set  itmCode=@itmCode,itmName=@itmName"
                                    + ",itmUnit=@itmUnit"
                                    + ",itmCost=@itmCost,HSNCode=@HSNCode"
                                    + ",taxId=@taxId where itmNo=@itmNo";
               
                // The row is matched by itmNo, so the item code itself can be changed by this
                // update.
                ExecQuery(new SqlParameter("@itmCode", txt_ItemCode.Text), new SqlParameter("@itmName", txt_ItemName.Text),
                    new SqlParameter("@itmUnit", txt_ItemUnit.Text), new SqlParameter("@itmCost", txt_costPrice.Text),
                    new SqlParameter("@HSNCode", txt_itmHSNcode.Text), new SqlParameter("@taxId", cmb_itmTax.SelectedValue),
                    new SqlParameter("@itmNo", txt_ItemNo.Text));
                ItemClear();
                LoadItemCtrl();
                MessageBox.Show("Item updated", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            else
            {
                MessageBox.Show("Empty Fields Not allowed", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btn_ItemDel_Click(object sender, EventArgs e)
        {
            if (txt_ItemNo.Text != "")
            {
                selectQueryString = "delete from tb_item where itmNo=@itmNo";
                // Deletes by item number; the boxes are cleared and the grid and autocomplete
                // rebuilt, so the removed code no longer appears.
                ExecQuery(new SqlParameter("@itmNo", txt_ItemNo.Text));
                ItemClear();
                LoadItemCtrl();
                MessageBox.Show("Item Deleted", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            else
            {
                MessageBox.Show("First Find the Item", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btn_ItemCancel_Click(object sender, EventArgs e)
        {
            LoadItemCtrl();
        }

        private void btn_ItemClear_Click(object sender, EventArgs e)
        {
            ItemClear();
        }
       
        /// <summary>
        /// Resets the customer page to its browse state: only New and Clear are enabled, the boxes
        /// are emptied and the suggestions and grid are rebuilt.
        /// </summary>
        private void LoadcstCtrl()
        {
            btn_CustDel.Enabled = false;
            btn_CustEdit.Enabled = false;
            btn_CustSave.Enabled = false;
            btn_CustClear.Enabled = true;
            btn_CustNew.Enabled = true;

            CustClear();
            this.AutoCompleteCustomer();
            this.BindCustomer();
           
        }
        private void CustClear()
        {
            txt_CustNo.Text = "";
            txt_CustName.Text = "";
            txt_CustAddress.Text = "";
            txt_CustEmail.Text = "";
            txt_CustCst.Text = "";
            txt_CustTin.Text = "";
            txt_CustPhone.Text = "";
            txt_CustMobile.Text = "";
            txt_CustWebsite.Text = "";
            txt_custCode.Text = "";
        }
        /// <summary>
        /// Customer names feed the suggestions of three boxes, on the customer, bill and report
        /// pages, so all three refresh whenever this runs.
        /// </summary>
        private void AutoCompleteCustomer()
        {
            SqlCommand cmd = new SqlCommand("SELECT custName FROM tb_customer", Conn);
            Conn.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            AutoCompleteStringCollection acsc = new AutoCompleteStringCollection();
            while (dr.Read())
            {
                acsc.Add(dr.GetString(0));

            }
            txt_CustName.AutoCompleteCustomSource = acsc;
            txt_billCustCode.AutoCompleteCustomSource = acsc;
            txt_rptCname.AutoCompleteCustomSource = acsc;
            Conn.Close();
        }
        private void BindCustomer()
        {
            // Column 0 is custNo, hidden; column 1 holds the customer name, shown under the header
            // "Code".
            selectQueryString = "SELECT custNo,custName FROM tb_customer";
            this.ExecQuery();
            bindingSource = new BindingSource();
            bindingSource.DataSource = dataTable;
            dg_BindCutomer.DataSource = bindingSource;
            dg_BindCutomer.Columns[0].DefaultCellStyle.Font = new Font("Verdana", 12, FontStyle.Regular);
            dg_BindCutomer.Columns[0].Width = 50;
           dg_BindCutomer.Columns[0].Visible = false;
            dg_BindCutomer.Columns[0].HeaderText = "Sno";
            dg_BindCutomer.Columns[0].HeaderCell.Style.Font = new Font("Tahoma", 11, FontStyle.Bold);
            dg_BindCutomer.Columns[1].DefaultCellStyle.Font = new Font("Verdana", 12, FontStyle.Regular);
            dg_BindCutomer.Columns[1].Width = 270;
            dg_BindCutomer.Columns[1].ReadOnly = true;
            dg_BindCutomer.Columns[1].HeaderText = "Code";
            dg_BindCutomer.Columns[1].HeaderCell.Style.Font = new Font("Tahoma", 11, FontStyle.Bold);


            // Visual styles must be off for the OrangeRed header colour on the next line to show.
            dg_BindCutomer.EnableHeadersVisualStyles = false;
            dg_BindCutomer.ColumnHeadersDefaultCellStyle.BackColor = Color.OrangeRed;
        }


       

    }
}
