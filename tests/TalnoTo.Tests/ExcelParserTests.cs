/*
 * Runs ExcelParser.Main against copies of the sample .xls workbooks in a fresh temporary folder
 * and checks the JSON files it leaves there. Main gets no arguments, so the test depends on it
 * reading and writing relative to the current directory.
 */
using System;
using System.IO;
using Newtonsoft.Json.Linq;
using Xunit;

public class ExcelParserTests
{
    [Fact]
    public void MainSavesEveryTableUnderItsJsonNames()
    {
        // A GUID in the folder name keeps repeated or parallel runs from sharing files.
        string folder = Path.Combine(Path.GetTempPath(), "talnoto-" + Guid.NewGuid());
        Directory.CreateDirectory(folder);
        foreach (string xls in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "samples"), "*.xls"))
            File.Copy(xls, Path.Combine(folder, Path.GetFileName(xls)));
        string previous = Directory.GetCurrentDirectory();
        // The working directory is process-wide, and the finally block restores it even if Main
        // throws.
        Directory.SetCurrentDirectory(folder);
        try
        {
            ExcelParser.Main(new string[0]);
        }
        finally
        {
            Directory.SetCurrentDirectory(previous);
        }
        // Loads the JSON array saved for a table; each file is named by the table name plus .json
        // in the same folder.
        JArray Table(string name) => JArray.Parse(File.ReadAllText(Path.Combine(folder, name + ".json")));

        Assert.Equal(24, Directory.GetFiles(folder, "*.json").Length);

        // Priepusty.xls: 4 header rows, a blank row between the two culverts
        JArray priepusty = Table("priepusty");
        Assert.Equal(2, priepusty.Count);
        Assert.Equal("P-12003-0012", (string?)priepusty[0]["jic_priepustu"]);
        // Cell values are compared as text, keeping the comma exactly as it appears in the sheet.
        Assert.Equal("162,350", (string?)priepusty[0]["km_poloha_stredu_priepustu"]);
        Assert.Equal("1965", (string?)priepusty[0]["rok_stavby_opor"]);
        Assert.Equal("P-18011-0004", (string?)priepusty[1]["jic_priepustu"]);

        // Definicne_useky_05_2024.xls: 1 header row, the last cell of the second row is empty
        JArray definicneUseky = Table("definicne_useky");
        Assert.Equal(2, definicneUseky.Count);
        Assert.Equal("Púchov", (string?)definicneUseky[0]["od"]);
        Assert.Equal("162,950", (string?)definicneUseky[0]["km_do"]);
        Assert.Equal("D4", (string?)definicneUseky[0]["kategoria_zatazenia"]);
        Assert.Equal("Kysak", (string?)definicneUseky[1]["od"]);
        // An empty cell must come out as a JSON null, not an empty string.
        Assert.Equal(JTokenType.Null, definicneUseky[1]["kategoria_zatazenia"]!.Type);

        JObject cudzieZariadenie = (JObject)Table("cudzie_zariadenia")[0];
        Assert.Equal("ŽSR OR Žilina", (string?)cudzieZariadenie["spravca"]);
        Assert.Equal("Slovak Telekom, a.s.", (string?)cudzieZariadenie["spravca_zariadenia"]);

        // SklonovePomery.xls: the gauge designation under the key that the other tables use
        Assert.Equal("normálny", (string?)Table("sklonove_pomery")[0]["oznacenie_rozchodu"]);

        // This is reached only when every assertion passes; a failure leaves the folder behind.
        Directory.Delete(folder, true);
    }
}
