/*
 * Holds one record as public string properties in TalnoTo, carrying text values such as
 * JICPriepustu and PoradCisloNK but no reference to other record types; unset properties stay
 * null.
 */
namespace TalnoTo;

public class KolajeNaNosnejKonstrukcii
{
    public string OR { get; set; }
    public string Spravca { get; set; }
    public string CisloTU { get; set; }
    public string CisloDU { get; set; }
    public string JICPriepustu { get; set; }
    public string TypPriepustu { get; set; }
    public string PoradCisloNK { get; set; }
    public string CisloKolaje { get; set; }
    public string SposobUlozeniaKolaje { get; set; }
    public string Poznamka { get; set; }
}
