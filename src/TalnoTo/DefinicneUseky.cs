/*
 * Declares a string-only record in the TalnoTo namespace, mapped to the definicne_useky table and,
 * through JsonProperty attributes, to snake_case JSON keys. ID is a string like every other field,
 * and no value is parsed or validated here.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace TalnoTo
{
    [Table("definicne_useky")]
    public class DefinicneUseky
    {
        [JsonProperty("id")]
        public string ID { get; set; }

        [JsonProperty("tu")]
        public string TU { get; set; }

        [JsonProperty("du")]
        public string DU { get; set; }

        /// <summary>
        /// Od/Do and KmOd/KmDo are separate pairs of strings, and nothing checks that a start
        /// precedes its end or that the two pairs agree.
        /// </summary>
        [JsonProperty("od")]
        public string Od { get; set; }

        [JsonProperty("do")]
        public string Do { get; set; }

        [JsonProperty("km_od")]
        public string KmOd { get; set; }

        [JsonProperty("km_do")]
        public string KmDo { get; set; }

        [JsonProperty("kolajnost")]
        public string Kolajnost { get; set; }

        [JsonProperty("elektricka_trakcia")]
        public string ElektrickaTrakcia { get; set; }

        /// <summary>
        /// ElektrickaTrakciaN maps to elektricka_trakcia_n and is stored independently of
        /// ElektrickaTrakcia; neither is derived from the other.
        /// </summary>
        [JsonProperty("elektricka_trakcia_n")]
        public string ElektrickaTrakciaN { get; set; }

        [JsonProperty("stavebna_dlzka")]
        public string StavebnaDlzka { get; set; }

        /// <summary>
        /// VysokorychlostnaTrat and TichsiaTrat are strings, not bools, so the values they accept
        /// are whatever the data holds.
        /// </summary>
        [JsonProperty("vysokorychlostna_trat")]
        public string VysokorychlostnaTrat { get; set; }

        [JsonProperty("tichsia_trat")]
        public string TichsiaTrat { get; set; }

        [JsonProperty("kategoria_trate")]
        public string KategoriaTrate { get; set; }

        [JsonProperty("reakcny_cas_zz")]
        public string ReakcnyCasZZ { get; set; }

        [JsonProperty("priznak_stanicenia")]
        public string PriznakStanicenia { get; set; }

        [JsonProperty("priznak_stanice_definicny_usek")]
        public string PriznakStaniceDefinicnyUsek { get; set; }

        [JsonProperty("charakter_trate")]
        public string CharakterTrate { get; set; }

        [JsonProperty("typ_dopravy")]
        public string TypDopravy { get; set; }

        [JsonProperty("typ_prevadzky")]
        public string TypPrevadzky { get; set; }

        [JsonProperty("typ_trate_ten")]
        public string TypTrateTEN { get; set; }

        [JsonProperty("poznamka")]
        public string Poznamka { get; set; }

        /// <summary>
        /// The key kategoria_zatazenia differs from the kategoria_zvisleho_zatazenia key used by
        /// Most, so the two never map to each other.
        /// </summary>
        [JsonProperty("kategoria_zatazenia")]
        public string KategoriaZatazenia { get; set; }
    }
}
