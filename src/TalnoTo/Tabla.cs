/*
 * Three plain data classes that each describe one database row, tying a table name to a class
 * through the data-annotations Table attribute and each property to a snake_case JSON key through
 * Newtonsoft's JsonProperty. They have no methods or logic; whatever code reads, writes or
 * serializes them relies on the attribute strings, not the C# names. Every property is a string,
 * so distances, speeds, counts and dates stay as text and any parsing or arithmetic is left to
 * callers.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace TalnoTo
{
    /// <summary>
    /// The table name here is the only link to the stored table, so renaming the class does not
    /// change the mapping, but editing this string does.
    /// </summary>
    [Table("tratovy_usek")]
    public class TratovyUsek
    {
        [JsonProperty("id")]
        public string ID { get; set; }
        [JsonProperty("tracovy_usek")]
        public string TracovyUsek { get; set; }
        [JsonProperty("od")]
        public string Od { get; set; }
        [JsonProperty("do")]
        public string Do { get; set; }
        /// <summary>
        /// The kilometre values are kept as strings, so sorting or comparing them orders text, not
        /// numbers; convert them before doing range checks.
        /// </summary>
        [JsonProperty("km_od")]
        public string KmOd { get; set; }
        [JsonProperty("km_do")]
        public string KmDo { get; set; }
        [JsonProperty("stavebna_dlzka")]
        public string StavebnaDlzka { get; set; }
        [JsonProperty("rozchod_kolaji")]
        public string RozchodKolaji { get ; set; }
        /// <summary>
        /// KmTot, KmTotOd, KmTotDo and KmTotDo2 each map to their own key; the JSON names, not the
        /// property order, decide which value lands where.
        /// </summary>
        [JsonProperty("km_tot")]
        public string KmTot { get; set; }
        [JsonProperty("km_tot_od")]
        public string KmTotOd { get; set; }
        /// <summary>
        /// If a key is absent from incoming JSON, Newtonsoft leaves the matching string property
        /// null, so readers should expect null as well as empty text.
        /// </summary>
        [JsonProperty("du_toznost_od")]
        public string DUToznostOd { get; set; }
        [JsonProperty("km_tot_do")]
        public string KmTotDo { get; set; }
        [JsonProperty("km_tot_do2")]
        public string KmTotDo2 { get; set; }
        [JsonProperty("du_toznost_do")]
        public string DUToznostDo { get; set; }
        [JsonProperty("poznamka")]
        public string Poznamka { get; set; }

    }

    /// <summary>
    /// The table name differs from the class name, so lookups by table must use this attribute
    /// string.
    /// </summary>
    [Table("prehlad_tratovych_rychlosti_v_opacnom_smere")]
    public class TratoveRychlostiVOpacnomSmer
    {
        /// <summary>
        /// The properties from OR through AbnormalitaM repeat, with the same keys, in
        /// TrvaloZnizeneTratoveRychlosti; the two classes share no base type, so a change to one
        /// must be copied by hand to the other.
        /// </summary>
        [JsonProperty("or")]
        public string OR { get; set; }
        [JsonProperty("smsu")]
        public string SMSU { get; set; }
        [JsonProperty("tu")]
        public string TU { get; set; }
        [JsonProperty("du")]
        public string DU { get; set; }
        [JsonProperty("nazov_du")]
        public string NazovDU { get; set; }
        [JsonProperty("kategoria_trate")]
        public string KategoriaTrate { get; set; }
        [JsonProperty("rozchod")]
        public string Rozchod { get; set; }
        [JsonProperty("oznacenie_rozchodu")]
        public string OznacenieRozchodu { get; set; }
        [JsonProperty("koridory")]
        public string Koridory { get; set; }
        [JsonProperty("cislo_ttp")]
        public string CisloTTP { get; set; }
        [JsonProperty("triediaci_znak")]
        public string TriediaciZnak { get; set; }
        [JsonProperty("popis_triediaceho_znaku")]
        public string PopisTriediacehoZnaku { get; set; }
        [JsonProperty("typ_prevadzky")]
        public string TypPrevadzky { get; set; }
        [JsonProperty("cislo_kolaje")]
        public string CisloKolaje { get; set; }
        [JsonProperty("index_kolaje")]
        public string IndexKolaje { get; set; }
        [JsonProperty("km_od")]
        public string KmOd { get; set; }
        [JsonProperty("km_do")]
        public string KmDo { get; set; }
        [JsonProperty("dlzka_m")]
        public string DlzkaM { get; set; }
        /// <summary>
        /// A second from–to kilometre pair with its own length sits beside the first; both pairs
        /// are stored independently and nothing here checks that either range is ordered or
        /// consistent.
        /// </summary>
        [JsonProperty("km_od_2")]
        public string KmOd2 { get; set; }
        [JsonProperty("km_do_2")]
        public string KmDo2 { get; set; }
        [JsonProperty("dlzka_2_m")]
        public string Dlzka2M { get; set; }
        [JsonProperty("abnormalita_m")]
        public string AbnormalitaM { get; set; }
        /// <summary>
        /// The speed arrives as text, so "120" and "120 " are different values until a caller trims
        /// and parses them.
        /// </summary>
        [JsonProperty("najvyssia_tratova_rychlost_kmh")]
        public string NajvyssiaTratovaRychlostKmh { get; set; }
        [JsonProperty("datum_poslednej_zmeny")]
        public string DatumPoslednejZmeny { get; set; }
        [JsonProperty("poznamka")]
        public string Poznamka { get; set; }

    }

    /// <summary>
    /// This table repeats the shared column set of the previous class and adds four columns of its
    /// own before the date and note fields.
    /// </summary>
    [Table("prehlad_trvalo_znizenych_tratovych_rychlosti")]
    public class TrvaloZnizeneTratoveRychlosti
    {
        [JsonProperty("or")]
        public string OR { get; set; }
        [JsonProperty("smsu")]
        public string SMSU { get; set; }
        [JsonProperty("tu")]
        public string TU { get; set; }
        [JsonProperty("du")]
        public string DU { get; set; }
        [JsonProperty("nazov_du")]
        public string NazovDU { get; set; }
        [JsonProperty("kategoria_trate")]
        public string KategoriaTrate { get; set; }
        [JsonProperty("rozchod")]
        public string Rozchod { get; set; }
        [JsonProperty("oznacenie_rozchodu")]
        public string OznacenieRozchodu { get; set; }
        [JsonProperty("koridory")]
        public string Koridory { get; set; }
        [JsonProperty("cislo_ttp")]
        public string CisloTTP { get; set; }
        [JsonProperty("triediaci_znak")]
        public string TriediaciZnak { get; set; }
        [JsonProperty("popis_triediaceho_znaku")]
        public string PopisTriediacehoZnaku { get; set; }
        [JsonProperty("typ_prevadzky")]
        public string TypPrevadzky { get; set; }
        [JsonProperty("cislo_kolaje")]
        public string CisloKolaje { get; set; }
        [JsonProperty("index_kolaje")]
        public string IndexKolaje { get; set; }
        [JsonProperty("km_od")]
        public string KmOd { get; set; }
        [JsonProperty("km_do")]
        public string KmDo { get; set; }
        [JsonProperty("dlzka_m")]
        public string DlzkaM { get; set; }
        [JsonProperty("km_od_2")]
        public string KmOd2 { get; set; }
        [JsonProperty("km_do_2")]
        public string KmDo2 { get; set; }
        [JsonProperty("dlzka_2_m")]
        public string Dlzka2M { get; set; }
        [JsonProperty("abnormalita_m")]
        public string AbnormalitaM { get; set; }
        [JsonProperty("znizena_tratova_rychlost_kmh")]
        public string ZnizenaTratovaRychlostKmh { get; set; }
        /// <summary>
        /// The difference is stored as its own text value rather than computed from the other speed
        /// fields, so nothing here keeps it consistent with them.
        /// </summary>
        [JsonProperty("rozdiel_oproti_najvysej_tratovej_rychlosti_kmh")]
        public string RozdielOprotiNajvysejTratovejRychlostiKmh { get; set; }
        [JsonProperty("dovod_znizenia")]
        public string DovodZnizenia { get; set; }
        /// <summary>
        /// Although it holds a count, this is a string like every other property, so an empty value
        /// is kept as text, not as zero.
        /// </summary>
        [JsonProperty("pocet_vyhybiek")]
        public string PocetVyhybiek { get; set; }
        [JsonProperty("datum_poslednej_zmeny")]
        public string DatumPoslednejZmeny { get; set; }
        [JsonProperty("poznamka")]
        public string Poznamka { get; set; }
    }
}
