using CrystalDecisions.CrystalReports.Engine;

namespace ZaldeTor
{
    /// <summary>
    /// Customer-wise report: one customer's bills, from zaldeTorDataSet.CustomerWise.
    /// </summary>
    public class customerWise : ReportClass
    {
        public customerWise() : base("CustomerWise")
        {
        }
    }

    /// <summary>
    /// Overall customer transaction report: every bill of a date range, from
    /// zaldeTorDataSet.invoiceBills.
    /// </summary>
    public class CustTransByDate : ReportClass
    {
        public CustTransByDate() : base("invoiceBills")
        {
        }
    }
}
