using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace TalnoTo;

/// <summary>
/// Unlike the other tables, every property here is string?, so absent values are expected and the
/// compiler flags unchecked use. Lengths, radii, speeds and years stay as text and need parsing
/// before any arithmetic. Under default settings Newtonsoft writes unset properties as JSON null.
/// </summary>
[Table("vyhybka")]     // name of table in database to save value to
public class Vyhybka
{
    [JsonProperty("or")]
    public string? OR { get; set; } // Skratka stanice (blízkej, najbližšej) pokiaľ nie je vyhybka zaradená v OŘ stanice

    /// <summary>
    /// The key is "smu", not the "smsu" used by NeusekoveInformacie and SklonovePomery for a
    /// property of the same name, so this table's JSON carries "smu".
    /// </summary>
    [JsonProperty("smu")]
    public string? SMSU { get; set; } // Miestna skratka pre najbližšiu SMU (tlačová správa)

    [JsonProperty("tu")]
    public string? TU { get; set; } // kód TU

    [JsonProperty("du")]
    public string? DU { get; set; } // kód TU

    [JsonProperty("nazov_du")]
    public string? NazovDU { get; set; } // Názov Traťového úseku

    [JsonProperty("kategoria_trate")]
    public string? KategoriaTrate { get; set; } // Kategória trate na ktorej je vyhybka umiestnená

    [JsonProperty("rozchod")]
    public string? Rozchod { get; set; } // Priamy koniec plus dĺžkový rozdiel, alebo len priamy koniec, ak chýba dĺžkový rozdiel
    
    [JsonProperty("oznacenie_rozchodu")]
    public string? OznacenieRozchodu { get; set; } // Pomocná Informácia ku Rozchodu

    [JsonProperty("triediaci_znak")]
    public string? TriediaciZnak { get; set; } // Triediaci znak vyhybky v číselnej notácií

    [JsonProperty("popis_triediaceho_znaku")]
    public string? PopisTriediacehoZnaku { get; set; } // Triediaci znak vyhybky v popisnej notácií

    [JsonProperty("typ_prevadzky")]
    public string? TypPrevadzky { get; set; } // Stavebný typ prevádzky

    [JsonProperty("cislo_kolaje")]
    public string? CisloKolaje { get; set; } // Číslo koľaje, na ktorú je vyhybka napojená v priamom smere

    [JsonProperty("index_kolaje")]
    public string? IndexKolaje { get; set; } // Index čísla tejto koľaje

    [JsonProperty("km_od")]
    public string? KmOd { get; set; } // Kilometráž TÚ od (km. počiatok)

    [JsonProperty("km_do")]
    public string? KmDo { get; set; } // Kilometráž TÚ do (km. koniec)

    [JsonProperty("dlzka_m")]
    public string? DlzkaM { get; set; } // Dĺžka traťového úseku v m

    [JsonProperty("konstrukcia")]
    public string? Konstrukcia { get; set; } // § 187, odst. 3 PP-S-1 (PP-S-2 -> ) pre nové,

    [JsonProperty("tvar_zapisu")]
    public string? TvarZapisu { get; set; } // Táto koľaj v priamom smere

    [JsonProperty("cislo")]
    public string? Cislo { get; set; } // Číslo vyhybky c.

    [JsonProperty("index")]
    public string? Index { get; set; } // index, prídavné písmeno

    /// <summary>
    /// TriediaciZnak2 is a separate field from TriediaciZnak. This class does not derive one from
    /// the other or keep them consistent.
    /// </summary>
    [JsonProperty("triediaci_znak2")]
    public string? TriediaciZnak2 { get; set; } // Triediaci znak vo formáte "1:5 P45"

    [JsonProperty("vetvenie_do_tu_du")]
    public string? VetvenieDoTUDU { get; set; } // TÚ, do ktorého je zavetvená vyhybka vetvou v smere TU, pokiaľ sú do TU viaceré vetvenia. Formát "zavetvená do koľaje č. XXX"

    [JsonProperty("presah")]
    public string? Presah { get; set; } // Presah v mm

    [JsonProperty("km_poloha")]
    public string? KmPoloha { get; set; } // Km poloha vyhybky na trati

    [JsonProperty("stavebna_dlzka_m")]
    public string? StavebnaDlzkaM { get; set; } // Stavebná dĺžka vyhybky v m

