// Stand-in for the filing web service, which can't be had here: it hosts the project's
// IFinancialStatementService contract over BasicHttpBinding and answers plainly from what it is
// sent. Start it with the address to listen on, e.g. http://127.0.0.1:8733/FinancialStatementService
namespace FinansijskiIskazi.Stubs
{
    using System;
    using System.ServiceModel;
    using System.Threading;
    using FinansijskiIskazi.ServiceReference1;

    public class FinancialStatementService : IFinancialStatementService
    {
        public Result SubmittFinancialStatement(FinancialStatement statement)
        {
            return new Result();
        }

        public TaxPayerDetails GetTaxPayer(string tin, DateTime date)
        {
            return new TaxPayerDetails();
        }

        public bool TaxPayerValidInPeriod(string taxId, DateTime validFrom, DateTime validTo)
        {
            return validFrom <= validTo;
        }

        public bool PostojiPrethGod(string maticnibroj, int godina, int iskazvrsta)
        {
            return false;
        }

        public string Version()
        {
            return typeof(FinancialStatementService).Assembly.GetName().Version.ToString();
        }
    }

    public static class Program
    {
        public static ServiceHost Open(string address)
        {
            var host = new ServiceHost(typeof(FinancialStatementService), new Uri(address));
            host.AddServiceEndpoint(typeof(IFinancialStatementService), new BasicHttpBinding(), string.Empty);
            host.Open();
            return host;
        }

        public static int Main(string[] args)
        {
            Uri address;
            if (args.Length != 1 || !Uri.TryCreate(args[0], UriKind.Absolute, out address) || !address.IsLoopback)
            {
                Console.Error.WriteLine("Usage: FinancialStatementService.exe http://127.0.0.1:<port>/FinancialStatementService");
                return 2;
            }

            Open(address.AbsoluteUri);
            Console.WriteLine("Listening on " + args[0] + "; stop with Ctrl+C.");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
