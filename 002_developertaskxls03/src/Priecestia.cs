/// <summary>
/// Holds one record as public string auto-properties with no enclosing namespace declaration, so it
/// lives in the global namespace, unlike the TalnoTo classes. It has no logic, so every value,
/// including KmPolohaPriecestia and PocetKolaji, is unparsed text that defaults to null.
/// </summary>
public class Priecestie
{
    public string JIC { get; set; }
    public string VNS { get; set; }
    public string NazovVNS { get; set; }
    public string SMSU { get; set; }
    public string NazovOR { get; set; }
    public string Kraj { get; set; }
    public string Okres { get; set; }
    public string Obec { get; set; }
    public string KmPolohaPriecestia { get; set; }
    public string PocetKolaji { get; set; }
    public string MiestnyNazov { get; set; }
    public string TU { get; set; }
    public string NazovTU { get; set; }
    public string DU { get; set; }
    public string NazovDU { get; set; }
    public string DruhKomunikacie { get; set; }
    public string KlasifikaciaStavu { get; set; }
    public string KategoriaTrate { get; set; }
    public string SpecifikaciaKrizovania { get; set; }
    public string TypPriecestnejKonstrukcie { get; set; }
}
