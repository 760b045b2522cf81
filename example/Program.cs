// The host's part, and no more: give the adapter its folder, create it, Init, call one job.
using System;
using System.Data;
using com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.InterfacceDef;
using com.obvolor.CALVORIX.BRIREVO.InterfaceDef;
using Adapter = com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.CusdeciDataAdapter;

/// <summary>
/// Hands the adapter, whatever AdapterID it asks for, an AdapterPara whose AdapterDllPath is the
/// folder given first on the command line; no other setting is filled.
/// </summary>
class Host : IEPUIM
{
    private readonly string folder;

    public Host(string folder) { this.folder = folder; }

    public AdapterPara GetAdapterPara(string AdapterID) { return new AdapterPara { AdapterDllPath = folder }; }
}

class WriteAll : ISpecialLogic
{
    /// <summary>
    /// Answers yes for every record, whatever its text or GUIDs, so the LoadDataExSpecial job turns
    /// no record away.
    /// </summary>
    public bool IfCreateFile(string Text, string CusHeadGUID, string CusListGUID) { return true; }
}

static class Program
{
    static int Main(string[] args)
    {
        // Both the folder and the job are required; exit code 2 marks bad usage, 1 a failed job
        // and 0 success.
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: ExampleHost <adapter folder> <job> [arguments]");
            return 2;
        }

        Adapter adapter = new Adapter();
        try
        {
            adapter.Init(new Host(args[0]));
        }
        catch (Exception e)
        {
            // A host would stop here; the job is still called to show how far it gets.
            Report("Init", e);
        }

        try
        {
            Print(Run(adapter, args[1], args));
            return 0;
        }
        catch (Exception e)
        {
            Report(args[1], e);
            return 1;
        }
    }

    static void Report(string step, Exception e)
    {
        Console.Error.WriteLine(step + " failed: " + e.GetType().FullName + ": " + e.Message);
        Console.Error.WriteLine(e.StackTrace);
    }

    /// <summary>
    /// A missing optional argument becomes "" instead of throwing; jobs read required ones as a[i],
    /// which throws IndexOutOfRangeException, and Main reports that as a failed job.
    /// </summary>
    static string Arg(string[] args, int i) { return i < args.Length ? args[i] : ""; }

    /// <summary>
    /// Only PreEntry is set, so ToSqlString gives "WHERE 1=1 AND PRE_ENTRY_ID = 'P1'" for P1, or
    /// just "WHERE 1=1" for an empty argument.
    /// </summary>
    static ConditionBuilderBase Condition(string preEntry) { return new ConditionBuilderBase { PreEntry = preEntry }; }

    /// <summary>
    /// a is the whole command line, so job arguments start at a[2]: "ExampleHost dir SaveData
    /// decl.xml v" sends the text of decl.xml with strValid "v".
    /// </summary>
    static object Run(Adapter adapter, string job, string[] a)
    {
        switch (job)
        {
            case "GetDataSourceName": return adapter.GetDataSourceName();
            case "SaveData": adapter.SaveData(System.IO.File.ReadAllText(a[2]), Arg(a, 3)); return "saved";
            case "SaveDataEx": adapter.SaveDataEx(a[2]); return "done";
            case "UpdateData": adapter.UpdateData(System.IO.File.ReadAllText(a[2]), Arg(a, 3)); return "updated";
            case "UpdateDataEx": adapter.UpdateDataEx(a[2]); return "done";
            case "LoadData": return adapter.LoadData(a[2]);
            case "LoadDataEx": adapter.LoadDataEx(Condition(a[2]), a[3]); return "done";
            case "LoadDataExSpecial": adapter.LoadDataEx(Condition(a[2]), a[3], new WriteAll()); return "done";
            case "GetUsrsInfo": return adapter.GetUsrsInfo(Arg(a, 2));
            // More than four arguments pick the overload with DownloadType a[3] and DownloadFlag
            // a[4]; otherwise a[3] is strValid.
            case "GetFormHead": return a.Length > 4 ? adapter.GetFormHead(Condition(a[2]), a[3], a[4], Arg(a, 5)) : adapter.GetFormHead(Condition(a[2]), Arg(a, 3));
            case "GetCusData": return adapter.GetCusData(Condition(a[2]), Arg(a, 3));
            case "GetCusDataNew": return a.Length > 4 ? adapter.GetCusDataNew(Condition(a[2]), a[3], a[4], Arg(a, 5)) : adapter.GetCusDataNew(Condition(a[2]), Arg(a, 3));
            case "GetCusList": return adapter.GetCusList(a[2], a[3], a[4], Arg(a, 5));
            default: throw new ArgumentException("unknown job " + job);
        }
    }

    static void Print(object result)
    {
        DataSet ds = result as DataSet;
        // A DataSet prints as its XML, any other result through ToString, and null as "(null)".
        Console.WriteLine(ds != null ? ds.GetXml() : (result ?? "(null)").ToString());
    }
}
