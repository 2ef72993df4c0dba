/*
 * Prints a landscape A4 DevExpress report for a depreciation calculation. The report header shows
 * the title and a form label, an outer group header shows the taxpayer identification block, and a
 * two-row column caption table repeats on every page. Each detail row binds one
 * StavkaPromenaKapitalaDataTable row: Pozicija and Iznos2 through Iznos8 fill the eight cells. A
 * group footer shows the statement date and the responsible persons. The constructor builds the
 * layout first, then Init overwrites the designer's placeholder texts with values from the
 * supplied header.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using FinansijskiIskazi.Base;
using FinansijskiIskazi.Model;

namespace FinansijskiIskazi.Stampe
{
    public class StavkaObracunaAmortizacijeReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Read only by Init, which dereferences it without a null check, so a null header throws
        /// during construction.
        /// </summary>
        private readonly ZaglavljeIzvestaja _zaglavlje;
        /// <summary>
        /// Replaces the designer title text; null or empty leaves the title label blank.
        /// </summary>
        private readonly string _nazivIzvestaja;
        private readonly string _dodatniTekst;

        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Serves as the report DataSource, with StavkaPromenaKapitalaDataTable as DataMember, so
        /// detail cells resolve their bindings against this instance's table.
        /// </summary>
        private StavkaPromenaKapitalaDataSet stavkaPromenaKapitalaDataSet1;
        private ReportHeaderBand ReportHeader;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabelNazivIzvestaja;
        /// <summary>
        /// Has no designer text, so it prints blank unless Init assigns a change type.
        /// </summary>
        private XRLabel xrLabelTipPromjene;
        private GroupHeaderBand GroupHeader2;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell7;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell10;
        private XRLabel xrLabelMaticniBroj;
        private XRTableCell xrTableCell12;
        private XRLabel xrLabelSifraDjelatnosti;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell13;
        private XRLabel xrLabelPopunjava;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell18;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell19;
        private XRLabel xrLabelNaziv;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell22;
        private XRLabel xrLabelSjediste;
        private XRTable xrTable3;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell14;
        private XRRichText xrRichText7;
        private XRLabel xrLabelLiceOdgovornoZaSastavljanje;
        private XRRichText xrRichText2;
        private XRLabel xrLabelOdgovornoLice;
        private XRRichText xrRichText4;
        private XRRichText xrRichText5;
        private XRRichText xrRichText6;
        private XRLabel xrLabelDatumFinIskaza;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell46;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell65;
        /// <summary>
        /// Has no designer text and is filled only when a request number is present.
        /// </summary>
        private XRLabel xrLabelBrojZahtjeva;
        private XRLabel xrLabelDodatnoTekst;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRRichText xrRichText8;
        private XRRichText xrRichText1;
        /// <summary>
        /// Nothing in this class assigns it, so Dispose skips it unless other code does.
        /// </summary>
        private IContainer components = null;

        public StavkaObracunaAmortizacijeReport(ZaglavljeIzvestaja zaglavlje, string nazivIzvestaja, string dodatniTekst)
        {
            // Must run before Init, because Init writes to label fields that are null until
            // InitializeComponent creates them.
            InitializeComponent();                        
            _zaglavlje = zaglavlje;
            _nazivIzvestaja = nazivIzvestaja;
            _dodatniTekst = dodatniTekst;
            Init();
        }

        private void Init()
        {
            // Each identification label keeps a fixed caption prefix; a null header value leaves
            // only the prefix, since string concatenation treats null as empty.
            xrLabelMaticniBroj.Text = "Matični broj: " + _zaglavlje.MaticniBroj;
            xrLabelSifraDjelatnosti.Text = "Šifra djelatnosti: " + _zaglavlje.SifraDjelatnosti;
            xrLabelPopunjava.Text = "Popunjava: " + _zaglavlje.LiceKojeSastavljaIskazNaziv;
            xrLabelNaziv.Text = "Naziv: " + _zaglavlje.NazivObveznika;
            xrLabelSjediste.Text = "Sjedište: " + _zaglavlje.SjedisteObveznika;
            // Taking Date drops the time part, and the format pads day and month to two digits
            // separated by dots.
            xrLabelDatumFinIskaza.Text = _zaglavlje.FinansijskiIzvestajSastavljenNaDan.Date.ToString("dd.MM.yyyy");
            xrLabelLiceOdgovornoZaSastavljanje.Text = _zaglavlje.LiceKojeSastavljaIskazNaziv;            
            // The names are joined with one space, so if both are empty the label holds a single
            // space.
            xrLabelOdgovornoLice.Text = _zaglavlje.OdgovornoLiceIme + " " + _zaglavlje.OdgovornoLicePrezime;
            xrLabelNazivIzvestaja.Text = _nazivIzvestaja;
            xrLabelDodatnoTekst.Text = _dodatniTekst;

            // With Nema the label keeps its empty designer text, so no change type is printed.
            if (_zaglavlje.TipPromjene != TipPromjene.Nema)
            {
                xrLabelTipPromjene.Text = EnumDescription.GetEnumDescription<TipPromjene>(_zaglavlje.TipPromjene);
            }
            // Whitespace-only numbers still pass this check and print after the caption.
            if (!string.IsNullOrEmpty(_zaglavlje.BrojZahtjeva))
                xrLabelBrojZahtjeva.Text = "BROJ ISKAZA: " + _zaglavlje.BrojZahtjeva;         
        }

        /// <summary>
        /// Releases the components container only on explicit disposal, then lets the base report
        /// release bands and controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Table widths of 1090 fill the printable width: page width 1169 minus left margin 34 and
        /// right margin 45 gives 1090, in hundredths of an inch. GroupHeader2 sets RepeatEveryPage,
        /// so the column captions and their 1–8 numbering reappear above the detail rows on each
        /// page.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(StavkaObracunaAmortizacijeReport));
            Detail = new DetailBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            xrTableCell25 = new XRTableCell();
            xrTableCell27 = new XRTableCell();
            xrTableCell29 = new XRTableCell();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            stavkaPromenaKapitalaDataSet1 = new StavkaPromenaKapitalaDataSet();
            ReportHeader = new ReportHeaderBand();
            xrLabelDodatnoTekst = new XRLabel();
            xrLabelNazivIzvestaja = new XRLabel();
            GroupHeader1 = new GroupHeaderBand();
            xrLabelBrojZahtjeva = new XRLabel();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell7 = new XRTableCell();
            xrTableRow3 = new XRTableRow();
            xrTableCell10 = new XRTableCell();
            xrLabelMaticniBroj = new XRLabel();
            xrTableCell12 = new XRTableCell();
            xrLabelSifraDjelatnosti = new XRLabel();
            xrTableRow4 = new XRTableRow();
            xrTableCell13 = new XRTableCell();
            xrLabelPopunjava = new XRLabel();
            xrTableRow5 = new XRTableRow();
            xrTableCell18 = new XRTableCell();
            xrTableRow6 = new XRTableRow();
            xrTableCell19 = new XRTableCell();
            xrLabelNaziv = new XRLabel();
            xrTableRow7 = new XRTableRow();
            xrTableCell22 = new XRTableCell();
            xrLabelSjediste = new XRLabel();
            xrLabelTipPromjene = new XRLabel();
            GroupFooter1 = new GroupFooterBand();
            xrLabel2 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrRichText8 = new XRRichText();
            xrRichText1 = new XRRichText();
            xrRichText7 = new XRRichText();
            xrLabelLiceOdgovornoZaSastavljanje = new XRLabel();
            xrRichText2 = new XRRichText();
            xrLabelOdgovornoLice = new XRLabel();
            xrRichText4 = new XRRichText();
            xrRichText5 = new XRRichText();
            xrRichText6 = new XRRichText();
            xrLabelDatumFinIskaza = new XRLabel();
            GroupHeader2 = new GroupHeaderBand();
            xrTable3 = new XRTable();
            xrTableRow8 = new XRTableRow();
            xrTableCell8 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell41 = new XRTableCell();
            xrTableCell42 = new XRTableCell();
            xrTableCell43 = new XRTableCell();
            xrTableCell47 = new XRTableCell();
            xrTableCell46 = new XRTableCell();
            xrTableRow9 = new XRTableRow();
            xrTableCell52 = new XRTableCell();
            xrTableCell54 = new XRTableCell();
            xrTableCell55 = new XRTableCell();
            xrTableCell57 = new XRTableCell();
            xrTableCell59 = new XRTableCell();
            xrTableCell61 = new XRTableCell();
            xrTableCell63 = new XRTableCell();
            xrTableCell65 = new XRTableCell();
            ((ISupportInitialize)xrTable1).BeginInit();
            ((ISupportInitialize)stavkaPromenaKapitalaDataSet1).BeginInit();
            ((ISupportInitialize)xrTable2).BeginInit();
            ((ISupportInitialize)xrRichText8).BeginInit();
            ((ISupportInitialize)xrRichText1).BeginInit();
            ((ISupportInitialize)xrRichText7).BeginInit();
            ((ISupportInitialize)xrRichText2).BeginInit();
            ((ISupportInitialize)xrRichText4).BeginInit();
            ((ISupportInitialize)xrRichText5).BeginInit();
            ((ISupportInitialize)xrRichText6).BeginInit();
            ((ISupportInitialize)xrTable3).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrTable1 });
            Detail.HeightF = 18.87616F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            xrTable1.LocationFloat = new PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(1090F, 18.87616F);
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] {
                xrTableCell1,
                xrTableCell4,
                xrTableCell6,
                xrTableCell20,
                xrTableCell23,
                xrTableCell25,
                xrTableCell27,
                xrTableCell29});
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.Pozicija") });
            xrTableCell1.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseBackColor = false;
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.StylePriority.UseFont = false;
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "xrTableCell1";
            xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 0.2227324954410685D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.Iznos2") });
            xrTableCell4.Font = new Font("Times New Roman", 9.75F);
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.StylePriority.UsePadding = false;
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell4.Weight = 0.4521776055119132D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.Iznos3") });
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell6.StylePriority.UseBorders = false;
            xrTableCell6.StylePriority.UsePadding = false;
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell6.Weight = 0.4973955151410586D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell20.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.Iznos4") });
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell20.StylePriority.UseBorders = false;
            xrTableCell20.StylePriority.UsePadding = false;
            xrTableCell20.StylePriority.UseTextAlignment = false;
            xrTableCell20.Text = "xrTableCell20";
            xrTableCell20.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell20.Weight = 0.5008739054400527D;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell23.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.Iznos5") });
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell23.StylePriority.UseBorders = false;
            xrTableCell23.StylePriority.UsePadding = false;
            xrTableCell23.StylePriority.UseTextAlignment = false;
            xrTableCell23.Text = "xrTableCell23";
            xrTableCell23.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell23.Weight = 0.4660909730651813D;
            // 
            // xrTableCell25
            // 
            xrTableCell25.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell25.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.Iznos6") });
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell25.StylePriority.UseBorders = false;
            xrTableCell25.StylePriority.UsePadding = false;
            xrTableCell25.StylePriority.UseTextAlignment = false;
            xrTableCell25.Text = "xrTableCell25";
            xrTableCell25.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell25.Weight = 0.5008736891718397D;
            // 
            // xrTableCell27
            // 
            xrTableCell27.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell27.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.Iznos7") });
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell27.StylePriority.UseBorders = false;
            xrTableCell27.StylePriority.UsePadding = false;
            xrTableCell27.StylePriority.UseTextAlignment = false;
            xrTableCell27.Text = "xrTableCell27";
            xrTableCell27.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell27.Weight = 0.5008746062991631D;
            // 
            // xrTableCell29
            // 
            xrTableCell29.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell29.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.Iznos8") });
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell29.StylePriority.UseBorders = false;
            xrTableCell29.StylePriority.UsePadding = false;
            xrTableCell29.StylePriority.UseTextAlignment = false;
            xrTableCell29.Text = "xrTableCell29";
            xrTableCell29.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell29.Weight = 0.4986641724088985D;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 35F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 39F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // stavkaPromenaKapitalaDataSet1
            // 
            stavkaPromenaKapitalaDataSet1.DataSetName = "StavkaPromenaKapitalaDataSet";
            stavkaPromenaKapitalaDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new XRControl[] {
                xrLabelDodatnoTekst,
                xrLabelNazivIzvestaja});
            ReportHeader.HeightF = 64.58334F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrLabelDodatnoTekst
            // 
            xrLabelDodatnoTekst.LocationFloat = new PointFloat(918.75F, 8.583339F);
            xrLabelDodatnoTekst.Name = "xrLabelDodatnoTekst";
            xrLabelDodatnoTekst.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelDodatnoTekst.SizeF = new SizeF(171.25F, 23F);
            xrLabelDodatnoTekst.StylePriority.UseTextAlignment = false;
            xrLabelDodatnoTekst.Text = "Obrazac OA";
            xrLabelDodatnoTekst.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelNazivIzvestaja
            // 
            xrLabelNazivIzvestaja.Font = new Font("Times New Roman", 12F, FontStyle.Bold);
            xrLabelNazivIzvestaja.LocationFloat = new PointFloat(0.0001271566F, 31.58334F);
            xrLabelNazivIzvestaja.Name = "xrLabelNazivIzvestaja";
            xrLabelNazivIzvestaja.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelNazivIzvestaja.SizeF = new SizeF(1090F, 23F);
            xrLabelNazivIzvestaja.StylePriority.UseFont = false;
            xrLabelNazivIzvestaja.StylePriority.UseTextAlignment = false;
            xrLabelNazivIzvestaja.Text = "OBRAČUN AMORTIZACIJE OSNOVNIH SREDSTAVA";
            xrLabelNazivIzvestaja.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] {
                xrLabelBrojZahtjeva,
                xrTable2,
                xrLabelTipPromjene});
            GroupHeader1.HeightF = 161.4583F;
            GroupHeader1.Level = 1;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLabelBrojZahtjeva
            // 
            xrLabelBrojZahtjeva.Font = new Font("Times New Roman", 12F, FontStyle.Bold);
            xrLabelBrojZahtjeva.LocationFloat = new PointFloat(631.9167F, 128F);
            xrLabelBrojZahtjeva.Name = "xrLabelBrojZahtjeva";
            xrLabelBrojZahtjeva.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelBrojZahtjeva.SizeF = new SizeF(335.4167F, 22.99999F);
            xrLabelBrojZahtjeva.StylePriority.UseFont = false;
            // 
            // xrTable2
            // 
            xrTable2.LocationFloat = new PointFloat(0F, 25.99999F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] {
                xrTableRow2,
                xrTableRow3,
                xrTableRow4,
                xrTableRow5,
                xrTableRow6,
                xrTableRow7});
            xrTable2.SizeF = new SizeF(600F, 125F);
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell7 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Borders = BorderSide.All;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTableCell7.StylePriority.UseBorders = false;
            xrTableCell7.StylePriority.UsePadding = false;
            xrTableCell7.Text = "Popunjava lice";
            xrTableCell7.Weight = 3D;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] {
                xrTableCell10,
                xrTableCell12});
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell10.Controls.AddRange(new XRControl[] { xrLabelMaticniBroj });
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTableCell10.StylePriority.UseBorders = false;
            xrTableCell10.StylePriority.UsePadding = false;
            xrTableCell10.Weight = 1.5D;
            // 
            // xrLabelMaticniBroj
            // 
            xrLabelMaticniBroj.LocationFloat = new PointFloat(0F, 3.814697E-06F);
            xrLabelMaticniBroj.Name = "xrLabelMaticniBroj";
            xrLabelMaticniBroj.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelMaticniBroj.SizeF = new SizeF(300F, 20.83333F);
            xrLabelMaticniBroj.StylePriority.UseTextAlignment = false;
            xrLabelMaticniBroj.Text = "Matični broj";
            xrLabelMaticniBroj.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell12
            // 
            xrTableCell12.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell12.Controls.AddRange(new XRControl[] { xrLabelSifraDjelatnosti });
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTableCell12.StylePriority.UseBorders = false;
            xrTableCell12.StylePriority.UsePadding = false;
            xrTableCell12.Weight = 1.5D;
            // 
            // xrLabelSifraDjelatnosti
            // 
            xrLabelSifraDjelatnosti.LocationFloat = new PointFloat(0F, 3.814697E-06F);
            xrLabelSifraDjelatnosti.Name = "xrLabelSifraDjelatnosti";
            xrLabelSifraDjelatnosti.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelSifraDjelatnosti.SizeF = new SizeF(300F, 20.83333F);
            xrLabelSifraDjelatnosti.StylePriority.UseTextAlignment = false;
            xrLabelSifraDjelatnosti.Text = "Šifra djelatnosti";
            xrLabelSifraDjelatnosti.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell13 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell13.Controls.AddRange(new XRControl[] { xrLabelPopunjava });
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTableCell13.StylePriority.UseBorders = false;
            xrTableCell13.StylePriority.UsePadding = false;
            xrTableCell13.Weight = 3D;
            // 
            // xrLabelPopunjava
            // 
            xrLabelPopunjava.LocationFloat = new PointFloat(0F, 0F);
            xrLabelPopunjava.Name = "xrLabelPopunjava";
            xrLabelPopunjava.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelPopunjava.SizeF = new SizeF(599.9999F, 20.83333F);
            xrLabelPopunjava.Text = "Popunjava";
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[] { xrTableCell18 });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTableCell18.StylePriority.UsePadding = false;
            xrTableCell18.Weight = 3D;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new XRTableCell[] { xrTableCell19 });
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 1D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Borders = BorderSide.All;
            xrTableCell19.Controls.AddRange(new XRControl[] { xrLabelNaziv });
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTableCell19.StylePriority.UseBorders = false;
            xrTableCell19.StylePriority.UsePadding = false;
            xrTableCell19.Weight = 3D;
            // 
            // xrLabelNaziv
            // 
            xrLabelNaziv.LocationFloat = new PointFloat(0.0001271566F, 0F);
            xrLabelNaziv.Name = "xrLabelNaziv";
            xrLabelNaziv.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelNaziv.SizeF = new SizeF(599.9999F, 20.83333F);
            xrLabelNaziv.Text = "Naziv";
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new XRTableCell[] { xrTableCell22 });
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 1D;
            // 
            // xrTableCell22
            // 
            xrTableCell22.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell22.Controls.AddRange(new XRControl[] { xrLabelSjediste });
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTableCell22.StylePriority.UseBorders = false;
            xrTableCell22.StylePriority.UsePadding = false;
            xrTableCell22.Weight = 3D;
            // 
            // xrLabelSjediste
            // 
            xrLabelSjediste.LocationFloat = new PointFloat(0F, 0F);
            xrLabelSjediste.Name = "xrLabelSjediste";
            xrLabelSjediste.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelSjediste.SizeF = new SizeF(599.9999F, 20.83334F);
            xrLabelSjediste.Text = "Sjedište";
            // 
            // xrLabelTipPromjene
            // 
            xrLabelTipPromjene.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrLabelTipPromjene.LocationFloat = new PointFloat(0F, 0F);
            xrLabelTipPromjene.Name = "xrLabelTipPromjene";
            xrLabelTipPromjene.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelTipPromjene.SizeF = new SizeF(328.125F, 23F);
            xrLabelTipPromjene.SnapLineMargin = new PaddingInfo(3, 3, 3, 3, 100F);
            xrLabelTipPromjene.StylePriority.UseFont = false;
            xrLabelTipPromjene.StylePriority.UseTextAlignment = false;
            xrLabelTipPromjene.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new XRControl[] {
                xrLabel2,
                xrLabel1,
                xrRichText8,
                xrRichText1,
                xrRichText7,
                xrLabelLiceOdgovornoZaSastavljanje,
                xrRichText2,
                xrLabelOdgovornoLice,
                xrRichText4,
                xrRichText5,
                xrRichText6,
                xrLabelDatumFinIskaza});
            GroupFooter1.Level = 1;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLabel2
            // 
            xrLabel2.Borders = BorderSide.Bottom;
            xrLabel2.LocationFloat = new PointFloat(902.0833F, 50.41669F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(165.6251F, 23F);
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            xrLabel1.Borders = BorderSide.Bottom;
            xrLabel1.LocationFloat = new PointFloat(717.125F, 50.41669F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(161.4583F, 23F);
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrRichText8
            // 
            xrRichText8.Font = new Font("Times New Roman", 9.75F);
            xrRichText8.LocationFloat = new PointFloat(958.3698F, 73.41671F);
            xrRichText8.Name = "xrRichText8";
            xrRichText8.SerializableRtfString = resources.GetString("xrRichText8.SerializableRtfString");
            xrRichText8.SizeF = new SizeF(48.95831F, 23F);
            // 
            // xrRichText1
            // 
            xrRichText1.Font = new Font("Times New Roman", 9.75F);
            xrRichText1.LocationFloat = new PointFloat(748.375F, 73.41671F);
            xrRichText1.Name = "xrRichText1";
            xrRichText1.SerializableRtfString = resources.GetString("xrRichText1.SerializableRtfString");
            xrRichText1.SizeF = new SizeF(104.1667F, 23F);
            // 
            // xrRichText7
            // 
            xrRichText7.Font = new Font("Times New Roman", 9.75F);
            xrRichText7.LocationFloat = new PointFloat(488.125F, 73.41669F);
            xrRichText7.Name = "xrRichText7";
            xrRichText7.SerializableRtfString = resources.GetString("xrRichText7.SerializableRtfString");
            xrRichText7.SizeF = new SizeF(30.20837F, 23F);
            // 
            // xrLabelLiceOdgovornoZaSastavljanje
            // 
            xrLabelLiceOdgovornoZaSastavljanje.LocationFloat = new PointFloat(181.875F, 73.41669F);
            xrLabelLiceOdgovornoZaSastavljanje.Name = "xrLabelLiceOdgovornoZaSastavljanje";
            xrLabelLiceOdgovornoZaSastavljanje.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelLiceOdgovornoZaSastavljanje.SizeF = new SizeF(289.5833F, 23F);
            xrLabelLiceOdgovornoZaSastavljanje.StylePriority.UseTextAlignment = false;
            xrLabelLiceOdgovornoZaSastavljanje.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrRichText2
            // 
            xrRichText2.Font = new Font("Times New Roman", 9.75F);
            xrRichText2.LocationFloat = new PointFloat(9F, 3.583317F);
            xrRichText2.Name = "xrRichText2";
            xrRichText2.SerializableRtfString = resources.GetString("xrRichText2.SerializableRtfString");
            xrRichText2.SizeF = new SizeF(751F, 23F);
            // 
            // xrLabelOdgovornoLice
            // 
            xrLabelOdgovornoLice.LocationFloat = new PointFloat(531.875F, 73.41669F);
            xrLabelOdgovornoLice.Name = "xrLabelOdgovornoLice";
            xrLabelOdgovornoLice.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelOdgovornoLice.SizeF = new SizeF(176.0417F, 23F);
            xrLabelOdgovornoLice.StylePriority.UseTextAlignment = false;
            xrLabelOdgovornoLice.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrRichText4
            // 
            xrRichText4.Font = new Font("Times New Roman", 9.75F);
            xrRichText4.LocationFloat = new PointFloat(181.875F, 50.41667F);
            xrRichText4.Name = "xrRichText4";
            xrRichText4.SerializableRtfString = resources.GetString("xrRichText4.SerializableRtfString");
            xrRichText4.SizeF = new SizeF(289.5833F, 23F);
            // 
            // xrRichText5
            // 
            xrRichText5.Font = new Font("Times New Roman", 9.75F);
            xrRichText5.LocationFloat = new PointFloat(574.5833F, 50.41667F);
            xrRichText5.Name = "xrRichText5";
            xrRichText5.SerializableRtfString = resources.GetString("xrRichText5.SerializableRtfString");
            xrRichText5.SizeF = new SizeF(100F, 23F);
            // 
            // xrRichText6
            // 
            xrRichText6.Font = new Font("Times New Roman", 9.75F);
            xrRichText6.LocationFloat = new PointFloat(9F, 73.41669F);
            xrRichText6.Name = "xrRichText6";
            xrRichText6.SerializableRtfString = resources.GetString("xrRichText6.SerializableRtfString");
            xrRichText6.SizeF = new SizeF(150F, 23F);
            // 
            // xrLabelDatumFinIskaza
            // 
            xrLabelDatumFinIskaza.LocationFloat = new PointFloat(47.54163F, 73.41669F);
            xrLabelDatumFinIskaza.Name = "xrLabelDatumFinIskaza";
            xrLabelDatumFinIskaza.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelDatumFinIskaza.SizeF = new SizeF(111.4584F, 23F);
            xrLabelDatumFinIskaza.StylePriority.UseTextAlignment = false;
            xrLabelDatumFinIskaza.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // GroupHeader2
            // 
            GroupHeader2.Controls.AddRange(new XRControl[] { xrTable3 });
            GroupHeader2.HeightF = 81.50232F;
            GroupHeader2.Name = "GroupHeader2";
            GroupHeader2.RepeatEveryPage = true;
            // 
            // xrTable3
            // 
            xrTable3.LocationFloat = new PointFloat(0.0001271566F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new XRTableRow[] {
                xrTableRow8,
                xrTableRow9});
            xrTable3.SizeF = new SizeF(1090F, 81.50232F);
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new XRTableCell[] {
                xrTableCell8,
                xrTableCell11,
                xrTableCell14,
                xrTableCell41,
                xrTableCell42,
                xrTableCell43,
                xrTableCell47,
                xrTableCell46});
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 1D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Borders = BorderSide.All;
            xrTableCell8.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StylePriority.UseBackColor = false;
            xrTableCell8.StylePriority.UseBorders = false;
            xrTableCell8.StylePriority.UseFont = false;
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Text = "Broj grupe";
            xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.22144028606767266D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Borders = BorderSide.All;
            xrTableCell11.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StylePriority.UseBorders = false;
            xrTableCell11.StylePriority.UseFont = false;
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.Text = "Početni saldo";
            xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.44955524833796046D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Borders = BorderSide.All;
            xrTableCell14.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.StylePriority.UseBorders = false;
            xrTableCell14.StylePriority.UseFont = false;
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.Text = "Kupovina sredstava koja se stavljaju u upotrebu";
            xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell14.Weight = 0.4945108114054678D;
            // 
            // xrTableCell41
            // 
            xrTableCell41.Borders = BorderSide.All;
            xrTableCell41.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.StylePriority.UseBorders = false;
            xrTableCell41.StylePriority.UseFont = false;
            xrTableCell41.StylePriority.UseTextAlignment = false;
            xrTableCell41.Text = "Prodaja sredstava tokom godine";
            xrTableCell41.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell41.Weight = 0.4979690527459385D;
            // 
            // xrTableCell42
            // 
            xrTableCell42.Borders = BorderSide.All;
            xrTableCell42.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
            xrTableCell42.Multiline = true;
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.StylePriority.UseBorders = false;
            xrTableCell42.StylePriority.UseFont = false;
            xrTableCell42.StylePriority.UseTextAlignment = false;
            xrTableCell42.Text = "Neotpisana vrjednost\r\n(2+3-4)";
            xrTableCell42.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell42.Weight = 0.4633877395084082D;
            // 
            // xrTableCell43
            // 
            xrTableCell43.Borders = BorderSide.All;
            xrTableCell43.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
            xrTableCell43.Multiline = true;
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.StylePriority.UseBorders = false;
            xrTableCell43.StylePriority.UseFont = false;
            xrTableCell43.StylePriority.UseTextAlignment = false;
            xrTableCell43.Text = "Stopa \r\n%";
            xrTableCell43.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell43.Weight = 0.4979689455667462D;
            // 
            // xrTableCell47
            // 
            xrTableCell47.Borders = BorderSide.All;
            xrTableCell47.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
            xrTableCell47.Multiline = true;
            xrTableCell47.Name = "xrTableCell47";
            xrTableCell47.StylePriority.UseBorders = false;
            xrTableCell47.StylePriority.UseFont = false;
            xrTableCell47.StylePriority.UseTextAlignment = false;
            xrTableCell47.Text = "Amortizacija\r\n(5 x 6)";
            xrTableCell47.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell47.Weight = 0.49796894556674587D;
            // 
            // xrTableCell46
            // 
            xrTableCell46.Borders = BorderSide.All;
            xrTableCell46.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
            xrTableCell46.Multiline = true;
            xrTableCell46.Name = "xrTableCell46";
            xrTableCell46.StylePriority.UseBorders = false;
            xrTableCell46.StylePriority.UseFont = false;
            xrTableCell46.StylePriority.UseTextAlignment = false;
            xrTableCell46.Text = "Neotpisana vjednost na kraju godine \r\n(5-7)";
            xrTableCell46.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell46.Weight = 0.4957732595790193D;
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new XRTableCell[] {
                xrTableCell52,
                xrTableCell54,
                xrTableCell55,
                xrTableCell57,
                xrTableCell59,
                xrTableCell61,
                xrTableCell63,
                xrTableCell65});
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 0.28011781717589596D;
            // 
            // xrTableCell52
            // 
            xrTableCell52.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell52.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrTableCell52.Name = "xrTableCell52";
            xrTableCell52.StylePriority.UseBorders = false;
            xrTableCell52.StylePriority.UseFont = false;
            xrTableCell52.StylePriority.UseTextAlignment = false;
            xrTableCell52.Text = "1";
            xrTableCell52.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell52.Weight = 0.22144031139568265D;
            // 
            // xrTableCell54
            // 
            xrTableCell54.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell54.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrTableCell54.Name = "xrTableCell54";
            xrTableCell54.StylePriority.UseBorders = false;
            xrTableCell54.StylePriority.UseFont = false;
            xrTableCell54.StylePriority.UseTextAlignment = false;
            xrTableCell54.Text = "2";
            xrTableCell54.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell54.Weight = 0.44955514702592053D;
            // 
            // xrTableCell55
            // 
            xrTableCell55.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell55.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrTableCell55.Name = "xrTableCell55";
            xrTableCell55.StylePriority.UseBorders = false;
            xrTableCell55.StylePriority.UseFont = false;
            xrTableCell55.StylePriority.UseTextAlignment = false;
            xrTableCell55.Text = "3";
            xrTableCell55.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell55.Weight = 0.49451088738949783D;
            // 
            // xrTableCell57
            // 
            xrTableCell57.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell57.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrTableCell57.Name = "xrTableCell57";
            xrTableCell57.StylePriority.UseBorders = false;
            xrTableCell57.StylePriority.UseFont = false;
            xrTableCell57.StylePriority.UseTextAlignment = false;
            xrTableCell57.Text = "4";
            xrTableCell57.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell57.Weight = 0.4979689261058885D;
            // 
            // xrTableCell59
            // 
            xrTableCell59.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell59.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrTableCell59.Name = "xrTableCell59";
            xrTableCell59.StylePriority.UseBorders = false;
            xrTableCell59.StylePriority.UseFont = false;
            xrTableCell59.StylePriority.UseTextAlignment = false;
            xrTableCell59.Text = "5";
            xrTableCell59.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell59.Weight = 0.4633879421324885D;
            // 
            // xrTableCell61
            // 
            xrTableCell61.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell61.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrTableCell61.Name = "xrTableCell61";
            xrTableCell61.StylePriority.UseBorders = false;
            xrTableCell61.StylePriority.UseFont = false;
            xrTableCell61.StylePriority.UseTextAlignment = false;
            xrTableCell61.Text = "6";
            xrTableCell61.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell61.Weight = 0.49796851499057615D;
            // 
            // xrTableCell63
            // 
            xrTableCell63.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell63.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrTableCell63.Name = "xrTableCell63";
            xrTableCell63.StylePriority.UseBorders = false;
            xrTableCell63.StylePriority.UseFont = false;
            xrTableCell63.StylePriority.UseTextAlignment = false;
            xrTableCell63.Text = "7";
            xrTableCell63.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell63.Weight = 0.49796952811097595D;
            // 
            // xrTableCell65
            // 
            xrTableCell65.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell65.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrTableCell65.Name = "xrTableCell65";
            xrTableCell65.StylePriority.UseBorders = false;
            xrTableCell65.StylePriority.UseFont = false;
            xrTableCell65.StylePriority.UseTextAlignment = false;
            xrTableCell65.Text = "8";
            xrTableCell65.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell65.Weight = 0.4957730316269293D;
            // 
            // StavkaObracunaAmortizacijeReport
            // 
            Bands.AddRange(new Band[] {
                Detail,
                TopMargin,
                BottomMargin,
                ReportHeader,
                GroupHeader1,
                GroupFooter1,
                GroupHeader2});
            DataMember = "StavkaPromenaKapitalaDataTable";
            DataSource = stavkaPromenaKapitalaDataSet1;
            Landscape = true;
            Margins = new System.Drawing.Printing.Margins(34, 45, 35, 39);
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            Version = "13.1";
            ((ISupportInitialize)xrTable1).EndInit();
            ((ISupportInitialize)stavkaPromenaKapitalaDataSet1).EndInit();
            ((ISupportInitialize)xrTable2).EndInit();
            ((ISupportInitialize)xrRichText8).EndInit();
            ((ISupportInitialize)xrRichText1).EndInit();
            ((ISupportInitialize)xrRichText7).EndInit();
            ((ISupportInitialize)xrRichText2).EndInit();
            ((ISupportInitialize)xrRichText4).EndInit();
            ((ISupportInitialize)xrRichText5).EndInit();
            ((ISupportInitialize)xrRichText6).EndInit();
            ((ISupportInitialize)xrTable3).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
