namespace FinansijskiIskazi.Tests
{
    using System;
    using System.Linq;
    using FinansijskiIskazi.Base;
    using FinansijskiIskazi.Model;
    using Xunit;

    public class SifarniciTests
    {
        [Fact]
        public void TabeleSuUskladjeneSaEnumima()
        {
            // TipoviPromjene is keyed by description and MetodeTokovaGotovine by enum name;
            // sorting by value makes order irrelevant, so an enum member missing from a table
            // fails.
            var tipovi = Enum.GetValues(typeof(TipPromjene)).Cast<TipPromjene>()
                .ToDictionary(t => EnumDescription.GetEnumDescription(t), t => (int)t);
            Assert.Equal(tipovi.OrderBy(t => t.Value), Sifarnici.TipoviPromjene.OrderBy(t => t.Value));

            var metode = Enum.GetValues(typeof(MetodaTokovaGotovine)).Cast<MetodaTokovaGotovine>()
                .ToDictionary(m => m.ToString(), m => (int)m);
            Assert.Equal(metode.OrderBy(m => m.Value), Sifarnici.MetodeTokovaGotovine.OrderBy(m => m.Value));
        }
    }
}
