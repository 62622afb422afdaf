/*
 * Seven plain row types each map one table by name through the Table attribute and bind each
 * string property to a snake_case key through Newtonsoft.Json attributes. Every class begins with
 * the same six properties, OR through TypPriepustu, under identical keys, followed by columns
 * specific to its table. All values are held as text, so no parsing or range checking happens
 * here. The trailing Index comments count properties from 1 in declaration order and restart in
 * each class, so reordering properties makes them wrong. The classes hold no logic and share no
 * state.
 */
using System.ComponentModel.DataAnnotations.Schema;


namespace TalnoTo
{
    /// <summary>
    /// Maps the premostene_prekazky table. The Table attribute sets only the table name; the JSON
    /// keys affect Newtonsoft serialization alone and do not rename database columns.
    /// </summary>
    [Table("premostene_prekazky")]
    public class PremostenePrekazky
    {
        /// <summary>
        /// The six leading properties here are repeated with the same keys in every class in this
        /// file, so renaming one key here gives this class a JSON shape that differs from the other
        /// six.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("or")]
        public string OR { get; set; }  // Index 1
        [Newtonsoft.Json.JsonProperty("spravca")]
        public string Spravca { get; set; }  // Index 2
        [Newtonsoft.Json.JsonProperty("cislo_tu")]
        public string CisloTU { get; set; }  // Index 3
        [Newtonsoft.Json.JsonProperty("cislo_du")]
        public string CisloDU { get; set; }  // Index 4
        [Newtonsoft.Json.JsonProperty("jic_priepustu")]
        public string JICPriepustu { get; set; }  // Index 5
        [Newtonsoft.Json.JsonProperty("typ_priepustu")]
        public string TypPriepustu { get; set; }  // Index 6
        [Newtonsoft.Json.JsonProperty("typ_prekazky")]
        public string TypPrekazky { get; set; }  // Index 7
        [Newtonsoft.Json.JsonProperty("blizsi_popis")]
        public string BlizsiPopis { get; set; }  // Index 8
        /// <summary>
        /// Clearance and flow are strings, so a caller doing arithmetic must parse them with an
        /// explicit culture, since text such as "1,5" and "1.5" parse differently depending on
        /// culture.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("volna_vyska_nad_priepustom")]
        public string VolnaVyskaNadPriepustom { get; set; }  // Index 9
        [Newtonsoft.Json.JsonProperty("storocny_prietok")]
        public string StorocnyPrietok { get; set; }  // Index 10
        [Newtonsoft.Json.JsonProperty("poznamka")]
        public string Poznamka { get; set; }  // Index 11
    }

    /// <summary>
    /// Maps the svetlost table and extends the shared six properties with a sequence number, fill
    /// height, clearances and a crossing angle.
    /// </summary>
    [Table("svetlost")]
    public class Svetlost
    {
        [Newtonsoft.Json.JsonProperty("or")]
        public string OR { get; set; }  // Index 1
        [Newtonsoft.Json.JsonProperty("spravca")]
        public string Spravca { get; set; }  // Index 2
        [Newtonsoft.Json.JsonProperty("cislo_tu")]
        public string CisloTU { get; set; }  // Index 3
        [Newtonsoft.Json.JsonProperty("cislo_du")]
        public string CisloDU { get; set; }  // Index 4
        [Newtonsoft.Json.JsonProperty("jic_priepustu")]
        public string JICPriepustu { get; set; }  // Index 5
        [Newtonsoft.Json.JsonProperty("typ_priepustu")]
        public string TypPriepustu { get; set; }  // Index 6
        /// <summary>
        /// The key poradove_cislo differs from porad_cislo_nk used by the structure classes below,
        /// so JSON for the two kinds of record cannot be bound through a common key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("poradove_cislo")]
        public string PoradoveCislo { get; set; }  // Index 7
        [Newtonsoft.Json.JsonProperty("sucet_vysky_kolajoveho_lozka_a_presypavky")]
        public string SucetVyskyKolajovehoLozkaAPresypavky { get; set; }  // Index 8
        /// <summary>
        /// The perpendicular and skew clearances and the crossing angle are independent strings;
        /// nothing here checks that they agree with one another.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("svetlost_kolmna")]
        public string SvetlostKolmna { get; set; }  // Index 9
        [Newtonsoft.Json.JsonProperty("svetlost_sikma")]
        public string SvetlostSikma { get; set; }  // Index 10
        [Newtonsoft.Json.JsonProperty("uhol_krizenia")]
        public string UholKrizenia { get; set; }  // Index 11
        [Newtonsoft.Json.JsonProperty("poznamka")]
        public string Poznamka { get; set; }  // Index 12
    }

