/*
 * Converts a set of .xls workbooks into indented JSON files. Main calls ReadSheet once per sheet
 * with the file, the zero-based sheet index, the first row to read and a lambda that builds one
 * model object per row by calling Cell with fixed column indices. ReadSheet opens the workbook
 * with NPOI's HSSF reader, walks the rows and collects the mapped objects. Only after all 24 lists
 * are built does Main pass each one to WriteTable, which names the output after the model type's
 * TableAttribute and serializes it with Json.NET. Values stay strings or null; nothing is parsed,
 * validated or joined across sheets.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using TalnoTo;
using Models;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

/// <summary>
/// Static-only and stateless. Each ReadSheet and WriteTable call stands alone, and the files are
/// touched in the order Main lists them.
/// </summary>
public class ExcelParser
{
    /// <summary>
    /// Runs in two phases: every sheet is read into memory first, then every list is written. An
    /// exception during any read propagates out of Main uncaught, so no JSON file is written that
    /// run; examples are a missing file or a workbook HSSFWorkbook cannot parse. An exception
    /// inside WriteTable stops the remaining writes but leaves the files already written. All paths
    /// are relative, so inputs are looked up and outputs created in the process's current working
    /// directory.
    /// </summary>
    public static void Main(string[] args)
    {
        // Sheet 0 of Definicne_useky_05_2024.xls is read from row 1, so row 0 is never mapped. Its
        // 23 columns, 0 to 22, map one-to-one in the order listed. Inserting a column in the sheet
        // shifts every later property and must be mirrored by renumbering the indices here.
        List<DefinicneUseky> definicneUseky = ReadSheet("Definicne_useky_05_2024.xls", 0, 1, row => new DefinicneUseky
        {
            ID = Cell(row, 0),
            TU = Cell(row, 1),
            DU = Cell(row, 2),
            Od = Cell(row, 3),
            Do = Cell(row, 4),
            KmOd = Cell(row, 5),
            KmDo = Cell(row, 6),
            Kolajnost = Cell(row, 7),
            ElektrickaTrakcia = Cell(row, 8),
            ElektrickaTrakciaN = Cell(row, 9),
            StavebnaDlzka = Cell(row, 10),
            VysokorychlostnaTrat = Cell(row, 11),
            TichsiaTrat = Cell(row, 12),
            KategoriaTrate = Cell(row, 13),
            ReakcnyCasZZ = Cell(row, 14),
            PriznakStanicenia = Cell(row, 15),
            PriznakStaniceDefinicnyUsek = Cell(row, 16),
            CharakterTrate = Cell(row, 17),
            TypDopravy = Cell(row, 18),
            TypPrevadzky = Cell(row, 19),
            TypTrateTEN = Cell(row, 20),
            Poznamka = Cell(row, 21),
            KategoriaZatazenia = Cell(row, 22)
        });

        // Priepusty.xls is read here and again for sheets 1 through 8 below, and each ReadSheet
        // call opens and parses the whole workbook anew. All nine calls start at row 4, so rows 0
        // to 3 are skipped whatever they contain; every other file starts at row 1. This sheet
        // maps columns 0 to 48.
        List<Priepusty> priepusty = ReadSheet("Priepusty.xls", 0, 4, row => new Priepusty
        {
            OR = Cell(row, 0),
            Spravca = Cell(row, 1),
            TU = Cell(row, 2),
            DU = Cell(row, 3),
            Rozchod = Cell(row, 4),
            Kategoria = Cell(row, 5),
            OznačenieRozchodu = Cell(row, 6),
            Trakcia = Cell(row, 7),
            Koridory = Cell(row, 8),
            KategoriaZatazeniaTrate = Cell(row, 9),
            CisloTTP = Cell(row, 10),
            JICPriepustu = Cell(row, 11),
            KmPolohaStreduPriepustu = Cell(row, 12),
            InterneCisloSAP = Cell(row, 13),
            TypPriepustu = Cell(row, 14),
            Umiestnenie = Cell(row, 15),
            TechMiestoUdrzby = Cell(row, 16),
            ObstaravaciaCena = Cell(row, 17),
            RokStavbyOpor = Cell(row, 18),
            RokPrestavbyOpor = Cell(row, 19),
            CelkovyPocetKolajiNaPriepuste = Cell(row, 20),
            PocetNosnychKonstrukcii = Cell(row, 21),
            KolajoveRozvetvenie = Cell(row, 22),
            KolajoveStyky = Cell(row, 23),
            UmiestnenieKabelovehoZlaby = Cell(row, 24),
            ZemSirka = Cell(row, 25),
            ZemDlzka = Cell(row, 26),
            Obec = Cell(row, 27),
            Kataster = Cell(row, 28),
            Okres = Cell(row, 29),
            Kraj = Cell(row, 30),
            DlzkaPriepustu = Cell(row, 31),
            VyskaPriepustu = Cell(row, 32),
            SirkaPriepustu = Cell(row, 33),
            CelkDlzkaNKPriepustu = Cell(row, 34),
            PocetPoliRur = Cell(row, 35),
            Vyska1Opory = Cell(row, 36),
            Vyska2Opory = Cell(row, 37),
            StatickySystem1Opory = Cell(row, 38),
            StatickySystem2Opory = Cell(row, 39),
            DruhKridel1Opory = Cell(row, 40),
            DruhKridel2Opory = Cell(row, 41),
            SucetVysokOpor = Cell(row, 42),
            MaterialOpor = Cell(row, 43),
            KategoriaZatazeniaStavby = Cell(row, 44),
            ZatazitelnostPriepustu = Cell(row, 45),
            StavNosnejKonstrukcie = Cell(row, 46),
            StavSpodnejStavby = Cell(row, 47),
            HodnotenieStavuObjektu = Cell(row, 48)
        });

        // Sheets 1 to 8 all begin with the same six columns 0 to 5: OR, Spravca, CisloTU, CisloDU,
        // JICPriepustu, TypPriepustu. In the sheet 0 mapping above, JICPriepustu is column 11 and
        // TypPriepustu is column 14, so a shared name does not mean a shared index across sheets.
        // This sheet maps columns 0 to 9.
        List<ObmedzujucePrvky> obmedzujucePrvky = ReadSheet("Priepusty.xls", 1, 4, row => new ObmedzujucePrvky
        {
            OR = Cell(row, 0),
            Spravca = Cell(row, 1),
            CisloTU = Cell(row, 2),
            CisloDU = Cell(row, 3),
            JICPriepustu = Cell(row, 4),
            TypPriepustu = Cell(row, 5),
            ObmedzujuciPrvok = Cell(row, 6),
            CelkovaDlzka = Cell(row, 7),
            VzdialenostOdLavejKolaje = Cell(row, 8),
            VzdialenostOdPravejKolaje = Cell(row, 9)
        });

        // Sheet 2 maps columns 0 to 10. VolnaVyskaNadPriepustom and StorocnyPrietok stay as cell
        // text, so any arithmetic on them needs parsing by the consumer.
        List<PremostenePrekazky> premostenePrekazky = ReadSheet("Priepusty.xls", 2, 4, row => new PremostenePrekazky
        {
            OR = Cell(row, 0),
            Spravca = Cell(row, 1),
            CisloTU = Cell(row, 2),
            CisloDU = Cell(row, 3),
            JICPriepustu = Cell(row, 4),
            TypPriepustu = Cell(row, 5),
            TypPrekazky = Cell(row, 6),
            BlizsiPopis = Cell(row, 7),
            VolnaVyskaNadPriepustom = Cell(row, 8),
            StorocnyPrietok = Cell(row, 9),
            Poznamka = Cell(row, 10)
        });

        // Sheet 3 maps columns 0 to 11. PoradoveCislo at column 6 is text, so sorting by it after
        // loading compares strings and puts "10" before "2" unless it is parsed first.
        List<Svetlost> svetlosti = ReadSheet("Priepusty.xls", 3, 4, row => new Svetlost
        {
            OR = Cell(row, 0),
            Spravca = Cell(row, 1),
            CisloTU = Cell(row, 2),
            CisloDU = Cell(row, 3),
            JICPriepustu = Cell(row, 4),
            TypPriepustu = Cell(row, 5),
            PoradoveCislo = Cell(row, 6),
            SucetVyskyKolajovehoLozkaAPresypavky = Cell(row, 7),
            SvetlostKolmna = Cell(row, 8),
            SvetlostSikma = Cell(row, 9),
            UholKrizenia = Cell(row, 10),
            Poznamka = Cell(row, 11)
        });

        // Sheet 4 maps columns 0 to 8. A row with fewer than nine defined cells still maps, and
        // its missing trailing properties are left null by Cell.
        List<CudzieZariadenia> cudzieZariadenia = ReadSheet("Priepusty.xls", 4, 4, row => new CudzieZariadenia
        {
            OR = Cell(row, 0),
            Spravca = Cell(row, 1),
            CisloTU = Cell(row, 2),
            CisloDU = Cell(row, 3),
            JICPriepustu = Cell(row, 4),
            TypPriepustu = Cell(row, 5),
            DruhCudziehoZariadenia = Cell(row, 6),
            SpravcaZariadenia = Cell(row, 7),
            Poznamka = Cell(row, 8)
        });

        // Sheet 5 has CisloTU and CisloDU at columns 2 and 3 and separate TU and DU at columns 7
        // and 8. These are distinct columns and nothing here compares or merges them. Columns 0 to
        // 14 are mapped.
        List<Kolaje> kolaje = ReadSheet("Priepusty.xls", 5, 4, row => new Kolaje
        {
            OR = Cell(row, 0),
            Spravca = Cell(row, 1),
            CisloTU = Cell(row, 2),
            CisloDU = Cell(row, 3),
            JICPriepustu = Cell(row, 4),
            TypPriepustu = Cell(row, 5),
            Cislo = Cell(row, 6),
            TU = Cell(row, 7),
            DU = Cell(row, 8),
            Umiestnenie = Cell(row, 9),
            ObmedzujucaRychlost1 = Cell(row, 10),
            ObmedzujucaRychlost2 = Cell(row, 11),
            KategoriaZatazeniaStZeleSpodku = Cell(row, 12),
            Zatazitelnost = Cell(row, 13),
            Poznamka = Cell(row, 14)
        });

        // Sheet 6 maps columns 0 to 9. Each non-null row from index 4 on becomes its own entry, so
        // several rows with the same JICPriepustu stay separate; there is no grouping or
        // deduplication.
        List<MaterialSpodnejStavby> materialSpodnejStavby = ReadSheet("Priepusty.xls", 6, 4, row => new MaterialSpodnejStavby
        {
            OR = Cell(row, 0),
            Spravca = Cell(row, 1),
            CisloTU = Cell(row, 2),
            CisloDU = Cell(row, 3),
            JICPriepustu = Cell(row, 4),
            TypPriepustu = Cell(row, 5),
            CastSpodnejStavby = Cell(row, 6),
            MaterialCastiSpodnejStavby = Cell(row, 7),
            PrefabrikaciaSpodnejStavby = Cell(row, 8),
            PopisPrefabrikatu = Cell(row, 9)
        });

        // Sheet 7 is the widest of sheets 1 to 8, with columns 0 to 25. Poznamka sits at column 23
        // rather than last, followed by SposobRozsireniaBetKonstrukcie at 24 and RokRozsirenia at
        // 25.
        List<NosneKonstrukcie> nosneKonstrukcie = ReadSheet("Priepusty.xls", 7, 4, row => new NosneKonstrukcie
        {
            OR = Cell(row, 0),
            Spravca = Cell(row, 1),
            CisloTU = Cell(row, 2),
            CisloDU = Cell(row, 3),
            JICPriepustu = Cell(row, 4),
            TypPriepustu = Cell(row, 5),
            PoradCisloNK = Cell(row, 6),
            HodnotenieNK = Cell(row, 7),
            NKKod1 = Cell(row, 8),
            NKKod2 = Cell(row, 9),
            DocasnaKonstrukcia = Cell(row, 10),
            EvidOznacenieProvizoria = Cell(row, 11),
            KonstrukciaPozdlzneDelenie = Cell(row, 12),
            BlizsiPopis = Cell(row, 13),
            DlzkaNK = Cell(row, 14),
            StavebnaVyska = Cell(row, 15),
            UkoncenieNK = Cell(row, 16),
            SikmostUkoncenia = Cell(row, 17),
            MostnyPredpis = Cell(row, 18),
            ZatazitelnostNK = Cell(row, 19),
            RokVyrobyNK = Cell(row, 20),
            RokZosilneniaNK = Cell(row, 21),
            TypHydroizolacieNK = Cell(row, 22),
            Poznamka = Cell(row, 23),
            SposobRozsireniaBetKonstrukcie = Cell(row, 24),
            RokRozsirenia = Cell(row, 25)
        });

        // Sheet 8 is the last Priepusty.xls sheet read and maps columns 0 to 9. PoradCisloNK at
        // column 6 has the same name as the column 6 property of sheet 7, but nothing in this file
        // relates the two lists.
        List<KolajeNaNosnejKonstrukcii> kolajeNaNosnejKonstrukcii = ReadSheet("Priepusty.xls", 8, 4, row => new KolajeNaNosnejKonstrukcii
        {
            OR = Cell(row, 0),
            Spravca = Cell(row, 1),
            CisloTU = Cell(row, 2),
            CisloDU = Cell(row, 3),
            JICPriepustu = Cell(row, 4),
            TypPriepustu = Cell(row, 5),
            PoradCisloNK = Cell(row, 6),
            CisloKolaje = Cell(row, 7),
            SposobUlozeniaKolaje = Cell(row, 8),
            Poznamka = Cell(row, 9)
        });

        // Sheet 0 of NeusekoveInformacie.xls is read from row 1, columns 0 to 44.
        // DatumPoslednejZmeny at column 44 keeps whatever text ICell.ToString produces; it is not
        // converted to a DateTime.
        List<NeusekoveInformacie> neusekoveInformacie = ReadSheet("NeusekoveInformacie.xls", 0, 1, row => new NeusekoveInformacie
        {
            OR = Cell(row, 0),
            SMSU = Cell(row, 1),
            TU = Cell(row, 2),
            DU = Cell(row, 3),
            NazovDU = Cell(row, 4),
            KategoriaTrate = Cell(row, 5),
            Rozchod = Cell(row, 6),
            OznačenieRozchodu = Cell(row, 7),
            Koridory = Cell(row, 8),
            CisloTTP = Cell(row, 9),
            TypDopravy = Cell(row, 10),
            TypTrate = Cell(row, 11),
            KategoriaZatazeniaTrate = Cell(row, 12),
            ZatazenieNa1m = Cell(row, 13),
            HmotnostNa1Napravu = Cell(row, 14),
            HmotnostNa2Naprav = Cell(row, 15),
            HmotnostNa2Nap4NapVoznov = Cell(row, 16),
            HmotnostNa6Naprav = Cell(row, 17),
            TriediaciZnak = Cell(row, 18),
            PopisTriediacehoZnaku = Cell(row, 19),
            TypPrevadzky = Cell(row, 20),
            CisloKolaje = Cell(row, 21),
            IndexKolaje = Cell(row, 22),
            KmOd = Cell(row, 23),
            KmDo = Cell(row, 24),
            Presah = Cell(row, 25),
            StavebnaDlzka = Cell(row, 26),
            UzitocnaDlzka = Cell(row, 27),
            Abnormalita = Cell(row, 28),
            NadmorskaVyska = Cell(row, 29),
            RadKolaje = Cell(row, 30),
            CisloIM = Cell(row, 31),
            CisloTM = Cell(row, 32),
            PriechodnePrierezyAObrysyVozidiel = Cell(row, 33),
            PrevladavajucaTrakcia = Cell(row, 34),
            TypPrevladavajucejTrakcie = Cell(row, 35),
            PrevladavajuceLozko = Cell(row, 36),
            PrevladujuciTvarZvrsku = Cell(row, 37),
            PrevladujuciTypPodvalov = Cell(row, 38),
            PrevladujuciTypUpevnenia = Cell(row, 39),
            ZatriedenieKolaje = Cell(row, 40),
            DopravneUrčenie = Cell(row, 41),
            ZatazenieTrate = Cell(row, 42),
            PocetVlakov = Cell(row, 43),
            DatumPoslednejZmeny = Cell(row, 44)
        });

        // Columns 0 to 23 of TratoveRychlosti.xls. This mapping and the next are identical for
        // columns 0 to 23, and the next adds Poznamka at 24. They are written out separately, so a
        // layout change in one file does not carry over to the other.
        List<TratoveRychlosti> tratoveRychlosti = ReadSheet("TratoveRychlosti.xls", 0, 1, row => new TratoveRychlosti
        {
            OR = Cell(row, 0),
            SMSU = Cell(row, 1),
            TU = Cell(row, 2),
            DU = Cell(row, 3),
            NazovDU = Cell(row, 4),
            KategoriaTrate = Cell(row, 5),
            Rozchod = Cell(row, 6),
            OznacenieRozchodu = Cell(row, 7),
            Koridory = Cell(row, 8),
            CisloTTP = Cell(row, 9),
            TriediaciZnak = Cell(row, 10),
            PopisTriediacehoZnaku = Cell(row, 11),
            TypPrevadzky = Cell(row, 12),
            CisloKolaje = Cell(row, 13),
            IndexKolaje = Cell(row, 14),
            KmOd = Cell(row, 15),
            KmDo = Cell(row, 16),
            DlzkaM = Cell(row, 17),
            KmOd2 = Cell(row, 18),
            KmDo2 = Cell(row, 19),
            Dlzka2M = Cell(row, 20),
            AbnormalitaM = Cell(row, 21),
            NajvyssiaTratovaRychlostKmh = Cell(row, 22),
            DatumPoslednejZmeny = Cell(row, 23)
        });

        // TROpacnySmer.xls uses the same layout as the previous sheet plus one trailing column,
        // giving columns 0 to 24.
        List<TratoveRychlostiVOpacnomSmer> tratoveRychlostiVOpacnomSmer = ReadSheet("TROpacnySmer.xls", 0, 1, row => new TratoveRychlostiVOpacnomSmer
        {
            OR = Cell(row, 0),
            SMSU = Cell(row, 1),
            TU = Cell(row, 2),
            DU = Cell(row, 3),
            NazovDU = Cell(row, 4),
            KategoriaTrate = Cell(row, 5),
            Rozchod = Cell(row, 6),
            OznacenieRozchodu = Cell(row, 7),
            Koridory = Cell(row, 8),
            CisloTTP = Cell(row, 9),
            TriediaciZnak = Cell(row, 10),
            PopisTriediacehoZnaku = Cell(row, 11),
            TypPrevadzky = Cell(row, 12),
            CisloKolaje = Cell(row, 13),
            IndexKolaje = Cell(row, 14),
            KmOd = Cell(row, 15),
            KmDo = Cell(row, 16),
            DlzkaM = Cell(row, 17),
            KmOd2 = Cell(row, 18),
            KmDo2 = Cell(row, 19),
            Dlzka2M = Cell(row, 20),
            AbnormalitaM = Cell(row, 21),
            NajvyssiaTratovaRychlostKmh = Cell(row, 22),
            DatumPoslednejZmeny = Cell(row, 23),
            Poznamka = Cell(row, 24)
        });

        // TrvaloZnizeneTR.xls shares columns 0 to 21 with the two speed sheets above and then
        // diverges. Column 22 is ZnizenaTratovaRychlostKmh, and DatumPoslednejZmeny moves from
        // column 23 to 26. RozdielOprotiNajvysejTratovejRychlostiKmh is copied as text from column
        // 23 and is not computed from the other speed lists.
        List<TrvaloZnizeneTratoveRychlosti> trvaloZnizeneTratoveRychlosti = ReadSheet("TrvaloZnizeneTR.xls", 0, 1, row => new TrvaloZnizeneTratoveRychlosti
        {
            OR = Cell(row, 0),
            SMSU = Cell(row, 1),
            TU = Cell(row, 2),
            DU = Cell(row, 3),
            NazovDU = Cell(row, 4),
            KategoriaTrate = Cell(row, 5),
            Rozchod = Cell(row, 6),
            OznacenieRozchodu = Cell(row, 7),
            Koridory = Cell(row, 8),
            CisloTTP = Cell(row, 9),
            TriediaciZnak = Cell(row, 10),
            PopisTriediacehoZnaku = Cell(row, 11),
            TypPrevadzky = Cell(row, 12),
            CisloKolaje = Cell(row, 13),
            IndexKolaje = Cell(row, 14),
            KmOd = Cell(row, 15),
            KmDo = Cell(row, 16),
            DlzkaM = Cell(row, 17),
            KmOd2 = Cell(row, 18),
            KmDo2 = Cell(row, 19),
            Dlzka2M = Cell(row, 20),
            AbnormalitaM = Cell(row, 21),
            ZnizenaTratovaRychlostKmh = Cell(row, 22),
            RozdielOprotiNajvysejTratovejRychlostiKmh = Cell(row, 23),
            DovodZnizenia = Cell(row, 24),
            PocetVyhybiek = Cell(row, 25),
            DatumPoslednejZmeny = Cell(row, 26),
            Poznamka = Cell(row, 27)
        });

        // SmerovePomery.xls maps columns 0 to 55. It has no OznacenieRozchodu, Koridory, CisloTTP
        // or TypPrevadzky column, so TriediaciZnak is at column 7 instead of 10 as in
        // TratoveRychlosti.xls. DatumPoslednejZmeny at column 19 and DatumPoslednejZmenyObluk at
        // column 54 are stored as two separate properties.
        List<SmerovePomery> smerovePomery = ReadSheet("SmerovePomery.xls", 0, 1, row => new SmerovePomery
        {
            OR = Cell(row, 0),
            SMSU = Cell(row, 1),
            TU = Cell(row, 2),
            DU = Cell(row, 3),
            NazovDU = Cell(row, 4),
            KategoriaTrate = Cell(row, 5),
            Rozchod = Cell(row, 6),
            TriediaciZnak = Cell(row, 7),
            PopisTriediacehoZnaku = Cell(row, 8),
            CisloKolaje = Cell(row, 9),
            IndexKolaje = Cell(row, 10),
            KmOdNeusek = Cell(row, 11),
            KmDoNeusek = Cell(row, 12),
            DlzkaNeusekM = Cell(row, 13),
            KmOdSmerovyPomer = Cell(row, 14),
            KmDoSmerovyPomer = Cell(row, 15),
            DlzkaSmerovyPomerM = Cell(row, 16),
            AbnormalitaM = Cell(row, 17),
            Typ = Cell(row, 18),
            DatumPoslednejZmeny = Cell(row, 19),
            KmOdObluk = Cell(row, 20),
            KmDoObluk = Cell(row, 21),
            DlzkaDoMObluk = Cell(row, 22),
            SmerObluka = Cell(row, 23),
            PolomerM = Cell(row, 24),
            PrevysenieMM = Cell(row, 25),
            RozsirenieMM = Cell(row, 26),
            ProjektovanaRychlostKmh = Cell(row, 27),
            KmOdKruz = Cell(row, 28),
            KmDoKruz = Cell(row, 29),
            DlzkaDoKruzM = Cell(row, 30),
            KmOdPrechodnica1 = Cell(row, 31),
            KmDoPrechodnica1 = Cell(row, 32),
            DlzkaPrechodnica1M = Cell(row, 33),
            KmOdPrechodnica2 = Cell(row, 34),
            KmDoPrechodnica2 = Cell(row, 35),
            DlzkaPrechodnica2M = Cell(row, 36),
            KmOdVzostupnica1 = Cell(row, 37),
            KmDoVzostupnica1 = Cell(row, 38),
            DlzkaVzostupnica1M = Cell(row, 39),
            KmOdVzostupnica2 = Cell(row, 40),
            KmDoVzostupnica2 = Cell(row, 41),
            DlzkaVzostupnica2M = Cell(row, 42),
            SuciniteleSklonuV = Cell(row, 43),
            HodnotaSuciniteleSklonu = Cell(row, 44),
            KmOdPrevysenie = Cell(row, 45),
            KmDoPrevysenie = Cell(row, 46),
            DlzkaPrevysenieM = Cell(row, 47),
            TvarPrevysenie = Cell(row, 48),
            SuciniteleSklonu2V = Cell(row, 49),
            HodnotaSuciniteleSklonu2 = Cell(row, 50),
            TypPrevysenia = Cell(row, 51),
            NedostatokIMm = Cell(row, 52),
            PrebytokEMm = Cell(row, 53),
            DatumPoslednejZmenyObluk = Cell(row, 54),
            Poznamka = Cell(row, 55)
        });

        // SklonovePomery.xls maps columns 0 to 26. It keeps OznacenieRozchodu but lacks Koridory
        // and CisloTTP, so from TriediaciZnak on every index is two lower than in
        // TratoveRychlosti.xls. For example, KmOd is column 13 here and 15 there.
        List<SklonovePomery> sklonovePomery = ReadSheet("SklonovePomery.xls", 0, 1, row => new SklonovePomery
        {
            OR = Cell(row, 0),
            SMSU = Cell(row, 1),
            TU = Cell(row, 2),
            DU = Cell(row, 3),
            NazovDU = Cell(row, 4),
            KategoriaTrate = Cell(row, 5),
            Rozchod = Cell(row, 6),
            OznacenieRozchodu = Cell(row, 7),
            TriediaciZnak = Cell(row, 8),
            PopisTriediacehoZnaku = Cell(row, 9),
            TypPrevadzky = Cell(row, 10),
            CisloKolaje = Cell(row, 11),
            IndexKolaje = Cell(row, 12),
            KmOd = Cell(row, 13),
            KmDo = Cell(row, 14),
            DlzkaM = Cell(row, 15),
            KmOd2 = Cell(row, 16),
            KmDo2 = Cell(row, 17),
            Dlzka2M = Cell(row, 18),
            AbnormalitaM = Cell(row, 19),
            Stav = Cell(row, 20),
            SklonPromile = Cell(row, 21),
            PolomerZakruzeniaM = Cell(row, 22),
            DlzkaDotycniceM = Cell(row, 23),
            CelkovaDlzkaM = Cell(row, 24),
            DatumPoslednejZmeny = Cell(row, 25),
            Poznamka = Cell(row, 26)
        });

        // PrehladKolajnic.xls matches SklonovePomery.xls index for index over columns 0 to 19, OR
        // through AbnormalitaM. From column 20 it maps its own fields, from Pas at 20 to Poznamka
        // at 32.
        List<Kolajnica> kolajnice = ReadSheet("PrehladKolajnic.xls", 0, 1, row => new Kolajnica
        {
            OR = Cell(row, 0),
            SMSU = Cell(row, 1),
            TU = Cell(row, 2),
            DU = Cell(row, 3),
            NazovDU = Cell(row, 4),
            KategoriaTrate = Cell(row, 5),
            Rozchod = Cell(row, 6),
            OznacenieRozchodu = Cell(row, 7),
            TriediaciZnak = Cell(row, 8),
            PopisTriediacehoZnaku = Cell(row, 9),
            TypPrevadzky = Cell(row, 10),
            CisloKolaje = Cell(row, 11),
            IndexKolaje = Cell(row, 12),
            KmOd = Cell(row, 13),
            KmDo = Cell(row, 14),
            DlzkaM = Cell(row, 15),
            KmOd2 = Cell(row, 16),
            KmDo2 = Cell(row, 17),
            Dlzka2M = Cell(row, 18),
            AbnormalitaM = Cell(row, 19),
            Pas = Cell(row, 20),
            TvarKolajnice = Cell(row, 21),
            Pevnost = Cell(row, 22),
            Legovanie = Cell(row, 23),
            Umiestnenie = Cell(row, 24),
            SklonKolajnicovehoPasu = Cell(row, 25),
            DlzkaPoleM = Cell(row, 26),
            DatumVlozenia = Cell(row, 27),
            StavPriVlozeni = Cell(row, 28),
            RokVyroby = Cell(row, 29),
            Vyrobca = Cell(row, 30),
            DatumPoslednejZmeny = Cell(row, 31),
            Poznamka = Cell(row, 32)
        });

        // Vyhybky.xls maps columns 0 to 82, and only columns 0 to 15 (OR through DlzkaM) line up
        // with SklonovePomery.xls. TriediaciZnak at column 8 and TriediaciZnak2 at column 20 are
        // distinct columns, and both are kept.
        List<Vyhybka> vyhybky = ReadSheet("Vyhybky.xls", 0, 1, row => new Vyhybka
        {
            OR = Cell(row, 0),
            SMSU = Cell(row, 1),
            TU = Cell(row, 2),
            DU = Cell(row, 3),
            NazovDU = Cell(row, 4),
            KategoriaTrate = Cell(row, 5),
            Rozchod = Cell(row, 6),
            OznacenieRozchodu = Cell(row, 7),
            TriediaciZnak = Cell(row, 8),
            PopisTriediacehoZnaku = Cell(row, 9),
            TypPrevadzky = Cell(row, 10),
            CisloKolaje = Cell(row, 11),
            IndexKolaje = Cell(row, 12),
            KmOd = Cell(row, 13),
            KmDo = Cell(row, 14),
            DlzkaM = Cell(row, 15),
            Konstrukcia = Cell(row, 16),
            TvarZapisu = Cell(row, 17),
            Cislo = Cell(row, 18),
            Index = Cell(row, 19),
            TriediaciZnak2 = Cell(row, 20),
            VetvenieDoTUDU = Cell(row, 21),
            Presah = Cell(row, 22),
            KmPoloha = Cell(row, 23),
            StavebnaDlzkaM = Cell(row, 24),
            TechnickeMiesto = Cell(row, 25),
            KolajVPriamomSmer = Cell(row, 26),
            VOdbočnomSmer = Cell(row, 27),
            RadVyhybky = Cell(row, 28),
            RozchodKolajePriama = Cell(row, 29),
            RozchodKolajeOdbočna = Cell(row, 30),
            TvarKolajnic = Cell(row, 31),
            PodvalyVoVyhybkeDruh = Cell(row, 32),
            TypPodvalov = Cell(row, 33),
            TypVyhybky = Cell(row, 34),
            Kombinacia = Cell(row, 35),
            ZatriedenieVyhybky = Cell(row, 36),
            DopravneUrcenie = Cell(row, 37),
            DatumVlozenia = Cell(row, 38),
            StavPriVlozeni = Cell(row, 39),
            UmiestnenieVKolajisku = Cell(row, 40),
            Orientacia = Cell(row, 41),
            SposobZadaniaOdbočenia = Cell(row, 42),
            UholPomerOdbočenia = Cell(row, 43),
            Polomer = Cell(row, 44),
            PolomerPoTransformaciiHM = Cell(row, 45),
            PolomerPoTransformaciiOS = Cell(row, 46),
            PocetVyhybkovychJednotiek = Cell(row, 47),
            CisloVzorovehoListu = Cell(row, 48),
            SmerOdbočeniaVyhybky = Cell(row, 49),
            SmerOdbočeniaSrdcovky = Cell(row, 50),
            PolohaVymennikovJazykov = Cell(row, 51),
            PolohaVymennikovSrdcovky = Cell(row, 52),
            KonstrukciaSrdcovky1 = Cell(row, 53),
            NadvyšenieKridlovejKolajnice1 = Cell(row, 54),
            SposobNadvyšenia1 = Cell(row, 55),
            KonstrukciaSrdcovky2 = Cell(row, 56),
            NadvyšenieKridlovejKolajnice2 = Cell(row, 57),
            SposobNadvyšenia2 = Cell(row, 58),
            KonstrukciaJazykov = Cell(row, 59),
            DruhZaveru = Cell(row, 60),
            KonstrukciaPridrznice = Cell(row, 61),
            UpevneniePridrznice = Cell(row, 62),
            PrestavnikJazykov = Cell(row, 63),
            UpevneniePrestavnikaJazykov = Cell(row, 64),
            PrestavnikSrdcovky = Cell(row, 65),
            UpevneniePrestavnikaSrdcovky = Cell(row, 66),
            UpravaKlznýchStoliciek = Cell(row, 67),
            UpevnenieOpornice = Cell(row, 68),
            ZvlastneVybavenie = Cell(row, 69),
            KolajoveLozko = Cell(row, 70),
            RychlostHM = Cell(row, 71),
            RychlostOS = Cell(row, 72),
            KolajovyObvod = Cell(row, 73),
            PocetIzolovanychStykov = Cell(row, 74),
            RokVyroby = Cell(row, 75),
            RokZvarenia = Cell(row, 76),
            VyrobcaKonstrukcie = Cell(row, 77),
            MenePrísnePrevadzkovéHodnoty = Cell(row, 78),
            MinPriemerKolesaPrechod = Cell(row, 79),
            HodnotaMinPriemeruKolesaRI = Cell(row, 80),
            DatumPoslednejZmeny = Cell(row, 81),
            Poznamka = Cell(row, 82)
        });

        // Tunely.xls maps columns 0 to 83, the most of any sheet here. Columns 0 to 7 pair each
        // code with a name column: OR/NazovOR, SMSU/NazovSMSU, TU/NazovTU, DU/NazovDU. That pushes
        // later shared fields to higher indices, so KategoriaTrate is column 8 rather than 5.
        List<Tunel> tunely = ReadSheet("Tunely.xls", 0, 1, row => new Tunel
        {
            OR = Cell(row, 0),
            NazovOR = Cell(row, 1),
            SMSU = Cell(row, 2),
            NazovSMSU = Cell(row, 3),
            TU = Cell(row, 4),
            NazovTU = Cell(row, 5),
            DU = Cell(row, 6),
            NazovDU = Cell(row, 7),
            KategoriaTrate = Cell(row, 8),
            OznacenieRozchodu = Cell(row, 9),
            Trakcia = Cell(row, 10),
            Koridory = Cell(row, 11),
            KategoriaZvislehoZatazenia = Cell(row, 12),
            CisloTTP = Cell(row, 13),
            EvidencneCislo = Cell(row, 14),
            Nazov = Cell(row, 15),
            MimoPrevadzky = Cell(row, 16),
            CisloVyhlasenia = Cell(row, 17),
            TypVyhlaseniaEI = Cell(row, 18),
            TypVyhlaseniaES = Cell(row, 19),
            NudzoznyPlan = Cell(row, 20),
            KolajC1PPOZKV = Cell(row, 21),
            KolajC1PPOZKV_500m = Cell(row, 22),
            KolajC2PPOZKV = Cell(row, 23),
            KolajC2PPOZKV_500m = Cell(row, 24),
            KolajC3PPOZKV = Cell(row, 25),
            KolajC3PPOZKV_500m = Cell(row, 26),
            KmPoloha = Cell(row, 27),
            GPSZemDlzka = Cell(row, 28),
            GPSZemSirka = Cell(row, 29),
            Kraj = Cell(row, 30),
            Okres = Cell(row, 31),
            Obec = Cell(row, 32),
            Kataster = Cell(row, 33),
            DlzkaGalerie = Cell(row, 34),
            KmPolohaVychod = Cell(row, 35),
            GPSZemDlzkaVychod = Cell(row, 36),
            GPSZemSirkaVychod = Cell(row, 37),
            KrajVychod = Cell(row, 38),
            OkresVychod = Cell(row, 39),
            ObecVychod = Cell(row, 40),
            KatasterVychod = Cell(row, 41),
            DlzkaGalerieVychod = Cell(row, 42),
            PoradoveCislo = Cell(row, 43),
            DlzkaTunela = Cell(row, 44),
            DlzkaHlobenejCastiP1 = Cell(row, 45),
            DlzkaRazenejCasti = Cell(row, 46),
            DlzkaHlobenejCastiP2 = Cell(row, 47),
            UmiestnenieTunela = Cell(row, 48),
            PriebehNivelety = Cell(row, 49),
            PamiatkovoChranyObjekt = Cell(row, 50),
            PopisPamiatkovoChranyObjekt = Cell(row, 51),
            NarodnyParkCHKO = Cell(row, 52),
            NazovNarodnehoParkuCHKO = Cell(row, 53),
            PovrchUzemiaNadTunelom = Cell(row, 54),
            MaxVyskaNadzemia = Cell(row, 55),
            PopisMaxVysky = Cell(row, 56),
            MinVyskaNadzemia = Cell(row, 57),
            PopisMinVysky = Cell(row, 58),
            GeologickePomery = Cell(row, 59),
            HorskeUtvar = Cell(row, 60),
            Kolajnost = Cell(row, 61),
            TrakciaVykon = Cell(row, 62),
            TvarOstenia = Cell(row, 63),
            SposobRealizacie = Cell(row, 64),
            TunelovaciaMetoda = Cell(row, 65),
            PocetKolaji = Cell(row, 66),
            KolajC1NI = Cell(row, 67),
            KolajC2NI = Cell(row, 68),
            KolajC3NI = Cell(row, 69),
            CisloUctovnehoOkruhu = Cell(row, 70),
            CisloIM = Cell(row, 71),
            CisloTechnickehoMiestaObjektu = Cell(row, 72),
            HodnotaTunelaNadobudacia = Cell(row, 73),
            DokoncenieTunela = Cell(row, 74),
            VekTunela = Cell(row, 75),
            HlavnaPrehliadka = Cell(row, 76),
            MeranieSTP = Cell(row, 77),
            DruhDokumentacie = Cell(row, 78),
            UlozenieDokumentacie = Cell(row, 79),
            PocetUdrziavacichJednotiek = Cell(row, 80),
            KlasifikaciaCelkovhoStavu = Cell(row, 81),
            PopisStavuTunela = Cell(row, 82),
            Poznamky = Cell(row, 83)
        });

        // Priecestia.xls starts with JIC at column 0 and has no OR column, though NazovOR is
        // mapped from column 4. Columns 0 to 19 are mapped.
        List<Priecestie> priecestia = ReadSheet("Priecestia.xls", 0, 1, row => new Priecestie
        {
            JIC = Cell(row, 0),
            VNS = Cell(row, 1),
            NazovVNS = Cell(row, 2),
            SMSU = Cell(row, 3),
            NazovOR = Cell(row, 4),
            Kraj = Cell(row, 5),
            Okres = Cell(row, 6),
            Obec = Cell(row, 7),
            KmPolohaPriecestia = Cell(row, 8),
            PocetKolaji = Cell(row, 9),
            MiestnyNazov = Cell(row, 10),
            TU = Cell(row, 11),
            NazovTU = Cell(row, 12),
            DU = Cell(row, 13),
            NazovDU = Cell(row, 14),
            DruhKomunikacie = Cell(row, 15),
            KlasifikaciaStavu = Cell(row, 16),
            KategoriaTrate = Cell(row, 17),
            SpecifikaciaKrizovania = Cell(row, 18),
            TypPriecestnejKonstrukcie = Cell(row, 19)
        });

        // Mosty.xls maps columns 0 to 55 and starts at row 1, unlike Priepusty.xls. Columns 0 to
        // 10 follow Priepusty sheet 0 position for position. The one difference is column 9, which
        // fills KategoriaZvislehoZatazenia here but KategoriaZatazeniaTrate there; the layouts
        // diverge from JICMosta at column 11.
        List<Most> mosty = ReadSheet("Mosty.xls", 0, 1, row => new Most
        {
            OR = Cell(row, 0),
            Spravca = Cell(row, 1),
            TU = Cell(row, 2),
            DU = Cell(row, 3),
            Rozchod = Cell(row, 4),
            Kategoria = Cell(row, 5),
            OznačenieRozchodu = Cell(row, 6),
            Trakcia = Cell(row, 7),
            Koridory = Cell(row, 8),
            KategoriaZvislehoZatazenia = Cell(row, 9),
            CisloTTP = Cell(row, 10),
            JICMosta = Cell(row, 11),
            KmPolohaStreduMosta = Cell(row, 12),
            OdKm = Cell(row, 13),
            DoKm = Cell(row, 14),
            InterniCisloSAP = Cell(row, 15),
            TypMosta = Cell(row, 16),
            Umiestnenie = Cell(row, 17),
            TechnickeMiestoUdrzby = Cell(row, 18),
            ObstaranovaciaCena = Cell(row, 19),
            RokStavbyOporAPilierov = Cell(row, 20),
            RokPrestavbyOporAPilierov = Cell(row, 21),
            PocetMostPoli = Cell(row, 22),
            PocetKolaji = Cell(row, 23),
            PocetNosnychKonstru = Cell(row, 24),
            CelkovaNaterovaPlocha = Cell(row, 25),
            NepritomnostKolaje = Cell(row, 26),
            KolajoveRozvetvenie = Cell(row, 27),
            KolajoveStyky = Cell(row, 28),
            UmiestnenieKabelovehoZlabu = Cell(row, 29),
            ZemSirka = Cell(row, 30),
            ZemDlzka = Cell(row, 31),
            Obec = Cell(row, 32),
            Kataster = Cell(row, 33),
            Okres = Cell(row, 34),
            Kraj = Cell(row, 35),
            Poznamka = Cell(row, 36),
            DlzkaPremostenia = Cell(row, 37),
            CelkDlzkaNKMosta = Cell(row, 38),
            DlzkaMosta = Cell(row, 39),
            VyškaMosta = Cell(row, 40),
            SirkaMosta = Cell(row, 41),
            SmerSikmosti = Cell(row, 42),
            SikmostMosta = Cell(row, 43),
            SikmostMostaD = Cell(row, 44),
            Vyška1Opory = Cell(row, 45),
            Vyška2Opory = Cell(row, 46),
            StatickySystem1Opory = Cell(row, 47),
            StatickySystem2Opory = Cell(row, 48),
            DruhKridel1Opory = Cell(row, 49),
            DruhKridel2Opory = Cell(row, 50),
            SucetVysokPilierov = Cell(row, 51),
            MaterialPilierov = Cell(row, 52),
            PocetUJOcelovychCasti = Cell(row, 53),
            PocetUJMasivnychCasti = Cell(row, 54),
            CelkovyPocetUJ = Cell(row, 55)
        });

        // DilatacneZariadenia.xls maps columns 0 to 36. Some properties at the positions other
        // layouts use are spelled differently: PopisTriediacehoZnak, TypPrevádzky, and Dlzka
        // instead of DlzkaM. Code that reads several lists by property name must use these
        // spellings.
        List<DilatacneZariadenia> dilatacneZariadenia = ReadSheet("DilatacneZariadenia.xls", 0, 1, row => new DilatacneZariadenia
        {
            OR = Cell(row, 0),
            SMSU = Cell(row, 1),
            TU = Cell(row, 2),
            DU = Cell(row, 3),
            NazovDU = Cell(row, 4),
            KategoriaTrate = Cell(row, 5),
            Rozchod = Cell(row, 6),
            OznačenieRozchodu = Cell(row, 7),
            TriediaciZnak = Cell(row, 8),
            PopisTriediacehoZnak = Cell(row, 9),
            TypPrevádzky = Cell(row, 10),
            CisloKolaje = Cell(row, 11),
            IndexKolaje = Cell(row, 12),
            KmOd = Cell(row, 13),
            KmDo = Cell(row, 14),
            Dlzka = Cell(row, 15),
            CisloDZ = Cell(row, 16),
            KmPoloha = Cell(row, 17),
            DlzkaDZ = Cell(row, 18),
            KolajnicovyPas = Cell(row, 19),
            TypZariadenia = Cell(row, 20),
            MiestoZabudovania = Cell(row, 21),
            TeplotaPriMontazi = Cell(row, 22),
            UpevnenieDZ = Cell(row, 23),
            TvarKolajnic = Cell(row, 24),
            DruhPodvalov = Cell(row, 25),
            TypPodvalov = Cell(row, 26),
            KolajoveLozko = Cell(row, 27),
            RychlostVHlavnomSmere = Cell(row, 28),
            Vyrobca = Cell(row, 29),
            DatumVlozenia = Cell(row, 30),
            StavPriVlozeni = Cell(row, 31),
            KolajovyObvod = Cell(row, 32),
            SmerStanicienia = Cell(row, 33),
            ZadanieTeplotyPriMontazi = Cell(row, 34),
            DatumPoslednejZmeny = Cell(row, 35),
            Poznamka = Cell(row, 36)
        });

        // TratoveUseky.xls maps columns 0 to 14. KmTotDo and KmTotDo2 are two distinct columns, 11
        // and 12, while there is a single KmTotOd at column 9.
        List<TratovyUsek> tratoveUseky = ReadSheet("TratoveUseky.xls", 0, 1, row => new TratovyUsek
        {
            ID = Cell(row, 0),
            TracovyUsek = Cell(row, 1),
            Od = Cell(row, 2),
            Do = Cell(row, 3),
            KmOd = Cell(row, 4),
            KmDo = Cell(row, 5),
            StavebnaDlzka = Cell(row, 6),
            RozchodKolaji = Cell(row, 7),
            KmTot = Cell(row, 8),
            KmTotOd = Cell(row, 9),
            DUToznostOd = Cell(row, 10),
            KmTotDo = Cell(row, 11),
            KmTotDo2 = Cell(row, 12),
            DUToznostDo = Cell(row, 13),
            Poznamka = Cell(row, 14)
        });

        // VnutrostatneBody.xls maps columns 0 to 13. GPSN, GPSE, PolohaX and PolohaY are copied as
        // cell text and are not parsed as coordinates.
        List<VnutrostatnyBod> vnutrostatneBody = ReadSheet("VnutrostatneBody.xls", 0, 1, row => new VnutrostatnyBod
        {
            Skratka = Cell(row, 0),
            GPSN = Cell(row, 1),
            GPSE = Cell(row, 2),
            PolohaX = Cell(row, 3),
            PolohaY = Cell(row, 4),
            Email = Cell(row, 5),
            TelefonZeleznicnaSiet = Cell(row, 6),
            TelefonVerjnaSiet = Cell(row, 7),
            LenPreISZSR = Cell(row, 8),
            InaDraha = Cell(row, 9),
            Obec = Cell(row, 10),
            VystupNastupCestujucich = Cell(row, 11),
            PriznakExistencieNastupist = Cell(row, 12),
            Poznamka = Cell(row, 13)
        });

        // Writes in the same order as the reads. Each call creates or overwrites one file, so two
        // model types with the same Table name would leave only the later list on disk.
        WriteTable(definicneUseky);
        WriteTable(priepusty);
        WriteTable(obmedzujucePrvky);
        WriteTable(premostenePrekazky);
        WriteTable(svetlosti);
        WriteTable(cudzieZariadenia);
        WriteTable(kolaje);
        WriteTable(materialSpodnejStavby);
        WriteTable(nosneKonstrukcie);
        WriteTable(kolajeNaNosnejKonstrukcii);
        WriteTable(neusekoveInformacie);
        WriteTable(tratoveRychlosti);
        WriteTable(tratoveRychlostiVOpacnomSmer);
        WriteTable(trvaloZnizeneTratoveRychlosti);
        WriteTable(smerovePomery);
        WriteTable(sklonovePomery);
        WriteTable(kolajnice);
        WriteTable(vyhybky);
        WriteTable(tunely);
        WriteTable(priecestia);
        WriteTable(mosty);
        WriteTable(dilatacneZariadenia);
        WriteTable(tratoveUseky);
        WriteTable(vnutrostatneBody);
    }

    /// <summary>
    /// Serializes rows to a file named after T's TableAttribute. T must carry that attribute:
    /// GetCustomAttribute returns null otherwise, and the null-forgiving ! only silences the
    /// compiler warning, so reading .Name would then throw NullReferenceException. An empty list
    /// still produces a file, containing an empty JSON array.
    /// </summary>
    private static void WriteTable<T>(List<T> rows)
    {
        // For example, a type declared with Table("Tunely") yields the name Tunely, and the file
        // written is Tunely.json in the working directory.
        string table = typeof(T).GetCustomAttribute<TableAttribute>()!.Name;
        // Json.NET writes each object's public properties. With default settings, the null strings
        // produced by Cell appear as JSON null rather than being dropped. File.WriteAllText
        // replaces any existing file and encodes as UTF-8, so diacritics in the cell text are
        // preserved.
        File.WriteAllText(table + ".json", JsonConvert.SerializeObject(rows, Formatting.Indented));
    }

    /// <summary>
    /// Returns one T per existing row from firstRow through LastRowNum of the sheet at sheetIndex,
    /// both zero-based, in sheet order. For example, with firstRow 4 and LastRowNum 10 the loop
    /// visits indices 4 to 10, seven rows at most. If row 7 was never stored, GetRow returns null,
    /// that row is skipped and the list holds six items. A sheet whose last row index is below
    /// firstRow yields an empty list.
    /// </summary>
    private static List<T> ReadSheet<T>(string path, int sheetIndex, int firstRow, Func<IRow, T> map)
    {
        var result = new List<T>();
        // Opened read-only. FileMode.Open throws if path does not exist rather than creating it.
        // The using disposes the stream when the loop finishes or when parsing or map throws, and
        // map runs inside it, so every row is read while the stream is still open.
        using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read))
        {
            // HSSFWorkbook reads only the binary .xls format, so an .xlsx file given here fails to
            // parse. The whole workbook is parsed on every call, which is why each of the nine
            // Priepusty.xls reads repeats that work.
            var workbook = new HSSFWorkbook(stream);
            // sheetIndex counts sheets from 0 in workbook order, so reordering the sheets in a
            // file changes which mapping each one is fed to.
            ISheet sheet = workbook.GetSheetAt(sheetIndex);
            // The bound is inclusive because LastRowNum is the index of the last row, not a row
            // count.
            for (int rowIndex = firstRow; rowIndex <= sheet.LastRowNum; rowIndex++)
            {
                // GetRow returns null for rows that hold no stored data, such as gaps between
                // filled rows.
                IRow row = sheet.GetRow(rowIndex);
                // Skipping null rows keeps map from receiving null. A row that exists but holds
                // only blank cells still goes through map and yields an object whose properties
                // are null or empty strings.
                if (row == null)
                    continue;
                // A map exception propagates and the partial list is discarded.
                result.Add(map(row));
            }
        }
        return result;
    }

    /// <summary>
    /// Gives the text of one cell or null. GetCell returns null for a column not defined in the
    /// row, and ?. turns that into null, so indices past a short row's end never throw. A defined
    /// cell yields whatever ICell.ToString produces for its type, so numbers and dates arrive as
    /// text with no type kept.
    /// </summary>
    private static string Cell(IRow row, int index)
    {
        return row.GetCell(index)?.ToString();
    }
}
