/*
 * Holds one record as public string auto-properties in the TalnoTo namespace with no logic.
 * KmTotDo and KmTotDo2 are separate values, and none of the Km or length properties is derived
 * from another.
 */
namespace TalnoTo;

public class TratovyUsek
{
    public string ID { get; set; }
    public string TracovyUsek { get; set; }
    public string Od { get; set; }
    public string Do { get; set; }
    public string KmOd { get; set; }
    public string KmDo { get; set; }
    public string StavebnaDlzka { get; set; }
    public string RozchodKolaji { get; set; }
    public string KmTot { get; set; }
    public string KmTotOd { get; set; }
    public string DUToznostOd { get; set; }
    public string KmTotDo { get; set; }
    public string KmTotDo2 { get; set; }
    public string DUToznostDo { get; set; }
    public string Poznamka { get; set; }
}