    /// <summary>
    /// Maps the cudzie_zariadenia table, adding the kind of device and its own administrator after
    /// the shared six properties.
    /// </summary>
    [Table("cudzie_zariadenia")]
    public class CudzieZariadenia
    {
        [Newtonsoft.Json.JsonProperty("or")]
        public string OR { get; set; }  // Index 1
        [Newtonsoft.Json.JsonProperty("spravca")]
        public string Spravca { get; set; }  // Index 2
        [Newtonsoft.Json.JsonProperty("cislo_tu")]
        public string CisloTU { get; set; }  // Index 3
        [Newtonsoft.Json.JsonProperty("cislo_du")]
        public string CisloDU { get; set; }  // Index 4
        [Newtonsoft.Json.JsonProperty("jic_priepustu")]
        public string JICPriepustu { get; set; }  // Index 5
        [Newtonsoft.Json.JsonProperty("typ_priepustu")]
        public string TypPriepustu { get; set; }  // Index 6
        [Newtonsoft.Json.JsonProperty("druh_cudzieho_zariadenia")]
        public string DruhCudziehoZariadenia { get; set; }  // Index 7
        /// <summary>
        /// Uses the key spravca_zariadenia, separate from spravca, so JSON input fills the two
        /// administrator properties independently.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("spravca_zariadenia")]
        public string SpravcaZariadenia { get; set; }  // Index 8
        [Newtonsoft.Json.JsonProperty("poznamka")]
        public string Poznamka { get; set; }  // Index 9
    }

    /// <summary>
    /// Maps the kolaje table, the only class here carrying speed and load columns for a track.
    /// </summary>
    [Table("kolaje")]
    public class Kolaje
    {
        [Newtonsoft.Json.JsonProperty("or")]
        public string OR { get; set; }  // Index 1
        [Newtonsoft.Json.JsonProperty("spravca")]
        public string Spravca { get; set; }  // Index 2
        [Newtonsoft.Json.JsonProperty("cislo_tu")]
        public string CisloTU { get; set; }  // Index 3
        [Newtonsoft.Json.JsonProperty("cislo_du")]
        public string CisloDU { get; set; }  // Index 4
        [Newtonsoft.Json.JsonProperty("jic_priepustu")]
        public string JICPriepustu { get; set; }  // Index 5
        [Newtonsoft.Json.JsonProperty("typ_priepustu")]
        public string TypPriepustu { get; set; }  // Index 6
        [Newtonsoft.Json.JsonProperty("cislo")]
        public string Cislo { get; set; }  // Index 7
        /// <summary>
        /// The tu and du keys are distinct from cislo_tu and cislo_du, so one object carries both
        /// pairs and JSON input fills each pair from its own keys.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("tu")]
        public string TU { get; set; }  // Index 8
        [Newtonsoft.Json.JsonProperty("du")]
        public string DU { get; set; }  // Index 9
        [Newtonsoft.Json.JsonProperty("umiestnenie")]
        public string Umiestnenie { get; set; }  // Index 10
        /// <summary>
        /// Two speed values are kept as separate numbered properties; an empty or missing second
        /// value stays null rather than copying the first.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("obmedzujuca_rychlost_1")]
        public string ObmedzujucaRychlost1 { get; set; }  // Index 11
        [Newtonsoft.Json.JsonProperty("obmedzujuca_rychlost_2")]
        public string ObmedzujucaRychlost2 { get; set; }  // Index 12
        /// <summary>
        /// The JSON key is shorter than the property name suggests; binding follows the attribute,
        /// so JSON input must use the key exactly as written here.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("kategoria_zatazenia_st_zel_spodku")]
        public string KategoriaZatazeniaStZeleSpodku { get; set; }  // Index 13
        [Newtonsoft.Json.JsonProperty("zatazitelnost")]
        public string Zatazitelnost { get; set; }  // Index 14
        [Newtonsoft.Json.JsonProperty("poznamka")]
        public string Poznamka { get; set; }  // Index 15
    }

