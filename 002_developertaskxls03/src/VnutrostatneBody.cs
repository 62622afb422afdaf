/*
 * Holds one record as public string auto-properties in TalnoTo. GPSN/GPSE and PolohaX/PolohaY are
 * independent texts with no parsing or conversion between them, and unset values remain null.
 */
namespace TalnoTo;

public class VnutrostatnyBod
{
    public string Skratka { get; set; }
    public string GPSN { get; set; }
    public string GPSE { get; set; }
    public string PolohaX { get; set; }
    public string PolohaY { get; set; }
    public string Email { get; set; }
    public string TelefonZeleznicnaSiet { get; set; }
    public string TelefonVerjnaSiet { get; set; }
    public string LenPreISZSR { get; set; }
    public string InaDraha { get; set; }
    public string Obec { get; set; }
    public string VystupNastupCestujucich { get; set; }
    public string PriznakExistencieNastupist { get; set; }
    public string Poznamka { get; set; }
}
