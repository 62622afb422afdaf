/*
 * Declares a string-only record mapped to the priecestie table and, through JsonProperty
 * attributes, to snake_case JSON keys; it only holds data.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

[Table("priecestie")]
public class Priecestie
{
    [JsonProperty("jic")]
    public string JIC { get; set; }
    /// <summary>
    /// VNS/NazovVNS, TU/NazovTU and DU/NazovDU are each pairs of independent strings, and nothing
    /// keeps a code and its Nazov property consistent.
    /// </summary>
    [JsonProperty("vns")]
    public string VNS { get; set; }
    [JsonProperty("nazov_vns")]
    public string NazovVNS { get; set; }
    /// <summary>
    /// The key sm_su maps to SMSU; the underscore exists only in the attribute.
    /// </summary>
    [JsonProperty("sm_su")]
    public string SMSU { get; set; }
    [JsonProperty("nazov_or")]
    public string NazovOR { get; set; }
    [JsonProperty("kraj")]
    public string Kraj { get; set; }
    [JsonProperty("okres")]
    public string Okres { get; set; }
    [JsonProperty("obec")]
    public string Obec { get; set; }
    [JsonProperty("km_poloha_priecestia")]
    public string KmPolohaPriecestia { get; set; }
    /// <summary>
    /// KmPolohaPriecestia and PocetKolaji are text, so they compare as characters rather than
    /// numbers.
    /// </summary>
    [JsonProperty("pocet_kolaji")]
    public string PocetKolaji { get; set; }
    [JsonProperty("miestny_nazov")]
    public string MiestnyNazov { get; set; }
    [JsonProperty("tu")]
    public string TU { get; set; }
    [JsonProperty("nazov_tu")]
    public string NazovTU { get; set; }
    [JsonProperty("du")]
    public string DU { get; set; }
    [JsonProperty("nazov_du")]
    public string NazovDU { get; set; }
    [JsonProperty("druh_komunikacie")]
    public string DruhKomunikacie { get; set; }
    [JsonProperty("klasifikacia_stavu")]
    public string KlasifikaciaStavu { get; set; }
    [JsonProperty("kategoria_trate")]
    public string KategoriaTrate { get; set; }
    [JsonProperty("specifikacia_krizovania")]
    public string SpecifikaciaKrizovania { get; set; }
    [JsonProperty("typ_priecestnej_konstrukcie")]
    public string TypPriecestnejKonstrukcie { get; set; }
}
