// Stand-in for Crystal Reports (its report engine and its Windows Forms viewer), a renderer that
// no registry serves. There is no layout engine here: a report keeps the data and the parameter
// values that the program gives it, and the viewer shows those parameters and the report's rows
// in a grid.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument
    {
        private readonly string tableName;

        public ReportDocument()
        {
        }

        protected ReportDocument(string tableName)
        {
            this.tableName = tableName;
        }

        public DataTable Table { get; private set; }

        public Dictionary<string, object> Parameters { get; } = new Dictionary<string, object>();

        public void SetDataSource(DataSet dataSet)
        {
            Table = tableName == null ? dataSet.Tables[0] : dataSet.Tables[tableName];
        }

        public void SetParameterValue(string name, object val)
        {
            Parameters[name] = val;
        }
    }

    public class ReportClass : ReportDocument
    {
        protected ReportClass(string tableName) : base(tableName)
        {
        }
    }
}

namespace CrystalDecisions.Windows.Forms
{
    public enum ToolPanelViewType
    {
        None,
        GroupTree,
        ParameterPanel
    }

    public class CrystalReportViewer : UserControl
    {
        private readonly Label parameters = new Label { Dock = DockStyle.Top, Height = 60 };
        private readonly DataGridView rows = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
        private object reportSource;

        public CrystalReportViewer()
        {
            Controls.Add(rows);
            Controls.Add(parameters);
        }

        public int ActiveViewIndex { get; set; }

        public ToolPanelViewType ToolPanelView { get; set; }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                ReportDocument report = (ReportDocument)value;
                parameters.Text = string.Join("   ", report.Parameters.Select(p => p.Key + ": " + p.Value));
                rows.DataSource = report.Table;
            }
        }
    }
}
