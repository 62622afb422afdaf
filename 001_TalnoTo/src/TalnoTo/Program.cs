using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;
using static TalnoTo.DefinicneUseky;



public class ExcelParser
{

    public static void Main(string[] args)
    {

    }
}
