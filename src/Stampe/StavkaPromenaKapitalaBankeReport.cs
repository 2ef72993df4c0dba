/*
 * Builds a landscape A4 DevExpress report for a statement of changes in capital, filled with rows
 * from the StavkaPromenaKapitalaDataTable table. The constructor first runs InitializeComponent,
 * which creates every band and control. It then stores the header data and calls Init, which
 * writes that data into the header and footer labels. Init must run after InitializeComponent,
 * because the labels it writes to are only created there. Each detail row shows a description
 * followed by five pairs of a row number (AOP2–AOP6) and an amount (Iznos2–Iznos6).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using FinansijskiIskazi.Base;
using FinansijskiIskazi.Model;

namespace FinansijskiIskazi.Stampe
{
    public class StavkaPromenaKapitalaBankeReport : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private StavkaPromenaKapitalaDataSet stavkaPromenaKapitalaDataSet1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDodatnoTekst;
        private DevExpress.XtraReports.UI.XRLabel xrLabelNazivIzvestaja;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTipPromjene;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRLabel xrLabelMaticniBroj;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSifraDjelatnosti;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRLabel xrLabelPopunjava;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRLabel xrLabelNaziv;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSjediste;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRRichText xrRichText7;
        private DevExpress.XtraReports.UI.XRLabel xrLabelLiceOdgovornoZaSastavljanje;
        private DevExpress.XtraReports.UI.XRRichText xrRichText2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelOdgovornoLice;
        private DevExpress.XtraReports.UI.XRRichText xrRichText4;
        private DevExpress.XtraReports.UI.XRRichText xrRichText3;
        private DevExpress.XtraReports.UI.XRRichText xrRichText5;
        private DevExpress.XtraReports.UI.XRRichText xrRichText6;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDatumFinIskaza;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell42;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell53;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell54;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell56;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell57;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell58;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell59;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell61;
        private DevExpress.XtraReports.UI.XRLabel xrLabelBrojZahtjeva;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        /// <summary>
        /// Header data shown on the report; read only by Init and never replaced after
        /// construction.
        /// </summary>
        private readonly ZaglavljeIzvestaja _zaglavlje;
        private readonly string _nazivIzvestaja;
        private readonly string _dodatniTekst;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell63;
        /// <summary>
        /// Stays null unless something assigns it, so Dispose only disposes it when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The arguments are stored before Init is called, because Init reads all three fields.
        /// </summary>
        public StavkaPromenaKapitalaBankeReport(ZaglavljeIzvestaja zaglavlje, string nazivIzvestaja, string dodatniTekst)
        {
            InitializeComponent();
            _zaglavlje = zaglavlje;
            _nazivIzvestaja = nazivIzvestaja;
            _dodatniTekst = dodatniTekst;
            Init();
        }

        /// <summary>
        /// Overwrites the designer's placeholder texts with the header values, so it has to run
        /// after InitializeComponent.
        /// </summary>
        private void Init()
        {
            // Each label is a fixed prefix plus the value, so a null value prints only the prefix,
            // for example "Matični broj: ".
            xrLabelMaticniBroj.Text = "Matični broj: " + _zaglavlje.MaticniBroj;
            xrLabelSifraDjelatnosti.Text = "Šifra djelatnosti: " + _zaglavlje.SifraDjelatnosti;
            xrLabelPopunjava.Text = "Popunjava: " + _zaglavlje.LiceKojeSastavljaIskazNaziv;

            xrLabelNaziv.Text = "Naziv: " + _zaglavlje.NazivObveznika;
            xrLabelSjediste.Text = "Sjedište: " + _zaglavlje.SjedisteObveznika;
            // Date drops any time part, and the format gives a zero-padded day and month separated
            // by dots, then a four-digit year.
            xrLabelDatumFinIskaza.Text = _zaglavlje.FinansijskiIzvestajSastavljenNaDan.Date.ToString("dd.MM.yyyy");
            xrLabelLiceOdgovornoZaSastavljanje.Text = _zaglavlje.LiceKojeSastavljaIskazNaziv;
            // The first and last name are joined with one space, so if both are null the label
            // shows only a space.
            xrLabelOdgovornoLice.Text = _zaglavlje.OdgovornoLiceIme + " " +
                                        _zaglavlje.OdgovornoLicePrezime;

            xrLabelNazivIzvestaja.Text = _nazivIzvestaja;
            xrLabelDodatnoTekst.Text = _dodatniTekst;
            // For Nema the label is left as the designer made it, with no text, so no change type
            // is printed.
            if (_zaglavlje.TipPromjene != TipPromjene.Nema)
            {
                xrLabelTipPromjene.Text =
                    EnumDescription.GetEnumDescription(_zaglavlje.TipPromjene);
            }
            // When BrojZahtjeva is null or empty the label keeps its blank designer text instead
            // of showing the prefix alone.
            if (!string.IsNullOrEmpty(_zaglavlje.BrojZahtjeva))
                xrLabelBrojZahtjeva.Text = "BROJ ISKAZA: " + _zaglavlje.BrojZahtjeva;
        }

        /// <summary>
        /// Disposes the optional container first and then lets the base report release its bands
        /// and controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Detail cells are bound by the path "StavkaPromenaKapitalaDataTable.&lt;column&gt;", so
        /// these names must match the data set's columns. The detail row has 11 cells against 12
        /// heading cells. This is because its description cell (weight 0.7036) spans Pozicija plus
        /// OPIS (0.0693 + 0.6302 ≈ 0.6995). Each later AOP/Iznos pair then sits under a "Red. broj"
        /// heading and its amount column. The tables are 1090 wide because the page is 1169 wide
        /// and the left and right margins are 34 + 45, leaving 1090. GroupHeader2 holds the column
        /// headings and has RepeatEveryPage set, so they reprint on each page. GroupHeader1 and
        /// GroupFooter1 are at Level 1 and carry the filer block and the signature and date area.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StavkaPromenaKapitalaReport));
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            stavkaPromenaKapitalaDataSet1 = new StavkaPromenaKapitalaDataSet();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLabelDodatnoTekst = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelNazivIzvestaja = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabelBrojZahtjeva = new DevExpress.XtraReports.UI.XRLabel();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabelMaticniBroj = new DevExpress.XtraReports.UI.XRLabel();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabelSifraDjelatnosti = new DevExpress.XtraReports.UI.XRLabel();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabelPopunjava = new DevExpress.XtraReports.UI.XRLabel();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabelNaziv = new DevExpress.XtraReports.UI.XRLabel();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabelSjediste = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelTipPromjene = new DevExpress.XtraReports.UI.XRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrRichText7 = new DevExpress.XtraReports.UI.XRRichText();
            xrLabelLiceOdgovornoZaSastavljanje = new DevExpress.XtraReports.UI.XRLabel();
            xrRichText2 = new DevExpress.XtraReports.UI.XRRichText();
            xrLabelOdgovornoLice = new DevExpress.XtraReports.UI.XRLabel();
            xrRichText4 = new DevExpress.XtraReports.UI.XRRichText();
            xrRichText3 = new DevExpress.XtraReports.UI.XRRichText();
            xrRichText5 = new DevExpress.XtraReports.UI.XRRichText();
            xrRichText6 = new DevExpress.XtraReports.UI.XRRichText();
            xrLabelDatumFinIskaza = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stavkaPromenaKapitalaDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrRichText7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrRichText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrRichText4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrRichText3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrRichText5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrRichText6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrTable1});
            Detail.Dpi = 100F;
            Detail.HeightF = 18.87616F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            xrTable1.Dpi = 100F;
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow1});
            xrTable1.SizeF = new System.Drawing.SizeF(1090F, 18.87616F);
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell2,
            xrTableCell3,
            xrTableCell4,
            xrTableCell5,
            xrTableCell6,
            xrTableCell17,
            xrTableCell20,
            xrTableCell21,
            xrTableCell23,
            xrTableCell24,
            xrTableCell25});
            xrTableRow1.Dpi = 100F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.Opis")});
            xrTableCell2.Dpi = 100F;
            xrTableCell2.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StylePriority.UseBorders = false;
            xrTableCell2.StylePriority.UseFont = false;
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.Text = "xrTableCell2";
            xrTableCell2.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell2.Weight = 0.7035758013102207D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.BackColor = System.Drawing.Color.Gainsboro;
            xrTableCell3.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.AOP2")});
            xrTableCell3.Dpi = 100F;
            xrTableCell3.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseBackColor = false;
            xrTableCell3.StylePriority.UseBorders = false;
            xrTableCell3.StylePriority.UseFont = false;
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.Text = "xrTableCell3";
            xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 0.15423065393345503D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.Iznos2")});
            xrTableCell4.Dpi = 100F;
            xrTableCell4.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.StylePriority.UsePadding = false;
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell4.Weight = 0.37381110839558096D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.BackColor = System.Drawing.Color.Gainsboro;
            xrTableCell5.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.AOP3")});
            xrTableCell5.Dpi = 100F;
            xrTableCell5.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StylePriority.UseBackColor = false;
            xrTableCell5.StylePriority.UseBorders = false;
            xrTableCell5.StylePriority.UseFont = false;
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "xrTableCell5";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.16253635758977503D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.Iznos3")});
            xrTableCell6.Dpi = 100F;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell6.StylePriority.UseBorders = false;
            xrTableCell6.StylePriority.UsePadding = false;
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell6.Weight = 0.4620008969173066D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.BackColor = System.Drawing.Color.Gainsboro;
            xrTableCell17.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.AOP4")});
            xrTableCell17.Dpi = 100F;
            xrTableCell17.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.StylePriority.UseBackColor = false;
            xrTableCell17.StylePriority.UseBorders = false;
            xrTableCell17.StylePriority.UseFont = false;
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrTableCell17.Text = "xrTableCell17";
            xrTableCell17.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell17.Weight = 0.142609627133354D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.Iznos4")});
            xrTableCell20.Dpi = 100F;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell20.StylePriority.UseBorders = false;
            xrTableCell20.StylePriority.UsePadding = false;
            xrTableCell20.StylePriority.UseTextAlignment = false;
            xrTableCell20.Text = "xrTableCell20";
            xrTableCell20.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell20.Weight = 0.3985285089831695D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.BackColor = System.Drawing.Color.Gainsboro;
            xrTableCell21.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.AOP5")});
            xrTableCell21.Dpi = 100F;
            xrTableCell21.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.StylePriority.UseBackColor = false;
            xrTableCell21.StylePriority.UseBorders = false;
            xrTableCell21.StylePriority.UseFont = false;
            xrTableCell21.StylePriority.UseTextAlignment = false;
            xrTableCell21.Text = "xrTableCell21";
            xrTableCell21.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell21.Weight = 0.15217587655522635D;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.Iznos5")});
            xrTableCell23.Dpi = 100F;
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell23.StylePriority.UseBorders = false;
            xrTableCell23.StylePriority.UsePadding = false;
            xrTableCell23.StylePriority.UseTextAlignment = false;
            xrTableCell23.Text = "xrTableCell23";
            xrTableCell23.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell23.Weight = 0.385114796121623D;
            // 
            // xrTableCell24
            // 
            xrTableCell24.BackColor = System.Drawing.Color.Gainsboro;
            xrTableCell24.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.AOP6")});
            xrTableCell24.Dpi = 100F;
            xrTableCell24.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.StylePriority.UseBackColor = false;
            xrTableCell24.StylePriority.UseBorders = false;
            xrTableCell24.StylePriority.UseFont = false;
            xrTableCell24.StylePriority.UseTextAlignment = false;
            xrTableCell24.Text = "xrTableCell24";
            xrTableCell24.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell24.Weight = 0.16772261113877285D;
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 100F;
            TopMargin.HeightF = 35F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 100F;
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
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabelDodatnoTekst,
            xrLabelNazivIzvestaja});
            ReportHeader.Dpi = 100F;
            ReportHeader.HeightF = 64.58334F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrLabelDodatnoTekst
            // 
            xrLabelDodatnoTekst.Dpi = 100F;
            xrLabelDodatnoTekst.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 29.00003F);
            xrLabelDodatnoTekst.Name = "xrLabelDodatnoTekst";
            xrLabelDodatnoTekst.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelDodatnoTekst.SizeF = new System.Drawing.SizeF(1090F, 23F);
            xrLabelDodatnoTekst.StylePriority.UseTextAlignment = false;
            xrLabelDodatnoTekst.Text = "u periodu od _______do______godine";
            xrLabelDodatnoTekst.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelNazivIzvestaja
            // 
            xrLabelNazivIzvestaja.Dpi = 100F;
            xrLabelNazivIzvestaja.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabelNazivIzvestaja.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 6.00001F);
            xrLabelNazivIzvestaja.Name = "xrLabelNazivIzvestaja";
            xrLabelNazivIzvestaja.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelNazivIzvestaja.SizeF = new System.Drawing.SizeF(1090F, 23F);
            xrLabelNazivIzvestaja.StylePriority.UseFont = false;
            xrLabelNazivIzvestaja.StylePriority.UseTextAlignment = false;
            xrLabelNazivIzvestaja.Text = "ISKAZ O PROMJENAMA NA KAPITALU";
            xrLabelNazivIzvestaja.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabelBrojZahtjeva,
            xrTable2,
            xrLabelTipPromjene});
            GroupHeader1.Dpi = 100F;
            GroupHeader1.HeightF = 161.4583F;
            GroupHeader1.Level = 1;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLabelBrojZahtjeva
            // 
            xrLabelBrojZahtjeva.Dpi = 100F;
            xrLabelBrojZahtjeva.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabelBrojZahtjeva.LocationFloat = new DevExpress.Utils.PointFloat(631.9167F, 128F);
            xrLabelBrojZahtjeva.Name = "xrLabelBrojZahtjeva";
            xrLabelBrojZahtjeva.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelBrojZahtjeva.SizeF = new System.Drawing.SizeF(335.4167F, 22.99999F);
            xrLabelBrojZahtjeva.StylePriority.UseFont = false;
            // 
            // xrTable2
            // 
            xrTable2.Dpi = 100F;
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25.99999F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow2,
            xrTableRow3,
            xrTableRow4,
            xrTableRow5,
            xrTableRow6,
            xrTableRow7});
            xrTable2.SizeF = new System.Drawing.SizeF(600F, 125F);
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell7});
            xrTableRow2.Dpi = 100F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Borders = BorderSide.All;
            xrTableCell7.Dpi = 100F;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTableCell7.StylePriority.UseBorders = false;
            xrTableCell7.StylePriority.UsePadding = false;
            xrTableCell7.Text = "Popunjava lice";
            xrTableCell7.Weight = 3D;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell10,
            xrTableCell12});
            xrTableRow3.Dpi = 100F;
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell10.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabelMaticniBroj});
            xrTableCell10.Dpi = 100F;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTableCell10.StylePriority.UseBorders = false;
            xrTableCell10.StylePriority.UsePadding = false;
            xrTableCell10.Weight = 1.5D;
            // 
            // xrLabelMaticniBroj
            // 
            xrLabelMaticniBroj.Dpi = 100F;
            xrLabelMaticniBroj.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.814697E-06F);
            xrLabelMaticniBroj.Name = "xrLabelMaticniBroj";
            xrLabelMaticniBroj.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelMaticniBroj.SizeF = new System.Drawing.SizeF(300F, 20.83333F);
            xrLabelMaticniBroj.StylePriority.UseTextAlignment = false;
            xrLabelMaticniBroj.Text = "Matični broj";
            xrLabelMaticniBroj.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell12
            // 
            xrTableCell12.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell12.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabelSifraDjelatnosti});
            xrTableCell12.Dpi = 100F;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTableCell12.StylePriority.UseBorders = false;
            xrTableCell12.StylePriority.UsePadding = false;
            xrTableCell12.Weight = 1.5D;
            // 
            // xrLabelSifraDjelatnosti
            // 
            xrLabelSifraDjelatnosti.Dpi = 100F;
            xrLabelSifraDjelatnosti.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.814697E-06F);
            xrLabelSifraDjelatnosti.Name = "xrLabelSifraDjelatnosti";
            xrLabelSifraDjelatnosti.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelSifraDjelatnosti.SizeF = new System.Drawing.SizeF(300F, 20.83333F);
            xrLabelSifraDjelatnosti.StylePriority.UseTextAlignment = false;
            xrLabelSifraDjelatnosti.Text = "Šifra djelatnosti";
            xrLabelSifraDjelatnosti.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell13});
            xrTableRow4.Dpi = 100F;
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell13.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabelPopunjava});
            xrTableCell13.Dpi = 100F;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTableCell13.StylePriority.UseBorders = false;
            xrTableCell13.StylePriority.UsePadding = false;
            xrTableCell13.Weight = 3D;
            // 
            // xrLabelPopunjava
            // 
            xrLabelPopunjava.Dpi = 100F;
            xrLabelPopunjava.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabelPopunjava.Name = "xrLabelPopunjava";
            xrLabelPopunjava.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelPopunjava.SizeF = new System.Drawing.SizeF(599.9999F, 20.83333F);
            xrLabelPopunjava.Text = "Popunjava";
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell18});
            xrTableRow5.Dpi = 100F;
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Dpi = 100F;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTableCell18.StylePriority.UsePadding = false;
            xrTableCell18.Weight = 3D;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell19});
            xrTableRow6.Dpi = 100F;
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 1D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Borders = BorderSide.All;
            xrTableCell19.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabelNaziv});
            xrTableCell19.Dpi = 100F;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTableCell19.StylePriority.UseBorders = false;
            xrTableCell19.StylePriority.UsePadding = false;
            xrTableCell19.Weight = 3D;
            // 
            // xrLabelNaziv
            // 
            xrLabelNaziv.Dpi = 100F;
            xrLabelNaziv.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 0F);
            xrLabelNaziv.Name = "xrLabelNaziv";
            xrLabelNaziv.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelNaziv.SizeF = new System.Drawing.SizeF(599.9999F, 20.83333F);
            xrLabelNaziv.Text = "Naziv";
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell22});
            xrTableRow7.Dpi = 100F;
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 1D;
            // 
            // xrTableCell22
            // 
            xrTableCell22.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell22.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabelSjediste});
            xrTableCell22.Dpi = 100F;
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTableCell22.StylePriority.UseBorders = false;
            xrTableCell22.StylePriority.UsePadding = false;
            xrTableCell22.Weight = 3D;
            // 
            // xrLabelSjediste
            // 
            xrLabelSjediste.Dpi = 100F;
            xrLabelSjediste.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabelSjediste.Name = "xrLabelSjediste";
            xrLabelSjediste.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelSjediste.SizeF = new System.Drawing.SizeF(599.9999F, 20.83334F);
            xrLabelSjediste.Text = "Sjedište";
            // 
            // xrLabelTipPromjene
            // 
            xrLabelTipPromjene.Dpi = 100F;
            xrLabelTipPromjene.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabelTipPromjene.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabelTipPromjene.Name = "xrLabelTipPromjene";
            xrLabelTipPromjene.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelTipPromjene.SizeF = new System.Drawing.SizeF(328.125F, 23F);
            xrLabelTipPromjene.SnapLineMargin = new PaddingInfo(3, 3, 3, 3, 100F);
            xrLabelTipPromjene.StylePriority.UseFont = false;
            xrLabelTipPromjene.StylePriority.UseTextAlignment = false;
            xrLabelTipPromjene.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrRichText7,
            xrLabelLiceOdgovornoZaSastavljanje,
            xrRichText2,
            xrLabelOdgovornoLice,
            xrRichText4,
            xrRichText3,
            xrRichText5,
            xrRichText6,
            xrLabelDatumFinIskaza});
            GroupFooter1.Dpi = 100F;
            GroupFooter1.HeightF = 100F;
            GroupFooter1.Level = 1;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrRichText7
            // 
            xrRichText7.Dpi = 100F;
            xrRichText7.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            xrRichText7.LocationFloat = new DevExpress.Utils.PointFloat(512.125F, 73.41669F);
            xrRichText7.Name = "xrRichText7";
            xrRichText7.SerializableRtfString = resources.GetString("xrRichText7.SerializableRtfString");
            xrRichText7.SizeF = new System.Drawing.SizeF(30.20837F, 23F);
            // 
            // xrLabelLiceOdgovornoZaSastavljanje
            // 
            xrLabelLiceOdgovornoZaSastavljanje.Dpi = 100F;
            xrLabelLiceOdgovornoZaSastavljanje.LocationFloat = new DevExpress.Utils.PointFloat(205.875F, 73.41669F);
            xrLabelLiceOdgovornoZaSastavljanje.Name = "xrLabelLiceOdgovornoZaSastavljanje";
            xrLabelLiceOdgovornoZaSastavljanje.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelLiceOdgovornoZaSastavljanje.SizeF = new System.Drawing.SizeF(289.5833F, 23F);
            xrLabelLiceOdgovornoZaSastavljanje.StylePriority.UseTextAlignment = false;
            xrLabelLiceOdgovornoZaSastavljanje.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrRichText2
            // 
            xrRichText2.Dpi = 100F;
            xrRichText2.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            xrRichText2.LocationFloat = new DevExpress.Utils.PointFloat(9F, 3.583317F);
            xrRichText2.Name = "xrRichText2";
            xrRichText2.SerializableRtfString = resources.GetString("xrRichText2.SerializableRtfString");
            xrRichText2.SizeF = new System.Drawing.SizeF(751F, 23F);
            // 
            // xrLabelOdgovornoLice
            // 
            xrLabelOdgovornoLice.Dpi = 100F;
            xrLabelOdgovornoLice.LocationFloat = new DevExpress.Utils.PointFloat(555.875F, 73.41669F);
            xrLabelOdgovornoLice.Name = "xrLabelOdgovornoLice";
            xrLabelOdgovornoLice.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelOdgovornoLice.SizeF = new System.Drawing.SizeF(176.0417F, 23F);
            xrLabelOdgovornoLice.StylePriority.UseTextAlignment = false;
            xrLabelOdgovornoLice.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrRichText4
            // 
            xrRichText4.Dpi = 100F;
            xrRichText4.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            xrRichText4.LocationFloat = new DevExpress.Utils.PointFloat(205.875F, 50.41667F);
            xrRichText4.Name = "xrRichText4";
            xrRichText4.SerializableRtfString = resources.GetString("xrRichText4.SerializableRtfString");
            xrRichText4.SizeF = new System.Drawing.SizeF(289.5833F, 23F);
            // 
            // xrRichText3
            // 
            xrRichText3.Dpi = 100F;
            xrRichText3.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            xrRichText3.LocationFloat = new DevExpress.Utils.PointFloat(9F, 50.41667F);
            xrRichText3.Name = "xrRichText3";
            xrRichText3.SerializableRtfString = resources.GetString("xrRichText3.SerializableRtfString");
            xrRichText3.SizeF = new System.Drawing.SizeF(150F, 23F);
            // 
            // xrRichText5
            // 
            xrRichText5.Dpi = 100F;
            xrRichText5.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            xrRichText5.LocationFloat = new DevExpress.Utils.PointFloat(598.5833F, 50.41667F);
            xrRichText5.Name = "xrRichText5";
            xrRichText5.SerializableRtfString = resources.GetString("xrRichText5.SerializableRtfString");
            xrRichText5.SizeF = new System.Drawing.SizeF(100F, 23F);
            // 
            // xrRichText6
            // 
            xrRichText6.Dpi = 100F;
            xrRichText6.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            xrRichText6.LocationFloat = new DevExpress.Utils.PointFloat(9F, 73.41669F);
            xrRichText6.Name = "xrRichText6";
            xrRichText6.SerializableRtfString = resources.GetString("xrRichText6.SerializableRtfString");
            xrRichText6.SizeF = new System.Drawing.SizeF(150F, 23F);
            // 
            // xrLabelDatumFinIskaza
            // 
            xrLabelDatumFinIskaza.Dpi = 100F;
            xrLabelDatumFinIskaza.LocationFloat = new DevExpress.Utils.PointFloat(47.54163F, 73.41669F);
            xrLabelDatumFinIskaza.Name = "xrLabelDatumFinIskaza";
            xrLabelDatumFinIskaza.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelDatumFinIskaza.SizeF = new System.Drawing.SizeF(111.4584F, 23F);
            xrLabelDatumFinIskaza.StylePriority.UseTextAlignment = false;
            xrLabelDatumFinIskaza.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // GroupHeader2
            // 
            GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrTable3});
            GroupHeader2.Dpi = 100F;
            GroupHeader2.HeightF = 81.50232F;
            GroupHeader2.Name = "GroupHeader2";
            GroupHeader2.RepeatEveryPage = true;
            // 
            // xrTable3
            // 
            xrTable3.Dpi = 100F;
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow8,
            xrTableRow9});
            xrTable3.SizeF = new System.Drawing.SizeF(1090F, 81.50232F);
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell8,
            xrTableCell9,
            xrTableCell11,
            xrTableCell14,
            xrTableCell15,
            xrTableCell41,
            xrTableCell40,
            xrTableCell42,
            xrTableCell34,
            xrTableCell43,
            xrTableCell35,
            xrTableCell47});
            xrTableRow8.Dpi = 100F;
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 1D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Angle = 90F;
            xrTableCell8.Borders = BorderSide.All;
            xrTableCell8.Dpi = 100F;
            xrTableCell8.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StylePriority.UseBackColor = false;
            xrTableCell8.StylePriority.UseBorders = false;
            xrTableCell8.StylePriority.UseFont = false;
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Text = "Pozicija";
            xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.06928313353364834D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Borders = BorderSide.All;
            xrTableCell9.Dpi = 100F;
            xrTableCell9.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.StylePriority.UseBorders = false;
            xrTableCell9.StylePriority.UseFont = false;
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.Text = "OPIS";
            xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.6302118704301232D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Borders = BorderSide.All;
            xrTableCell11.Dpi = 100F;
            xrTableCell11.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StylePriority.UseBorders = false;
            xrTableCell11.StylePriority.UseFont = false;
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.Text = "Red. broj";
            xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.15333617759849696D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Borders = BorderSide.All;
            xrTableCell14.Dpi = 100F;
            xrTableCell14.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.StylePriority.UseBorders = false;
            xrTableCell14.StylePriority.UseFont = false;
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.Text = "Akcijski kapital";
            xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell14.Weight = 0.37164317858062434D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Borders = BorderSide.All;
            xrTableCell15.Dpi = 100F;
            xrTableCell15.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.StylePriority.UseBorders = false;
            xrTableCell15.StylePriority.UseFont = false;
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Text = "Red. broj";
            xrTableCell15.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell15.Weight = 0.16159380665599424D;
            // 
            // xrTableCell41
            // 
            xrTableCell41.Borders = BorderSide.All;
            xrTableCell41.Dpi = 100F;
            xrTableCell41.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.StylePriority.UseBorders = false;
            xrTableCell41.StylePriority.UseFont = false;
            xrTableCell41.StylePriority.UseTextAlignment = false;
            xrTableCell41.Text = "Emisione premije";
            xrTableCell41.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell41.Weight = 0.45932142107376833D;
            // 
            // xrTableCell40
            // 
            xrTableCell40.Borders = BorderSide.All;
            xrTableCell40.Dpi = 100F;
            xrTableCell40.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.StylePriority.UseBorders = false;
            xrTableCell40.StylePriority.UseFont = false;
            xrTableCell40.StylePriority.UseTextAlignment = false;
            xrTableCell40.Text = "Red. broj";
            xrTableCell40.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell40.Weight = 0.1417825542054113D;
            // 
            // xrTableCell42
            // 
            xrTableCell42.Borders = BorderSide.All;
            xrTableCell42.Dpi = 100F;
            xrTableCell42.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.StylePriority.UseBorders = false;
            xrTableCell42.StylePriority.UseFont = false;
            xrTableCell42.StylePriority.UseTextAlignment = false;
            xrTableCell42.Text = "Rezerve";
            xrTableCell42.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell42.Weight = 0.3962169816854415D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.Borders = BorderSide.All;
            xrTableCell34.Dpi = 100F;
            xrTableCell34.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.StylePriority.UseBorders = false;
            xrTableCell34.StylePriority.UseFont = false;
            xrTableCell34.StylePriority.UseTextAlignment = false;
            xrTableCell34.Text = "Red. broj";
            xrTableCell34.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell34.Weight = 0.15129353232592574D;
            // 
            // xrTableCell43
            // 
            xrTableCell43.Borders = BorderSide.All;
            xrTableCell43.Dpi = 100F;
            xrTableCell43.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            xrTableCell43.Multiline = true;
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.StylePriority.UseBorders = false;
            xrTableCell43.StylePriority.UseFont = false;
            xrTableCell43.StylePriority.UseTextAlignment = false;
            xrTableCell43.Text = "Neraspoređena dobit";
            xrTableCell43.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell43.Weight = 0.38288109433806455D;
            // 
            // xrTableCell35
            // 
            xrTableCell35.Borders = BorderSide.All;
            xrTableCell35.Dpi = 100F;
            xrTableCell35.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.StylePriority.UseBorders = false;
            xrTableCell35.StylePriority.UseFont = false;
            xrTableCell35.StylePriority.UseTextAlignment = false;
            xrTableCell35.Text = "Red. broj";
            xrTableCell35.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell35.Weight = 0.16674967181456313D;
            // 
            // xrTableCell47
            // 
            xrTableCell47.Borders = BorderSide.All;
            xrTableCell47.Dpi = 100F;
            xrTableCell47.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            xrTableCell47.Multiline = true;
            xrTableCell47.Name = "xrTableCell47";
            xrTableCell47.StylePriority.UseBorders = false;
            xrTableCell47.StylePriority.UseFont = false;
            xrTableCell47.StylePriority.UseTextAlignment = false;
            xrTableCell47.Text = "UKUPNO";
            xrTableCell47.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell47.Weight = 0.5342608665358974D;
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell52,
            xrTableCell53,
            xrTableCell54,
            xrTableCell55,
            xrTableCell56,
            xrTableCell57,
            xrTableCell58,
            xrTableCell59,
            xrTableCell16,
            xrTableCell61,
            xrTableCell33,
            xrTableCell63});
            xrTableRow9.Dpi = 100F;
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 0.28011781717589596D;
            // 
            // xrTableCell52
            // 
            xrTableCell52.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell52.Dpi = 100F;
            xrTableCell52.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell52.Name = "xrTableCell52";
            xrTableCell52.StylePriority.UseBorders = false;
            xrTableCell52.StylePriority.UseFont = false;
            xrTableCell52.Weight = 0.06928313353364834D;
            // 
            // xrTableCell53
            // 
            xrTableCell53.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell53.Dpi = 100F;
            xrTableCell53.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell53.Name = "xrTableCell53";
            xrTableCell53.StylePriority.UseBorders = false;
            xrTableCell53.StylePriority.UseFont = false;
            xrTableCell53.StylePriority.UseTextAlignment = false;
            xrTableCell53.Text = "1";
            xrTableCell53.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell53.Weight = 0.6302118957581332D;
            // 
            // xrTableCell54
            // 
            xrTableCell54.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell54.Dpi = 100F;
            xrTableCell54.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell54.Name = "xrTableCell54";
            xrTableCell54.StylePriority.UseBorders = false;
            xrTableCell54.StylePriority.UseFont = false;
            xrTableCell54.Weight = 0.15333616493449198D;
            // 
            // xrTableCell55
            // 
            xrTableCell55.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell55.Dpi = 100F;
            xrTableCell55.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell55.Name = "xrTableCell55";
            xrTableCell55.StylePriority.UseBorders = false;
            xrTableCell55.StylePriority.UseFont = false;
            xrTableCell55.StylePriority.UseTextAlignment = false;
            xrTableCell55.Text = "2";
            xrTableCell55.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell55.Weight = 0.37164331788467936D;
            // 
            // xrTableCell56
            // 
            xrTableCell56.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell56.Dpi = 100F;
            xrTableCell56.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell56.Name = "xrTableCell56";
            xrTableCell56.StylePriority.UseBorders = false;
            xrTableCell56.StylePriority.UseFont = false;
            xrTableCell56.Weight = 0.16135389974536363D;
            // 
            // xrTableCell57
            // 
            xrTableCell57.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell57.Dpi = 100F;
            xrTableCell57.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell57.Name = "xrTableCell57";
            xrTableCell57.StylePriority.UseBorders = false;
            xrTableCell57.StylePriority.UseFont = false;
            xrTableCell57.StylePriority.UseTextAlignment = false;
            xrTableCell57.Text = "3";
            xrTableCell57.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell57.Weight = 0.4595611886803441D;
            // 
            // xrTableCell58
            // 
            xrTableCell58.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell58.Dpi = 100F;
            xrTableCell58.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell58.Name = "xrTableCell58";
            xrTableCell58.StylePriority.UseBorders = false;
            xrTableCell58.StylePriority.UseFont = false;
            xrTableCell58.Weight = 0.14178254154140635D;
            // 
            // xrTableCell59
            // 
            xrTableCell59.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell59.Dpi = 100F;
            xrTableCell59.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell59.Name = "xrTableCell59";
            xrTableCell59.StylePriority.UseBorders = false;
            xrTableCell59.StylePriority.UseFont = false;
            xrTableCell59.StylePriority.UseTextAlignment = false;
            xrTableCell59.Text = "4";
            xrTableCell59.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell59.Weight = 0.3962168043893717D;
            // 
            // xrTableCell61
            // 
            xrTableCell61.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell61.Dpi = 100F;
            xrTableCell61.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell61.Name = "xrTableCell61";
            xrTableCell61.StylePriority.UseBorders = false;
            xrTableCell61.StylePriority.UseFont = false;
            xrTableCell61.StylePriority.UseTextAlignment = false;
            xrTableCell61.Text = "5";
            xrTableCell61.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell61.Weight = 0.3828810696102879D;
            // 
            // xrTableCell63
            // 
            xrTableCell63.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell63.Dpi = 100F;
            xrTableCell63.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell63.Name = "xrTableCell63";
            xrTableCell63.StylePriority.UseBorders = false;
            xrTableCell63.StylePriority.UseFont = false;
            xrTableCell63.StylePriority.UseTextAlignment = false;
            xrTableCell63.Text = "6";
            xrTableCell63.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell63.Weight = 0.5342604375610164D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell16.Dpi = 100F;
            xrTableCell16.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.StylePriority.UseBorders = false;
            xrTableCell16.StylePriority.UseFont = false;
            xrTableCell16.StylePriority.UseTextAlignment = false;
            xrTableCell16.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell16.Weight = 0.15129373434977253D;
            // 
            // xrTableCell33
            // 
            xrTableCell33.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell33.Dpi = 100F;
            xrTableCell33.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.StylePriority.UseBorders = false;
            xrTableCell33.StylePriority.UseFont = false;
            xrTableCell33.StylePriority.UseTextAlignment = false;
            xrTableCell33.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell33.Weight = 0.16675010078944447D;
            // 
            // xrTableCell25
            // 
            xrTableCell25.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StavkaPromenaKapitalaDataTable.Iznos6")});
            xrTableCell25.Dpi = 100F;
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Padding = new PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell25.StylePriority.UseBorders = false;
            xrTableCell25.StylePriority.UsePadding = false;
            xrTableCell25.StylePriority.UseTextAlignment = false;
            xrTableCell25.Text = "xrTableCell25";
            xrTableCell25.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell25.Weight = 0.537376680098065D;
            // 
            // StavkaPromenaKapitalaBankeReport
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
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
            Version = "16.1";
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stavkaPromenaKapitalaDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrRichText7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrRichText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrRichText4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrRichText3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrRichText5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrRichText6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
