namespace FinansijskiIskazi.Tests
{
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using FinansijskiIskazi.Model;
    using FinansijskiIskazi.ServiceReference1;
    using Xunit;

    public class ServisTests
    {
        [Fact]
        public void KanalIzUgovoraDosezeServis()
        {
            // Port 0 lets the OS pick a free port; the listener is stopped so the service host can
            // bind it.
            var slobodan = new TcpListener(IPAddress.Loopback, 0);
            slobodan.Start();
            var port = ((IPEndPoint)slobodan.LocalEndpoint).Port;
            slobodan.Stop();
            var adrese = new AdreseWebServisa { Slanje = "http://127.0.0.1:" + port + "/FinancialStatementService" };
            var host = Stubs.Program.Open(adrese.Slanje);
            var fabrika = new ChannelFactory<IFinancialStatementService>(new BasicHttpBinding(), adrese.Slanje);
            try
            {
                var servis = fabrika.CreateChannel();

                Assert.Equal(typeof(Stubs.FinancialStatementService).Assembly.GetName().Version.ToString(), servis.Version());
                Assert.True(servis.TaxPayerValidInPeriod("02000000", new DateTime(2025, 1, 1), new DateTime(2025, 12, 31)));
                Assert.False(servis.TaxPayerValidInPeriod("02000000", new DateTime(2025, 12, 31), new DateTime(2025, 1, 1)));
            }
            finally
            {
                // Abort, unlike Close, does not throw on a faulted channel, so the host still gets
                // closed.
                fabrika.Abort();
                host.Close();
            }
        }
    }
}
