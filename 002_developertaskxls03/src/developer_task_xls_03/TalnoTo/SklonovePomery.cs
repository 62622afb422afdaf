/*
 * Holds one record of the sklonove_pomery table as a flat set of nullable string properties. Each
 * property is bound by JsonProperty to a fixed snake_case key, so Newtonsoft.Json reads and writes
 * those keys whatever the C# property is called. Nothing is parsed or checked: values such as
 * KmOd, DlzkaM, SklonPromile and DatumPoslednejZmeny keep whatever text the source supplied, and a
 * key absent from the input leaves its property null.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;
using NPOI.SS.UserModel;

namespace TalnoTo
{
    /// <summary>
    /// Table gives the storage name explicitly, so renaming the class does not change which table
    /// it maps to.
    /// </summary>
    [Table("sklonove_pomery")]
    public class SklonovePomery
    {
        [JsonProperty("or")]
        public string? OR { get; set; }
        [JsonProperty("smsu")]
        public string? SMSU { get; set; }
        [JsonProperty("tu")]
        public string? TU { get; set; }
        [JsonProperty("du")]
        public string? DU { get; set; }
        [JsonProperty("nazov_du")]
        public string? NazovDU { get; set; }
        [JsonProperty("kategoria_trate")]
        public string? KategoriaTrate { get; set; }
        [JsonProperty("rozchod")]
        public string? Rozchod { get; set; }
        [JsonProperty("oznacenie_rozchodu")]
        public string? OznacenieRozchodu { get; set; }

        [JsonProperty("triediaci_znak")]
        public string? TriediaciZnak { get; set; }
        [JsonProperty("popis_triediaceho_znaku")]
        public string? PopisTriediacehoZnaku { get; set; }
        [JsonProperty("typ_prevadzky")]
        public string? TypPrevadzky { get; set; }
        [JsonProperty("cislo_kolaje")]
        public string? CisloKolaje { get; set; }

        [JsonProperty("index_kolaje")]
        public string? IndexKolaje { get; set; }
        /// <summary>
        /// KmOd and KmDo are strings, so comparing them orders text, not numbers: an ordinal
        /// comparison puts "10.5" before "9.2" because '1' sorts before '9'.
        /// </summary>
        [JsonProperty("km_od")]
        public string? KmOd { get; set; }
        [JsonProperty("km_do")]
        public string? KmDo { get; set; }
        [JsonProperty("dlzka_m")]
        public string? DlzkaM { get; set; }
        /// <summary>
        /// The second range uses the keys km_od2, km_do2 and dlzka2_m, with no underscore before
        /// the 2, while TratoveRychlosti uses km_od_2; JSON produced by one class does not fill
        /// these properties in the other.
        /// </summary>
        [JsonProperty("km_od2")]
        public string? KmOd2 { get; set; }
        [JsonProperty("km_do2")]
        public string? KmDo2 { get; set; }
        [JsonProperty("dlzka2_m")]
        public string? Dlzka2M { get; set; }
        [JsonProperty("abnormalita_m")]
        public string? AbnormalitaM { get; set; }
        [JsonProperty("stav")]
        public string? Stav { get; set; }
        [JsonProperty("sklon_promile")]
        public string? SklonPromile { get; set; }
        [JsonProperty("polomer_zakruzenia_m")]
        public string? PolomerZakruzeniaM { get; set; }
        [JsonProperty("dlzka_dotycnice_m")]
        public string? DlzkaDotycniceM { get; set; }
        [JsonProperty("celkova_dlzka_m")]
        public string? CelkovaDlzkaM { get; set; }

        [JsonProperty("datum_poslednej_zmeny")]
        public string? DatumPoslednejZmeny { get; set; }
        [JsonProperty("poznamka")]
        public string? Poznamka { get; set; }
    }
}
