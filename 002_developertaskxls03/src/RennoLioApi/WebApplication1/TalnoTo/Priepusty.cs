/*
 * Declares several record classes in the TalnoTo namespace, each holding only public string
 * auto-properties with no constructors, methods or checks. Each class after Priepusty repeats OR,
 * Spravca, CisloTU, CisloDU, JICPriepustu and TypPriepustu alongside its own properties. Those
 * shared names are the only visible tie between the classes. No property holds a reference to, or
 * a collection of, another type, so grouping records under one Priepusty is left to callers
 * comparing the text values. Every property begins as null.
 */
namespace TalnoTo;

/// <summary>
/// Priepusty names these properties TU and DU, while the classes below use CisloTU and CisloDU, so
/// matching by property name across them must map these explicitly.
/// </summary>
public class Priepusty
{
    public string OR { get; set; }
    public string Spravca { get; set; }
    public string TU { get; set; }
    public string DU { get; set; }
    public string Rozchod { get; set; }
    public string Kategoria { get; set; }
    /// <summary>
    /// The name contains č; name-based mapping must match that letter exactly.
    /// </summary>
    public string OznačenieRozchodu { get; set; }
    public string Trakcia { get; set; }
    public string Koridory { get; set; }
    public string KategoriaZatazeniaTrate { get; set; }
    public string CisloTTP { get; set; }
    public string JICPriepustu { get; set; }
    public string KmPolohaStreduPriepustu { get; set; }
    public string InterneCisloSAP { get; set; }
    public string TypPriepustu { get; set; }
    public string Umiestnenie { get; set; }
    public string TechMiestoUdrzby { get; set; }
    public string ObstaravaciaCena { get; set; }
    public string RokStavbyOpor { get; set; }
    public string RokPrestavbyOpor { get; set; }
    public string CelkovyPocetKolajiNaPriepuste { get; set; }
    /// <summary>
    /// PocetNosnychKonstrukcii is free text; nothing checks it against how many records elsewhere
    /// share this JICPriepustu.
    /// </summary>
    public string PocetNosnychKonstrukcii { get; set; }
    public string KolajoveRozvetvenie { get; set; }
    public string KolajoveStyky { get; set; }
    public string UmiestnenieKabelovehoZlaby { get; set; }
    public string ZemSirka { get; set; }
    public string ZemDlzka { get; set; }
    public string Obec { get; set; }
    public string Kataster { get; set; }
    public string Okres { get; set; }
    public string Kraj { get; set; }
    public string DlzkaPriepustu { get; set; }
    public string VyskaPriepustu { get; set; }
    public string SirkaPriepustu { get; set; }
    public string CelkDlzkaNKPriepustu { get; set; }
    public string PocetPoliRur { get; set; }
    public string Vyska1Opory { get; set; }
    public string Vyska2Opory { get; set; }
    public string StatickySystem1Opory { get; set; }
    public string StatickySystem2Opory { get; set; }
    public string DruhKridel1Opory { get; set; }
    public string DruhKridel2Opory { get; set; }
    /// <summary>
    /// SucetVysokOpor is stored as given rather than computed from Vyska1Opory and Vyska2Opory, so
    /// the three values can disagree.
    /// </summary>
    public string SucetVysokOpor { get; set; }
    public string MaterialOpor { get; set; }
    public string KategoriaZatazeniaStavby { get; set; }
    public string ZatazitelnostPriepustu { get; set; }
    public string StavNosnejKonstrukcie { get; set; }
    public string StavSpodnejStavby { get; set; }
    public string HodnotenieStavuObjektu { get; set; }
}

/// <summary>
/// Each ObmedzujucePrvky record stands alone, and nothing enforces uniqueness, so several records
/// can share one JICPriepustu.
/// </summary>
public class ObmedzujucePrvky
{
    public string OR { get; set; }
    public string Spravca { get; set; }
    public string CisloTU { get; set; }
    public string CisloDU { get; set; }
    public string JICPriepustu { get; set; }
    public string TypPriepustu { get; set; }
    public string ObmedzujuciPrvok { get; set; }
    public string CelkovaDlzka { get; set; }
    public string VzdialenostOdLavejKolaje { get; set; }
    public string VzdialenostOdPravejKolaje { get; set; }
}

public class PremostenePrekazky
{
    public string OR { get; set; }
    public string Spravca { get; set; }
    public string CisloTU { get; set; }
    public string CisloDU { get; set; }
    public string JICPriepustu { get; set; }
    public string TypPriepustu { get; set; }
    public string TypPrekazky { get; set; }
    public string BlizsiPopis { get; set; }
    public string VolnaVyskaNadPriepustom { get; set; }
    public string StorocnyPrietok { get; set; }
    public string Poznamka { get; set; }
}

public class Svetlost
{
    public string OR { get; set; }
    public string Spravca { get; set; }
    public string CisloTU { get; set; }
    public string CisloDU { get; set; }
    public string JICPriepustu { get; set; }
    public string TypPriepustu { get; set; }
    /// <summary>
    /// PoradoveCislo is a string, so text sorting orders "10" before "2" unless it is parsed first.
    /// </summary>
    public string PoradoveCislo { get; set; }
    public string SucetVyskyKolajovehoLozkaAPresypavky { get; set; }
    /// <summary>
    /// SvetlostKolmna, SvetlostSikma and UholKrizenia are independent strings; none is computed
    /// from the others.
    /// </summary>
    public string SvetlostKolmna { get; set; }
    public string SvetlostSikma { get; set; }
    public string UholKrizenia { get; set; }
    public string Poznamka { get; set; }
}

public class CudzieZariadenia
{
    public string OR { get; set; }
    public string Spravca { get; set; }
    public string CisloTU { get; set; }
    public string CisloDU { get; set; }
    public string JICPriepustu { get; set; }
    public string TypPriepustu { get; set; }
    public string DruhCudziehoZariadenia { get; set; }
    public string SpravcaZariadenia { get; set; }
    public string Poznamka { get; set; }
}

/// <summary>
/// Kolaje carries both CisloTU/CisloDU and TU/DU as separate properties. Setting one pair leaves
/// the other unchanged, and nothing requires the two pairs to match.
/// </summary>
public class Kolaje
{
    public string OR { get; set; }
    public string Spravca { get; set; }
    public string CisloTU { get; set; }
    public string CisloDU { get; set; }
    public string JICPriepustu { get; set; }
    public string TypPriepustu { get; set; }
    public string Cislo { get; set; }
    public string TU { get; set; }
    public string DU { get; set; }
    public string Umiestnenie { get; set; }
    /// <summary>
    /// ObmedzujucaRychlost1 and ObmedzujucaRychlost2 are unrelated strings, and no numeric range is
    /// enforced on either.
    /// </summary>
    public string ObmedzujucaRychlost1 { get; set; }
    public string ObmedzujucaRychlost2 { get; set; }
    public string KategoriaZatazeniaStZeleSpodku { get; set; }
    public string Zatazitelnost { get; set; }
    public string Poznamka { get; set; }
}

public class MaterialSpodnejStavby
{
    public string OR { get; set; }
    public string Spravca { get; set; }
    public string CisloTU { get; set; }
    public string CisloDU { get; set; }
    public string JICPriepustu { get; set; }
    public string TypPriepustu { get; set; }
    public string CastSpodnejStavby { get; set; }
    public string MaterialCastiSpodnejStavby { get; set; }
    public string PrefabrikaciaSpodnejStavby { get; set; }
    public string PopisPrefabrikatu { get; set; }
}
