/*
 * Holds one record as public string auto-properties in the TalnoTo namespace, with no computation
 * or validation. Each value is kept exactly as assigned, and unset ones stay null.
 */
namespace TalnoTo;

public class TrvaloZnizeneTratoveRychlosti
{
    public string OR { get; set; }
    public string SMSU { get; set; }
    public string TU { get; set; }
    public string DU { get; set; }
    public string NazovDU { get; set; }
    public string KategoriaTrate { get; set; }
    public string Rozchod { get; set; }
    public string OznacenieRozchodu { get; set; }
    public string Koridory { get; set; }
    public string CisloTTP { get; set; }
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
    /// <summary>
    /// ZnizenaTratovaRychlostKmh and RozdielOprotiNajvysejTratovejRychlostiKmh are both stored
    /// strings; the second is not computed from the first, so they can disagree.
    /// </summary>
    public string ZnizenaTratovaRychlostKmh { get; set; }
    public string RozdielOprotiNajvysejTratovejRychlostiKmh { get; set; }
    public string DovodZnizenia { get; set; }
    public string PocetVyhybiek { get; set; }
    public string DatumPoslednejZmeny { get; set; }
    public string Poznamka { get; set; }
}
