/*
 * Declares a flat record with one string property per attribute, each tied by a JsonProperty
 * attribute to a snake_case JSON key, and tied by the Table attribute to a table named most. It
 * has no behaviour: Newtonsoft.Json reads and writes the properties by those keys, and a key
 * missing from the JSON leaves its property null. No value is parsed, checked or related to
 * another here.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

/// <summary>
/// The Table attribute names only the table; the JsonProperty names below are read by
/// Newtonsoft.Json alone and do not set column names.
/// </summary>
[Table("most")]
public class Most
{
    /// <summary>
    /// The JSON key, not the C# name, is what serialized data depends on: renaming OR keeps JSON
    /// working, but editing the "or" string stops existing JSON from filling this property.
    /// </summary>
    [JsonProperty("or")]
    public string OR { get; set; }
    [JsonProperty("spravca")]
    public string Spravca { get; set; }
    [JsonProperty("tu")]
    public string TU { get; set; }
    [JsonProperty("du")]
    public string DU { get; set; }
    [JsonProperty("rozchod")]
    public string Rozchod { get; set; }
    [JsonProperty("kategoria")]
    public string Kategoria { get; set; }
    /// <summary>
    /// The C# name carries a diacritic while the key oznacenie_rozchodu is plain ASCII; only the
    /// attribute lets the two differ.
    /// </summary>
    [JsonProperty("oznacenie_rozchodu")]
    public string OznačenieRozchodu { get; set; }
    [JsonProperty("trakcia")]
    public string Trakcia { get; set; }
    [JsonProperty("koridory")]
    public string Koridory { get; set; }
    [JsonProperty("kategoria_zvisleho_zatazenia")]
    public string KategoriaZvislehoZatazenia { get; set; }
    [JsonProperty("cislo_ttp")]
    public string CisloTTP { get; set; }
    /// <summary>
    /// The key ji_c_mosta does not follow from the name JICMosta by simple casing, so this mapping
    /// lives only in the attribute.
    /// </summary>
    [JsonProperty("ji_c_mosta")]
    public string JICMosta { get; set; }
    [JsonProperty("km_poloha_stredu_mosta")]
    public string KmPolohaStreduMosta { get; set; }
    /// <summary>
    /// OdKm, DoKm and KmPolohaStreduMosta are text, so sorting or comparing them goes by
    /// characters: "10.5" sorts before "9.2". Convert them before any arithmetic or range test.
    /// </summary>
    [JsonProperty("od_km")]
    public string OdKm { get; set; }
    [JsonProperty("do_km")]
    public string DoKm { get; set; }
    [JsonProperty("interni_cislo_sap")]
    public string InterniCisloSAP { get; set; }
    [JsonProperty("typ_mosta")]
    public string TypMosta { get; set; }
    [JsonProperty("umiestnenie")]
    public string Umiestnenie { get; set; }
    [JsonProperty("technicke_miesto_udrzby")]
    public string TechnickeMiestoUdrzby { get; set; }
    /// <summary>
    /// This value and the later Rok, Pocet, Dlzka and Vyška values are strings as well, so no
    /// format or range is enforced and blank or non-numeric input passes through unchanged.
    /// </summary>
    [JsonProperty("obstaranovacia_cena")]
    public string ObstaranovaciaCena { get; set; }
    [JsonProperty("rok_stavby_opor_a_pilierov")]
    public string RokStavbyOporAPilierov { get; set; }
    [JsonProperty("rok_prestavby_opor_a_pilierov")]
    public string RokPrestavbyOporAPilierov { get; set; }
    [JsonProperty("pocet_most_poli")]
    public string PocetMostPoli { get; set; }
    [JsonProperty("pocet_kolaji")]
    public string PocetKolaji { get; set; }
    [JsonProperty("pocet_nosnych_konstru")]
    public string PocetNosnychKonstru { get; set; }
    [JsonProperty("celkova_naterova_plocha")]
    public string CelkovaNaterovaPlocha { get; set; }
    [JsonProperty("nepritomnost_kolaje")]
    public string NepritomnostKolaje { get; set; }
    [JsonProperty("kolajove_rozvetvenie")]
    public string KolajoveRozvetvenie { get; set; }
    [JsonProperty("kolajove_styky")]
    public string KolajoveStyky { get; set; }
    [JsonProperty("umiestnenie_kabeloveho_zlabu")]
    public string UmiestnenieKabelovehoZlabu { get; set; }
    [JsonProperty("zem_sirka")]
    public string ZemSirka { get; set; }
    [JsonProperty("zem_dlzka")]
    public string ZemDlzka { get; set; }
    [JsonProperty("obec")]
    public string Obec { get; set; }
    [JsonProperty("kataster")]
    public string Kataster { get; set; }
    [JsonProperty("okres")]
    public string Okres { get; set; }
    [JsonProperty("kraj")]
    public string Kraj { get; set; }
    [JsonProperty("poznamka")]
    public string Poznamka { get; set; }
    [JsonProperty("dlzka_premostenia")]
    public string DlzkaPremostenia { get; set; }
    [JsonProperty("celk_dlzka_nk_mosta")]
    public string CelkDlzkaNKMosta { get; set; }
    [JsonProperty("dlzka_mosta")]
    public string DlzkaMosta { get; set; }
    [JsonProperty("vyska_mosta")]
    public string VyškaMosta { get; set; }
    [JsonProperty("sirka_mosta")]
    public string SirkaMosta { get; set; }
    [JsonProperty("smer_sikmosti")]
    public string SmerSikmosti { get; set; }
    [JsonProperty("sikmost_mosta")]
    public string SikmostMosta { get; set; }
    [JsonProperty("sikmost_mosta_d")]
    public string SikmostMostaD { get; set; }
    [JsonProperty("vyska_1_opory")]
    public string Vyška1Opory { get; set; }
    [JsonProperty("vyska_2_opory")]
    public string Vyška2Opory { get; set; }
    [JsonProperty("staticky_system_1_opory")]
    public string StatickySystem1Opory { get; set; }
    [JsonProperty("staticky_system_2_opory")]
    public string StatickySystem2Opory { get; set; }
    [JsonProperty("druh_kridel_1_opory")]
    public string DruhKridel1Opory { get; set; }
    [JsonProperty("druh_kridel_2_opory")]
    public string DruhKridel2Opory { get; set; }
    [JsonProperty("sucet_vysok_pilierov")]
    public string SucetVysokPilierov { get; set; }
    [JsonProperty("material_pilierov")]
    public string MaterialPilierov { get; set; }
    [JsonProperty("pocet_u_j_ocelovych_casti")]
    public string PocetUJOcelovychCasti { get; set; }
    [JsonProperty("pocet_u_j_masivnych_casti")]
    public string PocetUJMasivnychCasti { get; set; }
    /// <summary>
    /// CelkovyPocetUJ is stored as received and is not computed from PocetUJOcelovychCasti and
    /// PocetUJMasivnychCasti, so the three values can disagree.
    /// </summary>
    [JsonProperty("celkovy_pocet_u_j")]
    public string CelkovyPocetUJ { get; set; }
}