    [JsonProperty("technicke_miesto")]
    public string? TechnickeMiesto { get; set; } // Bližšie určenie, v akom technickom mieste sa vyhybka nachádza 

    [JsonProperty("kolaj_v_priamom_smer")]
    public string? KolajVPriamomSmer { get; set; } // Koľaj, ktorá tvorí priamy smer vyhybky

    /// <summary>
    /// This key and several below (odbočna, odbočenia, nadvyšenie, klzných, prísne, prevadzkové)
    /// contain non-ASCII letters. Readers must match them exactly, diacritics included, and not an
    /// ASCII-folded form.
    /// </summary>
    [JsonProperty("vo_odbočnom_smer")]
    public string? VOdbočnomSmer { get; set; } // Index koľaje, ktorá tvorí odbočný smer vyhybky (len v Sk a tvare PDP, pokiaľ nie sú uvedené v samostatných poliach)

    [JsonProperty("rad_vyhybky")]
    public string? RadVyhybky { get; set; } // Poradie v ÚA alebo v NN/  III.N,III.O,III.P,III.Q

    [JsonProperty("rozchod_kolaje_priama")]
    public string? RozchodKolajePriama { get; set; } // Vzdialenosť v mm medzi vnútornými okraje hláv kolajníc, Na dolných a TRISKA vyhybkách je meraných 14 mm nad temenom hláv kolajníc (merané v mm, koniec v smere jazdy) pre priamy smer

    [JsonProperty("rozchod_kolaje_odbočna")]
    public string? RozchodKolajeOdbočna { get; set; } // Vzdialenosť v mm medzi vnútornými okraje hláv kolajníc, Na dolných a TRISKA vyhybkách je meraných 14 mm nad temenom hláv kolajníc (merané v mm, koniec v smere jazdy) pre odbočný smer

    [JsonProperty("tvar_kolajnic")]
    public string? TvarKolajnic { get; set; } // tvarovo Normálny ku kolajnici

    [JsonProperty("podvaly_vo_vyhybke_druh")]
    public string? PodvalyVoVyhybkeDruh { get; set; } // Drevené, oceľové, betónové....

    [JsonProperty("typ_podvalov")]
    public string? TypPodvalov { get; set; } // Oceľ, Beton

    [JsonProperty("typ_vyhybky")]
    public string? TypVyhybky { get; set; } // (P15, P30, Tr49, dolná...) Stavebné usporiadanie vyhybky

    [JsonProperty("kombinacia")]
    public string? Kombinacia { get; set; } // Kombinácia tvár zapisu vyhybky pokiaľ je výplet v priamom smere nahradená na výpleť v odboč smere a výpleť v odboč smere na výpleť v priamom smere

    [JsonProperty("zatriedenie_vyhybky")]
    public string? ZatriedenieVyhybky { get; set; } // ZATRIEDENIE VYHYBIEK P -> .P7; T0d = .P10; TKx = .P15; TRxxx(,K) = .TR; TKx = .Tk...

    [JsonProperty("dopravne_urcenie")]
    public string? DopravneUrcenie { get; set; } // Hlavná priama k hlavnej, odbočná k nejakej inej koľaji...

    [JsonProperty("datum_vlozenia")]
    public string? DatumVlozenia { get; set; } // Datum založenia v IS

    [JsonProperty("stav_pri_vlozeni")]
    public string? StavPriVlozeni { get; set; } // Stav pri založení v IS

    [JsonProperty("umiestnenie_v_kolajisku")]
    public string? UmiestnenieVKolajisku { get; set; } // Umiestnenie vyhybky v koľajisku - n:n = stred koľajiska (n.2.5), n:0 (0.2.5) = na kraji koľajiska

    [JsonProperty("orientacia")]
    public string? Orientacia { get; set; } // Orientácia vyhybky v koľajisku zľava doprava alebo zprava doľava

    [JsonProperty("sposob_zadania_odbočenia")]
    public string? SposobZadaniaOdbočenia { get; set; } // Spôsob zadania odbočenia: PDP zadaním uhla pomer odbočenia - U, PDL polomerom - P

    [JsonProperty("uhol_pomer_odbočenia")]
    public string? UholPomerOdbočenia { get; set; } // Uhol alebo pomer odbočenia u vyhybky

    [JsonProperty("polomer")]
    public string? Polomer { get; set; } // Polomer odbočenia v m u vyhybky

