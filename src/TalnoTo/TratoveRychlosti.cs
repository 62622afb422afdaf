/*
 * Describes one row of the prehlad_tratovych_rychlosti table and its JSON form, with every field a
 * string bound to a fixed JSON key by JsonProperty. It shares most identifying properties with the
 * other record classes and adds Koridory, CisloTTP and NajvyssiaTratovaRychlostKmh.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace TalnoTo
{
    /// <summary>
    /// The attribute fixes the table name independently of the class name.
    /// </summary>
    [Table("prehlad_tratovych_rychlosti")]
    public class TratoveRychlosti
    {
        /// <summary>
        /// As in the other record classes, the null! initializers leave every property null until a
        /// serializer or mapper assigns it.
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

        [JsonProperty("koridory")]
        public string Koridory { get; set; } = null!;

        [JsonProperty("cislo_ttp")]
        public string CisloTTP { get; set; } = null!;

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

        [JsonProperty("km_od")]
        public string KmOd { get; set; } = null!;

        [JsonProperty("km_do")]
        public string KmDo { get; set; } = null!;

        [JsonProperty("dlzka_m")]
        public string DlzkaM { get; set; } = null!;

        /// <summary>
        /// This group uses an underscore before the digit (km_od_2, km_do_2, dlzka_2_m), unlike the
        /// km_od2 style in SklonovePomery, so the two classes cannot share one key set.
        /// </summary>
        [JsonProperty("km_od_2")]
        public string KmOd2 { get; set; } = null!;

        [JsonProperty("km_do_2")]
        public string KmDo2 { get; set; } = null!;

        [JsonProperty("dlzka_2_m")]
        public string Dlzka2M { get; set; } = null!;

        [JsonProperty("abnormalita_m")]
        public string AbnormalitaM { get; set; } = null!;

        /// <summary>
        /// This value is text like every other field, so comparisons must parse it first. Comparing
        /// the raw strings ordinally would sort "90" after "120", because '9' is greater than '1'.
        /// </summary>
        [JsonProperty("najvyssia_tratova_rychlost_kmh")]
        public string NajvyssiaTratovaRychlostKmh { get; set; } = null!;

        [JsonProperty("datum_poslednej_zmeny")]
        public string DatumPoslednejZmeny { get; set; } = null!;
    }
}
