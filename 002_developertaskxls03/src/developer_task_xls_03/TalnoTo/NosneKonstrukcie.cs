/*
 * Describes one row of the nosne_konstrukcie table as a plain data holder, whose table name comes
 * from the Table attribute. Newtonsoft.Json fills or writes each property under the key in its
 * JsonProperty attribute. The class has no methods, so no call order or shared state applies.
 * Every field is a nullable string, so lengths, heights and years arrive as text and are neither
 * parsed nor range-checked. A key missing from the JSON leaves its property null.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;
using NPOI.SS.Formula.Functions;
using NPOI.XSSF.Streaming.Values;
using NPOI.HSSF.Record;

namespace TalnoTo
{
    [Table("nosne_konstrukcie")]
    public class NosneKonstrukcie
    {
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

        /// <summary>
        /// From here on the properties belong only to this class; the seven above repeat those of
        /// KolajeNaNosnejKonstrukcii.
        /// </summary>
        [JsonProperty("hodnotenie_nk")]
        public string? HodnotenieNK { get; set; }
        [JsonProperty("nk_kod_1")]
        public string? NKKod1 { get; set; }
        [JsonProperty("nk_kod_2")]
        public string? NKKod2 { get; set; }
        [JsonProperty("docasna_konstrukcia")]
        public string? DocasnaKonstrukcia { get; set; }
        [JsonProperty("evid_oznacenie_provizoria")]
        public string? EvidOznacenieProvizoria { get; set; }
        [JsonProperty("konstrukcia_pozdlzne_delenie")]
        public string? KonstrukciaPozdlzneDelenie { get; set; }
        [JsonProperty("blizsi_popis")]
        public string? BlizsiPopis { get; set; }
        [JsonProperty("dlzka_nk")]
        public string? DlzkaNK { get; set; }
        [JsonProperty("stavebna_vyska")]
        public string? StavebnaVyska { get; set; }
        [JsonProperty("ukoncenie_nk")]
        public string? UkoncenieNK { get; set; }

        [JsonProperty("sikmost_ukoncenia")]
        public string? SikmostUkoncenia { get; set; }
        [JsonProperty("mostny_predpis")]
        public string? MostnyPredpis { get; set; }
        [JsonProperty("zatazitelnost_nk")]
        public string? ZatazitelnostNK { get; set; }
        /// <summary>
        /// Years are kept as text, so a value such as "1975" compares and sorts as a string, not as
        /// a number.
        /// </summary>
        [JsonProperty("rok_vyroby_nk")]
        public string? RokVyrobyNK { get; set; }
        [JsonProperty("rok_zosilnenia_nk")]
        public string? RokZosilneniaNK { get; set; }
        [JsonProperty("typ_hydroizolacie_nk")]
        public string? TypHydroizolacieNK { get; set; }

        [JsonProperty("poznamka")]
        public string? Poznamka { get; set; }
        /// <summary>
        /// Unlike the property name, this JSON key contains a non-ASCII letter, so incoming JSON
        /// must use the key exactly as written for the value to bind.
        /// </summary>
        [JsonProperty("spôsob_rozsirenia_bet_konstrukcie")]
        public string? SposobRozsireniaBetKonstrukcie { get; set; }
        [JsonProperty("rok_rozsirenia")]
        public string? RokRozsirenia { get; set; }
    }
}
