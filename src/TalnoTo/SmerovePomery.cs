/*
 * Describes one row of the prehlad_smerovych_pomerov table and its JSON object, in the same layout
 * as the other record classes: string-only properties, each keyed by JsonProperty. Besides the
 * shared identifying properties, it carries several KmOd…, KmDo… and Dlzka… groups, each a
 * separate set of strings with no link enforced between its members. Unlike SklonovePomery and
 * TratoveRychlosti, it has no OznacenieRozchodu or TypPrevadzky property, so code that handles the
 * three classes alike cannot rely on those.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace TalnoTo
{
    /// <summary>
    /// The table name comes from this attribute, not from the class name.
    /// </summary>
    [Table("prehlad_smerovych_pomerov")]
    public class SmerovePomery
    {
        /// <summary>
        /// Every string property starts null. The null! initializer only suppresses nullable
        /// warnings, so a JSON key that is absent leaves its property null.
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

        [JsonProperty("triediaci_znak")]
        public string TriediaciZnak { get; set; } = null!;

        [JsonProperty("popis_triediaceho_znaku")]
        public string PopisTriediacehoZnaku { get; set; } = null!;

        [JsonProperty("cislo_kolaje")]
        public string CisloKolaje { get; set; } = null!;

        [JsonProperty("index_kolaje")]
        public string IndexKolaje { get; set; } = null!;

        /// <summary>
        /// KmOdNeusek, KmDoNeusek and DlzkaNeusekM form one group. As with the later groups, the
        /// length is stored as given rather than derived from the other two values, so a mismatch
        /// between them is not caught here.
        /// </summary>
        [JsonProperty("km_od_neusek")]
        public string KmOdNeusek { get; set; } = null!;

        [JsonProperty("km_do_neusek")]
        public string KmDoNeusek { get; set; } = null!;

        [JsonProperty("dlzka_neusek_m")]
        public string DlzkaNeusekM { get; set; } = null!;

        [JsonProperty("km_od_smerovy_pomer")]
        public string KmOdSmerovyPomer { get; set; } = null!;

        [JsonProperty("km_do_smerovy_pomer")]
        public string KmDoSmerovyPomer { get; set; } = null!;

        [JsonProperty("dlzka_smerovy_pomer_m")]
        public string DlzkaSmerovyPomerM { get; set; } = null!;

        [JsonProperty("abnormalita_m")]
        public string AbnormalitaM { get; set; } = null!;

        [JsonProperty("typ")]
        public string Typ { get; set; } = null!;

        [JsonProperty("datum_poslednej_zmeny")]
        public string DatumPoslednejZmeny { get; set; } = null!;

        [JsonProperty("km_od_obluk")]
        public string KmOdObluk { get; set; } = null!;

        [JsonProperty("km_do_obluk")]
        public string KmDoObluk { get; set; } = null!;

        /// <summary>
        /// The JSON key dlzka_do_m_obluk does not follow the property name's word order. The key
        /// must be kept exactly as written to match incoming data.
        /// </summary>
        [JsonProperty("dlzka_do_m_obluk")]
        public string DlzkaDoMObluk { get; set; } = null!;

        [JsonProperty("smer_obluka")]
        public string SmerObluka { get; set; } = null!;

        [JsonProperty("polomer_m")]
        public string PolomerM { get; set; } = null!;

        [JsonProperty("prevysenie_mm")]
        public string PrevysenieMM { get; set; } = null!;

        [JsonProperty("rozsirenie_mm")]
        public string RozsirenieMM { get; set; } = null!;

        [JsonProperty("projektovana_rychlost_kmh")]
        public string ProjektovanaRychlostKmh { get; set; } = null!;

        [JsonProperty("km_od_kruz")]
        public string KmOdKruz { get; set; } = null!;

        [JsonProperty("km_do_kruz")]
        public string KmDoKruz { get; set; } = null!;

        [JsonProperty("dlzka_do_kruz_m")]
        public string DlzkaDoKruzM { get; set; } = null!;

        /// <summary>
        /// Numbered groups such as Prechodnica1 and Prechodnica2 are independent properties. An
        /// object may fill one and not the other, and nothing here relates or orders them.
        /// </summary>
        [JsonProperty("km_od_prechodnica_1")]
        public string KmOdPrechodnica1 { get; set; } = null!;

        [JsonProperty("km_do_prechodnica_1")]
        public string KmDoPrechodnica1 { get; set; } = null!;

        [JsonProperty("dlzka_prechodnica_1_m")]
        public string DlzkaPrechodnica1M { get; set; } = null!;

        [JsonProperty("km_od_prechodnica_2")]
        public string KmOdPrechodnica2 { get; set; } = null!;

        [JsonProperty("km_do_prechodnica_2")]
        public string KmDoPrechodnica2 { get; set; } = null!;

        [JsonProperty("dlzka_prechodnica_2_m")]
        public string DlzkaPrechodnica2M { get; set; } = null!;

        [JsonProperty("km_od_vzostupnica_1")]
        public string KmOdVzostupnica1 { get; set; } = null!;

        [JsonProperty("km_do_vzostupnica_1")]
        public string KmDoVzostupnica1 { get; set; } = null!;

        [JsonProperty("dlzka_vzostupnica_1_m")]
        public string DlzkaVzostupnica1M { get; set; } = null!;

        [JsonProperty("km_od_vzostupnica_2")]
        public string KmOdVzostupnica2 { get; set; } = null!;

        [JsonProperty("km_do_vzostupnica_2")]
        public string KmDoVzostupnica2 { get; set; } = null!;

        [JsonProperty("dlzka_vzostupnica_2_m")]
        public string DlzkaVzostupnica2M { get; set; } = null!;

        [JsonProperty("sucinitele_sklonu_v")]
        public string SuciniteleSklonuV { get; set; } = null!;

        [JsonProperty("hodnota_sucinitele_sklonu")]
        public string HodnotaSuciniteleSklonu { get; set; } = null!;

        [JsonProperty("km_od_prevysenie")]
        public string KmOdPrevysenie { get; set; } = null!;

        [JsonProperty("km_do_prevysenie")]
        public string KmDoPrevysenie { get; set; } = null!;

        [JsonProperty("dlzka_prevysenie_m")]
        public string DlzkaPrevysenieM { get; set; } = null!;

        [JsonProperty("tvar_prevysenie")]
        public string TvarPrevysenie { get; set; } = null!;

        /// <summary>
        /// The second SuciniteleSklonu pair places the digit inside the key (sucinitele_sklonu_2_v)
        /// in one case and at the end (hodnota_sucinitele_sklonu_2) in the other. Each key has to
        /// match its source exactly.
        /// </summary>
        [JsonProperty("sucinitele_sklonu_2_v")]
        public string SuciniteleSklonu2V { get; set; } = null!;

        [JsonProperty("hodnota_sucinitele_sklonu_2")]
        public string HodnotaSuciniteleSklonu2 { get; set; } = null!;

        [JsonProperty("typ_prevysenia")]
        public string TypPrevysenia { get; set; } = null!;

        [JsonProperty("nedostatok_i_mm")]
        public string NedostatokIMm { get; set; } = null!;

        [JsonProperty("prebytok_e_mm")]
        public string PrebytokEMm { get; set; } = null!;

        /// <summary>
        /// The record holds two separate strings under separate keys, DatumPoslednejZmeny and
        /// DatumPoslednejZmenyObluk. Setting one does not affect the other.
        /// </summary>
        [JsonProperty("datum_poslednej_zmeny_obluk")]
        public string DatumPoslednejZmenyObluk { get; set; } = null!;

        [JsonProperty("poznamka")]
        public string Poznamka { get; set; } = null!;
    }
}
