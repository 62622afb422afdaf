/*
 * Holds one record as a flat set of string properties. Each property has a JsonProperty key, so
 * Newtonsoft.Json reads and writes it under that key, and the Table attribute ties the class to a
 * table named "tunel". No member has logic, validation or a constructor, so every property starts
 * as null and stays null when its key is absent from the JSON. Because every value is a string,
 * values such as the dlzka_* and gps_* ones are carried as text, and any parsing falls to the code
 * that reads them.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace TalnoTo
{
    /// <summary>
    /// The attribute sets only the table name. No property has a Column attribute, so a mapper that
    /// reads these annotations names columns by its own rules, independent of the JSON keys below.
    /// </summary>
    [Table("tunel")]
    public class Tunel
    {
        /// <summary>
        /// The attribute separates the JSON key from the C# name, so renaming a property leaves the
        /// serialized key unchanged, while editing the key string changes what incoming JSON must
        /// contain.
        /// </summary>
        [JsonProperty("or")]
        public string OR { get; set; }

        [JsonProperty("nazov_or")]
        public string NazovOR { get; set; }

        /// <summary>
        /// The key "smu" does not spell the property name SMSU, and both sides are kept as they
        /// are. Changing either one alone breaks matching against existing JSON or existing
        /// callers.
        /// </summary>
        [JsonProperty("smu")]
        public string SMSU { get; set; }

        [JsonProperty("nazov_smu")]
        public string NazovSMSU { get; set; }

        [JsonProperty("tu")]
        public string TU { get; set; }

        [JsonProperty("nazov_tu")]
        public string NazovTU { get; set; }

        [JsonProperty("du")]
        public string DU { get; set; }

        [JsonProperty("nazov_du")]
        public string NazovDU { get; set; }

        [JsonProperty("kategoria_trate")]
        public string KategoriaTrate { get; set; }

        [JsonProperty("oznacenie_rozchodu")]
        public string OznacenieRozchodu { get; set; }

        [JsonProperty("trakcia")]
        public string Trakcia { get; set; }

        [JsonProperty("koridory")]
        public string Koridory { get; set; }

        [JsonProperty("kategoria_zvisleho_zatazenia")]
        public string KategoriaZvislehoZatazenia { get; set; }

        [JsonProperty("cislo_ttp")]
        public string CisloTTP { get; set; }

        [JsonProperty("evidencne_cislo")]
        public string EvidencneCislo { get; set; }

        [JsonProperty("nazov")]
        public string Nazov { get; set; }

        [JsonProperty("mimo_prevadzky")]
        public string MimoPrevadzky { get; set; }

        [JsonProperty("cislo_vyhlasenia")]
        public string CisloVyhlasenia { get; set; }

        [JsonProperty("typ_vyhlasenia_ei")]
        public string TypVyhlaseniaEI { get; set; }

        [JsonProperty("typ_vyhlasenia_es")]
        public string TypVyhlaseniaES { get; set; }

        [JsonProperty("nudzozny_plan")]
        public string NudzoznyPlan { get; set; }

        /// <summary>
        /// There are three fixed pairs of fields, C1 to C3, each with a plain and a _500m variant.
        /// Data for a further slot has no property to land in, and Newtonsoft.Json ignores such
        /// unknown keys by default.
        /// </summary>
        [JsonProperty("kolaj_c1_ppozkv")]
        public string KolajC1PPOZKV { get; set; }

        [JsonProperty("kolaj_c1_ppozkv_500m")]
        public string KolajC1PPOZKV_500m { get; set; }

        [JsonProperty("kolaj_c2_ppozkv")]
        public string KolajC2PPOZKV { get; set; }

        [JsonProperty("kolaj_c2_ppozkv_500m")]
        public string KolajC2PPOZKV_500m { get; set; }

        [JsonProperty("kolaj_c3_ppozkv")]
        public string KolajC3PPOZKV { get; set; }

        [JsonProperty("kolaj_c3_ppozkv_500m")]
        public string KolajC3PPOZKV_500m { get; set; }

        /// <summary>
        /// This group of keys is repeated further down with a _vychod suffix. The two groups are
        /// separate properties, and nothing in the class keeps them consistent with each other.
        /// </summary>
        [JsonProperty("km_poloha")]
        public string KmPoloha { get; set; }

        [JsonProperty("gps_zem_dlzka")]
        public string GPSZemDlzka { get; set; }

        [JsonProperty("gps_zem_sirka")]
        public string GPSZemSirka { get; set; }

        [JsonProperty("kraj")]
        public string Kraj { get; set; }

        [JsonProperty("okres")]
        public string Okres { get; set; }

        [JsonProperty("obec")]
        public string Obec { get; set; }

        [JsonProperty("kataster")]
        public string Kataster { get; set; }

        [JsonProperty("dlzka_galerie")]
        public string DlzkaGalerie { get; set; }

        [JsonProperty("km_poloha_vychod")]
        public string KmPolohaVychod { get; set; }

        [JsonProperty("gps_zem_dlzka_vychod")]
        public string GPSZemDlzkaVychod { get; set; }

        [JsonProperty("gps_zem_sirka_vychod")]
        public string GPSZemSirkaVychod { get; set; }

        [JsonProperty("kraj_vychod")]
        public string KrajVychod { get; set; }

        [JsonProperty("okres_vychod")]
        public string OkresVychod { get; set; }

        [JsonProperty("obec_vychod")]
        public string ObecVychod { get; set; }
        
        [JsonProperty("kataster_vychod")]
        public string KatasterVychod { get; set; }

        [JsonProperty("dlzka_galerie_vychod")]
        public string DlzkaGalerieVychod { get; set; }

        [JsonProperty("poradove_cislo")]
        public string PoradoveCislo { get; set; }

        /// <summary>
        /// Like every other field this is stored as text, so any arithmetic with it and the dlzka_*
        /// values that follow means parsing each one first. Null and empty strings pass through
        /// unchanged.
        /// </summary>
        [JsonProperty("dlzka_tunela")]
        public string DlzkaTunela { get; set; }

        [JsonProperty("dlzka_hlobenej_casti_p1")]
        public string DlzkaHlobenejCastiP1 { get; set; }

        [JsonProperty("dlzka_razenej_casti")]
        public string DlzkaRazenejCasti { get; set; }

        [JsonProperty("dlzka_hlobenej_casti_p2")]
        public string DlzkaHlobenejCastiP2 { get; set; }

        [JsonProperty("umiestnenie_tunela")]
        public string UmiestnenieTunela { get; set; }

        [JsonProperty("priebeh_nivelety")]
        public string PriebehNivelety { get; set; }

        [JsonProperty("pamiatkovo_chrany_objekt")]
        public string PamiatkovoChranyObjekt { get; set; }

        [JsonProperty("popis_pamiatkovo_chrany_objekt")]
        public string PopisPamiatkovoChranyObjekt { get; set; }

        [JsonProperty("narodny_park_chko")]
        public string NarodnyParkCHKO { get; set; }

        [JsonProperty("nazov_narodneho_parku_chko")]
        public string NazovNarodnehoParkuCHKO { get; set; }

        [JsonProperty("povrch_uzemia_nad_tunelom")]
        public string PovrchUzemiaNadTunelom { get; set; }

        [JsonProperty("max_vyska_nadzemia")]
        public string MaxVyskaNadzemia { get; set; }

        [JsonProperty("popis_max_vysky")]
        public string PopisMaxVysky { get; set; }

        [JsonProperty("min_vyska_nadzemia")]
        public string MinVyskaNadzemia { get; set; }

        [JsonProperty("popis_min_vysky")]
        public string PopisMinVysky { get; set; }

        [JsonProperty("geologicke_pomery")]
        public string GeologickePomery { get; set; }

        [JsonProperty("horske_utvar")]
        public string HorskeUtvar { get; set; }

        [JsonProperty("kolajnost")]
        public string Kolajnost { get; set; }

        [JsonProperty("trakcia_vykon")]
        public string TrakciaVykon { get; set; }

        [JsonProperty("tvar_ostenia")]
        public string TvarOstenia { get; set; }

        [JsonProperty("sposob_realizacie")]
        public string SposobRealizacie { get; set; }

        [JsonProperty("tunelovacia_metoda")]
        public string TunelovaciaMetoda { get; set; }

        /// <summary>
        /// This value is held independently of the KolajC1 to KolajC3 fields, and no code here ties
        /// it to how many of them are filled.
        /// </summary>
        [JsonProperty("pocet_kolaji")]
        public string PocetKolaji { get; set; }

        [JsonProperty("kolaj_c1_ni")]
        public string KolajC1NI { get; set; }

        [JsonProperty("kolaj_c2_ni")]
        public string KolajC2NI { get; set; }

        [JsonProperty("kolaj_c3_ni")]
        public string KolajC3NI { get; set; }

        [JsonProperty("cislo_uctovneho_okruhu")]
        public string CisloUctovnehoOkruhu { get; set; }

        [JsonProperty("cislo_im")]
        public string CisloIM { get; set; }

        [JsonProperty("cislo_technickeho_miesta_objektu")]
        public string CisloTechnickehoMiestaObjektu { get; set; }

        [JsonProperty("hodnota_tunela_nadobudacia")]
        public string HodnotaTunelaNadobudacia { get; set; }

        [JsonProperty("dokoncenie_tunela")]
        public string DokoncenieTunela { get; set; }

        [JsonProperty("vek_tunela")]
        public string VekTunela { get; set; }

        /// <summary>
        /// The JSON key is spelled "hlavna_prehlidka" while the property is HlavnaPrehliadka.
        /// Serialized output uses the key, so the key must stay matched to the JSON the class
        /// exchanges.
        /// </summary>
        [JsonProperty("hlavna_prehlidka")]
        public string HlavnaPrehliadka { get; set; }
        
        [JsonProperty("meranie_stp")]
        public string MeranieSTP { get; set; }

        [JsonProperty("druh_dokumentacie")]
        public string DruhDokumentacie { get; set; }

        [JsonProperty("ulozenie_dokumentacie")]
        public string UlozenieDokumentacie { get; set; }

        [JsonProperty("pocet_udrziavacich_jednotiek")]
        public string PocetUdrziavacichJednotiek { get; set; }

        /// <summary>
        /// The property copies the key's spelling exactly, so renaming it is purely a C# change as
        /// long as the attribute string is left alone.
        /// </summary>
        [JsonProperty("klasifikacia_celkovho_stavu")]
        public string KlasifikaciaCelkovhoStavu { get; set; }

        [JsonProperty("popis_stavu_tunela")]
        public string PopisStavuTunela { get; set; }

        /// <summary>
        /// This is the last mapped key. Like the rest, it is null when the JSON omits it and is
        /// written as null on output unless the serializer is set to skip nulls.
        /// </summary>
        [JsonProperty("poznamky")]
        public string Poznamky { get; set; }
    }

}
