/*
 * Describes one row of the sklonove_pomery table and the matching JSON object, with every value
 * held as a string under a fixed JSON key. The class has no behaviour of its own: serializers and
 * data mappers fill and read the properties. Because JsonProperty pins each key, a property can be
 * renamed without changing the JSON it reads or writes.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace TalnoTo
{
    /// <summary>
    /// The Table attribute names the table directly, so renaming the class does not change which
    /// table it maps to.
    /// </summary>
    [Table("sklonove_pomery")]
    public class SklonovePomery
    {
        /// <summary>
        /// Every property starts as null. The null! initializer only silences nullable warnings, so
        /// a JSON object missing a key leaves that property null.
        /// </summary>
        [JsonProperty("or")]
        public string OR { get; set; } = null!;

        [JsonProperty("smsu")]
        public string SMSU { get; set; } = null!;

        [JsonProperty("tu")]
        public string TU { get; set; } = null!;

        [JsonProperty("du")]
        public string DU { get; set; } = null!;

        [JsonProperty("nazov_du")]
        public string NazovDU { get; set; } = null!;

        [JsonProperty("kategoria_trate")]
        public string KategoriaTrate { get; set; } = null!;

        [JsonProperty("rozchod")]
        public string Rozchod { get; set; } = null!;

        [JsonProperty("oznacenie_rozchodu")]
        public string OznacenieRozchodu { get; set; } = null!;

        [JsonProperty("triediaci_znak")]
        public string TriediaciZnak { get; set; } = null!;

        [JsonProperty("popis_triediaceho_znaku")]
        public string PopisTriediacehoZnaku { get; set; } = null!;

        [JsonProperty("typ_prevadzky")]
        public string TypPrevadzky { get; set; } = null!;

        [JsonProperty("cislo_kolaje")]
        public string CisloKolaje { get; set; } = null!;

        [JsonProperty("index_kolaje")]
        public string IndexKolaje { get; set; } = null!;

        /// <summary>
        /// KmOd, KmDo and DlzkaM are kept as text, so nothing here checks their numeric format or
        /// ordering, or whether they agree with each other. Callers that compute with them must
        /// parse them first.
        /// </summary>
        [JsonProperty("km_od")]
        public string KmOd { get; set; } = null!;

        [JsonProperty("km_do")]
        public string KmDo { get; set; } = null!;

        [JsonProperty("dlzka_m")]
        public string DlzkaM { get; set; } = null!;

        /// <summary>
        /// This group uses the keys km_od2, km_do2 and dlzka2_m, with no underscore before the
        /// digit, unlike the km_od_2 style in TratoveRychlosti. The two classes therefore cannot
        /// share one key set.
        /// </summary>
        [JsonProperty("km_od2")]
        public string KmOd2 { get; set; } = null!;

        [JsonProperty("km_do2")]
        public string KmDo2 { get; set; } = null!;

        [JsonProperty("dlzka2_m")]
        public string Dlzka2M { get; set; } = null!;

        [JsonProperty("abnormalita_m")]
        public string AbnormalitaM { get; set; } = null!;

        [JsonProperty("stav")]
        public string Stav { get; set; } = null!;

        [JsonProperty("sklon_promile")]
        public string SklonPromile { get; set; } = null!;

        [JsonProperty("polomer_zakruzenia_m")]
        public string PolomerZakruzeniaM { get; set; } = null!;

        [JsonProperty("dlzka_dotycnice_m")]
        public string DlzkaDotycniceM { get; set; } = null!;

        [JsonProperty("celkova_dlzka_m")]
        public string CelkovaDlzkaM { get; set; } = null!;

        /// <summary>
        /// The value is a plain string, so its text is stored exactly as received, with no format
        /// applied.
        /// </summary>
        [JsonProperty("datum_poslednej_zmeny")]
        public string DatumPoslednejZmeny { get; set; } = null!;

        [JsonProperty("poznamka")]
        public string Poznamka { get; set; } = null!;
    }
}
