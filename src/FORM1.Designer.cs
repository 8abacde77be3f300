namespace ZaldeTor
{
    using System;
    using System.ComponentModel;
    using CrystalDecisions.Windows.Forms;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private void InitializeComponent()
        {
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            DataGridViewCellStyle style7 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.loginToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.billToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.masterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.achYearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.taxToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.itemToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.customerToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.reportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabLogin = new System.Windows.Forms.TabPage();
            this.btn_diskBackup = new System.Windows.Forms.Button();
            this.btn_SendMail = new System.Windows.Forms.Button();
            this.lbl_achYear = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.ll_chagePassword = new System.Windows.Forms.LinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.cb_lgAchYear = new System.Windows.Forms.ComboBox();
            this.btn_Login = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txt_UserName = new System.Windows.Forms.TextBox();
            this.txt_Password = new System.Windows.Forms.TextBox();
            this.tabBill = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label69 = new System.Windows.Forms.Label();
            this.txt_billNote = new System.Windows.Forms.TextBox();
            this.txt_billOtherCharge = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.txt_billInsurance = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.txt_billLoading = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.txt_billFreight = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.txt_billIgst = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.txt_billSgst = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txt_billCgst = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txt_billTotTax = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txt_billTotDisc = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_itmDiscAmt = new System.Windows.Forms.TextBox();
            this.txt_TransportMode = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.chk_sameasBilling = new System.Windows.Forms.CheckBox();
            this.cmb_billTo = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txt_shipGstin = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txt_shipState = new System.Windows.Forms.TextBox();
            this.txt_ShipCustName = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txt_ShipStateCode = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txt_ShipAddress = new System.Windows.Forms.TextBox();
            this.txt_billGStin = new System.Windows.Forms.TextBox();
            this.txt_billState = new System.Windows.Forms.TextBox();
            this.dtp_SuppDate = new System.Windows.Forms.DateTimePicker();
            this.label33 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txt_SuppPlace = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txt_billCustName = new System.Windows.Forms.TextBox();
            this.txt_billacaYear = new System.Windows.Forms.TextBox();
            this.txt_ptotPrice = new System.Windows.Forms.TextBox();
            this.txt_pDisc = new System.Windows.Forms.TextBox();
            this.txt_uPrice = new System.Windows.Forms.TextBox();
            this.txt_GrandTot = new System.Windows.Forms.TextBox();
            this.txt_pQty = new System.Windows.Forms.TextBox();
            this.txt_Total = new System.Windows.Forms.TextBox();
            this.txt_pDesc = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.txt_billitemCode = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.btn_BillPrint = new System.Windows.Forms.Button();
            this.btn_billClear = new System.Windows.Forms.Button();
            this.btn_BillCancel = new System.Windows.Forms.Button();
            this.btn_billNew = new System.Windows.Forms.Button();
            this.btn_BillFind = new System.Windows.Forms.Button();
            this.btn_BillDelete = new System.Windows.Forms.Button();
            this.btn_BillEdit = new System.Windows.Forms.Button();
            this.btn_BillSave = new System.Windows.Forms.Button();
            this.dg_billingProd = new System.Windows.Forms.DataGridView();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.btn_Prdclear = new System.Windows.Forms.Button();
            this.btn_addProd = new System.Windows.Forms.Button();
            this.txt_billStateCode = new System.Windows.Forms.TextBox();
            this.cmb_billTaxPayable = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txt_billCustCode = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.dt_BillDate = new System.Windows.Forms.DateTimePicker();
            this.txt_BillNo = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.txt_CompAddress = new System.Windows.Forms.TextBox();
            this.txt_VechNo = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.tabReport = new System.Windows.Forms.TabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.txt_rptCname = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.btn_custOk = new System.Windows.Forms.Button();
            this.dtp_custTo = new System.Windows.Forms.DateTimePicker();
            this.dtp_custFrom = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.panel7 = new System.Windows.Forms.Panel();
            this.btn_octGo = new System.Windows.Forms.Button();
            this.dtp_octTo = new System.Windows.Forms.DateTimePicker();
            this.dtp_octFrom = new System.Windows.Forms.DateTimePicker();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tabItem = new System.Windows.Forms.TabPage();
            this.txt_ItemRate = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txt_ItemNo = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.dg_bindItemCode = new System.Windows.Forms.DataGridView();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_ItemClear = new System.Windows.Forms.Button();
            this.btn_ItemNew = new System.Windows.Forms.Button();
            this.btn_ItemEdit = new System.Windows.Forms.Button();
            this.btn_ItemSave = new System.Windows.Forms.Button();
            this.btn_ItemDel = new System.Windows.Forms.Button();
            this.btn_ItemCancel = new System.Windows.Forms.Button();
            this.cmb_itmTax = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txt_itmHSNcode = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txt_costPrice = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.txt_ItemUnit = new System.Windows.Forms.TextBox();
            this.txt_ItemName = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_ItemCode = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tabCustomer = new System.Windows.Forms.TabPage();
            this.dg_BindCutomer = new System.Windows.Forms.DataGridView();
            this.txt_CustNo = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.txt_custCode = new System.Windows.Forms.TextBox();
            this.btn_CustClear = new System.Windows.Forms.Button();
            this.txt_CustCst = new System.Windows.Forms.TextBox();
            this.btn_CustNew = new System.Windows.Forms.Button();
            this.btn_CustEdit = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.btn_CustSave = new System.Windows.Forms.Button();
            this.txt_CustEmail = new System.Windows.Forms.TextBox();
            this.btn_CustDel = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.btn_CustCancel = new System.Windows.Forms.Button();
            this.txt_CustMobile = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txt_CustPhone = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txt_CustWebsite = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_CustTin = new System.Windows.Forms.TextBox();
            this.Website = new System.Windows.Forms.Label();
            this.txt_CustAddress = new System.Windows.Forms.TextBox();
            this.txt_CustName = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txt_CustBalance = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tabTax = new System.Windows.Forms.TabPage();
            this.btn_Taxclear = new System.Windows.Forms.Button();
            this.btn_taxNew = new System.Windows.Forms.Button();
            this.btn_TaxEdit = new System.Windows.Forms.Button();
            this.btn_TaxSave = new System.Windows.Forms.Button();
            this.btn_TaxDel = new System.Windows.Forms.Button();
            this.btn_TaxCancel = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_TaxNo = new System.Windows.Forms.TextBox();
            this.dg_Tax = new System.Windows.Forms.DataGridView();
            this.txt_TaxValue = new System.Windows.Forms.TextBox();
            this.txt_TaxName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabAcadYear = new System.Windows.Forms.TabPage();
            this.panel9 = new System.Windows.Forms.Panel();
            this.btn_acClear = new System.Windows.Forms.Button();
            this.btn_acNew = new System.Windows.Forms.Button();
            this.btn_acEdit = new System.Windows.Forms.Button();
            this.btn_acSave = new System.Windows.Forms.Button();
            this.btn_acDel = new System.Windows.Forms.Button();
            this.btn_acCanc = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.txt_acaNo = new System.Windows.Forms.TextBox();
            this.dg_achYear = new System.Windows.Forms.DataGridView();
            this.txt_acaYear = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabLogin.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabBill.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_billingProd)).BeginInit();
            this.panel6.SuspendLayout();
            this.tabReport.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.tabItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_bindItemCode)).BeginInit();
            this.panel3.SuspendLayout();
            this.tabCustomer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_BindCutomer)).BeginInit();
            this.panel4.SuspendLayout();
            this.tabTax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_Tax)).BeginInit();
            this.tabAcadYear.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_achYear)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loginToolStripMenuItem,
            this.billToolStripMenuItem,
            this.masterToolStripMenuItem,
            this.reportToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(6, 10, 0, 10);
            this.menuStrip1.Size = new System.Drawing.Size(1362, 51);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // loginToolStripMenuItem
            // 
            this.loginToolStripMenuItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.loginToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.loginToolStripMenuItem.Name = "loginToolStripMenuItem";
            this.loginToolStripMenuItem.Size = new System.Drawing.Size(60, 31);
            this.loginToolStripMenuItem.Text = "Login";
            this.loginToolStripMenuItem.Click += new System.EventHandler(this.loginToolStripMenuItem_Click);
            // 
            // billToolStripMenuItem
            // 
            this.billToolStripMenuItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.billToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.billToolStripMenuItem.Name = "billToolStripMenuItem";
            this.billToolStripMenuItem.Size = new System.Drawing.Size(71, 31);
            this.billToolStripMenuItem.Text = "Invoice";
            this.billToolStripMenuItem.Click += new System.EventHandler(this.billToolStripMenuItem_Click);
            // 
            // masterToolStripMenuItem
            // 
            this.masterToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.achYearToolStripMenuItem,
            this.taxToolStripMenuItem1,
            this.itemToolStripMenuItem1,
            this.customerToolStripMenuItem1});
            this.masterToolStripMenuItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.masterToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.masterToolStripMenuItem.Name = "masterToolStripMenuItem";
            this.masterToolStripMenuItem.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.masterToolStripMenuItem.Size = new System.Drawing.Size(69, 31);
            this.masterToolStripMenuItem.Text = "Master";
            // 
            // achYearToolStripMenuItem
            // 
            this.achYearToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(54, 54, 54);
            this.achYearToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.achYearToolStripMenuItem.Name = "achYearToolStripMenuItem";
            this.achYearToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.achYearToolStripMenuItem.Text = "Financial Year";
            this.achYearToolStripMenuItem.Click += new System.EventHandler(this.achYearToolStripMenuItem_Click);
            // 
            // taxToolStripMenuItem1
            // 
            this.taxToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(54, 54, 54);
            this.taxToolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.taxToolStripMenuItem1.Name = "taxToolStripMenuItem1";
            this.taxToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.taxToolStripMenuItem1.Text = "Tax";
            this.taxToolStripMenuItem1.Click += new System.EventHandler(this.taxToolStripMenuItem1_Click);
            // 
            // itemToolStripMenuItem1
            // 
            this.itemToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(54, 54, 54);
            this.itemToolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.itemToolStripMenuItem1.Name = "itemToolStripMenuItem1";
            this.itemToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.itemToolStripMenuItem1.Text = "Item";
            this.itemToolStripMenuItem1.Click += new System.EventHandler(this.itemToolStripMenuItem1_Click);
            // 
            // customerToolStripMenuItem1
            // 
            this.customerToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(54, 54, 54);
            this.customerToolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.customerToolStripMenuItem1.Name = "customerToolStripMenuItem1";
            this.customerToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.customerToolStripMenuItem1.Text = "Customer";
            this.customerToolStripMenuItem1.Click += new System.EventHandler(this.customerToolStripMenuItem1_Click);
            // 
            // reportToolStripMenuItem
            // 
            this.reportToolStripMenuItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.reportToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Size = new System.Drawing.Size(69, 31);
            this.reportToolStripMenuItem.Text = "Report";
            this.reportToolStripMenuItem.Click += new System.EventHandler(this.reportToolStripMenuItem_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabLogin);
            this.tabControl.Controls.Add(this.tabBill);
            this.tabControl.Controls.Add(this.tabReport);
            this.tabControl.Controls.Add(this.tabItem);
            this.tabControl.Controls.Add(this.tabCustomer);
            this.tabControl.Controls.Add(this.tabTax);
            this.tabControl.Controls.Add(this.tabAcadYear);
            this.tabControl.Location = new System.Drawing.Point(-1, 44);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1370, 716);
            this.tabControl.TabIndex = 1;
            // 
            // tabLogin
            // 
            this.tabLogin.BackColor = System.Drawing.Color.FromArgb(71, 88, 95);
            this.tabLogin.Controls.Add(this.btn_diskBackup);
            this.tabLogin.Controls.Add(this.btn_SendMail);
            this.tabLogin.Controls.Add(this.lbl_achYear);
            this.tabLogin.Controls.Add(this.label13);
            this.tabLogin.Controls.Add(this.ll_chagePassword);
            this.tabLogin.Controls.Add(this.panel2);
            this.tabLogin.Location = new System.Drawing.Point(4, 22);
            this.tabLogin.Name = "tabLogin";
            this.tabLogin.Padding = new System.Windows.Forms.Padding(3);
            this.tabLogin.Size = new System.Drawing.Size(1362, 690);
            this.tabLogin.TabIndex = 0;
            this.tabLogin.Text = "Login";
            // 
            // btn_diskBackup
            // 
            this.btn_diskBackup.BackColor = System.Drawing.Color.FromArgb(191, 58, 0);
            this.btn_diskBackup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_diskBackup.Enabled = false;
            this.btn_diskBackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.btn_diskBackup.ForeColor = System.Drawing.Color.White;
            this.btn_diskBackup.Location = new System.Drawing.Point(1122, 578);
            this.btn_diskBackup.Name = "btn_diskBackup";
            this.btn_diskBackup.Size = new System.Drawing.Size(108, 60);
            this.btn_diskBackup.TabIndex = 69;
            this.btn_diskBackup.Text = "Disk Backup";
            this.btn_diskBackup.UseVisualStyleBackColor = false;
            this.btn_diskBackup.Click += new System.EventHandler(this.btn_diskBackup_Click);
            // 
            // btn_SendMail
            // 
            this.btn_SendMail.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btn_SendMail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_SendMail.Enabled = false;
            this.btn_SendMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.btn_SendMail.ForeColor = System.Drawing.Color.White;
            this.btn_SendMail.Location = new System.Drawing.Point(1230, 578);
            this.btn_SendMail.Name = "btn_SendMail";
            this.btn_SendMail.Size = new System.Drawing.Size(112, 60);
            this.btn_SendMail.TabIndex = 68;
            this.btn_SendMail.Text = "E-Mail Backup";
            this.btn_SendMail.UseVisualStyleBackColor = false;
            this.btn_SendMail.Click += new System.EventHandler(this.btn_SendMail_Click);
            // 
            // lbl_achYear
            // 
            this.lbl_achYear.AutoSize = true;
            this.lbl_achYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_achYear.ForeColor = System.Drawing.Color.White;
            this.lbl_achYear.Location = new System.Drawing.Point(65, 34);
            this.lbl_achYear.Name = "lbl_achYear";
            this.lbl_achYear.Size = new System.Drawing.Size(60, 20);
            this.lbl_achYear.TabIndex = 59;
            this.lbl_achYear.Text = "label28";
            this.lbl_achYear.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(457, 111);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(448, 26);
            this.label13.TabIndex = 58;
            this.label13.Text = "EXAMPLE CO - GST BILLING DEMO";
            this.label13.Click += new System.EventHandler(this.label13_Click);
            // 
            // ll_chagePassword
            // 
            this.ll_chagePassword.ActiveLinkColor = System.Drawing.Color.Maroon;
            this.ll_chagePassword.AutoSize = true;
            this.ll_chagePassword.BackColor = System.Drawing.Color.White;
            this.ll_chagePassword.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ll_chagePassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.ll_chagePassword.LinkColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.ll_chagePassword.Location = new System.Drawing.Point(703, 479);
            this.ll_chagePassword.Name = "ll_chagePassword";
            this.ll_chagePassword.Size = new System.Drawing.Size(153, 20);
            this.ll_chagePassword.TabIndex = 54;
            this.ll_chagePassword.TabStop = true;
            this.ll_chagePassword.Text = "Change Password";
            this.ll_chagePassword.VisitedLinkColor = System.Drawing.Color.Green;
            this.ll_chagePassword.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ll_chagePassword_LinkClicked);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.btn_Cancel);
            this.panel2.Controls.Add(this.cb_lgAchYear);
            this.panel2.Controls.Add(this.btn_Login);
            this.panel2.Controls.Add(this.pictureBox2);
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Controls.Add(this.txt_UserName);
            this.panel2.Controls.Add(this.txt_Password);
            this.panel2.Location = new System.Drawing.Point(426, 178);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(511, 335);
            this.panel2.TabIndex = 57;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.label26.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label26.Location = new System.Drawing.Point(24, 170);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(130, 24);
            this.label26.TabIndex = 79;
            this.label26.Text = "Financial Year";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.BackColor = System.Drawing.Color.FromArgb(52, 172, 189);
            this.btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Cancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(37, 42, 57);
            this.btn_Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(37, 42, 57);
            this.btn_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Cancel.ForeColor = System.Drawing.Color.White;
            this.btn_Cancel.Location = new System.Drawing.Point(3, 292);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(80, 40);
            this.btn_Cancel.TabIndex = 53;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = false;
            this.btn_Cancel.Visible = false;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // cb_lgAchYear
            // 
            this.cb_lgAchYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_lgAchYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.cb_lgAchYear.FormattingEnabled = true;
            this.cb_lgAchYear.Location = new System.Drawing.Point(172, 166);
            this.cb_lgAchYear.Name = "cb_lgAchYear";
            this.cb_lgAchYear.Size = new System.Drawing.Size(300, 32);
            this.cb_lgAchYear.TabIndex = 53;
            // 
            // btn_Login
            // 
            this.btn_Login.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_Login.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Login.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(37, 42, 57);
            this.btn_Login.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(37, 42, 57);
            this.btn_Login.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Login.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Login.ForeColor = System.Drawing.Color.White;
            this.btn_Login.Location = new System.Drawing.Point(172, 232);
            this.btn_Login.Name = "btn_Login";
            this.btn_Login.Size = new System.Drawing.Size(300, 40);
            this.btn_Login.TabIndex = 52;
            this.btn_Login.Text = "Login";
            this.btn_Login.UseVisualStyleBackColor = false;
            this.btn_Login.Click += new System.EventHandler(this.btn_Login_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.White;
            this.pictureBox2.Image = global::ZaldeTor.Properties.Resources.Password;
            this.pictureBox2.Location = new System.Drawing.Point(66, 96);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(42, 40);
            this.pictureBox2.TabIndex = 56;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Image = global::ZaldeTor.Properties.Resources.user;
            this.pictureBox1.Location = new System.Drawing.Point(66, 29);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(42, 40);
            this.pictureBox1.TabIndex = 55;
            this.pictureBox1.TabStop = false;
            // 
            // txt_UserName
            // 
            this.txt_UserName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_UserName.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_UserName.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.txt_UserName.Location = new System.Drawing.Point(172, 32);
            this.txt_UserName.Name = "txt_UserName";
            this.txt_UserName.Size = new System.Drawing.Size(300, 35);
            this.txt_UserName.TabIndex = 50;
            this.txt_UserName.Text = "admin";
            // 
            // txt_Password
            // 
            this.txt_Password.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_Password.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Password.Location = new System.Drawing.Point(172, 99);
            this.txt_Password.Name = "txt_Password";
            this.txt_Password.PasswordChar = '*';
            this.txt_Password.Size = new System.Drawing.Size(300, 35);
            this.txt_Password.TabIndex = 51;
            // 
            // tabBill
            // 
            this.tabBill.BackColor = System.Drawing.Color.FromArgb(50, 58, 69);
            this.tabBill.Controls.Add(this.panel5);
            this.tabBill.Location = new System.Drawing.Point(4, 22);
            this.tabBill.Name = "tabBill";
            this.tabBill.Size = new System.Drawing.Size(1362, 690);
            this.tabBill.TabIndex = 4;
            this.tabBill.Text = "Bill";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.White;
            this.panel5.Controls.Add(this.label69);
            this.panel5.Controls.Add(this.txt_billNote);
            this.panel5.Controls.Add(this.txt_billOtherCharge);
            this.panel5.Controls.Add(this.label63);
            this.panel5.Controls.Add(this.txt_billInsurance);
            this.panel5.Controls.Add(this.label58);
            this.panel5.Controls.Add(this.txt_billLoading);
            this.panel5.Controls.Add(this.label59);
            this.panel5.Controls.Add(this.txt_billFreight);
            this.panel5.Controls.Add(this.label60);
            this.panel5.Controls.Add(this.txt_billIgst);
            this.panel5.Controls.Add(this.label57);
            this.panel5.Controls.Add(this.txt_billSgst);
            this.panel5.Controls.Add(this.label56);
            this.panel5.Controls.Add(this.txt_billCgst);
            this.panel5.Controls.Add(this.label38);
            this.panel5.Controls.Add(this.txt_billTotTax);
            this.panel5.Controls.Add(this.label32);
            this.panel5.Controls.Add(this.txt_billTotDisc);
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.txt_itmDiscAmt);
            this.panel5.Controls.Add(this.txt_TransportMode);
            this.panel5.Controls.Add(this.label45);
            this.panel5.Controls.Add(this.chk_sameasBilling);
            this.panel5.Controls.Add(this.cmb_billTo);
            this.panel5.Controls.Add(this.label53);
            this.panel5.Controls.Add(this.label43);
            this.panel5.Controls.Add(this.txt_shipGstin);
            this.panel5.Controls.Add(this.label44);
            this.panel5.Controls.Add(this.txt_shipState);
            this.panel5.Controls.Add(this.txt_ShipCustName);
            this.panel5.Controls.Add(this.label46);
            this.panel5.Controls.Add(this.txt_ShipStateCode);
            this.panel5.Controls.Add(this.label47);
            this.panel5.Controls.Add(this.label48);
            this.panel5.Controls.Add(this.txt_ShipAddress);
            this.panel5.Controls.Add(this.txt_billGStin);
            this.panel5.Controls.Add(this.txt_billState);
            this.panel5.Controls.Add(this.dtp_SuppDate);
            this.panel5.Controls.Add(this.label33);
            this.panel5.Controls.Add(this.label29);
            this.panel5.Controls.Add(this.txt_SuppPlace);
            this.panel5.Controls.Add(this.label28);
            this.panel5.Controls.Add(this.txt_billCustName);
            this.panel5.Controls.Add(this.txt_billacaYear);
            this.panel5.Controls.Add(this.txt_ptotPrice);
            this.panel5.Controls.Add(this.txt_pDisc);
            this.panel5.Controls.Add(this.txt_uPrice);
            this.panel5.Controls.Add(this.txt_GrandTot);
            this.panel5.Controls.Add(this.txt_pQty);
            this.panel5.Controls.Add(this.txt_Total);
            this.panel5.Controls.Add(this.txt_pDesc);
            this.panel5.Controls.Add(this.label61);
            this.panel5.Controls.Add(this.txt_billitemCode);
            this.panel5.Controls.Add(this.label62);
            this.panel5.Controls.Add(this.btn_BillPrint);
            this.panel5.Controls.Add(this.btn_billClear);
            this.panel5.Controls.Add(this.btn_BillCancel);
            this.panel5.Controls.Add(this.btn_billNew);
            this.panel5.Controls.Add(this.btn_BillFind);
            this.panel5.Controls.Add(this.btn_BillDelete);
            this.panel5.Controls.Add(this.btn_BillEdit);
            this.panel5.Controls.Add(this.btn_BillSave);
            this.panel5.Controls.Add(this.dg_billingProd);
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.txt_billStateCode);
            this.panel5.Controls.Add(this.cmb_billTaxPayable);
            this.panel5.Controls.Add(this.label21);
            this.panel5.Controls.Add(this.txt_billCustCode);
            this.panel5.Controls.Add(this.label49);
            this.panel5.Controls.Add(this.dt_BillDate);
            this.panel5.Controls.Add(this.txt_BillNo);
            this.panel5.Controls.Add(this.label50);
            this.panel5.Controls.Add(this.label51);
            this.panel5.Controls.Add(this.txt_CompAddress);
            this.panel5.Controls.Add(this.txt_VechNo);
            this.panel5.Controls.Add(this.label55);
            this.panel5.Location = new System.Drawing.Point(16, 14);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1330, 637);
            this.panel5.TabIndex = 333;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label69.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label69.Location = new System.Drawing.Point(589, 518);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(43, 20);
            this.label69.TabIndex = 462;
            this.label69.Text = "Note";
            // 
            // txt_billNote
            // 
            this.txt_billNote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_billNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_billNote.Location = new System.Drawing.Point(678, 499);
            this.txt_billNote.Multiline = true;
            this.txt_billNote.Name = "txt_billNote";
            this.txt_billNote.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_billNote.Size = new System.Drawing.Size(253, 58);
            this.txt_billNote.TabIndex = 461;
            // 
            // txt_billOtherCharge
            // 
            this.txt_billOtherCharge.BackColor = System.Drawing.SystemColors.Window;
            this.txt_billOtherCharge.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_billOtherCharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txt_billOtherCharge.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.txt_billOtherCharge.Location = new System.Drawing.Point(430, 528);
            this.txt_billOtherCharge.Name = "txt_billOtherCharge";
            this.txt_billOtherCharge.Size = new System.Drawing.Size(142, 29);
            this.txt_billOtherCharge.TabIndex = 459;
            this.txt_billOtherCharge.Text = "0";
            this.txt_billOtherCharge.Leave += new System.EventHandler(this.txt_billFreight_Leave);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label63.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label63.Location = new System.Drawing.Point(430, 499);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(105, 20);
            this.label63.TabIndex = 460;
            this.label63.Text = "Other Charge";
            // 
            // txt_billInsurance
            // 
            this.txt_billInsurance.BackColor = System.Drawing.SystemColors.Window;
            this.txt_billInsurance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_billInsurance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txt_billInsurance.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.txt_billInsurance.Location = new System.Drawing.Point(338, 528);
            this.txt_billInsurance.Name = "txt_billInsurance";
            this.txt_billInsurance.Size = new System.Drawing.Size(80, 29);
            this.txt_billInsurance.TabIndex = 457;
            this.txt_billInsurance.Text = "0";
            this.txt_billInsurance.Leave += new System.EventHandler(this.txt_billFreight_Leave);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label58.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label58.Location = new System.Drawing.Point(338, 499);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(80, 20);
            this.label58.TabIndex = 458;
            this.label58.Text = "Insurance";
            // 
            // txt_billLoading
            // 
            this.txt_billLoading.BackColor = System.Drawing.SystemColors.Window;
            this.txt_billLoading.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_billLoading.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txt_billLoading.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.txt_billLoading.Location = new System.Drawing.Point(185, 528);
            this.txt_billLoading.Name = "txt_billLoading";
            this.txt_billLoading.Size = new System.Drawing.Size(140, 29);
            this.txt_billLoading.TabIndex = 455;
            this.txt_billLoading.Text = "0";
            this.txt_billLoading.Leave += new System.EventHandler(this.txt_billFreight_Leave);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label59.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label59.Location = new System.Drawing.Point(185, 499);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(140, 20);
            this.label59.TabIndex = 456;
            this.label59.Text = "Loading && packing";
            // 
            // txt_billFreight
            // 
            this.txt_billFreight.BackColor = System.Drawing.SystemColors.Window;
            this.txt_billFreight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_billFreight.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txt_billFreight.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.txt_billFreight.Location = new System.Drawing.Point(23, 528);
            this.txt_billFreight.Name = "txt_billFreight";
            this.txt_billFreight.Size = new System.Drawing.Size(153, 29);
            this.txt_billFreight.TabIndex = 453;
            this.txt_billFreight.Text = "0";
            this.txt_billFreight.Leave += new System.EventHandler(this.txt_billFreight_Leave);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label60.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label60.Location = new System.Drawing.Point(19, 499);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(115, 20);
            this.label60.TabIndex = 454;
            this.label60.Text = "Freight Charge";
            // 
            // txt_billIgst
            // 
            this.txt_billIgst.BackColor = System.Drawing.SystemColors.Window;
            this.txt_billIgst.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_billIgst.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txt_billIgst.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.txt_billIgst.Location = new System.Drawing.Point(1195, 280);
            this.txt_billIgst.Name = "txt_billIgst";
            this.txt_billIgst.ReadOnly = true;
            this.txt_billIgst.Size = new System.Drawing.Size(126, 26);
            this.txt_billIgst.TabIndex = 451;
            this.txt_billIgst.Text = "0";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label57.Location = new System.Drawing.Point(1100, 283);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(86, 20);
            this.label57.TabIndex = 452;
            this.label57.Text = "Total IGST";
            // 
            // txt_billSgst
            // 
            this.txt_billSgst.BackColor = System.Drawing.SystemColors.Window;
            this.txt_billSgst.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_billSgst.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txt_billSgst.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.txt_billSgst.Location = new System.Drawing.Point(1195, 244);
            this.txt_billSgst.Name = "txt_billSgst";
            this.txt_billSgst.ReadOnly = true;
            this.txt_billSgst.Size = new System.Drawing.Size(126, 26);
            this.txt_billSgst.TabIndex = 449;
            this.txt_billSgst.Text = "0";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label56.Location = new System.Drawing.Point(1100, 247);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(92, 20);
            this.label56.TabIndex = 450;
            this.label56.Text = "Total SGST";
            // 
            // txt_billCgst
            // 
            this.txt_billCgst.BackColor = System.Drawing.SystemColors.Window;
            this.txt_billCgst.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_billCgst.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txt_billCgst.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.txt_billCgst.Location = new System.Drawing.Point(1195, 208);
            this.txt_billCgst.Name = "txt_billCgst";
            this.txt_billCgst.ReadOnly = true;
            this.txt_billCgst.Size = new System.Drawing.Size(126, 26);
            this.txt_billCgst.TabIndex = 447;
            this.txt_billCgst.Text = "0";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label38.Location = new System.Drawing.Point(1100, 211);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(92, 20);
            this.label38.TabIndex = 448;
            this.label38.Text = "Total CGST";
            // 
            // txt_billTotTax
            // 
            this.txt_billTotTax.BackColor = System.Drawing.SystemColors.Window;
            this.txt_billTotTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_billTotTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txt_billTotTax.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.txt_billTotTax.Location = new System.Drawing.Point(1195, 318);
            this.txt_billTotTax.Name = "txt_billTotTax";
            this.txt_billTotTax.ReadOnly = true;
            this.txt_billTotTax.Size = new System.Drawing.Size(126, 26);
            this.txt_billTotTax.TabIndex = 445;
            this.txt_billTotTax.Text = "0";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label32.Location = new System.Drawing.Point(1100, 321);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(73, 20);
            this.label32.TabIndex = 446;
            this.label32.Text = "Total Tax";
            // 
            // txt_billTotDisc
            // 
            this.txt_billTotDisc.BackColor = System.Drawing.SystemColors.Window;
            this.txt_billTotDisc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_billTotDisc.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txt_billTotDisc.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.txt_billTotDisc.Location = new System.Drawing.Point(1195, 353);
            this.txt_billTotDisc.Name = "txt_billTotDisc";
            this.txt_billTotDisc.ReadOnly = true;
            this.txt_billTotDisc.Size = new System.Drawing.Size(126, 26);
            this.txt_billTotDisc.TabIndex = 443;
            this.txt_billTotDisc.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label6.Location = new System.Drawing.Point(1100, 356);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 20);
            this.label6.TabIndex = 444;
            this.label6.Text = "Total Disc";
            // 
            // txt_itmDiscAmt
            // 
            this.txt_itmDiscAmt.BackColor = System.Drawing.SystemColors.Window;
            this.txt_itmDiscAmt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_itmDiscAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_itmDiscAmt.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txt_itmDiscAmt.Location = new System.Drawing.Point(42, 603);
            this.txt_itmDiscAmt.Name = "txt_itmDiscAmt";
            this.txt_itmDiscAmt.Size = new System.Drawing.Size(26, 21);
            this.txt_itmDiscAmt.TabIndex = 441;
            this.txt_itmDiscAmt.Visible = false;
            this.txt_itmDiscAmt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Validatenowitdot);
            this.txt_itmDiscAmt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_itmDiscAmt_KeyUp);
            // 
            // txt_TransportMode
            // 
            this.txt_TransportMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_TransportMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txt_TransportMode.Location = new System.Drawing.Point(189, 455);
            this.txt_TransportMode.Name = "txt_TransportMode";
            this.txt_TransportMode.Size = new System.Drawing.Size(207, 29);
            this.txt_TransportMode.TabIndex = 440;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label45.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label45.Location = new System.Drawing.Point(185, 427);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(121, 20);
            this.label45.TabIndex = 439;
            this.label45.Text = "Transport Mode";
            // 
            // chk_sameasBilling
            // 
            this.chk_sameasBilling.AutoSize = true;
            this.chk_sameasBilling.BackColor = System.Drawing.Color.White;
            this.chk_sameasBilling.Checked = true;
            this.chk_sameasBilling.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_sameasBilling.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.chk_sameasBilling.ForeColor = System.Drawing.Color.Red;
            this.chk_sameasBilling.Location = new System.Drawing.Point(475, 50);
            this.chk_sameasBilling.Name = "chk_sameasBilling";
            this.chk_sameasBilling.Size = new System.Drawing.Size(199, 24);
            this.chk_sameasBilling.TabIndex = 437;
            this.chk_sameasBilling.Text = "Same as Billing Address";
            this.chk_sameasBilling.UseVisualStyleBackColor = false;
            this.chk_sameasBilling.CheckedChanged += new System.EventHandler(this.chk_sameasBilling_CheckedChanged);
            // 
            // cmb_billTo
            // 
            this.cmb_billTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_billTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.cmb_billTo.FormattingEnabled = true;
            this.cmb_billTo.Items.AddRange(new object[] {
            "Home",
            "Away"});
            this.cmb_billTo.Location = new System.Drawing.Point(89, 17);
            this.cmb_billTo.Name = "cmb_billTo";
            this.cmb_billTo.Size = new System.Drawing.Size(133, 28);
            this.cmb_billTo.TabIndex = 433;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label53.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label53.Location = new System.Drawing.Point(17, 21);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(51, 20);
            this.label53.TabIndex = 432;
            this.label53.Text = "Bill To";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label43.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label43.Location = new System.Drawing.Point(795, 136);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(118, 20);
            this.label43.TabIndex = 431;
            this.label43.Text = "GSTIN Number";
            // 
            // txt_shipGstin
            // 
            this.txt_shipGstin.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_shipGstin.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_shipGstin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_shipGstin.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txt_shipGstin.Location = new System.Drawing.Point(795, 163);
            this.txt_shipGstin.Name = "txt_shipGstin";
            this.txt_shipGstin.Size = new System.Drawing.Size(235, 29);
            this.txt_shipGstin.TabIndex = 430;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label44.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label44.Location = new System.Drawing.Point(527, 136);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(48, 20);
            this.label44.TabIndex = 429;
            this.label44.Text = "State";
            // 
            // txt_shipState
            // 
            this.txt_shipState.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_shipState.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_shipState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_shipState.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txt_shipState.Location = new System.Drawing.Point(527, 163);
            this.txt_shipState.Name = "txt_shipState";
            this.txt_shipState.Size = new System.Drawing.Size(204, 29);
            this.txt_shipState.TabIndex = 428;
            // 
            // txt_ShipCustName
            // 
            this.txt_ShipCustName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_ShipCustName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_ShipCustName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_ShipCustName.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txt_ShipCustName.Location = new System.Drawing.Point(22, 163);
            this.txt_ShipCustName.Name = "txt_ShipCustName";
            this.txt_ShipCustName.Size = new System.Drawing.Size(285, 29);
            this.txt_ShipCustName.TabIndex = 420;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label46.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label46.Location = new System.Drawing.Point(354, 135);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(90, 20);
            this.label46.TabIndex = 426;
            this.label46.Text = "State Code";
            // 
            // txt_ShipStateCode
            // 
            this.txt_ShipStateCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_ShipStateCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_ShipStateCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_ShipStateCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txt_ShipStateCode.Location = new System.Drawing.Point(354, 163);
            this.txt_ShipStateCode.Name = "txt_ShipStateCode";
            this.txt_ShipStateCode.Size = new System.Drawing.Size(90, 29);
            this.txt_ShipStateCode.TabIndex = 421;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label47.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label47.Location = new System.Drawing.Point(22, 135);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(154, 20);
            this.label47.TabIndex = 424;
            this.label47.Text = "Shipping Cust Name";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label48.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label48.Location = new System.Drawing.Point(944, 50);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(134, 20);
            this.label48.TabIndex = 425;
            this.label48.Text = "Shipping Address";
            // 
            // txt_ShipAddress
            // 
            this.txt_ShipAddress.AcceptsReturn = true;
            this.txt_ShipAddress.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ShipAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_ShipAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ShipAddress.Location = new System.Drawing.Point(944, 81);
            this.txt_ShipAddress.Multiline = true;
            this.txt_ShipAddress.Name = "txt_ShipAddress";
            this.txt_ShipAddress.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_ShipAddress.Size = new System.Drawing.Size(322, 38);
            this.txt_ShipAddress.TabIndex = 423;
            // 
            // txt_billGStin
            // 
            this.txt_billGStin.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_billGStin.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_billGStin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_billGStin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_billGStin.Location = new System.Drawing.Point(74, 576);
            this.txt_billGStin.Name = "txt_billGStin";
            this.txt_billGStin.ReadOnly = true;
            this.txt_billGStin.Size = new System.Drawing.Size(24, 21);
            this.txt_billGStin.TabIndex = 418;
            this.txt_billGStin.Visible = false;
            // 
            // txt_billState
            // 
            this.txt_billState.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_billState.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_billState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_billState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_billState.Location = new System.Drawing.Point(42, 576);
            this.txt_billState.Name = "txt_billState";
            this.txt_billState.ReadOnly = true;
            this.txt_billState.Size = new System.Drawing.Size(26, 21);
            this.txt_billState.TabIndex = 416;
            this.txt_billState.Visible = false;
            // 
            // dtp_SuppDate
            // 
            this.dtp_SuppDate.CustomFormat = "dd-MM-yyyy | hh:mm tt";
            this.dtp_SuppDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.dtp_SuppDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_SuppDate.Location = new System.Drawing.Point(678, 455);
            this.dtp_SuppDate.Name = "dtp_SuppDate";
            this.dtp_SuppDate.Size = new System.Drawing.Size(251, 29);
            this.dtp_SuppDate.TabIndex = 10;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label33.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label33.Location = new System.Drawing.Point(678, 426);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(144, 20);
            this.label33.TabIndex = 410;
            this.label33.Text = "Datetime of Supply";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label29.Location = new System.Drawing.Point(406, 426);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(118, 20);
            this.label29.TabIndex = 408;
            this.label29.Text = "Place of Supply";
            // 
            // txt_SuppPlace
            // 
            this.txt_SuppPlace.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_SuppPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txt_SuppPlace.Location = new System.Drawing.Point(406, 455);
            this.txt_SuppPlace.Name = "txt_SuppPlace";
            this.txt_SuppPlace.Size = new System.Drawing.Size(207, 29);
            this.txt_SuppPlace.TabIndex = 7;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label28.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label28.Location = new System.Drawing.Point(17, 63);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(84, 20);
            this.label28.TabIndex = 404;
            this.label28.Text = "Cust Code";
            // 
            // txt_billCustName
            // 
            this.txt_billCustName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_billCustName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_billCustName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_billCustName.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txt_billCustName.Location = new System.Drawing.Point(176, 91);
            this.txt_billCustName.Name = "txt_billCustName";
            this.txt_billCustName.ReadOnly = true;
            this.txt_billCustName.Size = new System.Drawing.Size(285, 29);
            this.txt_billCustName.TabIndex = 2;
            // 
            // txt_billacaYear
            // 
            this.txt_billacaYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_billacaYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_billacaYear.Location = new System.Drawing.Point(10, 603);
            this.txt_billacaYear.Name = "txt_billacaYear";
            this.txt_billacaYear.ReadOnly = true;
            this.txt_billacaYear.Size = new System.Drawing.Size(26, 21);
            this.txt_billacaYear.TabIndex = 1;
            this.txt_billacaYear.Visible = false;
            // 
            // txt_ptotPrice
            // 
            this.txt_ptotPrice.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ptotPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_ptotPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txt_ptotPrice.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txt_ptotPrice.Location = new System.Drawing.Point(849, 239);
            this.txt_ptotPrice.Name = "txt_ptotPrice";
            this.txt_ptotPrice.ReadOnly = true;
            this.txt_ptotPrice.Size = new System.Drawing.Size(112, 26);
            this.txt_ptotPrice.TabIndex = 16;
            this.txt_ptotPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Validatenowitdot);
            // 
            // txt_pDisc
            // 
            this.txt_pDisc.BackColor = System.Drawing.SystemColors.Window;
            this.txt_pDisc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_pDisc.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txt_pDisc.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txt_pDisc.Location = new System.Drawing.Point(730, 239);
            this.txt_pDisc.Name = "txt_pDisc";
            this.txt_pDisc.Size = new System.Drawing.Size(112, 26);
            this.txt_pDisc.TabIndex = 13;
            this.txt_pDisc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Validatenowitdot);
            this.txt_pDisc.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_pDisc_KeyUp);
            // 
            // txt_uPrice
            // 
            this.txt_uPrice.BackColor = System.Drawing.SystemColors.Window;
            this.txt_uPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_uPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txt_uPrice.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txt_uPrice.Location = new System.Drawing.Point(608, 239);
            this.txt_uPrice.Name = "txt_uPrice";
            this.txt_uPrice.Size = new System.Drawing.Size(112, 26);
            this.txt_uPrice.TabIndex = 15;
            this.txt_uPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Validatenowitdot);
            this.txt_uPrice.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_uPrice_KeyUp);
            // 
            // txt_GrandTot
            // 
            this.txt_GrandTot.BackColor = System.Drawing.Color.White;
            this.txt_GrandTot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_GrandTot.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
            this.txt_GrandTot.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.txt_GrandTot.Location = new System.Drawing.Point(1104, 512);
            this.txt_GrandTot.Name = "txt_GrandTot";
            this.txt_GrandTot.ReadOnly = true;
            this.txt_GrandTot.Size = new System.Drawing.Size(207, 44);
            this.txt_GrandTot.TabIndex = 27;
            // 
            // txt_pQty
            // 
            this.txt_pQty.BackColor = System.Drawing.SystemColors.Window;
            this.txt_pQty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_pQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txt_pQty.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txt_pQty.Location = new System.Drawing.Point(527, 239);
            this.txt_pQty.Name = "txt_pQty";
            this.txt_pQty.Size = new System.Drawing.Size(70, 26);
            this.txt_pQty.TabIndex = 14;
            this.txt_pQty.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Validatenowitdot);
            this.txt_pQty.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_pQty_KeyUp);
            // 
            // txt_Total
            // 
            this.txt_Total.BackColor = System.Drawing.SystemColors.Window;
            this.txt_Total.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_Total.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txt_Total.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.txt_Total.Location = new System.Drawing.Point(1195, 397);
            this.txt_Total.Name = "txt_Total";
            this.txt_Total.ReadOnly = true;
            this.txt_Total.Size = new System.Drawing.Size(126, 26);
            this.txt_Total.TabIndex = 22;
            this.txt_Total.Text = "0";
            // 
            // txt_pDesc
            // 
            this.txt_pDesc.BackColor = System.Drawing.SystemColors.Window;
            this.txt_pDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_pDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txt_pDesc.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txt_pDesc.Location = new System.Drawing.Point(165, 239);
            this.txt_pDesc.Multiline = true;
            this.txt_pDesc.Name = "txt_pDesc";
            this.txt_pDesc.ReadOnly = true;
            this.txt_pDesc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_pDesc.Size = new System.Drawing.Size(351, 26);
            this.txt_pDesc.TabIndex = 12;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.label61.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label61.Location = new System.Drawing.Point(1100, 458);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(125, 26);
            this.label61.TabIndex = 392;
            this.label61.Text = "Grand Total";
            // 
            // txt_billitemCode
            // 
            this.txt_billitemCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_billitemCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_billitemCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_billitemCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txt_billitemCode.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txt_billitemCode.Location = new System.Drawing.Point(38, 239);
            this.txt_billitemCode.Name = "txt_billitemCode";
            this.txt_billitemCode.Size = new System.Drawing.Size(117, 26);
            this.txt_billitemCode.TabIndex = 11;
            this.txt_billitemCode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_prdName_KeyUp);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label62.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label62.Location = new System.Drawing.Point(1104, 403);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(44, 20);
            this.label62.TabIndex = 391;
            this.label62.Text = "Total";
            // 
            // btn_BillPrint
            // 
            this.btn_BillPrint.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_BillPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_BillPrint.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_BillPrint.ForeColor = System.Drawing.Color.White;
            this.btn_BillPrint.Image = global::ZaldeTor.Properties.Resources.Print;
            this.btn_BillPrint.Location = new System.Drawing.Point(400, 576);
            this.btn_BillPrint.Name = "btn_BillPrint";
            this.btn_BillPrint.Size = new System.Drawing.Size(108, 53);
            this.btn_BillPrint.TabIndex = 30;
            this.btn_BillPrint.Text = "PRINT";
            this.btn_BillPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_BillPrint.UseVisualStyleBackColor = false;
            this.btn_BillPrint.Click += new System.EventHandler(this.btn_BillPrint_Click_1);
            // 
            // btn_billClear
            // 
            this.btn_billClear.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_billClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_billClear.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_billClear.ForeColor = System.Drawing.Color.White;
            this.btn_billClear.Image = global::ZaldeTor.Properties.Resources.Clear;
            this.btn_billClear.Location = new System.Drawing.Point(1105, 576);
            this.btn_billClear.Name = "btn_billClear";
            this.btn_billClear.Size = new System.Drawing.Size(108, 53);
            this.btn_billClear.TabIndex = 35;
            this.btn_billClear.Text = "CLEAR";
            this.btn_billClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_billClear.UseVisualStyleBackColor = false;
            this.btn_billClear.Click += new System.EventHandler(this.btn_billClear_Click);
            // 
            // btn_BillCancel
            // 
            this.btn_BillCancel.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_BillCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_BillCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_BillCancel.ForeColor = System.Drawing.Color.White;
            this.btn_BillCancel.Image = global::ZaldeTor.Properties.Resources.Cancel;
            this.btn_BillCancel.Location = new System.Drawing.Point(964, 576);
            this.btn_BillCancel.Name = "btn_BillCancel";
            this.btn_BillCancel.Size = new System.Drawing.Size(108, 53);
            this.btn_BillCancel.TabIndex = 34;
            this.btn_BillCancel.Text = "CANCEL";
            this.btn_BillCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_BillCancel.UseVisualStyleBackColor = false;
            this.btn_BillCancel.Click += new System.EventHandler(this.btn_BillCancel_Click);
            // 
            // btn_billNew
            // 
            this.btn_billNew.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_billNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_billNew.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_billNew.ForeColor = System.Drawing.Color.White;
            this.btn_billNew.Image = global::ZaldeTor.Properties.Resources.New1;
            this.btn_billNew.Location = new System.Drawing.Point(118, 576);
            this.btn_billNew.Name = "btn_billNew";
            this.btn_billNew.Size = new System.Drawing.Size(108, 53);
            this.btn_billNew.TabIndex = 28;
            this.btn_billNew.Text = "NEW";
            this.btn_billNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_billNew.UseVisualStyleBackColor = false;
            this.btn_billNew.Click += new System.EventHandler(this.btn_billNew_Click);
            // 
            // btn_BillFind
            // 
            this.btn_BillFind.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_BillFind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_BillFind.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_BillFind.ForeColor = System.Drawing.Color.White;
            this.btn_BillFind.Image = global::ZaldeTor.Properties.Resources.Find;
            this.btn_BillFind.Location = new System.Drawing.Point(823, 576);
            this.btn_BillFind.Name = "btn_BillFind";
            this.btn_BillFind.Size = new System.Drawing.Size(108, 53);
            this.btn_BillFind.TabIndex = 33;
            this.btn_BillFind.Text = "FIND";
            this.btn_BillFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_BillFind.UseVisualStyleBackColor = false;
            this.btn_BillFind.Click += new System.EventHandler(this.btn_BillFind_Click);
            // 
            // btn_BillDelete
            // 
            this.btn_BillDelete.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_BillDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_BillDelete.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_BillDelete.ForeColor = System.Drawing.Color.White;
            this.btn_BillDelete.Image = global::ZaldeTor.Properties.Resources.Delete;
            this.btn_BillDelete.Location = new System.Drawing.Point(682, 576);
            this.btn_BillDelete.Name = "btn_BillDelete";
            this.btn_BillDelete.Size = new System.Drawing.Size(108, 53);
            this.btn_BillDelete.TabIndex = 32;
            this.btn_BillDelete.Text = "DELETE";
            this.btn_BillDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_BillDelete.UseVisualStyleBackColor = false;
            this.btn_BillDelete.Click += new System.EventHandler(this.btn_BillDelete_Click);
            // 
            // btn_BillEdit
            // 
            this.btn_BillEdit.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_BillEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_BillEdit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_BillEdit.ForeColor = System.Drawing.Color.White;
            this.btn_BillEdit.Image = global::ZaldeTor.Properties.Resources.Edit;
            this.btn_BillEdit.Location = new System.Drawing.Point(541, 576);
            this.btn_BillEdit.Name = "btn_BillEdit";
            this.btn_BillEdit.Size = new System.Drawing.Size(108, 53);
            this.btn_BillEdit.TabIndex = 31;
            this.btn_BillEdit.Text = "EDIT";
            this.btn_BillEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_BillEdit.UseVisualStyleBackColor = false;
            this.btn_BillEdit.Click += new System.EventHandler(this.btn_BillEdit_Click);
            // 
            // btn_BillSave
            // 
            this.btn_BillSave.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_BillSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_BillSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_BillSave.ForeColor = System.Drawing.Color.White;
            this.btn_BillSave.Image = global::ZaldeTor.Properties.Resources.Save1;
            this.btn_BillSave.Location = new System.Drawing.Point(259, 576);
            this.btn_BillSave.Name = "btn_BillSave";
            this.btn_BillSave.Size = new System.Drawing.Size(108, 53);
            this.btn_BillSave.TabIndex = 29;
            this.btn_BillSave.Text = "SAVE";
            this.btn_BillSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_BillSave.UseVisualStyleBackColor = false;
            this.btn_BillSave.Click += new System.EventHandler(this.btn_BillSave_Click);
            // 
            // dg_billingProd
            // 
            this.dg_billingProd.AllowUserToAddRows = false;
            this.dg_billingProd.AllowUserToDeleteRows = false;
            this.dg_billingProd.BackgroundColor = System.Drawing.Color.White;
            cellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = System.Drawing.SystemColors.Control;
            cellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            cellStyle.ForeColor = System.Drawing.Color.White;
            cellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            cellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            cellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_billingProd.ColumnHeadersDefaultCellStyle = cellStyle;
            this.dg_billingProd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_billingProd.Location = new System.Drawing.Point(21, 286);
            this.dg_billingProd.MultiSelect = false;
            this.dg_billingProd.Name = "dg_billingProd";
            this.dg_billingProd.RowHeadersVisible = false;
            this.dg_billingProd.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Teal;
            this.dg_billingProd.RowTemplate.Height = 30;
            this.dg_billingProd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg_billingProd.Size = new System.Drawing.Size(1072, 137);
            this.dg_billingProd.TabIndex = 375;
            this.dg_billingProd.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_billingProd_CellContentClick);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Silver;
            this.panel6.Controls.Add(this.label27);
            this.panel6.Controls.Add(this.label64);
            this.panel6.Controls.Add(this.label65);
            this.panel6.Controls.Add(this.label66);
            this.panel6.Controls.Add(this.label67);
            this.panel6.Controls.Add(this.label68);
            this.panel6.Controls.Add(this.btn_Prdclear);
            this.panel6.Controls.Add(this.btn_addProd);
            this.panel6.Location = new System.Drawing.Point(20, 201);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1073, 79);
            this.panel6.TabIndex = 16;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Silver;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label27.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label27.Location = new System.Drawing.Point(585, 9);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(77, 20);
            this.label27.TabIndex = 335;
            this.label27.Text = "Unit Price";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.Silver;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label64.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label64.Location = new System.Drawing.Point(826, 9);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(83, 20);
            this.label64.TabIndex = 334;
            this.label64.Text = "Total Price";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.Silver;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label65.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label65.Location = new System.Drawing.Point(142, 9);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(89, 20);
            this.label65.TabIndex = 331;
            this.label65.Text = "Description";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.Color.Silver;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label66.ForeColor = System.Drawing.Color.Red;
            this.label66.Location = new System.Drawing.Point(15, 9);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(83, 20);
            this.label66.TabIndex = 330;
            this.label66.Text = "Item Code";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.Color.Silver;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label67.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label67.Location = new System.Drawing.Point(708, 9);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(58, 20);
            this.label67.TabIndex = 332;
            this.label67.Text = "Disc %";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.Color.Silver;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label68.ForeColor = System.Drawing.Color.Red;
            this.label68.Location = new System.Drawing.Point(507, 9);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(33, 20);
            this.label68.TabIndex = 333;
            this.label68.Text = "Qty";
            // 
            // btn_Prdclear
            // 
            this.btn_Prdclear.BackColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btn_Prdclear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Prdclear.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.btn_Prdclear.Image = global::ZaldeTor.Properties.Resources.Minus;
            this.btn_Prdclear.Location = new System.Drawing.Point(1015, 21);
            this.btn_Prdclear.Name = "btn_Prdclear";
            this.btn_Prdclear.Size = new System.Drawing.Size(43, 43);
            this.btn_Prdclear.TabIndex = 18;
            this.btn_Prdclear.UseVisualStyleBackColor = false;
            this.btn_Prdclear.Click += new System.EventHandler(this.btn_Prdclear_Click);
            // 
            // btn_addProd
            // 
            this.btn_addProd.BackColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btn_addProd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_addProd.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.btn_addProd.Image = global::ZaldeTor.Properties.Resources.Plus;
            this.btn_addProd.Location = new System.Drawing.Point(957, 21);
            this.btn_addProd.Name = "btn_addProd";
            this.btn_addProd.Size = new System.Drawing.Size(43, 43);
            this.btn_addProd.TabIndex = 17;
            this.btn_addProd.UseVisualStyleBackColor = false;
            this.btn_addProd.Click += new System.EventHandler(this.btn_addProd_Click);
            // 
            // txt_billStateCode
            // 
            this.txt_billStateCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_billStateCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_billStateCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_billStateCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_billStateCode.Location = new System.Drawing.Point(10, 576);
            this.txt_billStateCode.Name = "txt_billStateCode";
            this.txt_billStateCode.ReadOnly = true;
            this.txt_billStateCode.Size = new System.Drawing.Size(26, 21);
            this.txt_billStateCode.TabIndex = 3;
            this.txt_billStateCode.Visible = false;
            this.txt_billStateCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Validateno);
            // 
            // cmb_billTaxPayable
            // 
            this.cmb_billTaxPayable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_billTaxPayable.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.cmb_billTaxPayable.FormattingEnabled = true;
            this.cmb_billTaxPayable.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cmb_billTaxPayable.Location = new System.Drawing.Point(1133, 17);
            this.cmb_billTaxPayable.Name = "cmb_billTaxPayable";
            this.cmb_billTaxPayable.Size = new System.Drawing.Size(133, 28);
            this.cmb_billTaxPayable.TabIndex = 9;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label21.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label21.Location = new System.Drawing.Point(828, 21);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(250, 20);
            this.label21.TabIndex = 372;
            this.label21.Text = "Tax is Payable on Reverse Charge";
            // 
            // txt_billCustCode
            // 
            this.txt_billCustCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_billCustCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_billCustCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_billCustCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txt_billCustCode.Location = new System.Drawing.Point(17, 91);
            this.txt_billCustCode.Name = "txt_billCustCode";
            this.txt_billCustCode.Size = new System.Drawing.Size(140, 29);
            this.txt_billCustCode.TabIndex = 5;
            this.txt_billCustCode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_CompName_KeyUp);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label49.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label49.Location = new System.Drawing.Point(246, 21);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(53, 20);
            this.label49.TabIndex = 365;
            this.label49.Text = "Bill No";
            // 
            // dt_BillDate
            // 
            this.dt_BillDate.CustomFormat = "dd-MM-yyyy";
            this.dt_BillDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.dt_BillDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_BillDate.Location = new System.Drawing.Point(531, 18);
            this.dt_BillDate.Name = "dt_BillDate";
            this.dt_BillDate.Size = new System.Drawing.Size(139, 26);
            this.dt_BillDate.TabIndex = 4;
            // 
            // txt_BillNo
            // 
            this.txt_BillNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_BillNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txt_BillNo.Location = new System.Drawing.Point(320, 18);
            this.txt_BillNo.Name = "txt_BillNo";
            this.txt_BillNo.ReadOnly = true;
            this.txt_BillNo.Size = new System.Drawing.Size(104, 26);
            this.txt_BillNo.TabIndex = 0;
            this.txt_BillNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Validateno);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label50.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label50.Location = new System.Drawing.Point(447, 21);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(68, 20);
            this.label50.TabIndex = 371;
            this.label50.Text = "Bill Date";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label51.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label51.Location = new System.Drawing.Point(176, 63);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(88, 20);
            this.label51.TabIndex = 366;
            this.label51.Text = "Cust Name";
            // 
            // txt_CompAddress
            // 
            this.txt_CompAddress.BackColor = System.Drawing.SystemColors.Window;
            this.txt_CompAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_CompAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_CompAddress.Location = new System.Drawing.Point(475, 81);
            this.txt_CompAddress.Multiline = true;
            this.txt_CompAddress.Name = "txt_CompAddress";
            this.txt_CompAddress.ReadOnly = true;
            this.txt_CompAddress.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_CompAddress.Size = new System.Drawing.Size(438, 38);
            this.txt_CompAddress.TabIndex = 8;
            // 
            // txt_VechNo
            // 
            this.txt_VechNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_VechNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txt_VechNo.Location = new System.Drawing.Point(21, 455);
            this.txt_VechNo.Name = "txt_VechNo";
            this.txt_VechNo.Size = new System.Drawing.Size(153, 29);
            this.txt_VechNo.TabIndex = 6;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label55.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label55.Location = new System.Drawing.Point(17, 427);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(85, 20);
            this.label55.TabIndex = 369;
            this.label55.Text = "Vehicle No";
            // 
            // tabReport
            // 
            this.tabReport.BackColor = System.Drawing.Color.FromArgb(71, 88, 95);
            this.tabReport.Controls.Add(this.panel8);
            this.tabReport.Controls.Add(this.crystalReportViewer1);
            this.tabReport.Controls.Add(this.panel7);
            this.tabReport.Location = new System.Drawing.Point(4, 22);
            this.tabReport.Name = "tabReport";
            this.tabReport.Size = new System.Drawing.Size(1362, 690);
            this.tabReport.TabIndex = 5;
            this.tabReport.Text = "Report";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.White;
            this.panel8.Controls.Add(this.txt_rptCname);
            this.panel8.Controls.Add(this.label10);
            this.panel8.Controls.Add(this.btn_custOk);
            this.panel8.Controls.Add(this.dtp_custTo);
            this.panel8.Controls.Add(this.dtp_custFrom);
            this.panel8.Controls.Add(this.label7);
            this.panel8.Controls.Add(this.label8);
            this.panel8.Controls.Add(this.label9);
            this.panel8.Location = new System.Drawing.Point(4, 191);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(281, 212);
            this.panel8.TabIndex = 2;
            // 
            // txt_rptCname
            // 
            this.txt_rptCname.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_rptCname.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_rptCname.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_rptCname.Location = new System.Drawing.Point(110, 45);
            this.txt_rptCname.Name = "txt_rptCname";
            this.txt_rptCname.Size = new System.Drawing.Size(160, 26);
            this.txt_rptCname.TabIndex = 25;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(10, 84, 106);
            this.label10.Location = new System.Drawing.Point(6, 43);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(88, 20);
            this.label10.TabIndex = 24;
            this.label10.Text = "Cust Name";
            // 
            // btn_custOk
            // 
            this.btn_custOk.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_custOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.btn_custOk.ForeColor = System.Drawing.Color.White;
            this.btn_custOk.Location = new System.Drawing.Point(135, 154);
            this.btn_custOk.Name = "btn_custOk";
            this.btn_custOk.Size = new System.Drawing.Size(81, 42);
            this.btn_custOk.TabIndex = 23;
            this.btn_custOk.Text = "Go";
            this.btn_custOk.UseVisualStyleBackColor = false;
            this.btn_custOk.Click += new System.EventHandler(this.btn_custOk_Click);
            // 
            // dtp_custTo
            // 
            this.dtp_custTo.CustomFormat = "dd/MM/yyyy";
            this.dtp_custTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.dtp_custTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_custTo.Location = new System.Drawing.Point(110, 113);
            this.dtp_custTo.Name = "dtp_custTo";
            this.dtp_custTo.Size = new System.Drawing.Size(158, 26);
            this.dtp_custTo.TabIndex = 22;
            // 
            // dtp_custFrom
            // 
            this.dtp_custFrom.CustomFormat = "dd/MM/yyyy";
            this.dtp_custFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.dtp_custFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_custFrom.Location = new System.Drawing.Point(110, 76);
            this.dtp_custFrom.Name = "dtp_custFrom";
            this.dtp_custFrom.Size = new System.Drawing.Size(158, 26);
            this.dtp_custFrom.TabIndex = 21;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(10, 84, 106);
            this.label7.Location = new System.Drawing.Point(7, 115);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(66, 20);
            this.label7.TabIndex = 20;
            this.label7.Text = "To Date";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(10, 84, 106);
            this.label8.Location = new System.Drawing.Point(7, 80);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 20);
            this.label8.TabIndex = 19;
            this.label8.Text = "From Date";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.label9.Location = new System.Drawing.Point(71, 8);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(130, 15);
            this.label9.TabIndex = 18;
            this.label9.Text = "Customer Wise Report";
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(291, -1);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1071, 655);
            this.crystalReportViewer1.TabIndex = 1;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.White;
            this.panel7.Controls.Add(this.btn_octGo);
            this.panel7.Controls.Add(this.dtp_octTo);
            this.panel7.Controls.Add(this.dtp_octFrom);
            this.panel7.Controls.Add(this.label20);
            this.panel7.Controls.Add(this.label18);
            this.panel7.Controls.Add(this.label11);
            this.panel7.Location = new System.Drawing.Point(4, 4);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(281, 186);
            this.panel7.TabIndex = 0;
            // 
            // btn_octGo
            // 
            this.btn_octGo.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_octGo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.btn_octGo.ForeColor = System.Drawing.Color.White;
            this.btn_octGo.Location = new System.Drawing.Point(135, 122);
            this.btn_octGo.Name = "btn_octGo";
            this.btn_octGo.Size = new System.Drawing.Size(81, 42);
            this.btn_octGo.TabIndex = 23;
            this.btn_octGo.Text = "Go";
            this.btn_octGo.UseVisualStyleBackColor = false;
            this.btn_octGo.Click += new System.EventHandler(this.btn_octGo_Click);
            // 
            // dtp_octTo
            // 
            this.dtp_octTo.CustomFormat = "dd/MM/yyyy";
            this.dtp_octTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.dtp_octTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_octTo.Location = new System.Drawing.Point(110, 85);
            this.dtp_octTo.Name = "dtp_octTo";
            this.dtp_octTo.Size = new System.Drawing.Size(158, 26);
            this.dtp_octTo.TabIndex = 22;
            // 
            // dtp_octFrom
            // 
            this.dtp_octFrom.CustomFormat = "dd/MM/yyyy";
            this.dtp_octFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.dtp_octFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_octFrom.Location = new System.Drawing.Point(110, 46);
            this.dtp_octFrom.Name = "dtp_octFrom";
            this.dtp_octFrom.Size = new System.Drawing.Size(158, 26);
            this.dtp_octFrom.TabIndex = 21;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label20.ForeColor = System.Drawing.Color.FromArgb(10, 84, 106);
            this.label20.Location = new System.Drawing.Point(14, 87);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(66, 20);
            this.label20.TabIndex = 20;
            this.label20.Text = "To Date";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(10, 84, 106);
            this.label18.Location = new System.Drawing.Point(14, 50);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(85, 20);
            this.label18.TabIndex = 19;
            this.label18.Text = "From Date";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.label11.Location = new System.Drawing.Point(48, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(168, 15);
            this.label11.TabIndex = 18;
            this.label11.Text = "Overall Customer Transaction";
            // 
            // tabItem
            // 
            this.tabItem.BackColor = System.Drawing.Color.FromArgb(50, 58, 69);
            this.tabItem.Controls.Add(this.txt_ItemRate);
            this.tabItem.Controls.Add(this.label17);
            this.tabItem.Controls.Add(this.txt_ItemNo);
            this.tabItem.Controls.Add(this.label19);
            this.tabItem.Controls.Add(this.dg_bindItemCode);
            this.tabItem.Controls.Add(this.panel3);
            this.tabItem.Location = new System.Drawing.Point(4, 22);
            this.tabItem.Name = "tabItem";
            this.tabItem.Padding = new System.Windows.Forms.Padding(3);
            this.tabItem.Size = new System.Drawing.Size(1362, 690);
            this.tabItem.TabIndex = 1;
            this.tabItem.Text = "Item";
            // 
            // txt_ItemRate
            // 
            this.txt_ItemRate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_ItemRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ItemRate.Location = new System.Drawing.Point(816, 27);
            this.txt_ItemRate.Name = "txt_ItemRate";
            this.txt_ItemRate.Size = new System.Drawing.Size(275, 35);
            this.txt_ItemRate.TabIndex = 195;
            this.txt_ItemRate.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(237, 239, 238);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label17.Location = new System.Drawing.Point(654, 30);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(115, 24);
            this.label17.TabIndex = 196;
            this.label17.Text = "Selling Price";
            this.label17.Visible = false;
            // 
            // txt_ItemNo
            // 
            this.txt_ItemNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_ItemNo.Enabled = false;
            this.txt_ItemNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ItemNo.Location = new System.Drawing.Point(333, 25);
            this.txt_ItemNo.Name = "txt_ItemNo";
            this.txt_ItemNo.Size = new System.Drawing.Size(78, 23);
            this.txt_ItemNo.TabIndex = 193;
            this.txt_ItemNo.Visible = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.FromArgb(71, 88, 95);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label19.Location = new System.Drawing.Point(271, 34);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 17);
            this.label19.TabIndex = 194;
            this.label19.Text = "Item No";
            this.label19.Visible = false;
            // 
            // dg_bindItemCode
            // 
            this.dg_bindItemCode.AllowUserToAddRows = false;
            this.dg_bindItemCode.AllowUserToDeleteRows = false;
            this.dg_bindItemCode.AllowUserToResizeColumns = false;
            this.dg_bindItemCode.AllowUserToResizeRows = false;
            this.dg_bindItemCode.BackgroundColor = System.Drawing.Color.White;
            style2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = System.Drawing.SystemColors.Control;
            style2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            style2.ForeColor = System.Drawing.Color.White;
            style2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            style2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            style2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_bindItemCode.ColumnHeadersDefaultCellStyle = style2;
            this.dg_bindItemCode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_bindItemCode.Location = new System.Drawing.Point(846, 75);
            this.dg_bindItemCode.MultiSelect = false;
            this.dg_bindItemCode.Name = "dg_bindItemCode";
            this.dg_bindItemCode.RowHeadersVisible = false;
            this.dg_bindItemCode.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg_bindItemCode.Size = new System.Drawing.Size(453, 540);
            this.dg_bindItemCode.TabIndex = 192;
            this.dg_bindItemCode.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_bindItemCode_CellClick);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.btn_ItemClear);
            this.panel3.Controls.Add(this.btn_ItemNew);
            this.panel3.Controls.Add(this.btn_ItemEdit);
            this.panel3.Controls.Add(this.btn_ItemSave);
            this.panel3.Controls.Add(this.btn_ItemDel);
            this.panel3.Controls.Add(this.btn_ItemCancel);
            this.panel3.Controls.Add(this.cmb_itmTax);
            this.panel3.Controls.Add(this.label40);
            this.panel3.Controls.Add(this.txt_itmHSNcode);
            this.panel3.Controls.Add(this.label39);
            this.panel3.Controls.Add(this.txt_costPrice);
            this.panel3.Controls.Add(this.label131);
            this.panel3.Controls.Add(this.txt_ItemUnit);
            this.panel3.Controls.Add(this.txt_ItemName);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Controls.Add(this.txt_ItemCode);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Location = new System.Drawing.Point(61, 72);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1241, 546);
            this.panel3.TabIndex = 176;
            // 
            // btn_ItemClear
            // 
            this.btn_ItemClear.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_ItemClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ItemClear.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_ItemClear.ForeColor = System.Drawing.Color.White;
            this.btn_ItemClear.Image = global::ZaldeTor.Properties.Resources.Clear;
            this.btn_ItemClear.Location = new System.Drawing.Point(665, 479);
            this.btn_ItemClear.Name = "btn_ItemClear";
            this.btn_ItemClear.Size = new System.Drawing.Size(108, 53);
            this.btn_ItemClear.TabIndex = 11;
            this.btn_ItemClear.Text = "CLEAR";
            this.btn_ItemClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_ItemClear.UseVisualStyleBackColor = false;
            this.btn_ItemClear.Click += new System.EventHandler(this.btn_ItemClear_Click);
            // 
            // btn_ItemNew
            // 
            this.btn_ItemNew.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_ItemNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ItemNew.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_ItemNew.ForeColor = System.Drawing.Color.White;
            this.btn_ItemNew.Image = global::ZaldeTor.Properties.Resources.New1;
            this.btn_ItemNew.Location = new System.Drawing.Point(15, 479);
            this.btn_ItemNew.Name = "btn_ItemNew";
            this.btn_ItemNew.Size = new System.Drawing.Size(108, 53);
            this.btn_ItemNew.TabIndex = 6;
            this.btn_ItemNew.Text = "NEW";
            this.btn_ItemNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_ItemNew.UseVisualStyleBackColor = false;
            this.btn_ItemNew.Click += new System.EventHandler(this.btn_ItemNew_Click);
            // 
            // btn_ItemEdit
            // 
            this.btn_ItemEdit.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_ItemEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ItemEdit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_ItemEdit.ForeColor = System.Drawing.Color.White;
            this.btn_ItemEdit.Image = global::ZaldeTor.Properties.Resources.Edit;
            this.btn_ItemEdit.Location = new System.Drawing.Point(275, 479);
            this.btn_ItemEdit.Name = "btn_ItemEdit";
            this.btn_ItemEdit.Size = new System.Drawing.Size(108, 53);
            this.btn_ItemEdit.TabIndex = 8;
            this.btn_ItemEdit.Text = "EDIT";
            this.btn_ItemEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_ItemEdit.UseVisualStyleBackColor = false;
            this.btn_ItemEdit.Click += new System.EventHandler(this.btn_ItemEdit_Click);
            // 
            // btn_ItemSave
            // 
            this.btn_ItemSave.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_ItemSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ItemSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_ItemSave.ForeColor = System.Drawing.Color.White;
            this.btn_ItemSave.Image = global::ZaldeTor.Properties.Resources.Save1;
            this.btn_ItemSave.Location = new System.Drawing.Point(145, 479);
            this.btn_ItemSave.Name = "btn_ItemSave";
            this.btn_ItemSave.Size = new System.Drawing.Size(108, 53);
            this.btn_ItemSave.TabIndex = 7;
            this.btn_ItemSave.Text = "SAVE";
            this.btn_ItemSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_ItemSave.UseVisualStyleBackColor = false;
            this.btn_ItemSave.Click += new System.EventHandler(this.btn_ItemSave_Click);
            // 
            // btn_ItemDel
            // 
            this.btn_ItemDel.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_ItemDel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ItemDel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_ItemDel.ForeColor = System.Drawing.Color.White;
            this.btn_ItemDel.Image = global::ZaldeTor.Properties.Resources.Delete;
            this.btn_ItemDel.Location = new System.Drawing.Point(405, 479);
            this.btn_ItemDel.Name = "btn_ItemDel";
            this.btn_ItemDel.Size = new System.Drawing.Size(108, 53);
            this.btn_ItemDel.TabIndex = 9;
            this.btn_ItemDel.Text = "DELETE";
            this.btn_ItemDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_ItemDel.UseVisualStyleBackColor = false;
            this.btn_ItemDel.Click += new System.EventHandler(this.btn_ItemDel_Click);
            // 
            // btn_ItemCancel
            // 
            this.btn_ItemCancel.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_ItemCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ItemCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_ItemCancel.ForeColor = System.Drawing.Color.White;
            this.btn_ItemCancel.Image = global::ZaldeTor.Properties.Resources.Cancel;
            this.btn_ItemCancel.Location = new System.Drawing.Point(535, 479);
            this.btn_ItemCancel.Name = "btn_ItemCancel";
            this.btn_ItemCancel.Size = new System.Drawing.Size(108, 53);
            this.btn_ItemCancel.TabIndex = 10;
            this.btn_ItemCancel.Text = "CANCEL";
            this.btn_ItemCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_ItemCancel.UseVisualStyleBackColor = false;
            this.btn_ItemCancel.Click += new System.EventHandler(this.btn_ItemCancel_Click);
            // 
            // cmb_itmTax
            // 
            this.cmb_itmTax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_itmTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.cmb_itmTax.FormattingEnabled = true;
            this.cmb_itmTax.Location = new System.Drawing.Point(303, 377);
            this.cmb_itmTax.Name = "cmb_itmTax";
            this.cmb_itmTax.Size = new System.Drawing.Size(416, 37);
            this.cmb_itmTax.TabIndex = 5;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.label40.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label40.Location = new System.Drawing.Point(94, 383);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(42, 24);
            this.label40.TabIndex = 374;
            this.label40.Text = "Tax";
            // 
            // txt_itmHSNcode
            // 
            this.txt_itmHSNcode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_itmHSNcode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_itmHSNcode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_itmHSNcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.txt_itmHSNcode.Location = new System.Drawing.Point(303, 182);
            this.txt_itmHSNcode.Name = "txt_itmHSNcode";
            this.txt_itmHSNcode.Size = new System.Drawing.Size(416, 35);
            this.txt_itmHSNcode.TabIndex = 2;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label39.Location = new System.Drawing.Point(94, 187);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(101, 24);
            this.label39.TabIndex = 203;
            this.label39.Text = "HSN Code";
            // 
            // txt_costPrice
            // 
            this.txt_costPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_costPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.txt_costPrice.Location = new System.Drawing.Point(303, 312);
            this.txt_costPrice.Name = "txt_costPrice";
            this.txt_costPrice.Size = new System.Drawing.Size(416, 35);
            this.txt_costPrice.TabIndex = 4;
            this.txt_costPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Validatenowitdot);
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.BackColor = System.Drawing.Color.White;
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label131.Location = new System.Drawing.Point(94, 317);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(53, 24);
            this.label131.TabIndex = 201;
            this.label131.Text = "Price";
            // 
            // txt_ItemUnit
            // 
            this.txt_ItemUnit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_ItemUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.txt_ItemUnit.Location = new System.Drawing.Point(303, 247);
            this.txt_ItemUnit.Name = "txt_ItemUnit";
            this.txt_ItemUnit.Size = new System.Drawing.Size(416, 35);
            this.txt_ItemUnit.TabIndex = 3;
            // 
            // txt_ItemName
            // 
            this.txt_ItemName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_ItemName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_ItemName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_ItemName.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.txt_ItemName.Location = new System.Drawing.Point(303, 117);
            this.txt_ItemName.Name = "txt_ItemName";
            this.txt_ItemName.Size = new System.Drawing.Size(416, 35);
            this.txt_ItemName.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label16.Location = new System.Drawing.Point(94, 252);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(42, 24);
            this.label16.TabIndex = 200;
            this.label16.Text = "Unit";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label14.Location = new System.Drawing.Point(94, 122);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(101, 24);
            this.label14.TabIndex = 199;
            this.label14.Text = "Item Name";
            // 
            // txt_ItemCode
            // 
            this.txt_ItemCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_ItemCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_ItemCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_ItemCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.txt_ItemCode.Location = new System.Drawing.Point(303, 52);
            this.txt_ItemCode.Name = "txt_ItemCode";
            this.txt_ItemCode.Size = new System.Drawing.Size(416, 35);
            this.txt_ItemCode.TabIndex = 0;
            this.txt_ItemCode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_ItemCode_KeyUp);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label12.Location = new System.Drawing.Point(94, 57);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(96, 24);
            this.label12.TabIndex = 198;
            this.label12.Text = "Item Code";
            // 
            // tabCustomer
            // 
            this.tabCustomer.BackColor = System.Drawing.Color.FromArgb(50, 58, 69);
            this.tabCustomer.Controls.Add(this.dg_BindCutomer);
            this.tabCustomer.Controls.Add(this.txt_CustNo);
            this.tabCustomer.Controls.Add(this.label36);
            this.tabCustomer.Controls.Add(this.panel4);
            this.tabCustomer.Controls.Add(this.txt_CustBalance);
            this.tabCustomer.Controls.Add(this.label5);
            this.tabCustomer.Location = new System.Drawing.Point(4, 22);
            this.tabCustomer.Name = "tabCustomer";
            this.tabCustomer.Size = new System.Drawing.Size(1362, 690);
            this.tabCustomer.TabIndex = 3;
            this.tabCustomer.Text = "Customer";
            // 
            // dg_BindCutomer
            // 
            this.dg_BindCutomer.AllowUserToAddRows = false;
            this.dg_BindCutomer.AllowUserToDeleteRows = false;
            this.dg_BindCutomer.AllowUserToResizeColumns = false;
            this.dg_BindCutomer.AllowUserToResizeRows = false;
            this.dg_BindCutomer.BackgroundColor = System.Drawing.Color.White;
            style3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            style3.BackColor = System.Drawing.SystemColors.Control;
            style3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            style3.ForeColor = System.Drawing.Color.White;
            style3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            style3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            style3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_BindCutomer.ColumnHeadersDefaultCellStyle = style3;
            this.dg_BindCutomer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_BindCutomer.Location = new System.Drawing.Point(1009, 78);
            this.dg_BindCutomer.MultiSelect = false;
            this.dg_BindCutomer.Name = "dg_BindCutomer";
            this.dg_BindCutomer.RowHeadersVisible = false;
            this.dg_BindCutomer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg_BindCutomer.Size = new System.Drawing.Size(298, 515);
            this.dg_BindCutomer.TabIndex = 150;
            this.dg_BindCutomer.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_BindCutomer_CellClick);
            // 
            // txt_CustNo
            // 
            this.txt_CustNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_CustNo.Enabled = false;
            this.txt_CustNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_CustNo.Location = new System.Drawing.Point(259, 25);
            this.txt_CustNo.Name = "txt_CustNo";
            this.txt_CustNo.Size = new System.Drawing.Size(99, 23);
            this.txt_CustNo.TabIndex = 0;
            this.txt_CustNo.Visible = false;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.FromArgb(237, 239, 238);
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label36.Location = new System.Drawing.Point(135, 25);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(121, 24);
            this.label36.TabIndex = 142;
            this.label36.Text = "Customer No";
            this.label36.Visible = false;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.label37);
            this.panel4.Controls.Add(this.txt_custCode);
            this.panel4.Controls.Add(this.btn_CustClear);
            this.panel4.Controls.Add(this.txt_CustCst);
            this.panel4.Controls.Add(this.btn_CustNew);
            this.panel4.Controls.Add(this.btn_CustEdit);
            this.panel4.Controls.Add(this.label24);
            this.panel4.Controls.Add(this.btn_CustSave);
            this.panel4.Controls.Add(this.txt_CustEmail);
            this.panel4.Controls.Add(this.btn_CustDel);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.btn_CustCancel);
            this.panel4.Controls.Add(this.txt_CustMobile);
            this.panel4.Controls.Add(this.label30);
            this.panel4.Controls.Add(this.txt_CustPhone);
            this.panel4.Controls.Add(this.label31);
            this.panel4.Controls.Add(this.txt_CustWebsite);
            this.panel4.Controls.Add(this.label15);
            this.panel4.Controls.Add(this.txt_CustTin);
            this.panel4.Controls.Add(this.Website);
            this.panel4.Controls.Add(this.txt_CustAddress);
            this.panel4.Controls.Add(this.txt_CustName);
            this.panel4.Controls.Add(this.label35);
            this.panel4.Controls.Add(this.label34);
            this.panel4.Location = new System.Drawing.Point(79, 76);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1230, 518);
            this.panel4.TabIndex = 126;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label37.Location = new System.Drawing.Point(26, 109);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(61, 24);
            this.label37.TabIndex = 153;
            this.label37.Text = "Name";
            // 
            // txt_custCode
            // 
            this.txt_custCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_custCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_custCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_custCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.txt_custCode.Location = new System.Drawing.Point(129, 107);
            this.txt_custCode.Name = "txt_custCode";
            this.txt_custCode.Size = new System.Drawing.Size(300, 35);
            this.txt_custCode.TabIndex = 1;
            // 
            // btn_CustClear
            // 
            this.btn_CustClear.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_CustClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_CustClear.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_CustClear.ForeColor = System.Drawing.Color.White;
            this.btn_CustClear.Image = global::ZaldeTor.Properties.Resources.Clear;
            this.btn_CustClear.Location = new System.Drawing.Point(646, 441);
            this.btn_CustClear.Name = "btn_CustClear";
            this.btn_CustClear.Size = new System.Drawing.Size(108, 53);
            this.btn_CustClear.TabIndex = 13;
            this.btn_CustClear.Text = "CLEAR";
            this.btn_CustClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_CustClear.UseVisualStyleBackColor = false;
            this.btn_CustClear.Click += new System.EventHandler(this.btn_CustClear_Click);
            // 
            // txt_CustCst
            // 
            this.txt_CustCst.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_CustCst.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.txt_CustCst.Location = new System.Drawing.Point(612, 107);
            this.txt_CustCst.Name = "txt_CustCst";
            this.txt_CustCst.Size = new System.Drawing.Size(300, 35);
            this.txt_CustCst.TabIndex = 6;
            // 
            // btn_CustNew
            // 
            this.btn_CustNew.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_CustNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_CustNew.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_CustNew.ForeColor = System.Drawing.Color.White;
            this.btn_CustNew.Image = global::ZaldeTor.Properties.Resources.New1;
            this.btn_CustNew.Location = new System.Drawing.Point(26, 441);
            this.btn_CustNew.Name = "btn_CustNew";
            this.btn_CustNew.Size = new System.Drawing.Size(108, 53);
            this.btn_CustNew.TabIndex = 9;
            this.btn_CustNew.Text = "NEW";
            this.btn_CustNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_CustNew.UseVisualStyleBackColor = false;
            this.btn_CustNew.Click += new System.EventHandler(this.btn_CustNew_Click);
            // 
            // btn_CustEdit
            // 
            this.btn_CustEdit.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_CustEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_CustEdit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_CustEdit.ForeColor = System.Drawing.Color.White;
            this.btn_CustEdit.Image = global::ZaldeTor.Properties.Resources.Edit;
            this.btn_CustEdit.Location = new System.Drawing.Point(336, 441);
            this.btn_CustEdit.Name = "btn_CustEdit";
            this.btn_CustEdit.Size = new System.Drawing.Size(108, 53);
            this.btn_CustEdit.TabIndex = 11;
            this.btn_CustEdit.Text = "EDIT";
            this.btn_CustEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_CustEdit.UseVisualStyleBackColor = false;
            this.btn_CustEdit.Click += new System.EventHandler(this.btn_CustEdit_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label24.Location = new System.Drawing.Point(452, 185);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(102, 24);
            this.label24.TabIndex = 147;
            this.label24.Text = "State Code";
            // 
            // btn_CustSave
            // 
            this.btn_CustSave.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_CustSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_CustSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_CustSave.ForeColor = System.Drawing.Color.White;
            this.btn_CustSave.Image = global::ZaldeTor.Properties.Resources.Save1;
            this.btn_CustSave.Location = new System.Drawing.Point(181, 441);
            this.btn_CustSave.Name = "btn_CustSave";
            this.btn_CustSave.Size = new System.Drawing.Size(108, 53);
            this.btn_CustSave.TabIndex = 10;
            this.btn_CustSave.Text = "SAVE";
            this.btn_CustSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_CustSave.UseVisualStyleBackColor = false;
            this.btn_CustSave.Click += new System.EventHandler(this.btn_CustSave_Click);
            // 
            // txt_CustEmail
            // 
            this.txt_CustEmail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_CustEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.txt_CustEmail.Location = new System.Drawing.Point(612, 183);
            this.txt_CustEmail.Name = "txt_CustEmail";
            this.txt_CustEmail.Size = new System.Drawing.Size(300, 35);
            this.txt_CustEmail.TabIndex = 7;
            // 
            // btn_CustDel
            // 
            this.btn_CustDel.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_CustDel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_CustDel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_CustDel.ForeColor = System.Drawing.Color.White;
            this.btn_CustDel.Image = global::ZaldeTor.Properties.Resources.Delete;
            this.btn_CustDel.Location = new System.Drawing.Point(491, 441);
            this.btn_CustDel.Name = "btn_CustDel";
            this.btn_CustDel.Size = new System.Drawing.Size(108, 53);
            this.btn_CustDel.TabIndex = 12;
            this.btn_CustDel.Text = "DELETE";
            this.btn_CustDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_CustDel.UseVisualStyleBackColor = false;
            this.btn_CustDel.Click += new System.EventHandler(this.btn_CustDel_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label4.Location = new System.Drawing.Point(452, 109);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(51, 24);
            this.label4.TabIndex = 151;
            this.label4.Text = "State";
            // 
            // btn_CustCancel
            // 
            this.btn_CustCancel.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_CustCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_CustCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_CustCancel.ForeColor = System.Drawing.Color.White;
            this.btn_CustCancel.Image = global::ZaldeTor.Properties.Resources.Cancel;
            this.btn_CustCancel.Location = new System.Drawing.Point(801, 441);
            this.btn_CustCancel.Name = "btn_CustCancel";
            this.btn_CustCancel.Size = new System.Drawing.Size(108, 53);
            this.btn_CustCancel.TabIndex = 14;
            this.btn_CustCancel.Text = "CANCEL";
            this.btn_CustCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_CustCancel.UseVisualStyleBackColor = false;
            this.btn_CustCancel.Click += new System.EventHandler(this.btn_CustCancel_Click);
            // 
            // txt_CustMobile
            // 
            this.txt_CustMobile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_CustMobile.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.txt_CustMobile.Location = new System.Drawing.Point(129, 259);
            this.txt_CustMobile.MaxLength = 10;
            this.txt_CustMobile.Name = "txt_CustMobile";
            this.txt_CustMobile.Size = new System.Drawing.Size(300, 35);
            this.txt_CustMobile.TabIndex = 3;
            this.txt_CustMobile.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Validateno);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label30.Location = new System.Drawing.Point(26, 261);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(67, 24);
            this.label30.TabIndex = 146;
            this.label30.Text = "Mobile";
            // 
            // txt_CustPhone
            // 
            this.txt_CustPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_CustPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.txt_CustPhone.Location = new System.Drawing.Point(129, 335);
            this.txt_CustPhone.Name = "txt_CustPhone";
            this.txt_CustPhone.Size = new System.Drawing.Size(300, 35);
            this.txt_CustPhone.TabIndex = 4;
            this.txt_CustPhone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Validatenowithypen);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.FromArgb(237, 239, 238);
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label31.Location = new System.Drawing.Point(26, 337);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(66, 24);
            this.label31.TabIndex = 145;
            this.label31.Text = "Phone";
            // 
            // txt_CustWebsite
            // 
            this.txt_CustWebsite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_CustWebsite.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txt_CustWebsite.Location = new System.Drawing.Point(612, 265);
            this.txt_CustWebsite.Multiline = true;
            this.txt_CustWebsite.Name = "txt_CustWebsite";
            this.txt_CustWebsite.Size = new System.Drawing.Size(300, 98);
            this.txt_CustWebsite.TabIndex = 8;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label15.Location = new System.Drawing.Point(452, 33);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(140, 24);
            this.label15.TabIndex = 148;
            this.label15.Text = "GSTIN Number";
            // 
            // txt_CustTin
            // 
            this.txt_CustTin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_CustTin.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.txt_CustTin.Location = new System.Drawing.Point(612, 31);
            this.txt_CustTin.Name = "txt_CustTin";
            this.txt_CustTin.Size = new System.Drawing.Size(300, 35);
            this.txt_CustTin.TabIndex = 5;
            // 
            // Website
            // 
            this.Website.AutoSize = true;
            this.Website.BackColor = System.Drawing.Color.White;
            this.Website.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Website.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.Website.Location = new System.Drawing.Point(452, 302);
            this.Website.Name = "Website";
            this.Website.Size = new System.Drawing.Size(75, 24);
            this.Website.TabIndex = 149;
            this.Website.Text = "Remark";
            // 
            // txt_CustAddress
            // 
            this.txt_CustAddress.AcceptsReturn = true;
            this.txt_CustAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_CustAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_CustAddress.Location = new System.Drawing.Point(129, 162);
            this.txt_CustAddress.Multiline = true;
            this.txt_CustAddress.Name = "txt_CustAddress";
            this.txt_CustAddress.Size = new System.Drawing.Size(300, 70);
            this.txt_CustAddress.TabIndex = 2;
            // 
            // txt_CustName
            // 
            this.txt_CustName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_CustName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_CustName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_CustName.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.txt_CustName.Location = new System.Drawing.Point(129, 31);
            this.txt_CustName.Name = "txt_CustName";
            this.txt_CustName.Size = new System.Drawing.Size(300, 35);
            this.txt_CustName.TabIndex = 0;
            this.txt_CustName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_CustName_KeyUp);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label35.Location = new System.Drawing.Point(26, 33);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(56, 24);
            this.label35.TabIndex = 143;
            this.label35.Text = "Code";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label34.Location = new System.Drawing.Point(26, 185);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(80, 24);
            this.label34.TabIndex = 144;
            this.label34.Text = "Address";
            // 
            // txt_CustBalance
            // 
            this.txt_CustBalance.BackColor = System.Drawing.Color.White;
            this.txt_CustBalance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_CustBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_CustBalance.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txt_CustBalance.Location = new System.Drawing.Point(486, 25);
            this.txt_CustBalance.Name = "txt_CustBalance";
            this.txt_CustBalance.Size = new System.Drawing.Size(137, 27);
            this.txt_CustBalance.TabIndex = 152;
            this.txt_CustBalance.Visible = false;
            this.txt_CustBalance.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Validatenowitdot);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(237, 239, 238);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label5.Location = new System.Drawing.Point(401, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 24);
            this.label5.TabIndex = 153;
            this.label5.Text = "Balance";
            this.label5.Visible = false;
            // 
            // tabTax
            // 
            this.tabTax.BackColor = System.Drawing.Color.FromArgb(50, 58, 69);
            this.tabTax.Controls.Add(this.btn_Taxclear);
            this.tabTax.Controls.Add(this.btn_taxNew);
            this.tabTax.Controls.Add(this.btn_TaxEdit);
            this.tabTax.Controls.Add(this.btn_TaxSave);
            this.tabTax.Controls.Add(this.btn_TaxDel);
            this.tabTax.Controls.Add(this.btn_TaxCancel);
            this.tabTax.Controls.Add(this.label3);
            this.tabTax.Controls.Add(this.txt_TaxNo);
            this.tabTax.Controls.Add(this.dg_Tax);
            this.tabTax.Controls.Add(this.txt_TaxValue);
            this.tabTax.Controls.Add(this.txt_TaxName);
            this.tabTax.Controls.Add(this.label2);
            this.tabTax.Controls.Add(this.label1);
            this.tabTax.Controls.Add(this.panel1);
            this.tabTax.Location = new System.Drawing.Point(4, 22);
            this.tabTax.Name = "tabTax";
            this.tabTax.Size = new System.Drawing.Size(1362, 690);
            this.tabTax.TabIndex = 2;
            this.tabTax.Text = "Tax";
            // 
            // btn_Taxclear
            // 
            this.btn_Taxclear.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_Taxclear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Taxclear.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_Taxclear.ForeColor = System.Drawing.Color.White;
            this.btn_Taxclear.Image = global::ZaldeTor.Properties.Resources.Clear;
            this.btn_Taxclear.Location = new System.Drawing.Point(686, 422);
            this.btn_Taxclear.Name = "btn_Taxclear";
            this.btn_Taxclear.Size = new System.Drawing.Size(108, 53);
            this.btn_Taxclear.TabIndex = 6;
            this.btn_Taxclear.Text = "CLEAR";
            this.btn_Taxclear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_Taxclear.UseVisualStyleBackColor = false;
            this.btn_Taxclear.Click += new System.EventHandler(this.btn_Taxclear_Click);
            // 
            // btn_taxNew
            // 
            this.btn_taxNew.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_taxNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_taxNew.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_taxNew.ForeColor = System.Drawing.Color.White;
            this.btn_taxNew.Image = global::ZaldeTor.Properties.Resources.New1;
            this.btn_taxNew.Location = new System.Drawing.Point(218, 422);
            this.btn_taxNew.Name = "btn_taxNew";
            this.btn_taxNew.Size = new System.Drawing.Size(108, 53);
            this.btn_taxNew.TabIndex = 2;
            this.btn_taxNew.Text = "NEW";
            this.btn_taxNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_taxNew.UseVisualStyleBackColor = false;
            this.btn_taxNew.Click += new System.EventHandler(this.btn_taxNew_Click);
            // 
            // btn_TaxEdit
            // 
            this.btn_TaxEdit.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_TaxEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_TaxEdit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_TaxEdit.ForeColor = System.Drawing.Color.White;
            this.btn_TaxEdit.Image = global::ZaldeTor.Properties.Resources.Edit;
            this.btn_TaxEdit.Location = new System.Drawing.Point(452, 422);
            this.btn_TaxEdit.Name = "btn_TaxEdit";
            this.btn_TaxEdit.Size = new System.Drawing.Size(108, 53);
            this.btn_TaxEdit.TabIndex = 4;
            this.btn_TaxEdit.Text = "EDIT";
            this.btn_TaxEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_TaxEdit.UseVisualStyleBackColor = false;
            this.btn_TaxEdit.Click += new System.EventHandler(this.btn_TaxEdit_Click);
            // 
            // btn_TaxSave
            // 
            this.btn_TaxSave.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_TaxSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_TaxSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_TaxSave.ForeColor = System.Drawing.Color.White;
            this.btn_TaxSave.Image = global::ZaldeTor.Properties.Resources.Save1;
            this.btn_TaxSave.Location = new System.Drawing.Point(335, 422);
            this.btn_TaxSave.Name = "btn_TaxSave";
            this.btn_TaxSave.Size = new System.Drawing.Size(108, 53);
            this.btn_TaxSave.TabIndex = 3;
            this.btn_TaxSave.Text = "SAVE";
            this.btn_TaxSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_TaxSave.UseVisualStyleBackColor = false;
            this.btn_TaxSave.Click += new System.EventHandler(this.btn_TaxSave_Click);
            // 
            // btn_TaxDel
            // 
            this.btn_TaxDel.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_TaxDel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_TaxDel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_TaxDel.ForeColor = System.Drawing.Color.White;
            this.btn_TaxDel.Image = global::ZaldeTor.Properties.Resources.Delete;
            this.btn_TaxDel.Location = new System.Drawing.Point(569, 422);
            this.btn_TaxDel.Name = "btn_TaxDel";
            this.btn_TaxDel.Size = new System.Drawing.Size(108, 53);
            this.btn_TaxDel.TabIndex = 5;
            this.btn_TaxDel.Text = "DELETE";
            this.btn_TaxDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_TaxDel.UseVisualStyleBackColor = false;
            this.btn_TaxDel.Click += new System.EventHandler(this.btn_TaxDel_Click);
            // 
            // btn_TaxCancel
            // 
            this.btn_TaxCancel.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_TaxCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_TaxCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_TaxCancel.ForeColor = System.Drawing.Color.White;
            this.btn_TaxCancel.Image = global::ZaldeTor.Properties.Resources.Cancel;
            this.btn_TaxCancel.Location = new System.Drawing.Point(803, 422);
            this.btn_TaxCancel.Name = "btn_TaxCancel";
            this.btn_TaxCancel.Size = new System.Drawing.Size(108, 53);
            this.btn_TaxCancel.TabIndex = 7;
            this.btn_TaxCancel.Text = "CANCEL";
            this.btn_TaxCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_TaxCancel.UseVisualStyleBackColor = false;
            this.btn_TaxCancel.Click += new System.EventHandler(this.btn_TaxCancel_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(237, 239, 238);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label3.Location = new System.Drawing.Point(288, 184);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 24);
            this.label3.TabIndex = 69;
            this.label3.Text = "Tax No";
            this.label3.Visible = false;
            // 
            // txt_TaxNo
            // 
            this.txt_TaxNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_TaxNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txt_TaxNo.Location = new System.Drawing.Point(409, 184);
            this.txt_TaxNo.Name = "txt_TaxNo";
            this.txt_TaxNo.Size = new System.Drawing.Size(184, 23);
            this.txt_TaxNo.TabIndex = 57;
            this.txt_TaxNo.Visible = false;
            // 
            // dg_Tax
            // 
            this.dg_Tax.AllowUserToAddRows = false;
            this.dg_Tax.AllowUserToDeleteRows = false;
            this.dg_Tax.AllowUserToResizeColumns = false;
            this.dg_Tax.AllowUserToResizeRows = false;
            this.dg_Tax.BackgroundColor = System.Drawing.Color.White;
            style4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            style4.BackColor = System.Drawing.SystemColors.Control;
            style4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            style4.ForeColor = System.Drawing.Color.White;
            style4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            style4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            style4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_Tax.ColumnHeadersDefaultCellStyle = style4;
            this.dg_Tax.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_Tax.Location = new System.Drawing.Point(927, 170);
            this.dg_Tax.MultiSelect = false;
            this.dg_Tax.Name = "dg_Tax";
            style5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            style5.BackColor = System.Drawing.SystemColors.Control;
            style5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            style5.ForeColor = System.Drawing.Color.White;
            style5.SelectionBackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            style5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            style5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_Tax.RowHeadersDefaultCellStyle = style5;
            this.dg_Tax.RowHeadersVisible = false;
            this.dg_Tax.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg_Tax.Size = new System.Drawing.Size(232, 350);
            this.dg_Tax.TabIndex = 68;
            this.dg_Tax.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_Tax_CellContentClick);
            // 
            // txt_TaxValue
            // 
            this.txt_TaxValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_TaxValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.txt_TaxValue.Location = new System.Drawing.Point(486, 317);
            this.txt_TaxValue.Name = "txt_TaxValue";
            this.txt_TaxValue.Size = new System.Drawing.Size(300, 35);
            this.txt_TaxValue.TabIndex = 1;
            this.txt_TaxValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Validatenowitdot);
            // 
            // txt_TaxName
            // 
            this.txt_TaxName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_TaxName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_TaxName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_TaxName.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.txt_TaxName.Location = new System.Drawing.Point(486, 236);
            this.txt_TaxName.Name = "txt_TaxName";
            this.txt_TaxName.Size = new System.Drawing.Size(300, 35);
            this.txt_TaxName.TabIndex = 0;
            this.txt_TaxName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_TaxName_KeyUp);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label2.Location = new System.Drawing.Point(312, 322);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 24);
            this.label2.TabIndex = 67;
            this.label2.Text = "Tax Value";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label1.Location = new System.Drawing.Point(312, 241);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 24);
            this.label1.TabIndex = 66;
            this.label1.Text = "Tax Name";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(200, 169);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(962, 352);
            this.panel1.TabIndex = 70;
            // 
            // tabAcadYear
            // 
            this.tabAcadYear.BackColor = System.Drawing.Color.FromArgb(50, 58, 69);
            this.tabAcadYear.Controls.Add(this.panel9);
            this.tabAcadYear.Location = new System.Drawing.Point(4, 22);
            this.tabAcadYear.Name = "tabAcadYear";
            this.tabAcadYear.Size = new System.Drawing.Size(1362, 690);
            this.tabAcadYear.TabIndex = 6;
            this.tabAcadYear.Text = "Academic Year";
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.White;
            this.panel9.Controls.Add(this.btn_acClear);
            this.panel9.Controls.Add(this.btn_acNew);
            this.panel9.Controls.Add(this.btn_acEdit);
            this.panel9.Controls.Add(this.btn_acSave);
            this.panel9.Controls.Add(this.btn_acDel);
            this.panel9.Controls.Add(this.btn_acCanc);
            this.panel9.Controls.Add(this.label23);
            this.panel9.Controls.Add(this.txt_acaNo);
            this.panel9.Controls.Add(this.dg_achYear);
            this.panel9.Controls.Add(this.txt_acaYear);
            this.panel9.Controls.Add(this.label25);
            this.panel9.Location = new System.Drawing.Point(200, 169);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(962, 352);
            this.panel9.TabIndex = 71;
            // 
            // btn_acClear
            // 
            this.btn_acClear.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_acClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_acClear.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_acClear.ForeColor = System.Drawing.Color.White;
            this.btn_acClear.Image = global::ZaldeTor.Properties.Resources.Clear;
            this.btn_acClear.Location = new System.Drawing.Point(479, 253);
            this.btn_acClear.Name = "btn_acClear";
            this.btn_acClear.Size = new System.Drawing.Size(108, 53);
            this.btn_acClear.TabIndex = 5;
            this.btn_acClear.Text = "CLEAR";
            this.btn_acClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_acClear.UseVisualStyleBackColor = false;
            this.btn_acClear.Click += new System.EventHandler(this.btn_acClear_Click);
            // 
            // btn_acNew
            // 
            this.btn_acNew.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_acNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_acNew.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_acNew.ForeColor = System.Drawing.Color.White;
            this.btn_acNew.Image = global::ZaldeTor.Properties.Resources.New1;
            this.btn_acNew.Location = new System.Drawing.Point(11, 253);
            this.btn_acNew.Name = "btn_acNew";
            this.btn_acNew.Size = new System.Drawing.Size(108, 53);
            this.btn_acNew.TabIndex = 1;
            this.btn_acNew.Text = "NEW";
            this.btn_acNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_acNew.UseVisualStyleBackColor = false;
            this.btn_acNew.Click += new System.EventHandler(this.btn_acNew_Click);
            // 
            // btn_acEdit
            // 
            this.btn_acEdit.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_acEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_acEdit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_acEdit.ForeColor = System.Drawing.Color.White;
            this.btn_acEdit.Image = global::ZaldeTor.Properties.Resources.Edit;
            this.btn_acEdit.Location = new System.Drawing.Point(245, 253);
            this.btn_acEdit.Name = "btn_acEdit";
            this.btn_acEdit.Size = new System.Drawing.Size(108, 53);
            this.btn_acEdit.TabIndex = 3;
            this.btn_acEdit.Text = "EDIT";
            this.btn_acEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_acEdit.UseVisualStyleBackColor = false;
            this.btn_acEdit.Click += new System.EventHandler(this.btn_acEdit_Click);
            // 
            // btn_acSave
            // 
            this.btn_acSave.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_acSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_acSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_acSave.ForeColor = System.Drawing.Color.White;
            this.btn_acSave.Image = global::ZaldeTor.Properties.Resources.Save1;
            this.btn_acSave.Location = new System.Drawing.Point(128, 253);
            this.btn_acSave.Name = "btn_acSave";
            this.btn_acSave.Size = new System.Drawing.Size(108, 53);
            this.btn_acSave.TabIndex = 2;
            this.btn_acSave.Text = "SAVE";
            this.btn_acSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_acSave.UseVisualStyleBackColor = false;
            this.btn_acSave.Click += new System.EventHandler(this.btn_acSave_Click);
            // 
            // btn_acDel
            // 
            this.btn_acDel.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_acDel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_acDel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_acDel.ForeColor = System.Drawing.Color.White;
            this.btn_acDel.Image = global::ZaldeTor.Properties.Resources.Delete;
            this.btn_acDel.Location = new System.Drawing.Point(362, 253);
            this.btn_acDel.Name = "btn_acDel";
            this.btn_acDel.Size = new System.Drawing.Size(108, 53);
            this.btn_acDel.TabIndex = 4;
            this.btn_acDel.Text = "DELETE";
            this.btn_acDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_acDel.UseVisualStyleBackColor = false;
            this.btn_acDel.Click += new System.EventHandler(this.btn_acDel_Click);
            // 
            // btn_acCanc
            // 
            this.btn_acCanc.BackColor = System.Drawing.Color.FromArgb(26, 138, 235);
            this.btn_acCanc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_acCanc.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btn_acCanc.ForeColor = System.Drawing.Color.White;
            this.btn_acCanc.Image = global::ZaldeTor.Properties.Resources.Cancel;
            this.btn_acCanc.Location = new System.Drawing.Point(596, 253);
            this.btn_acCanc.Name = "btn_acCanc";
            this.btn_acCanc.Size = new System.Drawing.Size(108, 53);
            this.btn_acCanc.TabIndex = 6;
            this.btn_acCanc.Text = "CANCEL";
            this.btn_acCanc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_acCanc.UseVisualStyleBackColor = false;
            this.btn_acCanc.Click += new System.EventHandler(this.btn_acCanc_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.FromArgb(237, 239, 238);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.label23.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label23.Location = new System.Drawing.Point(81, 15);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(73, 24);
            this.label23.TabIndex = 80;
            this.label23.Text = "Aca No";
            this.label23.Visible = false;
            // 
            // txt_acaNo
            // 
            this.txt_acaNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_acaNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txt_acaNo.Location = new System.Drawing.Point(202, 15);
            this.txt_acaNo.Name = "txt_acaNo";
            this.txt_acaNo.Size = new System.Drawing.Size(184, 23);
            this.txt_acaNo.TabIndex = 70;
            this.txt_acaNo.Visible = false;
            // 
            // dg_achYear
            // 
            this.dg_achYear.AllowUserToAddRows = false;
            this.dg_achYear.AllowUserToDeleteRows = false;
            this.dg_achYear.AllowUserToResizeColumns = false;
            this.dg_achYear.AllowUserToResizeRows = false;
            this.dg_achYear.BackgroundColor = System.Drawing.Color.White;
            style6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            style6.BackColor = System.Drawing.SystemColors.Control;
            style6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            style6.ForeColor = System.Drawing.Color.White;
            style6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            style6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            style6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_achYear.ColumnHeadersDefaultCellStyle = style6;
            this.dg_achYear.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_achYear.Location = new System.Drawing.Point(729, 1);
            this.dg_achYear.MultiSelect = false;
            this.dg_achYear.Name = "dg_achYear";
            style7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            style7.BackColor = System.Drawing.SystemColors.Control;
            style7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            style7.ForeColor = System.Drawing.Color.White;
            style7.SelectionBackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            style7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            style7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_achYear.RowHeadersDefaultCellStyle = style7;
            this.dg_achYear.RowHeadersVisible = false;
            this.dg_achYear.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg_achYear.Size = new System.Drawing.Size(232, 350);
            this.dg_achYear.TabIndex = 79;
            this.dg_achYear.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_achYear_CellClick);
            // 
            // txt_acaYear
            // 
            this.txt_acaYear.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_acaYear.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_acaYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_acaYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.txt_acaYear.Location = new System.Drawing.Point(319, 113);
            this.txt_acaYear.Name = "txt_acaYear";
            this.txt_acaYear.Size = new System.Drawing.Size(329, 29);
            this.txt_acaYear.TabIndex = 0;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.label25.ForeColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.label25.Location = new System.Drawing.Point(157, 118);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(130, 24);
            this.label25.TabIndex = 78;
            this.label25.Text = "Financial Year";
            // 
            // Form1
            // 
            this.AcceptButton = this.btn_Login;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(238, 235, 228);
            this.ClientSize = new System.Drawing.Size(1362, 716);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GST BILLING - EXAMPLE CO | 555-0100 | 555-0101";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabLogin.ResumeLayout(false);
            this.tabLogin.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabBill.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_billingProd)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.tabReport.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.tabItem.ResumeLayout(false);
            this.tabItem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_bindItemCode)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabCustomer.ResumeLayout(false);
            this.tabCustomer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_BindCutomer)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tabTax.ResumeLayout(false);
            this.tabTax.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_Tax)).EndInit();
            this.tabAcadYear.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_achYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem loginToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem billToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem masterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem achYearToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem taxToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem itemToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem customerToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem reportToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabLogin;
        private System.Windows.Forms.Button btn_diskBackup;
        private System.Windows.Forms.Button btn_SendMail;
        private System.Windows.Forms.Label lbl_achYear;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.LinkLabel ll_chagePassword;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.ComboBox cb_lgAchYear;
        private System.Windows.Forms.Button btn_Login;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox txt_UserName;
        private System.Windows.Forms.TextBox txt_Password;
        private System.Windows.Forms.TabPage tabBill;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox txt_billNote;
        private System.Windows.Forms.TextBox txt_billOtherCharge;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox txt_billInsurance;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox txt_billLoading;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox txt_billFreight;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox txt_billIgst;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox txt_billSgst;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox txt_billCgst;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox txt_billTotTax;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txt_billTotDisc;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_itmDiscAmt;
        private System.Windows.Forms.TextBox txt_TransportMode;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.CheckBox chk_sameasBilling;
        private System.Windows.Forms.ComboBox cmb_billTo;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox txt_shipGstin;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox txt_shipState;
        private System.Windows.Forms.TextBox txt_ShipCustName;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox txt_ShipStateCode;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox txt_ShipAddress;
        private System.Windows.Forms.TextBox txt_billGStin;
        private System.Windows.Forms.TextBox txt_billState;
        private System.Windows.Forms.DateTimePicker dtp_SuppDate;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txt_SuppPlace;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txt_billCustName;
        private System.Windows.Forms.TextBox txt_billacaYear;
        private System.Windows.Forms.TextBox txt_ptotPrice;
        private System.Windows.Forms.TextBox txt_pDisc;
        private System.Windows.Forms.TextBox txt_uPrice;
        private System.Windows.Forms.TextBox txt_GrandTot;
        private System.Windows.Forms.TextBox txt_pQty;
        private System.Windows.Forms.TextBox txt_Total;
        private System.Windows.Forms.TextBox txt_pDesc;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox txt_billitemCode;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Button btn_BillPrint;
        private System.Windows.Forms.Button btn_billClear;
        private System.Windows.Forms.Button btn_BillCancel;
        private System.Windows.Forms.Button btn_billNew;
        private System.Windows.Forms.Button btn_BillFind;
        private System.Windows.Forms.Button btn_BillDelete;
        private System.Windows.Forms.Button btn_BillEdit;
        private System.Windows.Forms.Button btn_BillSave;
        private System.Windows.Forms.DataGridView dg_billingProd;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Button btn_Prdclear;
        private System.Windows.Forms.Button btn_addProd;
        private System.Windows.Forms.TextBox txt_billStateCode;
        private System.Windows.Forms.ComboBox cmb_billTaxPayable;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txt_billCustCode;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.DateTimePicker dt_BillDate;
        private System.Windows.Forms.TextBox txt_BillNo;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox txt_CompAddress;
        private System.Windows.Forms.TextBox txt_VechNo;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TabPage tabReport;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox txt_rptCname;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btn_custOk;
        private System.Windows.Forms.DateTimePicker dtp_custTo;
        private System.Windows.Forms.DateTimePicker dtp_custFrom;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button btn_octGo;
        private System.Windows.Forms.DateTimePicker dtp_octTo;
        private System.Windows.Forms.DateTimePicker dtp_octFrom;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TabPage tabItem;
        private System.Windows.Forms.TextBox txt_ItemRate;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txt_ItemNo;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DataGridView dg_bindItemCode;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btn_ItemClear;
        private System.Windows.Forms.Button btn_ItemNew;
        private System.Windows.Forms.Button btn_ItemEdit;
        private System.Windows.Forms.Button btn_ItemSave;
        private System.Windows.Forms.Button btn_ItemDel;
        private System.Windows.Forms.Button btn_ItemCancel;
        private System.Windows.Forms.ComboBox cmb_itmTax;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox txt_itmHSNcode;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox txt_costPrice;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.TextBox txt_ItemUnit;
        private System.Windows.Forms.TextBox txt_ItemName;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txt_ItemCode;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabPage tabCustomer;
        private System.Windows.Forms.DataGridView dg_BindCutomer;
        private System.Windows.Forms.TextBox txt_CustNo;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox txt_custCode;
        private System.Windows.Forms.Button btn_CustClear;
        private System.Windows.Forms.TextBox txt_CustCst;
        private System.Windows.Forms.Button btn_CustNew;
        private System.Windows.Forms.Button btn_CustEdit;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button btn_CustSave;
        private System.Windows.Forms.TextBox txt_CustEmail;
        private System.Windows.Forms.Button btn_CustDel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btn_CustCancel;
        private System.Windows.Forms.TextBox txt_CustMobile;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txt_CustPhone;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txt_CustWebsite;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txt_CustTin;
        private System.Windows.Forms.Label Website;
        private System.Windows.Forms.TextBox txt_CustAddress;
        private System.Windows.Forms.TextBox txt_CustName;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txt_CustBalance;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabPage tabTax;
        private System.Windows.Forms.Button btn_Taxclear;
        private System.Windows.Forms.Button btn_taxNew;
        private System.Windows.Forms.Button btn_TaxEdit;
        private System.Windows.Forms.Button btn_TaxSave;
        private System.Windows.Forms.Button btn_TaxDel;
        private System.Windows.Forms.Button btn_TaxCancel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_TaxNo;
        private System.Windows.Forms.DataGridView dg_Tax;
        private System.Windows.Forms.TextBox txt_TaxValue;
        private System.Windows.Forms.TextBox txt_TaxName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabPage tabAcadYear;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button btn_acClear;
        private System.Windows.Forms.Button btn_acNew;
        private System.Windows.Forms.Button btn_acEdit;
        private System.Windows.Forms.Button btn_acSave;
        private System.Windows.Forms.Button btn_acDel;
        private System.Windows.Forms.Button btn_acCanc;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txt_acaNo;
        private System.Windows.Forms.DataGridView dg_achYear;
        private System.Windows.Forms.TextBox txt_acaYear;
        private System.Windows.Forms.Label label25;
    }
}
