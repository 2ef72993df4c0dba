/*
 * Data row with shared Pozicija, Opis and BoldProperties fields plus numbered columns, each a
 * parallel trio of an AOP string, a nullable decimal amount and a formula string. There is no
 * logic and no initialization, so every string and every amount starts null.
 */
namespace FinansijskiIskazi.Model
{
    public class StavkaPromenaKapitala
    {
        public string Pozicija { get; set; }
        public string Opis { get; set; }        
        public string BoldProperties { get; set; }
        /// <summary>
        /// Numbering starts at 2 and ends at 11, giving ten column trios and none with suffix 1.
        /// </summary>
        public string AOP2 { get; set; }
        public decimal? Iznos2 { get; set; }
        public string Formula2 { get; set; }

        public string AOP3 { get; set; }
        public decimal? Iznos3 { get; set; }
        public string Formula3 { get; set; }

        public string AOP4 { get; set; }
        public decimal? Iznos4 { get; set; }
        public string Formula4 { get; set; }

        public string AOP5 { get; set; }
        public decimal? Iznos5 { get; set; }
        public string Formula5 { get; set; }

        public string AOP6 { get; set; }
        public decimal? Iznos6 { get; set; }
        public string Formula6 { get; set; }

        public string AOP7 { get; set; }
        public decimal? Iznos7 { get; set; }
        public string Formula7 { get; set; }

        public string AOP8 { get; set; }
        public decimal? Iznos8 { get; set; }
        public string Formula8 { get; set; }
        
        public string AOP9 { get; set; }
        public decimal? Iznos9 { get; set; }
        public string Formula9 { get; set; }
        
        public string AOP10 { get; set; }
        public decimal? Iznos10 { get; set; }
        public string Formula10 { get; set; }
        
        /// <summary>
        /// This is the last trio, so a new column needs all three members with suffix 12.
        /// </summary>
        public string AOP11 { get; set; }
        public decimal? Iznos11 { get; set; }
        public string Formula11 { get; set; }
    }
}
