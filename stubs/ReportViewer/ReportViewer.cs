// A plain stand-in for the report viewer library (Microsoft.Reporting.WinForms), which no
// package registry here serves. It holds only the members frmPrintShow uses. It renders no
// layout and prints nothing: RefreshReport loads the embedded report definition (RDLC), reads
// its DataSet's name and fields, and shows the rows of the data source of that name in a
// read-only grid, one column per field.

using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        /// <summary>The name of the report's DataSet this data feeds.</summary>
        public string Name { get; set; }

        /// <summary>The rows: a DataTable, or anything a DataGridView binds.</summary>
        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class LocalReport
    {
        private readonly ReportDataSourceCollection dataSources = new ReportDataSourceCollection();

        /// <summary>Manifest resource name of the report definition, e.g. "App.Reports.X.rdlc".</summary>
        public string ReportEmbeddedResource { get; set; }

        public ReportDataSourceCollection DataSources
        {
            get { return dataSources; }
        }
    }

    public class ReportViewer : UserControl
    {
        private readonly LocalReport localReport = new LocalReport();
        private DataGridView grid;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public LocalReport LocalReport
        {
            get { return localReport; }
        }

        /// <summary>
        /// Shows the rows of the data source named by the report's DataSet, one column per field,
        /// in a read-only grid (a child control of this viewer).
        /// </summary>
        public void RefreshReport()
        {
            string resource = localReport.ReportEmbeddedResource;
            XmlDocument report = LoadReportDefinition(resource);

            XmlNode dataSet = report.SelectSingleNode(
                "//*[local-name()='DataSets']/*[local-name()='DataSet']");
            if (dataSet == null || dataSet.Attributes["Name"] == null)
                throw new InvalidOperationException(
                    "An error occurred during local report processing: the report '" + resource +
                    "' defines no DataSet.");
            string dataSetName = dataSet.Attributes["Name"].Value;

            ReportDataSource source = null;
            foreach (ReportDataSource candidate in localReport.DataSources)
            {
                if (candidate != null && candidate.Name == dataSetName)
                {
                    source = candidate;
                    break;
                }
            }
            if (source == null)
                throw new InvalidOperationException(
                    "A data source instance has not been supplied for the data source '" +
                    dataSetName + "'.");

            if (grid == null)
            {
                grid = new DataGridView();
                grid.Name = "reportGrid";
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.AutoGenerateColumns = false;
                Controls.Add(grid);
            }

            grid.DataSource = null;
            grid.Columns.Clear();
            foreach (XmlNode field in dataSet.SelectNodes(
                "*[local-name()='Fields']/*[local-name()='Field']"))
            {
                XmlNode dataField = field.SelectSingleNode("*[local-name()='DataField']");
                if (dataField == null)
                    continue;
                DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                column.Name = field.Attributes["Name"] != null ? field.Attributes["Name"].Value : dataField.InnerText;
                column.HeaderText = column.Name;
                column.DataPropertyName = dataField.InnerText.Trim();
                grid.Columns.Add(column);
            }

            object rows = source.Value;
            if (rows is IEnumerable && !(rows is IList) && !(rows is IListSource))
            {
                ArrayList list = new ArrayList();
                foreach (object row in (IEnumerable)rows)
                    list.Add(row);
                rows = list;
            }
            grid.DataSource = rows;
        }

        // The report is looked up in the application's assembly; when that is not the one holding
        // it (a test runner started the process), in the assembly of the hosting form.
        private XmlDocument LoadReportDefinition(string resource)
        {
            if (!string.IsNullOrEmpty(resource))
            {
                List<Assembly> assemblies = new List<Assembly>();
                Assembly entry = Assembly.GetEntryAssembly();
                if (entry != null)
                    assemblies.Add(entry);
                Form form = FindForm();
                for (Type t = form != null ? form.GetType() : null; t != null; t = t.BaseType)
                    if (!assemblies.Contains(t.Assembly))
                        assemblies.Add(t.Assembly);

                foreach (Assembly assembly in assemblies)
                {
                    using (Stream stream = assembly.GetManifestResourceStream(resource))
                    {
                        if (stream == null)
                            continue;
                        XmlDocument report = new XmlDocument();
                        report.Load(stream);
                        return report;
                    }
                }
            }
            throw new InvalidOperationException(
                "An error occurred during local report processing: the report definition for report '" +
                resource + "' has not been specified.");
        }
    }
}
