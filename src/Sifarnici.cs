/*
 * Static lookup tables map display text or short codes to integer codes. Indexer lookups with an
 * unlisted or differently cased key throw KeyNotFoundException.
 */
using System.Collections.Generic;

internal class Sifarnici
{
    internal static Dictionary<string, int> OznakeVrste =
    new Dictionary<string, int>
    {
        {"A",1},
        {"O",2},
    };

    /// <summary>
    /// Keys are the MetodaTokovaGotovine member names, not their descriptions: "DirektnaMetoda"
    /// gives 1, while "Direktna metoda" is not found.
    /// </summary>
    internal static Dictionary<string, int> MetodeTokovaGotovine =
    new Dictionary<string, int>
    {
        {"DirektnaMetoda",1},
        {"IndirektnaMetoda",2},
    };

    /// <summary>
    /// Keys are the TipPromjene description texts, including the empty text for Nema.
    /// </summary>
    internal static Dictionary<string, int> TipoviPromjene =
    new Dictionary<string, int>
    {
        {"",0},
        {"Statusna promjena",1},
        {"Stečaj",2},
        {"Likvidacija",3},
        {"Novoosnovani",4},
        {"Novokonsolidovani",5},
    };

    internal static Dictionary<string, int> Periodi =
    new Dictionary<string, int>
    {
        {"Prethodno",1},
        {"Tekuće",2},
    };

    /// <summary>
    /// Holds the TipoviPromjene entries minus the empty one and Novokonsolidovani, so only codes 1
    /// to 4.
    /// </summary>
    internal static Dictionary<string, int> TipoviPromjeneOsnovni =
    new Dictionary<string, int>
    {
        {"Statusna promjena",1},
        {"Stečaj",2},
        {"Likvidacija",3},
        {"Novoosnovani",4},
    };

    /// <summary>
    /// Codes step by ten, from 10 to 90.
    /// </summary>
    internal static Dictionary<string, int> VrsteIzvjestaja =
    new Dictionary<string, int>
    {
        {"Bilans stanja",10},
        {"Bilans uspjeha",20},
        {"Izvještaj o novčanom toku",30},
        {"Izvještaj o promjenama na kapitalu",40},
        {"Napomene uz finansijski izvještaj",50},
        {"Napomene kol",60},
        {"Napomena samo kol",70},
        {"Napomena samo uop",80},
        {"Napomena samo opi",90},
    };

}
