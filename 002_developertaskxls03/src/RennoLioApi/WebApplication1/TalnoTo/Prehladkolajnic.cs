/// <summary>
/// Defines two record classes in the global namespace, Kolajnica and DilatacneZariadenia, each a
/// flat set of public string auto-properties with no methods or validation. The two share many
/// property names, such as OR, TU, KmOd and CisloKolaje, but nothing links an instance of one to
/// the other, and some names that appear in both differ in spelling. In Kolajnica, DlzkaM and
/// Dlzka2M are set independently and are not computed from KmOd, KmDo, KmOd2 or KmDo2.
/// </summary>
public class Kolajnica
{
    public string OR { get; set; }
    public string SMSU { get; set; }
    public string TU { get; set; }
    public string DU { get; set; }
    public string NazovDU { get; set; }
    public string KategoriaTrate { get; set; }
    public string Rozchod { get; set; }
    public string OznacenieRozchodu { get; set; }
    public string TriediaciZnak { get; set; }
    public string PopisTriediacehoZnaku { get; set; }
    public string TypPrevadzky { get; set; }
    public string CisloKolaje { get; set; }
    public string IndexKolaje { get; set; }
    public string KmOd { get; set; }
    public string KmDo { get; set; }
    public string DlzkaM { get; set; }
    public string KmOd2 { get; set; }
    public string KmDo2 { get; set; }
    public string Dlzka2M { get; set; }
    public string AbnormalitaM { get; set; }
    public string Pas { get; set; }
    public string TvarKolajnice { get; set; }
    public string Pevnost { get; set; }
    public string Legovanie { get; set; }
    public string Umiestnenie { get; set; }
    public string SklonKolajnicovehoPasu { get; set; }
    public string DlzkaPoleM { get; set; }
    public string DatumVlozenia { get; set; }
    public string StavPriVlozeni { get; set; }
    public string RokVyroby { get; set; }
    public string Vyrobca { get; set; }
    public string DatumPoslednejZmeny { get; set; }
    public string Poznamka { get; set; }
}

public class DilatacneZariadenia
{
    public string OR { get; set; }
    public string SMSU { get; set; }
    public string TU { get; set; }
    public string DU { get; set; }
    public string NazovDU { get; set; }
    public string KategoriaTrate { get; set; }
    public string Rozchod { get; set; }
    /// <summary>
    /// This name is spelled with č here, while Kolajnica uses OznacenieRozchodu.
    /// PopisTriediacehoZnak and TypPrevádzky below also differ from their Kolajnica counterparts,
    /// so copying between the two classes by property name will skip these properties.
    /// </summary>
    public string OznačenieRozchodu { get; set; }
    public string TriediaciZnak { get; set; }
    public string PopisTriediacehoZnak { get; set; }
    public string TypPrevádzky { get; set; }
    public string CisloKolaje { get; set; }
    public string IndexKolaje { get; set; }
    public string KmOd { get; set; }
    public string KmDo { get; set; }
    /// <summary>
    /// Dlzka and DlzkaDZ are stored as given; neither is derived from KmOd and KmDo.
    /// </summary>
    public string Dlzka { get; set; }
    public string CisloDZ { get; set; }
    public string KmPoloha { get; set; }
    public string DlzkaDZ { get; set; }
    public string KolajnicovyPas { get; set; }
    public string TypZariadenia { get; set; }
    public string MiestoZabudovania { get; set; }
    /// <summary>
    /// TeplotaPriMontazi and ZadanieTeplotyPriMontazi are separate strings; setting one does not
    /// change the other.
    /// </summary>
    public string TeplotaPriMontazi { get; set; }
    public string UpevnenieDZ { get; set; }
    public string TvarKolajnic { get; set; }
    public string DruhPodvalov { get; set; }
    public string TypPodvalov { get; set; }
    public string KolajoveLozko { get; set; }
    public string RychlostVHlavnomSmere { get; set; }
    public string Vyrobca { get; set; }
    public string DatumVlozenia { get; set; }
    public string StavPriVlozeni { get; set; }
    public string KolajovyObvod { get; set; }
    public string SmerStanicienia { get; set; }
    public string ZadanieTeplotyPriMontazi { get; set; }
    public string DatumPoslednejZmeny { get; set; }
    public string Poznamka { get; set; }
}
