/*
 * Holds one row of the kolaje_na_nosnej_konstrukcii table as a plain property bag. The Table
 * attribute names the database table, and each JsonProperty gives the JSON key. There is no logic
 * or validation, and every value is a nullable string.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace TalnoTo
{
    [Table("kolaje_na_nosnej_konstrukcii")]
    public class KolajeNaNosnejKonstrukcii
    {
        /// <summary>
        /// These first seven properties have the same names and JSON keys as the first seven in
        /// NosneKonstrukcie, so keep them in step if either class changes.
        /// </summary>
        [JsonProperty("or")]
        public string? OR { get; set; }
        [JsonProperty("spravca")]
        public string? Spravca { get; set; }
        [JsonProperty("cislo_tu")]
        public string? CisloTU { get; set; }
        [JsonProperty("cislo_du")]
        public string? CisloDU { get; set; }
        [JsonProperty("jic_priepustu")]
        public string? JICPriepustu { get; set; }
        [JsonProperty("typ_priepustu")]
        public string? TypPriepustu { get; set; }
        [JsonProperty("porad_cislo_nk")]
        public string? PoradCisloNK { get; set; }

        [JsonProperty("cislo_kolaje")]
        public string? CisloKolaje { get; set; }
        [JsonProperty("sposob_ulozenia_kolaje")]
        public string? SposobUlozeniaKolaje { get; set; }
        [JsonProperty("poznamka")]
        public string? Poznamka { get; set; }
    }
}
