/*
 * Holds one record as a mutable set of public string properties in the TalnoTo namespace. It has
 * no constructor, methods or checks, so every property starts as null and accepts any text,
 * including empty.
 */
namespace TalnoTo;

public class DefinicneUseky
{
    public string ID { get; set; }
    public string TU { get; set; }
    public string DU { get; set; }
    public string Od { get; set; }
    public string Do { get; set; }
    /// <summary>
    /// KmOd and KmDo are plain strings, so nothing here parses them or checks their order; an
    /// ordinal sort would put "10.5" before "9.2".
    /// </summary>
    public string KmOd { get; set; }
    public string KmDo { get; set; }
    public string Kolajnost { get; set; }
    public string ElektrickaTrakcia { get; set; }
    public string ElektrickaTrakciaN { get; set; }
    public string StavebnaDlzka { get; set; }
    public string VysokorychlostnaTrat { get; set; }
    public string TichsiaTrat { get; set; }
    public string KategoriaTrate { get; set; }
    public string ReakcnyCasZZ { get; set; }
    public string PriznakStanicenia { get; set; }
    public string PriznakStaniceDefinicnyUsek { get; set; }
    public string CharakterTrate { get; set; }
    public string TypDopravy { get; set; }
    public string TypPrevadzky { get; set; }
    public string TypTrateTEN { get; set; }
    public string Poznamka { get; set; }
    public string KategoriaZatazenia { get; set; }
}
