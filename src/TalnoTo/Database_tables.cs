/*
 * Three plain data classes each describe one row shape: each names a database table through the
 * data-annotations Table attribute and maps every property to a snake_case JSON key through
 * Newtonsoft's JsonProperty. Every property is an auto-implemented public string, so values pass
 * through serialization as text, with no parsing, validation or defaults here. There is no
 * behaviour, shared state or call order; outside code fills and reads these objects. The JSON key,
 * not the C# property name, decides the wire format, so renaming a property leaves serialized
 * output unchanged.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;


namespace TalnoTo{
    /// <summary>
    /// The table name neusekove_informacie is given explicitly and differs from the class name, so
    /// renaming the class does not change the table it is bound to.
    /// </summary>
    [Table("neusekove_informacie")]
    public class NeusekoveInformacie
    {
        /// <summary>
        /// Newtonsoft matches each JsonProperty key when reading or writing this object; a key
        /// absent from incoming JSON leaves its property null, since nothing here sets a default.
        /// </summary>
        [JsonProperty("or")]
      public string OR{ get; set; }
        [JsonProperty("smsu")]
      public string SMSU{ get; set; }
        [JsonProperty("tu")]
      public string TU{ get; set; }
        [JsonProperty("du")]
      public string DU{ get; set; }
        [JsonProperty("nazov_du")]
      public string NazovDU { get; set; }
        [JsonProperty("kategoria_trate")]
      public string KategoriaTrate{ get; set; }
        [JsonProperty("rozchod")]
      public string Rozchod{ get; set; }
        /// <summary>
        /// The property name contains a non-ASCII letter while its JSON key is plain ASCII; the
        /// attribute keeps the serialized name independent of the identifier.
        /// </summary>
        [JsonProperty("oznacenie_rozchodu")]
      public string OznačenieRozchodu{ get; set; }
        [JsonProperty("koridory")]
      public string Koridory{ get; set; }
        [JsonProperty("cislo_ttp")]
      public string CisloTTP{ get; set; }
        [JsonProperty("typ_dopravy")]
      public string TypDopravy{ get; set; }
        [JsonProperty("typ_trate")]
      public string TypTrate{ get; set; }
        [JsonProperty("kategoria_zatazenia_trate")]
      public string KategoriaZatazeniaTrate{ get; set; }
        [JsonProperty("zatazenie_na_1m")]
      public string ZatazenieNa1m{ get; set; }
        [JsonProperty("hmotnost_na_1_napravu")]
      public string HmotnostNa1Napravu{ get; set; }
        /// <summary>
        /// The key ends in napravy while the property ends in Naprav; serialization follows the
        /// key, so JSON producers and consumers must use hmotnost_na_2_napravy.
        /// </summary>
        [JsonProperty("hmotnost_na_2_napravy")]
      public string HmotnostNa2Naprav{ get; set; }
        [JsonProperty("hmotnost_na_2_nap_4_nap_voznov")]
      public string HmotnostNa2Nap4NapVoznov{ get; set; }
        [JsonProperty("hmotnost_na_6_naprav")]
      public string HmotnostNa6Naprav{ get; set; }
        [JsonProperty("triediaci_znak")]
      public string TriediaciZnak{ get; set; }
        [JsonProperty("popis_triediaceho_znaku")]
      public string PopisTriediacehoZnaku{ get; set; }
        [JsonProperty("typ_prevadzky")]
      public string TypPrevadzky{ get; set; }
        [JsonProperty("cislo_kolaje")]
      public string CisloKolaje{ get; set; }
        [JsonProperty("index_kolaje")]
      public string IndexKolaje{ get; set; }
        /// <summary>
        /// KmOd and KmDo hold positions as text, and string comparison orders them lexically; for
        /// example "9" sorts after "10". They must be parsed to numbers before any range or overlap
        /// check.
        /// </summary>
        [JsonProperty("km_od")]
      public string KmOd{ get; set; }
        [JsonProperty("km_do")]
      public string KmDo{ get; set; }
        [JsonProperty("presah")]
      public string Presah{ get; set; }
        [JsonProperty("stavebna_dlzka")]
      public string StavebnaDlzka{ get; set; }
        [JsonProperty("uzitocna_dlzka")]
      public string UzitocnaDlzka{ get; set; }
        [JsonProperty("abnormalita")]
      public string Abnormalita{ get; set; }
        [JsonProperty("nadmorska_vyska")]
      public string NadmorskaVyska{ get; set; }
        [JsonProperty("rad_kolaje")]
      public string RadKolaje{ get; set; }
        [JsonProperty("cislo_im")]
      public string CisloIM{ get; set; }
        [JsonProperty("cislo_tm")]
      public string CisloTM{ get; set; }
        [JsonProperty("priechodne_prierezy_a_obrysy_vozidiel")]
      public string PriechodnePrierezyAObrysyVozidiel{ get; set; }
        /// <summary>
        /// The key spells prevladajuca while the property spells Prevladavajuca, and the next key
        /// uses the latter spelling; each key has to be matched exactly as written.
        /// </summary>
        [JsonProperty("prevladajuca_trakcia")]
      public string PrevladavajucaTrakcia{ get; set; }
        [JsonProperty("typ_prevladavajucej_trakcie")]
      public string TypPrevladavajucejTrakcie{ get; set; }
        [JsonProperty("prevladavajuce_lozko")]
      public string PrevladavajuceLozko{ get; set; }
        [JsonProperty("prevladajuci_tvar_zvrsku")]
      public string PrevladujuciTvarZvrsku{ get; set; }
        [JsonProperty("prevladajuci_typ_podvalov")]
      public string PrevladujuciTypPodvalov{ get; set; }
        [JsonProperty("prevladajuci_typ_upevnenia")]
      public string PrevladujuciTypUpevnenia{ get; set; }
        [JsonProperty("zatriedenie_kolaje")]
      public string ZatriedenieKolaje{ get; set; }
        [JsonProperty("dopravne_urcenie")]
      public string DopravneUrčenie{ get; set; }
        [JsonProperty("zatazenie_trate")]
      public string ZatazenieTrate{ get; set; }
        [JsonProperty("pocet_vlakov")]
      public string PocetVlakov{ get; set; }
        /// <summary>
        /// The date stays an unparsed string, so its format is whatever the source JSON carries,
        /// and no culture or time-zone conversion happens here.
        /// </summary>
        [JsonProperty("datum_poslednej_zmeny")]
      public string DatumPoslednejZmeny{ get; set; }
    }
    
    /// <summary>
    /// The keys or, tu, du, rozchod, oznacenie_rozchodu, koridory, cislo_ttp and
    /// kategoria_zatazenia_trate repeat those of NeusekoveInformacie under the same property names,
    /// but each class is serialized on its own.
    /// </summary>
    [Table("priepusty")]
    public class Priepusty
    {
        [JsonProperty("or")]
        public string OR { get; set; }
        [JsonProperty("spravca")]
        public string Spravca { get; set; }
        [JsonProperty("tu")]
        public string TU { get; set; }
        [JsonProperty("du")]
        public string DU { get; set; }
        [JsonProperty("rozchod")]
        public string Rozchod { get; set; }
        [JsonProperty("kategoria")]
        public string Kategoria { get; set; }
        [JsonProperty("oznacenie_rozchodu")]
        public string OznačenieRozchodu { get; set; }
        [JsonProperty("trakcia")]
        public string Trakcia { get; set; }
        [JsonProperty("koridory")]
        public string Koridory { get; set; }
        [JsonProperty("kategoria_zatazenia_trate")]
        public string KategoriaZatazeniaTrate { get; set; }
        [JsonProperty("cislo_ttp")]
        public string CisloTTP { get; set; }
        /// <summary>
        /// The JSON key jic_priepustu and the property name are identical to those in
        /// ObmedzujucePrvky.
        /// </summary>
        [JsonProperty("jic_priepustu")]
        public string JICPriepustu { get; set; }
        [JsonProperty("km_poloha_stredu_priepustu")]
        public string KmPolohaStreduPriepustu { get; set; }
        [JsonProperty("interne_cislo_sap")]
        public string InterneCisloSAP { get; set; }
        [JsonProperty("typ_priepustu")]
        public string TypPriepustu { get; set; }
        [JsonProperty("umiestnenie")]
        public string Umiestnenie { get; set; }
        [JsonProperty("tech_miesto_udrzby")]
        public string TechMiestoUdrzby { get; set; }
        /// <summary>
        /// Cost, construction years and counts are strings too, so an empty string or free text
        /// deserializes without error, and any numeric use needs explicit parsing.
        /// </summary>
        [JsonProperty("obstaravacia_cena")]
        public string ObstaravaciaCena { get; set; }
        [JsonProperty("rok_stavby_opor")]
        public string RokStavbyOpor { get; set; }
        [JsonProperty("rok_prestavby_opor")]
        public string RokPrestavbyOpor { get; set; }
        [JsonProperty("celkovy_pocet_kolaji_na_priepuste")]
        public string CelkovyPocetKolajiNaPriepuste { get; set; }
        [JsonProperty("pocet_nosnych_konstrukcii")]
        public string PocetNosnychKonstrukcii { get; set; }
        [JsonProperty("kolajove_rozvetvenie")]
        public string KolajoveRozvetvenie { get; set; }
        [JsonProperty("kolajove_styky")]
        public string KolajoveStyky { get; set; }
        [JsonProperty("umiestnenie_kabeloveho_zlaby")]
        public string UmiestnenieKabelovehoZlaby { get; set; }
        [JsonProperty("zem_sirka")]
        public string ZemSirka { get; set; }
        [JsonProperty("zem_dlzka")]
        public string ZemDlzka { get; set; }
        [JsonProperty("obec")]
        public string Obec { get; set; }
        [JsonProperty("kataster")]
        public string Kataster { get; set; }
        [JsonProperty("okres")]
        public string Okres { get; set; }
        [JsonProperty("kraj")]
        public string Kraj { get; set; }
        [JsonProperty("dlzka_priepustu")]
        public string DlzkaPriepustu { get; set; }
        [JsonProperty("vyska_priepustu")]
        public string VyskaPriepustu { get; set; }
        [JsonProperty("sirka_priepustu")]
        public string SirkaPriepustu { get; set; }
        [JsonProperty("celk_dlzka_nk_priepustu")]
        public string CelkDlzkaNKPriepustu { get; set; }
        [JsonProperty("pocet_poli_rur")]
        public string PocetPoliRur { get; set; }
        [JsonProperty("vyska_1_opory")]
        public string Vyska1Opory { get; set; }
        [JsonProperty("vyska_2_opory")]
        public string Vyska2Opory { get; set; }
        [JsonProperty("staticky_system_1_opory")]
        public string StatickySystem1Opory { get; set; }
        [JsonProperty("staticky_system_2_opory")]
        public string StatickySystem2Opory { get; set; }
        [JsonProperty("druh_kridel_1_opory")]
        public string DruhKridel1Opory { get; set; }
        [JsonProperty("druh_kridel_2_opory")]
        public string DruhKridel2Opory { get; set; }
        /// <summary>
        /// The sum of heights is stored separately from Vyska1Opory and Vyska2Opory and is never
        /// computed or checked against them; heights "2.5" and "3.0" with a stored sum of "6" pass
        /// through unchanged.
        /// </summary>
        [JsonProperty("sucet_vysok_opor")]
        public string SucetVysokOpor { get; set; }
        [JsonProperty("material_opor")]
        public string MaterialOpor { get; set; }
        [JsonProperty("kategoria_zatazenia_stavby")]
        public string KategoriaZatazeniaStavby { get; set; }
        [JsonProperty("zatazitelnost_priepustu")]
        public string ZatazitelnostPriepustu { get; set; }
        [JsonProperty("stav_nosnej_konstrukcie")]
        public string StavNosnejKonstrukcie { get; set; }
        [JsonProperty("stav_spodnej_stavby")]
        public string StavSpodnejStavby { get; set; }
        [JsonProperty("hodnotenie_stavu_objektu")]
        public string HodnotenieStavuObjektu { get; set; }

    }
    
    /// <summary>
    /// The Table attribute maps this class to prehlad_obmedzujuce_prvky, a name not derived from
    /// the class name.
    /// </summary>
    [Table("prehlad_obmedzujuce_prvky")]
    public class ObmedzujucePrvky
    {
        [JsonProperty("or")]
        public string OR { get; set; }
        [JsonProperty("spravca")]
        public string Spravca { get; set; }
        /// <summary>
        /// These keys are cislo_tu and cislo_du, not the tu and du used by the other two classes,
        /// so JSON shaped for those classes leaves CisloTU and CisloDU null here.
        /// </summary>
        [JsonProperty("cislo_tu")]
        public string CisloTU { get; set; }
        [JsonProperty("cislo_du")]
        public string CisloDU { get; set; }
        [JsonProperty("jic_priepustu")]
        public string JICPriepustu { get; set; }
        [JsonProperty("typ_priepustu")]
        public string TypPriepustu { get; set; }
        [JsonProperty("obmedzujuci_prvok")]
        public string ObmedzujuciPrvok { get; set; }
        [JsonProperty("celkova_dlzka")]
        public string CelkovaDlzka { get; set; }
        /// <summary>
        /// Both distances are strings with no unit or sign handling, so any relation to
        /// CelkovaDlzka or to each other is left to the code that reads them.
        /// </summary>
        [JsonProperty("vzdialenost_od_lavej_kolaje")]
        public string VzdialenostOdLavejKolaje { get; set; }
        [JsonProperty("vzdialenost_od_pravej_kolaje")]
        public string VzdialenostOdPravejKolaje { get; set; }
        
    }
}
