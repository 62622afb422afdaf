/*
 * Maps one record of the "vnutrostatny_bod" table to JSON through Newtonsoft.Json keys, with every
 * field held as a string and no logic in the class.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace TalnoTo
{
    [Table("vnutrostatny_bod")]
    public class VnutrostatnyBod
    {
        [JsonProperty("skratka")]
        public string Skratka { get; set; }
        /// <summary>
        /// These four values are strings, so nothing here parses them, checks a range or relates
        /// the GPSN/GPSE pair to the PolohaX/PolohaY pair.
        /// </summary>
        [JsonProperty("gpsn")]
        public string GPSN { get; set; }
        [JsonProperty("gpse")]
        public string GPSE { get; set; }
        [JsonProperty("poloha_x")]
        public string PolohaX { get; set; }
        [JsonProperty("poloha_y")]
        public string PolohaY { get; set; }
        /// <summary>
        /// Email and the two Telefon* fields are stored as given, without format checks.
        /// </summary>
        [JsonProperty("email")]
        public string Email { get; set; }
        [JsonProperty("telefon_zeleznicna_siet")]
        public string TelefonZeleznicnaSiet { get; set; }
        [JsonProperty("telefon_verjna_siet")]
        public string TelefonVerjnaSiet { get; set; }
        [JsonProperty("len_pre_iszsr")]
        public string LenPreISZSR { get; set; }
        [JsonProperty("ina_draha")]
        public string InaDraha { get; set; }
        [JsonProperty("obec")]
        public string Obec { get; set; }
        [JsonProperty("vystup_nastup_cestujucich")]
        public string VystupNastupCestujucich { get; set; }
        [JsonProperty("priznak_existencie_nastupist")]
        public string PriznakExistencieNastupist { get; set; }
        [JsonProperty("poznamka")]
        public string Poznamka { get; set; }
    }
}