    /// <summary>
    /// The transformed radii are stored values, not computed here. Nothing recomputes them when
    /// Polomer changes.
    /// </summary>
    [JsonProperty("polomer_po_transformacii_hm")]
    public string? PolomerPoTransformaciiHM { get; set; } // Nový polomer odbočenia v m u vyhybky po transformácii vypočítaný na hodnotu pre hnacie vozidlo (HM)

    [JsonProperty("polomer_po_transformacii_os")]
    public string? PolomerPoTransformaciiOS { get; set; } // Nový polomer odbočenia v m u vyhybky po transformácii vypočítaný na hodnotu pre osobný vozeň (OS)

    [JsonProperty("pocet_vyhybkovych_jednotiek")]
    public string? PocetVyhybkovychJednotiek { get; set; } // Počet vyhybkových jednotiek

    [JsonProperty("cislo_vzoroveho_listu")]
    public string? CisloVzorovehoListu { get; set; } // Číslo vzoroveho listu vyhybky

    [JsonProperty("smer_odbočenia_vyhybky")]
    public string? SmerOdbočeniaVyhybky { get; set; } // Smer odbočenia smerom opačným ku skutočnému chodu kilometráže

    [JsonProperty("smer_odbočenia_srdcovky")]
    public string? SmerOdbočeniaSrdcovky { get; set; } // Smer odbočenia srdcovky

    [JsonProperty("poloha_vymennikov_jazykov")]
    public string? PolohaVymennikovJazykov { get; set; } // Poloha výmenníkov jazykov: Na ľavej/pravej strane (vo vyhýbke) vzhľadom k priamej koľaji

    [JsonProperty("poloha_vymennikov_srdcovky")]
    public string? PolohaVymennikovSrdcovky { get; set; } // Poloha výmenníkov srdcovky: Na ľavej/pravej strane (vo vyhýbke) vzhľadom k priamej koľaji

    /// <summary>
    /// The groups suffixed 1 and 2 are built from the same key stems with a trailing digit. Keep
    /// them parallel when adding a field to either group.
    /// </summary>
    [JsonProperty("konstrukcia_srdcovky1")]
    public string? KonstrukciaSrdcovky1 { get; set; } // PEVNÁ, VSADENÁ, PEVNO-POHYBLIVÁ

    [JsonProperty("nadvyšenie_kridlovej_kolajnice1")]
    public string? NadvyšenieKridlovejKolajnice1 { get; set; } // Druh nadvýšenia krídlovej koľajnice

    [JsonProperty("sposob_nadvyšenia1")]
    public string? SposobNadvyšenia1 { get; set; } // Spôsob nadvýšenia: Koľajnicami, Betónmi

    [JsonProperty("konstrukcia_srdcovky2")]
    public string? KonstrukciaSrdcovky2 { get; set; } // PEVNÁ, VSADENÁ, PEVNO-POHYBLIVÁ

    [JsonProperty("nadvyšenie_kridlovej_kolajnice2")]
    public string? NadvyšenieKridlovejKolajnice2 { get; set; } // Druh nadvýšenia krídlovej koľajnice

    [JsonProperty("sposob_nadvyšenia2")]
    public string? SposobNadvyšenia2 { get; set; } // Spôsob nadvýšenia: Koľajnicami, Betónmi

    [JsonProperty("konstrukcia_jazykov")]
    public string? KonstrukciaJazykov { get; set; } // Vymeniteľné, s roz. vzopretím, kyvné, pružné, výkyvné, odpruž.

    [JsonProperty("druh_zaveru")]
    public string? DruhZaveru { get; set; } // EZ, MO, čierne, puzdro

    [JsonProperty("konstrukcia_pridrznice")]
    public string? KonstrukciaPridrznice { get; set; } // Pevná PŠO, PM-zvar, Pevná podklad., Pevná doštička

    [JsonProperty("upevnenie_pridrznice")]
    public string? UpevneniePridrznice { get; set; } // K pragu vrutmi, Zakrač. do prag. vrutmi, k podkladnici vrutmi, ANP 20 k ľahkých podkladniciam, ANP 20 k ľahkých podkladniciam

    [JsonProperty("prestavnik_jazykov")]
    public string? PrestavnikJazykov { get; set; } // Číslo prestavníka jazykov

