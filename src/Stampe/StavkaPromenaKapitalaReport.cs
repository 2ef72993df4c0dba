namespace FinansijskiIskazi.Stampe
{
    /// <summary>
    /// The equity-change report whose resources hold the footer texts that
    /// StavkaPromenaKapitalaBankeReport also prints.
    /// </summary>
    public class StavkaPromenaKapitalaReport : DevExpress.XtraReports.UI.XtraReport
    {
    }
}
