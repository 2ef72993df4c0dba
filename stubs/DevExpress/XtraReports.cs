// Stand-in for DevExpress XtraReports, a commercial report engine that no registry here serves.
// The controls only keep what the reports in src/Stampe set on them; there is no layout, preview
// or printing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : Component, ISupportInitialize
    {
        public XRControl()
        {
            Controls = new List<XRControl>();
            DataBindings = new List<XRBinding>();
            StylePriority = new StylePriority();
        }

        public string Name { get; set; }
        public string Text { get; set; }
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public BorderSide Borders { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public float Dpi { get; set; }
        public StylePriority StylePriority { get; }
        public List<XRControl> Controls { get; }
        public List<XRBinding> DataBindings { get; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class StylePriority
    {
        public bool UseBackColor { get; set; }
        public bool UseBorders { get; set; }
        public bool UseFont { get; set; }
        public bool UsePadding { get; set; }
        public bool UseTextAlignment { get; set; }
    }

    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
        }

        public string PropertyName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
    }

    public class XRLabel : XRControl
    {
        public float Angle { get; set; }
        public bool Multiline { get; set; }
        public PaddingInfo SnapLineMargin { get; set; }
    }

    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; }
    }

    public class XRTableRow : XRControl
    {
        public XRTableRow()
        {
            Cells = new List<XRTableCell>();
        }

        public List<XRTableCell> Cells { get; }
        public double Weight { get; set; }
    }

    public class XRTable : XRControl
    {
        public XRTable()
        {
            Rows = new List<XRTableRow>();
        }

        public List<XRTableRow> Rows { get; }
    }

    public class XRRichText : XRControl
    {
        public string SerializableRtfString { get; set; }
    }

    public class Band : XRControl
    {
        public float HeightF { get; set; }
    }

    public class TopMarginBand : Band
    {
    }

    public class BottomMarginBand : Band
    {
    }

    public class ReportHeaderBand : Band
    {
    }

    public class DetailBand : Band
    {
    }

    public class GroupHeaderBand : Band
    {
        public int Level { get; set; }
        public bool RepeatEveryPage { get; set; }
    }

    public class GroupFooterBand : Band
    {
        public int Level { get; set; }
    }

    public class XtraReport : Band
    {
        public XtraReport()
        {
            Bands = new List<Band>();
        }

        public List<Band> Bands { get; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public bool Landscape { get; set; }
        public Margins Margins { get; set; }
        public int PageHeight { get; set; }
        public int PageWidth { get; set; }
        public PaperKind PaperKind { get; set; }
        public string Version { get; set; }
        /// <summary>
        /// Writes the report as plain UTF-8 text: the bands in print order, the detail band once
        /// per row of the table that DataSource and DataMember name, one line per control.
        /// </summary>
        public void ExportToText(string path)
        {
            // DevExpress renders the laid-out pages to text; this stub keeps no layout, only each
            // control's text in band order, sorted top then left, one line per control or table
            // row.
            var text = new StringBuilder();
            var before = Bands.OfType<TopMarginBand>().Cast<Band>()
                .Concat(Bands.OfType<ReportHeaderBand>())
                .Concat(Bands.OfType<GroupHeaderBand>().OrderByDescending(b => b.Level));
            var after = Bands.OfType<GroupFooterBand>().OrderBy(b => b.Level).Cast<Band>()
                .Concat(Bands.OfType<BottomMarginBand>());
            // DataSource must be a DataSet here or the cast throws; DevExpress also accepts other
            // data sources such as lists.
            var table = ((DataSet)DataSource).Tables[DataMember];

            foreach (var band in before)
            {
                WriteBand(text, band, null);
            }

            foreach (var band in Bands.OfType<DetailBand>())
            {
                foreach (DataRow row in table.Rows)
                {
                    WriteBand(text, band, row);
                }
            }

            foreach (var band in after)
            {
                WriteBand(text, band, null);
            }

            File.WriteAllText(path, text.ToString(), new UTF8Encoding(false));
        }

        private static void WriteBand(StringBuilder text, Band band, DataRow row)
        {
            foreach (var control in band.Controls.OrderBy(c => c.LocationFloat.Y).ThenBy(c => c.LocationFloat.X))
            {
                var table = control as XRTable;
                var lines = table != null
                    ? table.Rows.Select(r => string.Join(" | ", r.Cells.Select(c => Render(c, row))))
                    : new[] { Render(control, row) };
                foreach (var line in lines.Where(l => !string.IsNullOrWhiteSpace(l)))
                {
                    text.AppendLine(Regex.Replace(line, @"\s*\r?\n", " "));
                }
            }
        }

        /// <summary>
        /// A control's own text (its binding's column in the current row, if bound; the text of its
        /// RTF without the control words, if rich text), followed by the controls placed in it.
        /// </summary>
        private static string Render(XRControl control, DataRow row)
        {
            var rich = control as XRRichText;
            var binding = control.DataBindings.FirstOrDefault(b => b.PropertyName == "Text");
            string own;
            if (rich != null)
            {
                own = Regex.Replace(rich.SerializableRtfString ?? string.Empty, @"\\[a-z]+-?[0-9]* ?|[{}]", string.Empty).Trim();
            }
            else if (binding != null && row != null)
            {
                own = Convert.ToString(row[binding.DataMember.Substring(binding.DataMember.LastIndexOf('.') + 1)]);
            }
            else
            {
                own = control.Text;
            }

            var parts = new[] { own }.Concat(control.Controls.Select(c => Render(c, row)));
            return string.Join(" ", parts.Where(p => !string.IsNullOrEmpty(p)));
        }
    }
}
