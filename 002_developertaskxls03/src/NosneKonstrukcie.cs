/*
 * Stores one record as public string properties in the TalnoTo namespace and has no behavior of
 * its own; values are neither checked nor converted, and unset ones remain null.
 */
namespace TalnoTo;

public class NosneKonstrukcie
{
    public string OR { get; set; }
    public string Spravca { get; set; }
    public string CisloTU { get; set; }
    public string CisloDU { get; set; }
    public string JICPriepustu { get; set; }
    public string TypPriepustu { get; set; }
    /// <summary>
    /// PoradCisloNK is a string, so ordering records by it as text puts "10" before "9" unless the
    /// caller parses it first.
    /// </summary>
    public string PoradCisloNK { get; set; }
    public string HodnotenieNK { get; set; }
    public string NKKod1 { get; set; }
    public string NKKod2 { get; set; }
    public string DocasnaKonstrukcia { get; set; }
    public string EvidOznacenieProvizoria { get; set; }
    public string KonstrukciaPozdlzneDelenie { get; set; }
    public string BlizsiPopis { get; set; }
    public string DlzkaNK { get; set; }
    public string StavebnaVyska { get; set; }
    public string UkoncenieNK { get; set; }
    public string SikmostUkoncenia { get; set; }
    public string MostnyPredpis { get; set; }
    public string ZatazitelnostNK { get; set; }
    /// <summary>
    /// RokVyrobyNK and RokZosilneniaNK are independent strings; nothing ties one to the other or
    /// checks their order.
    /// </summary>
    public string RokVyrobyNK { get; set; }
    public string RokZosilneniaNK { get; set; }
    public string TypHydroizolacieNK { get; set; }
    public string Poznamka { get; set; }
    public string SposobRozsireniaBetKonstrukcie { get; set; }
    public string RokRozsirenia { get; set; }
}
