/*
 * Carries one record of the vyhybka table as a flat set of nullable string properties, read and
 * written by Newtonsoft.Json through the snake_case keys in the JsonProperty attributes while the
 * Table attribute separately names the table. Every value stays as raw text, whatever it holds,
 * and a key absent from the input leaves its property null. Several JSON keys carry diacritics, so
 * source data must use exactly those characters for the matching properties to fill. No field is
 * checked against or derived from another.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json; // Import the JsonProperty attribute
namespace TalnoTo;

/// <summary>
/// The JsonProperty keys play no part in this table mapping, so changing a key leaves the table
/// name untouched.
/// </summary>
[Table("vyhybka")]
public class Vyhybka
{
    [JsonProperty("or")]
    public string? OR { get; set; }
    
    /// <summary>
    /// As in the tunel record, the key smu feeds a property named SMSU, so the key string rather
    /// than the property name identifies it in data.
    /// </summary>
    [JsonProperty("smu")]
    public string? SMSU { get; set; }
    
    [JsonProperty("tu")]
    public string? TU { get; set; }
    
    [JsonProperty("du")]
    public string? DU { get; set; }
    
    [JsonProperty("nazov_du")]
    public string? NazovDU { get; set; }
    
    [JsonProperty("kategoria_trate")]
    public string? KategoriaTrate { get; set; }
    
    [JsonProperty("rozchod")]
    public string? Rozchod { get; set; }
    
    [JsonProperty("oznacenie_rozchodu")]
    public string? OznacenieRozchodu { get; set; }
    
    [JsonProperty("triediaci_znak")]
    public string? TriediaciZnak { get; set; }
    
    [JsonProperty("popis_triediaceho_znaku")]
    public string? PopisTriediacehoZnaku { get; set; }
    
    [JsonProperty("typ_prevadzky")]
    public string? TypPrevadzky { get; set; }
    
    [JsonProperty("cislo_kolaje")]
    public string? CisloKolaje { get; set; }
    
    [JsonProperty("index_kolaje")]
    public string? IndexKolaje { get; set; }
    
    /// <summary>
    /// KmOd and KmDo are separate strings with no ordering rule, and DlzkaM is stored rather than
    /// computed from them; a caller wanting a length from the range must parse both and cannot rely
    /// on DlzkaM agreeing.
    /// </summary>
    [JsonProperty("km_od")]
    public string? KmOd { get; set; }
    
    [JsonProperty("km_do")]
    public string? KmDo { get; set; }
    
    [JsonProperty("dlzka_m")]
    public string? DlzkaM { get; set; }
    
    [JsonProperty("konstrukcia")]
    public string? Konstrukcia { get; set; }
    
    [JsonProperty("tvar_zapisu")]
    public string? TvarZapisu { get; set; }
    
    [JsonProperty("cislo")]
    public string? Cislo { get; set; }
    
    [JsonProperty("index")]
    public string? Index { get; set; }
    
    /// <summary>
    /// TriediaciZnak2 has its own key triediaci_znak2 and is independent of TriediaciZnak; a value
    /// in one never fills the other.
    /// </summary>
    [JsonProperty("triediaci_znak2")]
    public string? TriediaciZnak2 { get; set; }
    
    [JsonProperty("vetvenie_do_tu_du")]
    public string? VetvenieDoTUDU { get; set; }
    
    [JsonProperty("presah")]
    public string? Presah { get; set; }
    
    [JsonProperty("km_poloha")]
    public string? KmPoloha { get; set; }
    
    [JsonProperty("stavebna_dlzka_m")]
    public string? StavebnaDlzkaM { get; set; }
    
    [JsonProperty("technicke_miesto")]
    public string? TechnickeMiesto { get; set; }
    
    [JsonProperty("kolaj_v_priamom_smer")]
    public string? KolajVPriamomSmer { get; set; }
    
    /// <summary>
    /// The key vo_odbočnom_smer is not the property name VOdbočnomSmer and contains a č, so input
    /// keyed with a plain c or with the property name will not match it.
    /// </summary>
    [JsonProperty("vo_odbočnom_smer")]
    public string? VOdbočnomSmer { get; set; }
    
    [JsonProperty("rad_vyhybky")]
    public string? RadVyhybky { get; set; }
    
    [JsonProperty("rozchod_kolaje_priama")]
    public string? RozchodKolajePriama { get; set; }
    
    [JsonProperty("rozchod_kolaje_odbočna")]
    public string? RozchodKolajeOdbočna { get; set; }
    
    [JsonProperty("tvar_kolajnic")]
    public string? TvarKolajnic { get; set; }
    
    [JsonProperty("podvaly_vo_vyhybke_druh")]
    public string? PodvalyVoVyhybkeDruh { get; set; }
    
    [JsonProperty("typ_podvalov")]
    public string? TypPodvalov { get; set; }
    
    [JsonProperty("typ_vyhybky")]
    public string? TypVyhybky { get; set; }
    
    [JsonProperty("kombinacia")]
    public string? Kombinacia { get; set; }
    
    [JsonProperty("zatriedenie_vyhybky")]
    public string? ZatriedenieVyhybky { get; set; }
    
    [JsonProperty("dopravne_urcenie")]
    public string? DopravneUrcenie { get; set; }
    
    /// <summary>
    /// Dates arrive and leave as text in whatever format the source uses; nothing here parses them,
    /// so comparing or sorting them needs conversion by the caller.
    /// </summary>
    [JsonProperty("datum_vlozenia")]
    public string? DatumVlozenia { get; set; }
    
    [JsonProperty("stav_pri_vlozeni")]
    public string? StavPriVlozeni { get; set; }
    
    [JsonProperty("umiestnenie_v_kolajisku")]
    public string? UmiestnenieVKolajisku { get; set; }
    
    [JsonProperty("orientacia")]
    public string? Orientacia { get; set; }
    
    [JsonProperty("sposob_zadania_odbočenia")]
    public string? SposobZadaniaOdbočenia { get; set; }
    
    [JsonProperty("uhol_pomer_odbočenia")]
    public string? UholPomerOdbočenia { get; set; }
    
    [JsonProperty("polomer")]
    public string? Polomer { get; set; }
    
    /// <summary>
    /// The _hm and _os variants are two separate values beside Polomer, each with its own key; none
    /// is derived from the others.
    /// </summary>
    [JsonProperty("polomer_po_transformacii_hm")]
    public string? PolomerPoTransformaciiHM { get; set; }
    
    [JsonProperty("polomer_po_transformacii_os")]
    public string? PolomerPoTransformaciiOS { get; set; }
    
    [JsonProperty("pocet_vyhybkovych_jednotiek")]
    public string? PocetVyhybkovychJednotiek { get; set; }
    
    [JsonProperty("cislo_vzoroveho_listu")]
    public string? CisloVzorovehoListu { get; set; }
    
    [JsonProperty("smer_odbočenia_vyhybky")]
    public string? SmerOdbočeniaVyhybky { get; set; }
    
    [JsonProperty("smer_odbočenia_srdcovky")]
    public string? SmerOdbočeniaSrdcovky { get; set; }
    
    [JsonProperty("poloha_vymennikov_jazykov")]
    public string? PolohaVymennikovJazykov { get; set; }
    
    [JsonProperty("poloha_vymennikov_srdcovky")]
    public string? PolohaVymennikovSrdcovky { get; set; }
    
    /// <summary>
    /// The srdcovky, nadvyšenie and sposob fields come in two numbered sets, 1 and 2, held side by
    /// side; the class does not require the second set to be filled when the first is.
    /// </summary>
    [JsonProperty("konstrukcia_srdcovky1")]
    public string? KonstrukciaSrdcovky1 { get; set; }
    
    [JsonProperty("nadvyšenie_kridlovej_kolajnice1")]
    public string? NadvyšenieKridlovejKolajnice1 { get; set; }
    
    [JsonProperty("sposob_nadvyšenia1")]
    public string? SposobNadvyšenia1 { get; set; }
    
    [JsonProperty("konstrukcia_srdcovky2")]
    public string? KonstrukciaSrdcovky2 { get; set; }
    
    [JsonProperty("nadvyšenie_kridlovej_kolajnice2")]
    public string? NadvyšenieKridlovejKolajnice2 { get; set; }
    
    [JsonProperty("sposob_nadvyšenia2")]
    public string? SposobNadvyšenia2 { get; set; }
    
    [JsonProperty("konstrukcia_jazykov")]
    public string? KonstrukciaJazykov { get; set; }
    
    [JsonProperty("druh_zaveru")]
    public string? DruhZaveru { get; set; }
    
    [JsonProperty("konstrukcia_pridrznice")]
    public string? KonstrukciaPridrznice { get; set; }
    
    [JsonProperty("upevnenie_pridrznice")]
    public string? UpevneniePridrznice { get; set; }
    
    [JsonProperty("prestavnik_jazykov")]
    public string? PrestavnikJazykov { get; set; }
    
    [JsonProperty("upevnenie_prestavnika_jazykov")]
    public string? UpevneniePrestavnikaJazykov { get; set; }
    
    [JsonProperty("prestavnik_srdcovky")]
    public string? PrestavnikSrdcovky { get; set; }
    
    [JsonProperty("upevnenie_prestavnika_srdcovky")]
    public string? UpevneniePrestavnikaSrdcovky { get; set; }
    
    [JsonProperty("uprava_klzných_stoliciek")]
    public string? UpravaKlznýchStoliciek { get; set; }
    
    [JsonProperty("upevnenie_opornice")]
    public string? UpevnenieOpornice { get; set; }
    
    [JsonProperty("zvlastne_vybavenie")]
    public string? ZvlastneVybavenie { get; set; }
    
    [JsonProperty("kolajove_lozko")]
    public string? KolajoveLozko { get; set; }
    
    /// <summary>
    /// RychlostHM and RychlostOS are two independent text values; like the other numeric-looking
    /// fields they need parsing before any comparison, since string order puts 100 before 60.
    /// </summary>
    [JsonProperty("rychlost_hm")]
    public string? RychlostHM { get; set; }
    
    [JsonProperty("rychlost_os")]
    public string? RychlostOS { get; set; }
    
    [JsonProperty("kolajovy_obvod")]
    public string? KolajovyObvod { get; set; }
    
    [JsonProperty("pocet_izolovanych_stykov")]
    public string? PocetIzolovanychStykov { get; set; }
    
    [JsonProperty("rok_vyroby")]
    public string? RokVyroby { get; set; }
    
    [JsonProperty("rok_zvarenia")]
    public string? RokZvarenia { get; set; }
    
    [JsonProperty("vyrobca_konstrukcie")]
    public string? VyrobcaKonstrukcie { get; set; }
    
    /// <summary>
    /// This key contains í and é; data written with unaccented letters leaves
    /// MenePrísnePrevadzkovéHodnoty null under both exact and case-insensitive key matching.
    /// </summary>
    [JsonProperty("mene_prísne_prevadzkové_hodnoty")]
    public string? MenePrísnePrevadzkovéHodnoty { get; set; }
    
    [JsonProperty("min_priemer_kolesa_prechod")]
    public string? MinPriemerKolesaPrechod { get; set; }
    
    [JsonProperty("hodnota_min_priemeru_kolesa_ri")]
    public string? HodnotaMinPriemeruKolesaRI { get; set; }
    
    /// <summary>
    /// DatumPoslednejZmeny is plain data set by whoever fills the object; the class does not update
    /// it when other properties change.
    /// </summary>
    [JsonProperty("datum_poslednej_zmeny")]
    public string? DatumPoslednejZmeny { get; set; }
    
    [JsonProperty("poznamka")]
    public string? Poznamka { get; set; }
}