    /// <summary>
    /// Maps material_spodnej_stavby; unlike the other classes it has no poznamka property, ending
    /// at ten properties.
    /// </summary>
    [Table("material_spodnej_stavby")]
    public class MaterialSpodnejStavby
    {
        [Newtonsoft.Json.JsonProperty("or")]
        public string OR { get; set; }  // Index 1
        [Newtonsoft.Json.JsonProperty("spravca")]
        public string Spravca { get; set; }  // Index 2
        [Newtonsoft.Json.JsonProperty("cislo_tu")]
        public string CisloTU { get; set; }  // Index 3
        [Newtonsoft.Json.JsonProperty("cislo_du")]
        public string CisloDU { get; set; }  // Index 4
        [Newtonsoft.Json.JsonProperty("jic_priepustu")]
        public string JICPriepustu { get; set; }  // Index 5
        [Newtonsoft.Json.JsonProperty("typ_priepustu")]
        public string TypPriepustu { get; set; }  // Index 6
        [Newtonsoft.Json.JsonProperty("cast_spodnej_stavby")]
        public string CastSpodnejStavby { get; set; }  // Index 7
        [Newtonsoft.Json.JsonProperty("material_casti_spodnej_stavby")]
        public string MaterialCastiSpodnejStavby { get; set; }  // Index 8
        [Newtonsoft.Json.JsonProperty("prefabrikacia_spodnej_stavby")]
        public string PrefabrikaciaSpodnejStavby { get; set; }  // Index 9
        [Newtonsoft.Json.JsonProperty("popis_prefabrikatu")]
        public string PopisPrefabrikatu { get; set; }  // Index 10
    }