    [JsonProperty("upevnenie_prestavnika_jazykov")]
    public string? UpevneniePrestavnikaJazykov { get; set; } // Maticové upevnenie do oceľového valu, Maticové upevnenie cez oceľový val v betone do oceše

    [JsonProperty("prestavnik_srdcovky")]
    public string? PrestavnikSrdcovky { get; set; } // Číslo prestavníka srdcovky

    [JsonProperty("upevnenie_prestavnika_srdcovky")]
    public string? UpevneniePrestavnikaSrdcovky { get; set; } // Maticové upevnenie do oceľového valu, Maticové upevnenie cez oceľový val v betone do ocele

    [JsonProperty("uprava_klzných_stoliciek")]
    public string? UpravaKlznýchStoliciek { get; set; } // Uprava stoliciek pod jazykmi pre pojazd pevného podvozku vozňov

    [JsonProperty("upevnenie_opornice")]
    public string? UpevnenieOpornice { get; set; } // Upevnenie opornice

    [JsonProperty("zvlastne_vybavenie")]
    public string? ZvlastneVybavenie { get; set; } // IĽS-a dôlezitá informácia, nejsú štítky aj rudými pásmi

    [JsonProperty("kolajove_lozko")]
    public string? KolajoveLozko { get; set; } // Priehradkové, kamenné, dreveným lešením, betónové pod násypkami, Litinové

    [JsonProperty("rychlost_hm")]
    public string? RychlostHM { get; set; } // Dovolená rýchlosť v km/h pre HM v smere jazdy

    [JsonProperty("rychlost_os")]
    public string? RychlostOS { get; set; } // Dovolená rýchlosť v km/h pre OS v smere jazdy

    [JsonProperty("kolajovy_obvod")]
    public string? KolajovyObvod { get; set; } // Dĺžkový rozsah kolajového obvodu s jeho hranicami (alebo názov KO, hraničné izolované spoje, označenie oboch priľahlých vyhybiek)

    [JsonProperty("pocet_izolovanych_stykov")]
    public string? PocetIzolovanychStykov { get; set; } // Počet izolovaných stykov na izol. obloženom podvale PB-2

    [JsonProperty("rok_vyroby")]
    public string? RokVyroby { get; set; } // Rok výroby naniesený na hlave vetvy krídlovej kolajnice

    [JsonProperty("rok_zvarenia")]
    public string? RokZvarenia { get; set; } // Rok zvarenia paty k zvonku krídlovej kolajnice

    [JsonProperty("vyrobca_konstrukcie")]
    public string? VyrobcaKonstrukcie { get; set; } // Výrobca alebo opravovateľ výhybky uvedený na hlave vetvy krídlovej kolajnice

    [JsonProperty("mene_prísne_prevadzkové_hodnoty")]
    public string? MenePrísnePrevadzkovéHodnoty { get; set; } // Pokiaľ nie je vyhybka skúšaná na ÚM-03, tak vyhybky sa kontrolujú (zaznamenáva sa) pokiaľ najnižší priemer koľesa mena ako

    [JsonProperty("min_priemer_kolesa_prechod")]
    public string? MinPriemerKolesaPrechod { get; set; } // Priemer koľesa v mm, pri ktorom nastáva zvýšené opotrebovanie kolesa a hrozí nebezpečenstvo jeho priskakovania cez krídlovú koľajnicu pri prechode v odbočnom smere.

    [JsonProperty("hodnota_min_priemeru_kolesa_ri")]
    public string? HodnotaMinPriemeruKolesaRI { get; set; } // mena ako Priemer koľesa v mm, pri ktorom nastáva zvýšené opotrebovanie kolesa a hrozí nebezpečenstvo jeho váľania sa po odh. vedľ. koľajnici.

    /// <summary>
    /// Although the comment gives day-first format, the value is a plain string. Ordering by this
    /// string does not order by date, because the day comes first.
    /// </summary>
    [JsonProperty("datum_poslednej_zmeny")]
    public string? DatumPoslednejZmeny { get; set; } // Datum poslednej zmeny záznamu vo formáte dd.mm.yyyy

    [JsonProperty("poznamka")]
    public string? Poznamka { get; set; } // Poznámka vyplňovaná výhradne pre tvar (V) - prestavuje sa pomocou s -> dbá sa na opatrné zariadenie a je zapísaná v X zoznamom vyhybiek
}
