/*
 * Exercises the master-data tabs of the main window: financial years, taxes, items and customers
 * are each added, found, edited and deleted by calling the window's handlers. Each step is checked
 * by the message boxes it shows, the controls it fills or a query on the test database. AddTax is
 * the shared step that saves a tax and then refills its boxes, which later steps rely on. One test
 * checks that renaming to a name in use throws, and another draws the tax grid to a bitmap to
 * check that row text is painted.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace ZaldeTor.Tests
{
    public class MasterTests : FormTest
    {
        [Test]
        public void FinancialYearAddFindEditDelete()
        {
            Do("btn_acNew_Click");
            Set("txt_acaYear", "2027-28");
            Assert.That(Says("btn_acSave_Click"), Is.EqualTo(new[] { "Financial Year Added" }));
            // After the add, the year combo lists the new year ahead of the seeded 2026-27.
            Assert.That(Get<ComboBox>("cb_lgAchYear").Items.Cast<string>(), Is.EqualTo(new[] { "2027-28", "2026-27" }));
            Set("txt_acaYear", "2027-28");
            // Saving the same year again is caught as a duplicate and not stored a second time.
            Assert.That(Says("btn_acSave_Click"), Is.EqualTo(new[] { "Financial Year Already Exist." }));

            // Grid row 1 holds 2027-28 here, as the next assertion shows; the click loads it into
            // the year box.
            ClickRow("dg_achYear", "dg_achYear_CellClick", 1);
            Assert.That(Text("txt_acaYear"), Is.EqualTo("2027-28"));
            Set("txt_acaYear", "2028-29");
            Assert.That(Says("btn_acEdit_Click"), Is.EqualTo(new[] { "Financial Year updated" }));
            // The edit also updates the year combo, whose text follows the renamed year.
            Assert.That(Get<ComboBox>("cb_lgAchYear").Text, Is.EqualTo("2028-29"));

            ClickRow("dg_achYear", "dg_achYear_CellClick", 1);
            Assert.That(Says("btn_acDel_Click"), Is.EqualTo(new[] { "Financial Year Deleted" }));
            // Only the seeded 2026-27 remains, so the delete removed the year selected in row 1.
            Assert.That(Db.Scalar("select count(*) from tb_academicYear"), Is.EqualTo(1));
        }

        [Test]
        public void TaxAddFindEditDelete()
        {
            AddTax("GST18", "18");
            // AddTax leaves GST18 in the boxes, so this second save meets the duplicate check.
            Assert.That(Says("btn_TaxSave_Click"), Is.EqualTo(new[] { "Tax Name Already Exist." }));

            Do("btn_Taxclear_Click");
            Set("txt_TaxName", "GST18");
            // Enter sends Keys.Return to the lookup, which fills the value formatted to two
            // decimals, so 18 reads back as 18.00.
            Enter("txt_TaxName_KeyUp");
            Assert.That(Text("txt_TaxValue"), Is.EqualTo("18.00"));
            Set("txt_TaxValue", "12");
            Assert.That(Says("btn_TaxEdit_Click"), Is.EqualTo(new[] { "Tax updated" }));

            // GST18 is the only tax, so row 0 is the one loaded by the grid's content-click
            // handler.
            ClickRow("dg_Tax", "dg_Tax_CellContentClick", 0);
            Assert.That(Text("txt_TaxValue"), Is.EqualTo("12.00"));
            Assert.That(Says("btn_TaxDel_Click"), Is.EqualTo(new[] { "Tax Deleted" }));
            Set("txt_TaxName", "GST18");
            // Ui.Messages is used directly because Says would pass plain EventArgs, and the key
            // handler needs the KeyEventArgs that Enter builds.
            Assert.That(Ui.Messages(() => Enter("txt_TaxName_KeyUp")), Is.EqualTo(new[] { "No TAX Found !!!" }));
        }

        [Test]
        public void ItemAddFindEditDelete()
        {
            // Two taxes are stored so that the join below shows which one the item actually points
            // to.
            AddTax("GST5", "5");
            AddTax("GST18", "18");
            Do("btn_ItemNew_Click");
            Set("txt_ItemCode", "P100");
            Set("txt_ItemName", "Pen");
            Set("txt_ItemUnit", "Nos");
            Set("txt_costPrice", "10.5");
            Set("txt_itmHSNcode", "9608");
            // The tax is chosen by setting the combo text, not by picking an index.
            Get<ComboBox>("cmb_itmTax").Text = "GST18";
            Assert.That(Says("btn_ItemSave_Click"), Is.EqualTo(new[] { "Item Added" }));
            // The stored taxId must match GST18's txNo, not GST5's.
            Assert.That(Db.Scalar("select t.txName from tb_item i join tb_tax t on i.taxId=t.txNo"), Is.EqualTo("GST18"));

            Set("txt_ItemCode", "P100");
            Enter("txt_ItemCode_KeyUp");
            Assert.That(Text("txt_ItemName"), Is.EqualTo("Pen"));
            Assert.That(Text("cmb_itmTax"), Is.EqualTo("GST18"));
            Set("txt_ItemName", "Blue Pen");
            Assert.That(Says("btn_ItemEdit_Click"), Is.EqualTo(new[] { "Item updated" }));

            // The row click must reload both the edited name and the item's tax.
            ClickRow("dg_bindItemCode", "dg_bindItemCode_CellClick", 0);
            Assert.That(Text("txt_ItemName"), Is.EqualTo("Blue Pen"));
            Assert.That(Text("cmb_itmTax"), Is.EqualTo("GST18"));
            Set("txt_ItemCode", "P100");
            // Saving with an existing item code is refused; the delete that follows then removes
            // the loaded item, leaving tb_item empty.
            Assert.That(Says("btn_ItemSave_Click"), Is.EqualTo(new[] { "Item Code already Exist" }));
            Assert.That(Says("btn_ItemDel_Click"), Is.EqualTo(new[] { "Item Deleted" }));
            Assert.That(Db.Scalar("select count(*) from tb_item"), Is.EqualTo(0));
        }

        [Test]
        public void CustomerAddFindEditDelete()
        {
            Do("btn_CustNew_Click");
            // The customer code C001 goes in txt_CustName, the box the duplicate check and the
            // lookup both read, and the trading name goes in txt_custCode.
            Set("txt_CustName", "C001");
            Set("txt_custCode", "Asha Traders");
            Set("txt_CustAddress", "1 Main Road");
            Set("txt_CustCst", "Kerala");
            Set("txt_CustEmail", "32");
            Assert.That(Says("btn_CustSave_Click"), Is.EqualTo(new[] { "Customer Added" }));
            Set("txt_CustName", "C001");
            Set("txt_CustAddress", "2 Side Road");
            // A second save with the same code is refused even though the address differs.
            Assert.That(Says("btn_CustSave_Click"), Is.EqualTo(new[] { "Customer Code Already Exist." }));

            Set("txt_CustName", "C001");
            Enter("txt_CustName_KeyUp");
            Assert.That(Text("txt_custCode"), Is.EqualTo("Asha Traders"));
            Assert.That(Text("txt_CustAddress"), Is.EqualTo("1 Main Road"));
            // The name now contains an apostrophe, and the edit must still succeed and read back
            // unchanged.
            Set("txt_custCode", "Asha O'Neil Traders");
            Assert.That(Says("btn_CustEdit_Click"), Is.EqualTo(new[] { "Customer updated" }));

            ClickRow("dg_BindCutomer", "dg_BindCutomer_CellClick", 0);
            Assert.That(Text("txt_custCode"), Is.EqualTo("Asha O'Neil Traders"));
            Assert.That(Says("btn_CustDel_Click"), Is.EqualTo(new[] { "Customer Deleted" }));
            Set("txt_CustName", "C001");
            // After the delete, a lookup by the same code shows the not-found message.
            Assert.That(Ui.Messages(() => Enter("txt_CustName_KeyUp")), Is.EqualTo(new[] { "No Customer Found !!!" }));
        }

        [Test]
        public void EditToANameInUseFailsAndTheListsStillLoad()
        {
            // The year is inserted straight into the database, and cancel reloads the grid so that
            // row 1 shows it.
            Db.Exec("insert into tb_academicYear(achYear) values('2027-28')");
            Do("btn_acCanc_Click");
            ClickRow("dg_achYear", "dg_achYear_CellClick", 1);
            Set("txt_acaYear", "2026-27");
            // Renaming 2027-28 to the existing 2026-27 throws inside the handler; reflection's
            // Invoke wraps that exception in TargetInvocationException.
            Assert.That(() => Do("btn_acEdit_Click"), Throws.InstanceOf<TargetInvocationException>());
            Do("btn_acCanc_Click");

            AddTax("GST18", "18");
            AddTax("GST5", "5");
            // AddTax left GST5 in the name box, so this lookup loads GST5 before it is renamed to
            // GST18.
            Enter("txt_TaxName_KeyUp");
            Set("txt_TaxName", "GST18");
            Assert.That(() => Do("btn_TaxEdit_Click"), Throws.InstanceOf<TargetInvocationException>());
            Do("btn_TaxCancel_Click");
            // The failed rename leaves GST5 stored exactly once, and cancel still works after the
            // exception.
            Assert.That(Db.Scalar("select count(*) from tb_tax where txName='GST5'"), Is.EqualTo(1));
        }

        [Test]
        public void TaxListDrawsItsRowsTextOnceStyled()
        {
            Do("taxToolStripMenuItem1_Click");
            // Switching to the tax tab and pumping messages lets the grid be created and laid out
            // before it is drawn.
            Application.DoEvents();
            AddTax("GST18", "18");
            AddTax("GST5", "5");
            Do("btn_TaxCancel_Click");
            DataGridView list = Get<DataGridView>("dg_Tax");
            // The cell in column 0 of row 1 is where GST5 is expected to be drawn.
            Rectangle cell = list.GetCellDisplayRectangle(0, 1, false);
            using (Bitmap shot = new Bitmap(list.Width, list.Height))
            {
                list.DrawToBitmap(shot, new Rectangle(Point.Empty, list.Size));
                int ink = 0;
                for (int x = cell.Left; x < cell.Right; x++)
                    for (int y = cell.Top; y < cell.Bottom; y++)
                        if (shot.GetPixel(x, y).GetBrightness() < 0.4f) ink++;
                Assert.That(ink, Is.GreaterThan(20), "GST5 is drawn in its row");
            }
        }

        /// <summary>
        /// Saves one tax and asserts the added message, then refills both boxes, so a following
        /// save, lookup or edit acts on the same tax.
        /// </summary>
        private void AddTax(string name, string value)
        {
            Do("btn_taxNew_Click");
            Set("txt_TaxName", name);
            Set("txt_TaxValue", value);
            Assert.That(Says("btn_TaxSave_Click"), Is.EqualTo(new[] { "Tax Added" }));
            Set("txt_TaxName", name);
            Set("txt_TaxValue", value);
        }
    }
}
