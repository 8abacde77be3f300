/*
 * Form1 handles a customer-wise Crystal report, maintenance of the tb_academicYear table (shown to
 * users as financial years), the colours of the main menu, and database backups to disk or by
 * e-mail. The year screen shares the form's Conn, selectQueryString, dataTable and bindingSource
 * fields with the rest of the class. Its handlers move between browse, new and edit modes by
 * enabling and disabling buttons. LoadAchYear returns the screen to browse mode and reloads the
 * combo, grid and autocomplete list from the table. It runs after every successful save, edit or
 * delete, and on cancel.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using ZaldeTor.zaldeTorDataSetTableAdapters;
using ZaldeTor.Properties;
using System.Net;
using System.Net.Mail;

namespace ZaldeTor
{
    public partial class Form1 : Form
    {

        /////////////////////////////////////////////

        ////ACADEMIC YEAR CLASS////

        //////////////////////////////////////////////////////////////////////////////

        private void btn_custOk_Click(object sender, EventArgs e)
        {
           
           // The adapter fills the CustomerWise table with date-only strings and the typed
           // customer name. The report is then bound to the whole data set, and the same values go
           // to its cname, from and to parameters. The report's parameters get the DateTime
           // values, while the query gets their string form.
           customerWise objCustWise = new customerWise();
           zaldeTorDataSet objDs = new zaldeTorDataSet();
           CustomerWiseTableAdapter objcw = new CustomerWiseTableAdapter();
           objcw.Fill(objDs.CustomerWise,dtp_custFrom.Value.Date.ToString(),dtp_custTo.Value.Date.ToString(),txt_rptCname.Text);
          objCustWise.SetDataSource(objDs);
          objCustWise.SetParameterValue("cname",txt_rptCname.Text);
          objCustWise.SetParameterValue("from", dtp_custFrom.Value.Date);
          objCustWise.SetParameterValue("to", dtp_custTo.Value.Date);
          crystalReportViewer1.ReportSource =objCustWise;
        }           

        ///////////////////////////////////////////

        //////ACADEMIC YEAR 'S FUNS///////
        ///////////////////////////////////////////

        //load the fin year
        private void LoadAchYear()
        {
            // Browse mode: only New, Cancel and Clear are active. Edit and Delete are enabled only
            // after a grid row is clicked, and Save only after New is clicked.
            btn_acDel.Enabled = false; ;
            btn_acEdit.Enabled = false;
            btn_acSave.Enabled = false;
            btn_acNew.Enabled = true;
            btn_acCanc.Enabled = true;
            btn_acClear.Enabled = true;

            // BindAchYear and BindAchYearGrid both run a query through ExecQuery and overwrite the
            // shared dataTable. Each must use its rows before the next query runs.
            BindAchYear();
            BindAchYearGrid();
            AutoCompleteAchYear();
            ClearAchYear();
        }

        

        //clear yearfunction
        private void ClearAchYear()
        {
            txt_acaNo.Text = "";
            txt_acaYear.Text = "";
        }

        //Bind Year Combo
        private void BindAchYear()
        {
            //Bind Combo ftn Year 
            selectQueryString = "select achYear from tb_academicYear order by yid desc";

            // ExecQuery runs the shared selectQueryString, and the loop below reads its rows from
            // dataTable.
            ExecQuery();
            cb_lgAchYear.Items.Clear();
            foreach (DataRow dr in dataTable.Rows)
            {
                cb_lgAchYear.Items.Add(dr["achYear"].ToString());
            }

            // Because the rows are ordered by yid descending, index 0 selects the year with the
            // highest yid. When the table is empty, setting the index throws, and the catch closes
            // Conn and leaves the combo empty.
            try
            {
                cb_lgAchYear.SelectedIndex = 0;
            }
            catch (Exception e1) { Conn.Close(); }
        }

        //AutoCompleteAchYear
        private void AutoCompleteAchYear()
        {
            // This opens Conn itself rather than using ExecQuery. The reader is left on the
            // connection until Conn.Close below.
            SqlCommand objSql = new SqlCommand("select achYear from tb_academicYear", Conn);
            Conn.Open();
            SqlDataReader objSqlReader = objSql.ExecuteReader();

            AutoCompleteStringCollection acsc = new AutoCompleteStringCollection();
            while (objSqlReader.Read())
            {
                // GetString(0) needs achYear to be a non-null string column. A NULL value would
                // throw here.
                acsc.Add(objSqlReader.GetString(0));
            }

            txt_acaYear.AutoCompleteCustomSource = acsc;
            Conn.Close();

        }

        //BindAchYearGrid
        private void BindAchYearGrid()
        {
            // The column order in this select sets the grid column indexes. Column 0 is the
            // visible year and column 1 is the hidden yid that dg_achYear_CellClick reads.
            selectQueryString = "select achYear,yid from tb_academicYear";
            ExecQuery();
            bindingSource = new BindingSource();
            bindingSource.DataSource = dataTable;

            dg_achYear.DataSource = bindingSource;
            dg_achYear.Columns[0].DefaultCellStyle.Font = new Font("Verdana", 12.0f, FontStyle.Regular);
            dg_achYear.Columns[0].Width = 205;
            dg_achYear.Columns[0].ReadOnly = true;
            dg_achYear.Columns[0].HeaderText = "Financial Year";
            dg_achYear.Columns[0].HeaderCell.Style.Font = new Font("Tahoma", 11f, FontStyle.Bold);

            dg_achYear.Columns[1].HeaderText = "Fin No";
            dg_achYear.Columns[1].Visible = false;
            
            
            

            // WinForms ignores header BackColor while visual styles are on for headers, so they
            // are turned off first.
            dg_achYear.EnableHeadersVisualStyles = false;
            dg_achYear.ColumnHeadersDefaultCellStyle.BackColor = Color.OrangeRed;


        }

        /////////////////////////////////
        //Buttong 'S Click Event Handler//
        /////////////////////////////////

        //dataGrid cell click
        private void dg_achYear_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Each selected row's hidden yid (column 1) goes into txt_acaNo. The row is then read
            // back from the database by that key to fill the text boxes.
            foreach (DataGridViewRow DGRow in dg_achYear.SelectedRows)
            {
                txt_acaNo.Text = DGRow.Cells[1].Value.ToString();
                if (txt_acaNo.Text != string.Empty)
                {
                    selectQueryString = "select * from tb_academicYear where yid =@yid";
                    SqlCommand objCmd = new SqlCommand(selectQueryString, Conn);
                    objCmd.Parameters.AddWithValue("@yid", txt_acaNo.Text);
                    // A new table replaces the shared dataTable, so the grid's bindingSource still
                    // points to the previous table.
                    dataTable = new DataTable();
                    using (SqlDataAdapter objAdapter = new SqlDataAdapter(objCmd))
                    {
                        objAdapter.Fill(dataTable);
                    }
                    if (dataTable.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dataTable.Rows)
                        {
                            txt_acaNo.Text = dr["yid"].ToString();
                            txt_acaYear.Text = dr["achYear"].ToString();
                            
                        }

                        // Edit mode: Edit and Delete act on the yid now held in txt_acaNo. Save
                        // stays off so that editing cannot insert a second row.
                        btn_acNew.Enabled = false;
                        btn_acEdit.Enabled = true;
                        btn_acSave.Enabled = false;
                        btn_acDel.Enabled = true;

                    }
                    else
                    {
                        MessageBox.Show("No Academic Year Found !!!", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                                
            }
        }

        //new button click
        private void btn_acNew_Click(object sender, EventArgs e)
        {                      
            txt_acaYear.Focus();
            btn_acNew.Enabled = false;
            btn_acEdit.Enabled = false;
            // New mode enables only Save, which inserts txt_acaYear as a new row and lets the
            // database assign yid.
            btn_acSave.Enabled = true;
            btn_acDel.Enabled = false;
            btn_acSave.ForeColor = Color.White;


        }

        //save button click
        private void btn_acSave_Click(object sender, EventArgs e)
        {
            // Every exception in this block lands in the one catch, whether it comes from the
            // insert, the reload or the message box. Whatever the cause, it is shown as the
            // 'Already Exist' message after Conn is closed.
            try
            {
                if (txt_acaYear.Text != "")
                {
                    selectQueryString = "insert into tb_academicYear(achYear) values(@achYear)";
                    SqlCommand objCmd = new SqlCommand(selectQueryString, Conn);
                    objCmd.Parameters.AddWithValue("@achYear", txt_acaYear.Text);
                    Conn.Open();
                    objCmd.ExecuteNonQuery();
                    Conn.Close();
                    // The reload happens before the success message, so the grid and combo already
                    // show the new year when the alert appears.
                    LoadAchYear();
                    MessageBox.Show("Financial Year Added", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Enter Financial Year", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch (Exception e1)
            {
                Conn.Close();
                MessageBox.Show("Financial Year Already Exist.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                
            }
        }
        //Edit Button Click
       private void btn_acEdit_Click(object sender, EventArgs e)
        {
            // Both a key and a year are required. txt_acaNo is only filled by a grid click, so an
            // edit always targets a row chosen from the grid.
            if (txt_acaNo.Text != "" && txt_acaYear.Text != "")
            {
                selectQueryString = "update tb_academicYear set achYear=@achYear where yid=@yid";
                SqlCommand objCmd = new SqlCommand(selectQueryString, Conn);
                objCmd.Parameters.AddWithValue("@achYear", txt_acaYear.Text);
                objCmd.Parameters.AddWithValue("@yid", txt_acaNo.Text);
                Conn.Open();
                // The finally clause closes Conn even when the update throws. This handler has no
                // catch, so such an exception leaves the handler, and the screen is not reloaded.
                try
                {
                    objCmd.ExecuteNonQuery();
                }
                finally
                {
                    Conn.Close();
                }
                LoadAchYear();
                MessageBox.Show("Financial Year updated", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Enter Financial Year", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //Delete Button Click
        private void btn_acDel_Click(object sender, EventArgs e)
        {
            // Delete needs only the yid. The empty check fails when no row has been clicked since
            // the last clear or reload.
            if (txt_acaNo.Text != "")
            {
                selectQueryString = "delete from tb_academicYear where yid=@yid";
                SqlCommand objCmd = new SqlCommand(selectQueryString, Conn);
                objCmd.Parameters.AddWithValue("@yid", txt_acaNo.Text);
                Conn.Open();
                // As in the edit handler, the finally clause closes Conn, and the reload and
                // message run only when the delete succeeds.
                try
                {
                    objCmd.ExecuteNonQuery();
                }
                finally
                {
                    Conn.Close();
                }
                LoadAchYear();
                MessageBox.Show("Financial Year Deleted", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("First Find the Financial Year", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //ManagementButton Clear Click
        private void btn_acClear_Click(object sender, EventArgs e)
        {
            // This clears only the two text boxes. The button states stay as they were, so Edit or
            // Delete can still be enabled with no key.
            ClearAchYear();
        }

        //ManagementButton Cancel Click
        private void btn_acCanc_Click(object sender, EventArgs e)
        {
            // Cancel performs the full reload, which also restores browse-mode buttons.
            LoadAchYear();
        }

        //Main Menu Events

        class MyRenderer : ToolStripProfessionalRenderer
        {
            /// <summary>
            /// The base renderer draws menu items with the colours from the MyColors table passed
            /// here.
            /// </summary>
            public MyRenderer() : base(new MyColors()) { }
        }

        /// <summary>
        /// Each override replaces one colour of the professional colour table. Any colour that is
        /// not overridden keeps its default.
        /// </summary>
        class MyColors : ProfessionalColorTable
        {
            //highlight color of main menu items
            public override Color MenuItemSelected
            {
                get { return Color.FromArgb(247, 93, 91); }
            }


            //border of main menu item
            public override Color MenuBorder
            {
                get { return Color.FromArgb(46, 46, 46); }
            }


            //border of the level 2 selected menu item
            public override Color MenuItemBorder
            {
                get { return Color.FromArgb(247, 93, 91); }
            }

            //left bigging color
            public override Color MenuItemPressedGradientBegin
            {
                get { return Color.FromArgb(46, 46, 46); }
            }


            /// <summary>
            /// The pressed gradient uses the same start and end colour, so a pressed item is drawn
            /// as one flat colour.
            /// </summary>
            public override Color MenuItemPressedGradientEnd
            {
                get { return Color.FromArgb(46, 46, 46); }
            }


            public override Color MenuItemSelectedGradientBegin
            {
                get { return Color.FromArgb(247, 93, 91); }
            }

            /// <summary>
            /// The selected gradient runs between two close colours that differ by a few units in
            /// each channel.
            /// </summary>
            public override Color MenuItemSelectedGradientEnd
            {
                get { return Color.FromArgb(250, 90, 92); }
            }
        }

        //disk backup 
        private void btn_diskBackup_Click(object sender, EventArgs e)
        {
            try
            {
                    // The folder is created first if it is missing. BACKUP DATABASE does not
                    // create folders on its own.
                    if (!System.IO.Directory.Exists(@"d:\SW BACKUPS\Backup"))
                    {
                        System.IO.Directory.CreateDirectory(@"d:\SW BACKUPS\Backup");
                    }
                    // The file name is the current time as day-month-year-hour-minute-second plus
                    // an AM/PM designator. Backups taken in different seconds therefore go to
                    // different .bak files.
                    selectQueryString = @"BACKUP DATABASE db_GstBilling TO DISK='d:\SW BACKUPS\Backup\" + DateTime.Now.ToString("dd-MM-yy-HH-mm-ss tt") + ".bak'";
                    //manual bacup
                    Conn.Open();
                    SqlCommand backup = new SqlCommand(selectQueryString, Conn);
                    backup.ExecuteNonQuery();
                    Conn.Close();
                    MessageBox.Show(@"Disk Backup Successfully Completed to d:\SW BACKUPS\Backup","Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception e1) 
            { 
                // The catch closes Conn whether or not it was opened and reports any failure the
                // same way.
                Conn.Close();
                MessageBox.Show("Unable to Backup Your database","Error",MessageBoxButtons.OK,MessageBoxIcon.Error);
            }

        }

        //Send Mail Backup
        private void btn_SendMail_Click(object sender, EventArgs e)
        {
            try
            {
                    if (!System.IO.Directory.Exists(@"d:\SW BACKUPS\MailBackUp"))
                    {
                        System.IO.Directory.CreateDirectory(@"d:\SW BACKUPS\MailBackUp");
                    }                    
                    // Unlike the disk backup, this uses one fixed file name. Both inner paths
                    // below delete the file, so each run starts without a file from an earlier
                    // run.
                    selectQueryString = @"BACKUP DATABASE db_GstBilling TO DISK='d:\SW BACKUPS\MailBackUp\BillBackup.bak'";
                    //manual bacup
                    Conn.Open();
                    SqlCommand backup = new SqlCommand(selectQueryString, Conn);
                    backup.ExecuteNonQuery();
                    // Conn is closed before the mail part. A failure up to here goes to the outer
                    // catch, and a failure after it goes to the inner catch.
                    Conn.Close();
                    MailMessage mail = new MailMessage();
                    try
                    {
                        MessageBox.Show("Please Wait till you backup attached and another alert Shows", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // The button stays hidden while the send blocks the UI thread, and both
                        // inner paths show it again.
                        btn_SendMail.Visible = false;
                        SmtpClient SmtpServer = new SmtpClient(System.Configuration.ConfigurationManager.AppSettings["SmtpHost"]);
                        mail.From = new MailAddress("backup.sender@mail.example");
                        mail.To.Add("backup.recipient@mail.example");
                        mail.Subject = "SOFTWARE BackUp on " + DateTime.Now.ToString("dd-MM-yy-HH-mm-ss tt");
                        mail.Body = "This Mail Contains Backup file of  SOFTWARE Database Backup taken on " + DateTime.Now.ToString("dd-MM-yy-HH-mm-ss tt");

                        // The attachment keeps the file open until the message is disposed, which
                        // both the success path and the inner catch do before File.Delete.
                        Attachment attach = new Attachment(@"d:\SW BACKUPS\MailBackUp\BillBackup.bak");
                        mail.Attachments.Add(attach);
                        // Port 587 with EnableSsl makes SmtpClient upgrade the connection with
                        // STARTTLS. The host name comes from the SmtpHost app setting.
                        SmtpServer.Port = 587;
                        SmtpServer.Credentials = new System.Net.NetworkCredential("backup.sender@mail.example", "<SMTP_PASSWORD>");
                        SmtpServer.EnableSsl = true;
                        // SmtpClient.Timeout is in milliseconds, so this allows well over a week
                        // for the send of a possibly large backup.
                        SmtpServer.Timeout = 999999999;

                        SmtpServer.Send(mail);
                        // Disposing the message also disposes the attachment, which releases the
                        // file so that the delete can succeed.
                        mail.Dispose();
                        MessageBox.Show("Mail Send Successfully", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        System.IO.File.Delete(@"d:\SW BACKUPS\MailBackUp\BillBackup.bak");
                        btn_SendMail.Visible = true;

                    }

                    catch (Exception e1)
                    {
                        // Any failure after the backup file exists ends here. The file is removed
                        // and the button restored, and the exception text is added to the message.
                        Conn.Close();
                        mail.Dispose();
                        System.IO.File.Delete(@"d:\SW BACKUPS\MailBackUp\BillBackup.bak");
                        btn_SendMail.Visible = true;
                        MessageBox.Show("Error Occurred While Sending... \n please Check Your Internet Connection " + e1, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    }

            }
            catch (Exception eb) { Conn.Close(); MessageBox.Show("Unable to Backup Your database", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); }

        }

        private void label13_Click(object sender, EventArgs e)
        {

        }
    }
}
