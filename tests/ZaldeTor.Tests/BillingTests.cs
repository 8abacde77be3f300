/*
 * Exercises the billing form's Bill tab by setting its controls and calling its event handlers by
 * name. It then checks the text boxes, the grid, the messages shown and the rows left in
 * tb_invoiceBills and tb_invoiceItem. Setup seeds two tax rates, two items and two customers and
 * logs in as admin, which fixes the financial year new bills get. Bills are found through the
 * FindBill dialog. Printed bills are read back from the last PrintBilling form's viewer, whose
 * report exposes its parameters and table rows.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using NUnit.Framework;

namespace ZaldeTor.Tests
{
    /// <summary>
    /// The Bill tab, after admin logs in to 2026-27, with a Home and an Away customer and items
    /// at 18% and 5% tax.
    /// </summary>
    public class BillingTests : FormTest
    {
        [SetUp]
        public void LogInWithCustomersAndItems()
        {
            // The items point at taxId 1 and 2, which relies on the tax rows getting those ids in
            // insert order: P100 costs 100 at 18% and P200 costs 50 at 5%. The customer rows keep
            // the code in custName, the name in cOpt1 and the state code in custEmail, as the
            // lookup test's expected values show.
            Db.Exec("insert into tb_tax(txName,txValue) values('GST18',18),('GST5',5);" +
                    " insert into tb_item(itmCode,itmName,itmUnit,itmCost,HSNCode,taxId) values('P100','Pen','Nos',100,'9608',1),('P200','Ink','Btl',50,'3215',2);" +
                    " insert into tb_customer(custName,cOpt1,custAddress,custEmail,custCst,custTin) values" +
                    " ('C001','Asha Traders','1 Main Road','32','Kerala','32AAA'),('C002','Delhi Mart','9 Ring Road','07','Delhi','07BBB')");
            Set("txt_Password", "admin");
            Do("btn_Login_Click");
        }

        [Test]
        public void NewTakesTheLoginYearAndTheNextNumberOfThatYear()
        {
            Do("btn_billNew_Click");
            Assert.That(Text("txt_billacaYear"), Is.EqualTo("2026-27"));
            Assert.That(Text("txt_BillNo"), Is.EqualTo("1"));
            // With bill 4 in the login year and bill 9 in another year, the next number is 5, so
            // only the login year's bills count.
            Db.Exec("insert into tb_invoiceBills(bno,achYear) values(4,'2026-27'),(9,'2025-26')");
            Do("btn_billNew_Click");
            Assert.That(Text("txt_BillNo"), Is.EqualTo("5"));
        }

        [Test]
        public void CustomerLookupFillsBillingAndShipping()
        {
            Customer("C001");
            Assert.That(Text("txt_billCustName"), Is.EqualTo("Asha Traders"));
            Assert.That(Text("txt_CompAddress"), Is.EqualTo("1 Main Road"));
            Assert.That(Text("txt_billStateCode"), Is.EqualTo("32"));
            Assert.That(Text("txt_billState"), Is.EqualTo("Kerala"));
            Assert.That(Text("txt_billGStin"), Is.EqualTo("32AAA"));
            Assert.That(Text("txt_ShipCustName"), Is.EqualTo("Asha Traders"));
            Assert.That(Text("txt_shipGstin"), Is.EqualTo("32AAA"));
            // Unticking "same as billing" empties the shipping fields that the lookup had copied.
            Get<CheckBox>("chk_sameasBilling").Checked = false;
            Assert.That(Text("txt_ShipCustName"), Is.Empty);
            Assert.That(Text("txt_ShipAddress"), Is.Empty);
        }

        [Test]
        public void ItemLookupQuantityAndDiscount()
        {
            Set("txt_billitemCode", "P100");
            Enter("txt_prdName_KeyUp");
            Assert.That(Text("txt_pDesc"), Is.EqualTo("Pen"));
            Assert.That(Text("txt_uPrice"), Is.EqualTo("100.00"));
            Set("txt_pQty", "3");
            Enter("txt_pQty_KeyUp");
            // 3 × 100 = 300. A 5% discount then gives 15, and typing a 60 discount amount works
            // back to 60 / 300 = 20%.
            Assert.That(decimal.Parse(Text("txt_ptotPrice")), Is.EqualTo(300m));
            Set("txt_pDisc", "5");
            Enter("txt_pDisc_KeyUp");
            Assert.That(decimal.Parse(Text("txt_itmDiscAmt")), Is.EqualTo(15m));
            Set("txt_itmDiscAmt", "60");
            Enter("txt_itmDiscAmt_KeyUp");
            Assert.That(decimal.Parse(Text("txt_pDisc")), Is.EqualTo(20m));

            Set("txt_billitemCode", "NOPE");
            // An unknown code shows a message and clears the code box.
            Assert.That(Ui.Messages(() => Enter("txt_prdName_KeyUp")), Is.EqualTo(new[] { "No Items Found !!!" }));
            Assert.That(Text("txt_billitemCode"), Is.Empty);
        }

        [Test]
        public void ALineWithoutItsTotalIsNotAdded()
        {
            NewBill("C001");
            Set("txt_billitemCode", "P100");
            Enter("txt_prdName_KeyUp");
            Set("txt_pQty", "2");
            // Without the quantity KeyUp no line total is computed, so the add is refused. The
            // discount KeyUp then gives 0%, and the grid stays empty.
            Assert.That(Says("btn_addProd_Click"), Is.EqualTo(new[] { "Enter all Fields !!! \n Description(Optional)" }));
            Enter("txt_itmDiscAmt_KeyUp");
            Assert.That(Text("txt_pDisc"), Is.EqualTo("0"));
            Assert.That(Get<DataGridView>("dg_billingProd").Rows.Count, Is.EqualTo(0));
        }

        [Test]
        public void ALineOrBillTheDatabaseRefusesLeavesTheBillWorking()
        {
            NewBill("C001");
            Set("txt_billitemCode", "P100");
            Enter("txt_prdName_KeyUp");
            Set("txt_pQty", "1");
            Enter("txt_pQty_KeyUp");
            Set("txt_pDesc", new string('x', 201));
            // The database refuses the 201-character description. The exception arrives wrapped in
            // TargetInvocationException because the handler is invoked through reflection.
            Assert.That(() => Do("btn_addProd_Click"), Throws.InstanceOf<TargetInvocationException>());
            AddLine("P200", "1", "0");

            Set("txt_billNote", new string('x', 501));
            Assert.That(() => Do("btn_BillSave_Click"), Throws.InstanceOf<TargetInvocationException>());
            // A note the database refuses must leave no bill row. After the note is cleared the
            // save succeeds with only the P200 line, since the refused P100 line was never kept.
            Assert.That(Db.Scalar("select count(*) from tb_invoiceBills"), Is.EqualTo(0));
            Set("txt_billNote", "");
            Assert.That(Says("btn_BillSave_Click"), Is.EqualTo(new[] { "Bill Added" }));
            Assert.That(Db.Scalar("select count(*) from tb_invoiceItem"), Is.EqualTo(1));
        }

        [Test]
        public void HomeSplitsTaxIntoCgstAndSgstAndAwayPutsItInIgst()
        {
            Set("txt_billitemCode", "P100");
            Set("txt_pQty", "1");
            Set("txt_uPrice", "100");
            // Adding a line before New is refused with a prompt.
            Assert.That(Says("btn_addProd_Click"), Is.EqualTo(new[] { "First Click New Button" }));

            NewBill("C001");
            AddLine("P100", "10", "100");
            // The Home/Away choice is disabled once the bill has a line.
            Assert.That(Get<ComboBox>("cmb_billTo").Enabled, Is.False);
            AddLine("P200", "1", "0");
            // For Home, P100 is 10 × 100 = 1000, less the 100 discount gives 900, and 18% tax is
            // 162; P200 is 50 with 2.5 tax. Total 1050 and tax 164.5 split evenly into 82.25 CGST
            // and 82.25 SGST. 1050 − 100 + 164.5 = 1114.5, which the form shows as 1114.
            Assert.That(Totals(), Is.EqualTo(new[] { 1050m, 100m, 164.5m, 82.25m, 82.25m, 0m, 1114m }));

            Do("btn_BillCancel_Click");
            NewBill("C002");
            Get<ComboBox>("cmb_billTo").Text = "Away";
            AddLine("P100", "10", "100");
            // For Away, the same 900 taxed at 18% puts all 162 in IGST, giving 900 + 162 = 1062.
            Assert.That(Totals(), Is.EqualTo(new[] { 1000m, 100m, 162m, 0m, 0m, 162m, 1062m }));
        }

        [Test]
        public void DeleteLinkAndChargesRecomputeTheTotals()
        {
            NewBill("C001");
            AddLine("P100", "2", "0");
            AddLine("P200", "2", "0");
            // Column 19 is the delete link and row 0 is the P100 line. That leaves P200 at 2 × 50
            // = 100 with 5 tax, split 2.5 + 2.5, for 105.
            Assert.That(Ui.Messages(() => Do("dg_billingProd_CellContentClick", new DataGridViewCellEventArgs(19, 0))),
                Is.EqualTo(new[] { "Deleted Successfully" }));
            Assert.That(Get<DataGridView>("dg_billingProd").Rows.Count, Is.EqualTo(1));
            Assert.That(Totals(), Is.EqualTo(new[] { 100m, 0m, 5m, 2.5m, 2.5m, 0m, 105m }));

            Set("txt_billFreight", "20");
            Set("txt_billLoading", "");
            Set("txt_billInsurance", "3.4");
            Set("txt_billOtherCharge", "1");
            Do("txt_billFreight_Leave");
            // 105 + 20 freight + 0 loading + 3.4 insurance + 1 other = 129.4, shown as 129. The
            // empty loading box is rewritten as 0.
            Assert.That(Text("txt_GrandTot"), Is.EqualTo("129"));
            Assert.That(Text("txt_billLoading"), Is.EqualTo("0"));
        }

        [Test]
        public void SaveWritesTheBillAndShowsItForPrinting()
        {
            Do("btn_billNew_Click");
            Assert.That(Says("btn_BillSave_Click"), Is.EqualTo(new[] { "Enter Required Fields" }));

            int bno = SaveBill();
            Assert.That(Db.Scalar("select gtot from tb_invoiceBills where achYear='2026-27' and bno=" + bno), Is.EqualTo(1114m));
            Assert.That(Db.Scalar("select count(*) from tb_invoiceItem where achyear='2026-27' and bno=" + bno), Is.EqualTo(2));
            ReportDocument report = Printed(bno);
            Assert.That(report.Parameters["cname"], Is.EqualTo("Asha Traders"));
            Assert.That(report.Table.Rows.Cast<System.Data.DataRow>().Select(r => r["Code"]), Is.EqualTo(new[] { "P100", "P200" }));
            Assert.That(Text("txt_BillNo"), Is.Empty);
        }

        [Test]
        public void FindLoadsTheBillAndEditRewritesIt()
        {
            int bno = SaveBill();
            Find(bno);
            Assert.That(Text("txt_billCustCode"), Is.EqualTo("C001"));
            Assert.That(Get<DateTimePicker>("dt_BillDate").Value.Date, Is.EqualTo(new DateTime(2026, 11, 30)));
            Assert.That(Get<DataGridView>("dg_billingProd").Rows.Count, Is.EqualTo(2));
            Assert.That(Get<Button>("btn_BillEdit").Enabled, Is.True);

            // Deleting row 1 drops P200, and 50 freight gives 900 + 162 + 50 = 1112. The edit
            // rewrites the bill in place, so there is still one bill row, and leaves one item row.
            Ui.Messages(() => Do("dg_billingProd_CellContentClick", new DataGridViewCellEventArgs(19, 1)));
            Set("txt_billFreight", "50");
            Do("txt_billFreight_Leave");
            Assert.That(Says("btn_BillEdit_Click"), Is.EqualTo(new[] { "Bill Updated" }));
            Assert.That(Db.Scalar("select count(*) from tb_invoiceBills"), Is.EqualTo(1));
            Assert.That(Db.Scalar("select gtot from tb_invoiceBills where bno=" + bno), Is.EqualTo(1112m));
            Assert.That(Db.Scalar("select count(*) from tb_invoiceItem where bno=" + bno), Is.EqualTo(1));
            Assert.That(Printed(bno).Table.Rows.Count, Is.EqualTo(1));
        }

        [Test]
        public void DeleteRemovesTheBillOnlyAfterOk()
        {
            int bno = SaveBill();
            Find(bno);
            // Answering the confirmation with Cancel must keep the bill. The second call, without
            // Cancel, lets the delete go through, and the item rows go too.
            Assert.That(Says("btn_BillDelete_Click", DialogResult.Cancel), Is.EqualTo(new[] { "Are You Sure Want To Delete ?" }));
            Assert.That(Db.Scalar("select count(*) from tb_invoiceBills"), Is.EqualTo(1));
            Assert.That(Says("btn_BillDelete_Click"), Is.EqualTo(new[] { "Are You Sure Want To Delete ?", "Bill Deleted" }));
            Assert.That(Db.Scalar("select count(*) from tb_invoiceBills"), Is.EqualTo(0));
            Assert.That(Db.Scalar("select count(*) from tb_invoiceItem"), Is.EqualTo(0));
        }

        [Test]
        public void PrintShowsTheSavedBillAndClearResetsTheForm()
        {
            int bno = SaveBill();
            Find(bno);
            Do("btn_BillPrint_Click_1");
            Assert.That(Printed(bno).Table.Rows.Count, Is.EqualTo(2));
            Do("btn_billClear_Click");
            Assert.That(Text("txt_billCustCode"), Is.Empty);
            Assert.That(Get<DataGridView>("dg_billingProd").Rows.Count, Is.EqualTo(0));
            Assert.That(Text("txt_GrandTot"), Is.EqualTo("0"));
        }

        private void NewBill(string customer)
        {
            Do("btn_billNew_Click");
            Customer(customer);
        }

        private void Customer(string code)
        {
            Set("txt_billCustCode", code);
            Enter("txt_CompName_KeyUp");
        }

        private void AddLine(string code, string qty, string discount)
        {
            Set("txt_billitemCode", code);
            Enter("txt_prdName_KeyUp");
            Set("txt_pQty", qty);
            Enter("txt_pQty_KeyUp");
            Set("txt_itmDiscAmt", discount);
            Enter("txt_itmDiscAmt_KeyUp");
            // Any message during an add fails the test, so every line AddLine adds is complete.
            Assert.That(Says("btn_addProd_Click"), Is.Empty);
        }

        /// <summary>Total, discount, tax, CGST, SGST, IGST and grand total.</summary>
        private decimal[] Totals()
        {
            return new[] { "txt_Total", "txt_billTotDisc", "txt_billTotTax", "txt_billCgst", "txt_billSgst", "txt_billIgst", "txt_GrandTot" }
                .Select(box => decimal.Parse(Text(box))).ToArray();
        }

        /// <summary>Saves a Home bill of 30 Nov 2026 with two lines and returns its number.</summary>
        private int SaveBill()
        {
            NewBill("C001");
            Get<DateTimePicker>("dt_BillDate").Value = new DateTime(2026, 11, 30);
            AddLine("P100", "10", "100");
            AddLine("P200", "1", "0");
            // The number is read before saving because a save clears the bill number box.
            int bno = int.Parse(Text("txt_BillNo"));
            Assert.That(Says("btn_BillSave_Click"), Is.EqualTo(new[] { "Bill Added" }));
            return bno;
        }

        private void Find(int bno)
        {
            Ui.Messages(() => Do("btn_BillFind_Click"), DialogResult.OK, dialog =>
            {
                DataGridView bills = Ui.Get<DataGridView>(dialog, "dg_Bills");
                // Setting CurrentCell moves CurrentRow, which is the row FindBill's OK handler
                // reads. Single fails the test if the bill is missing or listed twice.
                bills.CurrentCell = bills.Rows.Cast<DataGridViewRow>().Single(r => (int)r.Cells["bno"].Value == bno).Cells[0];
                Ui.Do(dialog, "btn_Ok_Click", EventArgs.Empty);
            });
        }

        private static ReportDocument Printed(int bno)
        {
            // The newest PrintBilling form is the one the last save or print opened, and its
            // billno must be the expected bill.
            PrintBilling print = Application.OpenForms.OfType<PrintBilling>().Last();
            Assert.That(print.billno, Is.EqualTo(bno));
            // ReportSource gives back the ReportDocument that the form built, whose Parameters and
            // Table hold the header values and the item rows.
            return (ReportDocument)Ui.Get<CrystalReportViewer>(print, "crystalReportViewer1").ReportSource;
        }
    }
}
