/*
 * Carries one record as public string auto-properties in the TalnoTo namespace. Nothing validates,
 * parses or relates the values, so each property is filled and read on its own, and any unset
 * property stays null.
 */
namespace TalnoTo;

public class NeusekoveInformacie
{
    public string OR { get; set; }
    public string SMSU { get; set; }
    public string TU { get; set; }
    public string DU { get; set; }
    public string NazovDU { get; set; }
    public string KategoriaTrate { get; set; }
    public string Rozchod { get; set; }
    /// <summary>
    /// The identifier contains the letter č, as does DopravneUrčenie below; code that maps keys or
    /// columns to properties by name must match it exactly, diacritic included.
    /// </summary>
    public string OznačenieRozchodu { get; set; }
    public string Koridory { get; set; }
    public string CisloTTP { get; set; }
    public string TypDopravy { get; set; }
    public string TypTrate { get; set; }
    public string KategoriaZatazeniaTrate { get; set; }
    /// <summary>
    /// ZatazenieNa1m and the Hmotnost properties below are strings like the rest, so no unit or
    /// range is enforced, and arithmetic on them needs parsing first.
    /// </summary>
    public string ZatazenieNa1m { get; set; }
    public string HmotnostNa1Napravu { get; set; }
    public string HmotnostNa2Naprav { get; set; }
    public string HmotnostNa2Nap4NapVoznov { get; set; }
    public string HmotnostNa6Naprav { get; set; }
    public string TriediaciZnak { get; set; }
    public string PopisTriediacehoZnaku { get; set; }
    public string TypPrevadzky { get; set; }
    public string CisloKolaje { get; set; }
    public string IndexKolaje { get; set; }
    public string KmOd { get; set; }
    public string KmDo { get; set; }
    public string Presah { get; set; }
    public string StavebnaDlzka { get; set; }
    public string UzitocnaDlzka { get; set; }
    public string Abnormalita { get; set; }
    public string NadmorskaVyska { get; set; }
    public string RadKolaje { get; set; }
    public string CisloIM { get; set; }
    public string CisloTM { get; set; }
    public string PriechodnePrierezyAObrysyVozidiel { get; set; }
    public string PrevladavajucaTrakcia { get; set; }
    public string TypPrevladavajucejTrakcie { get; set; }
    public string PrevladavajuceLozko { get; set; }
    public string PrevladujuciTvarZvrsku { get; set; }
    public string PrevladujuciTypPodvalov { get; set; }
    public string PrevladujuciTypUpevnenia { get; set; }
    public string ZatriedenieKolaje { get; set; }
    public string DopravneUrčenie { get; set; }
    public string ZatazenieTrate { get; set; }
    public string PocetVlakov { get; set; }
    /// <summary>
    /// DatumPoslednejZmeny is kept as text rather than DateTime, so its format is whatever was
    /// assigned, and string ordering need not follow time order.
    /// </summary>
    public string DatumPoslednejZmeny { get; set; }
}
