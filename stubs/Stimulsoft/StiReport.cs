// Stands in for the Stimulsoft report engine: no template is read or compiled; Show() opens a
// window listing the rows given to RegData and the variables set by name.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Stimulsoft.Report.Engine
{
    public enum StiEngineVersion { EngineV1, EngineV2 }
}

namespace Stimulsoft.Report.Design
{
    public class StiReportDataSource
    {
        public StiReportDataSource(string name, object item) { Name = name; Item = item; }
        public object Item { get; set; }
        public string Name { get; set; }
    }
}

namespace Stimulsoft.Report
{
    public enum StiReportUnitType { Centimeters, Inches, Millimeters, HundredthsOfInch }

    public enum StiReportLanguageType { CSharp, VB }

    public class StiReport : Component
    {
        private readonly Dictionary<string, object> _Variables = new Dictionary<string, object>();
        private DataTable _Data;

        public Engine.StiEngineVersion EngineVersion { get; set; }
        public string[] ReferencedAssemblies { get; set; }
        public string ReportAlias { get; set; }
        public List<Design.StiReportDataSource> ReportDataSources { get; } = new List<Design.StiReportDataSource>();
        public string ReportGuid { get; set; }
        public string ReportName { get; set; }
        public string ReportSource { get; set; }
        public StiReportUnitType ReportUnit { get; set; }
        public StiReportLanguageType ScriptLanguage { get; set; }

        public object this[string name]
        {
            get { object tValue; return _Variables.TryGetValue(name, out tValue) ? tValue : null; }
            set { _Variables[name] = value; }
        }

        public object Clone()
        {
            StiReport tReport = new StiReport
            {
                EngineVersion = EngineVersion, ReferencedAssemblies = ReferencedAssemblies, ReportAlias = ReportAlias,
                ReportGuid = ReportGuid, ReportName = ReportName, ReportSource = ReportSource, ReportUnit = ReportUnit,
                ScriptLanguage = ScriptLanguage
            };
            tReport.ReportDataSources.AddRange(ReportDataSources);
            return tReport;
        }

        // Keeps a copy in the table's view order, so later changes to the table leave the report as it was.
        public void RegData(DataTable table) { _Data = table.DefaultView.ToTable(); }

        /// <summary>
        /// This does nothing here; the real report compiles its script at this call and can fail on
        /// a bad template.
        /// </summary>
        public void Compile() { }

        public void Show()
        {
            DataGridView tRows = new DataGridView { Dock = DockStyle.Fill, DataSource = _Data };
            DataGridView tVars = new DataGridView { Dock = DockStyle.Bottom, Height = 120, RowHeadersVisible = false };
            foreach (DataGridView tGrid in new[] { tRows, tVars })
            {
                tGrid.ReadOnly = true;
                tGrid.AllowUserToAddRows = false;
                tGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            }
            tVars.Columns.Add("Name", "متغیر");
            tVars.Columns.Add("Value", "مقدار");
            foreach (KeyValuePair<string, object> tVar in _Variables)
                tVars.Rows.Add(tVar.Key, tVar.Value);

            Form tForm = new Form
            {
                Text = ReportName ?? ReportAlias,
                RightToLeft = RightToLeft.Yes,
                RightToLeftLayout = true,
                StartPosition = FormStartPosition.CenterScreen,
                Size = new System.Drawing.Size(800, 500)
            };
            tForm.Controls.Add(tRows);
            tForm.Controls.Add(tVars);
            tForm.Show();
        }
    }
}
