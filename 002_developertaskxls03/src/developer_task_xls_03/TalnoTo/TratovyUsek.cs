/*
 * Maps one row of the tratovy_usek table to a JSON object, pairing each nullable string property
 * with the key named in its JsonProperty attribute; the class has no behaviour.
 */
using Newtonsoft.Json;
using NPOI.POIFS.Properties;
using System.ComponentModel.DataAnnotations.Schema;

namespace TalnoTo
{
    [Table("tratovy_usek")]
    public class TratovyUsek
    {
        /// <summary>
        /// ID is a string, not a number, so any identifier text round-trips unchanged and a missing
        /// id stays null.
        /// </summary>
        [JsonProperty("id")]
        public string? ID { get; set; }
        [JsonProperty("tracovy_usek")]
        public string? TracovyUsek { get; set; }
        [JsonProperty("od")]
        public string? Od { get; set; }
        [JsonProperty("do")]
        public string? Do { get; set; }
        [JsonProperty("km_od")]
        public string? KmOd { get; set; }
        [JsonProperty("km_do")]
        public string? KmDo { get; set; }
        [JsonProperty("stavebna_dlzka")]
        public string? StavebnaDlzka { get; set; }

        [JsonProperty("rozchod_kolaji")]
        public string? RozchodKolaji { get; set; }
        [JsonProperty("km_tot")]
        public string? KmTot { get; set; }
        [JsonProperty("km_tot_od")]
        public string? KmTotOd { get; set; }
        [JsonProperty("du_toznost_od")]
        public string? DUToznostOd { get; set; }
        [JsonProperty("km_tot_do")]
        public string? KmTotDo { get; set; }
        /// <summary>
        /// KmTotDo2 is a separate field with its own key, km_tot_do2; nothing here derives it from
        /// KmTotDo.
        /// </summary>
        [JsonProperty("km_tot_do2")]
        public string? KmTotDo2 { get; set; }
        [JsonProperty("du_toznost_do")]
        public string? DUToznostDo { get; set; }
        [JsonProperty("poznamka")]
        public string? Poznamka { get; set; }
    }
}
