/*
 * Checks the two bill reports on the main window: each test sets a November 2026 range in a pair
 * of date pickers, clicks the report's button and reads back the report document the Crystal
 * Reports viewer was given. SaveBills runs after FormTest's own setup and stores five bills on 14,
 * 15, 20 and 30 November and 1 December. Bill 3 belongs to C002 and the rest to C001, so each
 * range splits them at known points.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using NUnit.Framework;

namespace ZaldeTor.Tests
{
    public class ReportTests : FormTest
    {
        [SetUp]
        public void SaveBills()
        {
            Db.Exec("insert into tb_invoiceBills(bno,achYear,bDate,cCode,gtot) values" +
                    " (1,'2026-27','2026-11-14','C001',10),(2,'2026-27','2026-11-15','C001',20),(3,'2026-27','2026-11-20','C002',30)," +
                    " (4,'2026-27','2026-11-30','C001',40),(5,'2026-27','2026-12-01','C001',50)");
        }

        [Test]
        public void CustomerWiseReportShowsThatCustomersBillsInTheRange()
        {
            // From 15 to 30 November, C001 has bills 2 and 4; bill 1 on the 14th and bill 5 on 1
            // December fall outside.
            Range("dtp_custFrom", "dtp_custTo", 15, 30);
            Set("txt_rptCname", "C001");
            Do("btn_custOk_Click");
            ReportDocument report = Shown();
            Assert.That(report, Is.InstanceOf<customerWise>());
            Assert.That(Bills(report), Is.EqualTo(new[] { 2, 4 }));
            Assert.That(report.Parameters["cname"], Is.EqualTo("C001"));
            Assert.That(report.Parameters["from"], Is.EqualTo(new DateTime(2026, 11, 15)));
            Assert.That(report.Parameters["to"], Is.EqualTo(new DateTime(2026, 11, 30)));

            // An unknown customer code gives a report with no rows.
            Set("txt_rptCname", "C999");
            Do("btn_custOk_Click");
            Assert.That(Bills(Shown()), Is.Empty);
        }

        [Test]
        public void OverallReportShowsEveryBillInTheRangeBothEndsIncluded()
        {
            // 15 to 30 November selects bills 2, 3 and 4 from both customers, so bills dated on
            // either end of the range are included.
            Range("dtp_octFrom", "dtp_octTo", 15, 30);
            Do("btn_octGo_Click");
            ReportDocument report = Shown();
            Assert.That(report, Is.InstanceOf<CustTransByDate>());
            Assert.That(Bills(report), Is.EqualTo(new[] { 2, 3, 4 }));
            Assert.That(report.Parameters["to"], Is.EqualTo(new DateTime(2026, 11, 30)));

            // No bill falls between 2 and 13 November.
            Range("dtp_octFrom", "dtp_octTo", 2, 13);
            Do("btn_octGo_Click");
            Assert.That(Bills(Shown()), Is.Empty);
        }

        private void Range(string from, string to, int fromDay, int toDay)
        {
            // Both pickers get midnight of the given day in November 2026, the month all five
            // bills are compared against.
            Get<DateTimePicker>(from).Value = new DateTime(2026, 11, fromDay);
            Get<DateTimePicker>(to).Value = new DateTime(2026, 11, toDay);
        }

        private ReportDocument Shown()
        {
            // Returns the report the viewer was last given; the cast fails if that source is not a
            // ReportDocument.
            return (ReportDocument)Get<CrystalReportViewer>("crystalReportViewer1").ReportSource;
        }

        private static int[] Bills(ReportDocument report)
        {
            // Reads the bno column of each row of the report's table as an int, in row order,
            // which the exact array comparisons depend on.
            return report.Table.Rows.Cast<DataRow>().Select(r => (int)r["bno"]).ToArray();
        }
    }
}
