/*
 * Declares two enums whose Description attributes hold display text; their numeric values equal
 * the codes in the Sifarnici lookup tables.
 */
namespace FinansijskiIskazi.Model {
	public enum MetodaTokovaGotovine {
		
		[System.ComponentModel.Description("Direktna metoda")]
		DirektnaMetoda = 1,
		
		[System.ComponentModel.Description("Indirektna metoda")]
		IndirektnaMetoda = 2,
	}
	
	public enum TipPromjene {
		
		/// <summary>
		/// Nema has value 0 and an empty description, matching the empty-string key mapped to 0 in
		/// TipoviPromjene.
		/// </summary>
		[System.ComponentModel.Description("")]
		Nema = 0,
		
		[System.ComponentModel.Description("Statusna promjena")]
		StatusnaPromjena = 1,
		
		[System.ComponentModel.Description("Stečaj")]
		Stecaj = 2,
		
		[System.ComponentModel.Description("Likvidacija")]
		Likvidacija = 3,
		
		[System.ComponentModel.Description("Novoosnovani")]
		Novoosnovani = 4,
		
		[System.ComponentModel.Description("Novokonsolidovani")]
		Novokonsolidovani = 5,
	}
}