    /// <summary>
    /// Maps nosne_konstrukcie, the widest class at twenty-six properties, describing a load-bearing
    /// structure by number, dimensions, load rating and years.
    /// </summary>
    [Table("nosne_konstrukcie")]
    public class NosneKonstrukcie
    {
        [Newtonsoft.Json.JsonProperty("or")]
        public string OR { get; set; }  // Index 1
        [Newtonsoft.Json.JsonProperty("spravca")]
        public string Spravca { get; set; }  // Index 2
        [Newtonsoft.Json.JsonProperty("cislo_tu")]
        public string CisloTU { get; set; }  // Index 3
        [Newtonsoft.Json.JsonProperty("cislo_du")]
        public string CisloDU { get; set; }  // Index 4
        [Newtonsoft.Json.JsonProperty("jic_priepustu")]
        public string JICPriepustu { get; set; }  // Index 5
        [Newtonsoft.Json.JsonProperty("typ_priepustu")]
        public string TypPriepustu { get; set; }  // Index 6
        /// <summary>
        /// The porad_cislo_nk key also appears in KolajeNaNosnejKonstrukcii, so both types carry
        /// this value under the same JSON name alongside the shared six.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("porad_cislo_nk")]
        public string PoradCisloNK { get; set; }  // Index 7
        [Newtonsoft.Json.JsonProperty("hodnotenie_nk")]
        public string HodnotenieNK { get; set; }  // Index 8
        [Newtonsoft.Json.JsonProperty("nk_kod_1")]
        public string NKKod1 { get; set; }  // Index 9
        [Newtonsoft.Json.JsonProperty("nk_kod_2")]
        public string NKKod2 { get; set; }  // Index 10
        [Newtonsoft.Json.JsonProperty("docasna_konstrukcia")]
        public string DocasnaKonstrukcia { get; set; }  // Index 11
        [Newtonsoft.Json.JsonProperty("evid_oznacenie_provizoria")]
        public string EvidOznacenieProvizoria { get; set; }  // Index 12
        [Newtonsoft.Json.JsonProperty("konstrukcia_pozdlzne_delenie")]
        public string KonstrukciaPozdlzneDelenie { get; set; }  // Index 13
        [Newtonsoft.Json.JsonProperty("blizsi_popis")]
        public string BlizsiPopis { get; set; }  // Index 14
        [Newtonsoft.Json.JsonProperty("dlzka_nk")]
        public string DlzkaNK { get; set; }  // Index 15
        [Newtonsoft.Json.JsonProperty("stavebna_vyska")]
        public string StavebnaVyska { get; set; }  // Index 16
        [Newtonsoft.Json.JsonProperty("ukoncenie_nk")]
        public string UkoncenieNK { get; set; }  // Index 17
        [Newtonsoft.Json.JsonProperty("sikmost_ukoncenia")]
        public string SikmostUkoncenia { get; set; }  // Index 18
        [Newtonsoft.Json.JsonProperty("mostny_predpis")]
        public string MostnyPredpis { get; set; }  // Index 19
        [Newtonsoft.Json.JsonProperty("zatazitelnost_nk")]
        public string ZatazitelnostNK { get; set; }  // Index 20
        /// <summary>
        /// Years are stored as text; comparing them as strings orders by characters, so "999" sorts
        /// after "1990" unless the values are parsed first.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rok_vyroby_nk")]
        public string RokVyrobyNK { get; set; }  // Index 21
        [Newtonsoft.Json.JsonProperty("rok_zosilnenia_nk")]
        public string RokZosilneniaNK { get; set; }  // Index 22
        [Newtonsoft.Json.JsonProperty("typ_hydroizolacie_nk")]
        public string TypHydroizolacieNK { get; set; }  // Index 23
        [Newtonsoft.Json.JsonProperty("poznamka")]
        public string Poznamka { get; set; }  // Index 24
        /// <summary>
        /// This key contains a non-ASCII character while the property name does not; Newtonsoft
        /// matches the key exactly apart from letter case, so input spelled without the accent
        /// leaves this property null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("spôsob_rozsirenia_bet_konstrukcie")]
        public string SposobRozsireniaBetKonstrukcie { get; set; }  // Index 25
        [Newtonsoft.Json.JsonProperty("rok_rozsirenia")]
        public string RokRozsirenia { get; set; }  // Index 26
    }

    /// <summary>
    /// Maps kolaje_na_nosnej_konstrukcii, adding the track number and how it is laid after the
    /// shared six properties.
    /// </summary>
    [Table("kolaje_na_nosnej_konstrukcii")]
    public class KolajeNaNosnejKonstrukcii
    {
        [Newtonsoft.Json.JsonProperty("or")]
        public string OR { get; set; }  // Index 1
        [Newtonsoft.Json.JsonProperty("spravca")]
        public string Spravca { get; set; }  // Index 2
        [Newtonsoft.Json.JsonProperty("cislo_tu")]
        public string CisloTU { get; set; }  // Index 3
        [Newtonsoft.Json.JsonProperty("cislo_du")]
        public string CisloDU { get; set; }  // Index 4
        [Newtonsoft.Json.JsonProperty("jic_priepustu")]
        public string JICPriepustu { get; set; }  // Index 5
        [Newtonsoft.Json.JsonProperty("typ_priepustu")]
        public string TypPriepustu { get; set; }  // Index 6
        /// <summary>
        /// Same key as NosneKonstrukcie.PoradCisloNK; the two properties are declared separately,
        /// so a change to one key must be mirrored in the other to keep them bound to the same JSON
        /// name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("porad_cislo_nk")]
        public string PoradCisloNK { get; set; }  // Index 7
        [Newtonsoft.Json.JsonProperty("cislo_kolaje")]
        public string CisloKolaje { get; set; }  // Index 8
        [Newtonsoft.Json.JsonProperty("sposob_ulozenia_kolaje")]
        public string SposobUlozeniaKolaje { get; set; }  // Index 9
        [Newtonsoft.Json.JsonProperty("poznamka")]
        public string Poznamka { get; set; }  // Index 10
    }
}
