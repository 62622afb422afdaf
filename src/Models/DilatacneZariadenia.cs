/*
 * Describes one record of the dilatacne_zariadenia table as a plain class whose properties are all
 * strings. Newtonsoft.Json reads and writes each property by the snake_case key in its
 * JsonProperty, and a DataAnnotations-aware mapper can bind the class to that table. The class has
 * no methods, conversions or checks, so every value passes through as text, including dates, km
 * positions, lengths and temperatures.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;



namespace Models
{
    /// <summary>
    /// The Table attribute fixes the storage name, so renaming the class does not change which
    /// table it maps to.
    /// </summary>
    [Table("dilatacne_zariadenia")]
    public class DilatacneZariadenia{
        /// <summary>
        /// Newtonsoft matches each JsonProperty string on both serialization and deserialization.
        /// Renaming a C# property alone keeps the JSON shape, while editing the string changes it
        /// for every consumer.
        /// </summary>
        [JsonProperty("or")]
        public string OR {get;set;}
        
        [JsonProperty("sm_su")]
        public string SMSU {get; set;}
        
        [JsonProperty("tu")]
        public string TU {get; set;}
        
        [JsonProperty("du")]
        public string DU {get; set;}
        
        [JsonProperty("nazov_du")]
        public string NazovDU {get; set;}
        
        [JsonProperty("kategoria_trate")]
        public string KategoriaTrate {get; set;}
        
        [JsonProperty("rozchod")]
        public string Rozchod {get; set;}

        /// <summary>
        /// The JSON key is plain ASCII even though the property identifier contains a diacritic, so
        /// payloads use oznacenie_rozchodu.
        /// </summary>
        [JsonProperty("oznacenie_rozchodu")]
        public string OznačenieRozchodu { get; set; }


        [JsonProperty("triediaci_znak")]
        public string TriediaciZnak {get; set;}

        [JsonProperty("popis_triediaceho_znak")]
        public string PopisTriediacehoZnak {get; set;}

        /// <summary>
        /// The diacritic here is part of the JSON key itself, so incoming JSON must spell the key
        /// exactly this way to fill the property.
        /// </summary>
        [JsonProperty("typ_prevádzky")]
        public string TypPrevádzky {get; set;}

        [JsonProperty("cislo_kolaje")]
        public string CisloKolaje {get; set;}

        [JsonProperty("index_kolaje")]
        public string IndexKolaje {get; set;}

        /// <summary>
        /// km_od, km_do and dlzka are strings, so any arithmetic or comparison needs parsing by the
        /// caller. A key missing from the JSON leaves the property null.
        /// </summary>
        [JsonProperty("km_od")]
        public string KmOd {get; set;}

        [JsonProperty("km_do")]
        public string KmDo {get; set;}

        [JsonProperty("dlzka")]
        public string Dlzka {get; set;}

        [JsonProperty("cislo_dz")]
        public string CisloDZ {get; set;}

        [JsonProperty("km_poloha")]
        public string KmPoloha {get; set;}

        [JsonProperty("dlzka_dz")]
        public string DlzkaDZ {get; set;}

        [JsonProperty("kolajnicovy_pas")]
        public string KolajnicovyPas {get; set;}

        [JsonProperty("typ_zariadenia")]
        public string TypZariadenia {get; set;}

        [JsonProperty("miesto_zabudovania")]
        public string MiestoZabudovania {get; set;}

        [JsonProperty("teplota_pri_montazi")]
        public string TeplotaPriMontazi {get; set;}

        [JsonProperty("upevnenie_dz")]
        public string UpevnenieDZ {get; set;}

        [JsonProperty("tvar_kolajnic")]
        public string TvarKolajnic {get; set;}

        [JsonProperty("druh_podvalov")]
        public string DruhPodvalov {get; set;}

        [JsonProperty("typ_podvalov")]
        public string TypPodvalov {get; set;}

        [JsonProperty("kolajove_lozko")]
        public string KolajoveLozko {get; set;}

        [JsonProperty("rychlost_v_hlavnom_smere")]
        public string RychlostVHlavnomSmere {get; set;}

        [JsonProperty("vyrobca")]
        public string Vyrobca {get; set;}

        /// <summary>
        /// Dates have no format enforced here, so sorting or comparing them depends on whatever
        /// text the source writes.
        /// </summary>
        [JsonProperty("datum_vlozenia")]
        public string DatumVlozenia {get; set;}

        [JsonProperty("stav_pri_vlozeni")]
        public string StavPriVlozeni {get; set;}

        [JsonProperty("kolajovy_obvod")]
        public string KolajovyObvod {get; set;}

        [JsonProperty("smer_stanicienia")]
        public string SmerStanicienia {get; set;}

        /// <summary>
        /// Like every field, this arrives unvalidated, so an empty string and null both remain
        /// possible values.
        /// </summary>
        [JsonProperty("zadanie_teploty_pri_montazi")]
        public string ZadanieTeplotyPriMontazi {get; set;}

        [JsonProperty("datum_poslednej_zmeny")]
        public string DatumPoslednejZmeny {get; set;}

        [JsonProperty("poznamka")]
        public string Poznamka {get; set;}    
    }
}
