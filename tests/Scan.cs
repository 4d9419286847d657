using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;
using Papirkurv;
using Setup;
using Xunit;

// The tests share ScanState and Mutual's paths, and Windows Forms runs on one thread under Mono.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A scan's results and count files, in a temp folder that Mutual and Logger point at. The ids
/// are the names and kinds RecycleBinView asks StringDecoder for.
/// </summary>
internal sealed class Scan : IDisposable
{
    public const string Kind = "2124760806", FileLocation = "2124760823", OtherLocation = "2124760636";
    public const string Group = "2124804402", Category = "2124759321", Location = "2124759293", Data = "2124804378";
    public const string FileIntegrity = "2124760788", FileCompareA = "2124760778", FileCompareB = "2124760762";
    public static readonly string[] FileSimilar = { "2124760741", "2124760727", "2124760705", "2124760689" };
    public const string OtherIntegrity = "2124760673", OtherCompare = "2124760583", OtherSimilar = "2124759532";

    public readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    public Scan()
    {
        Directory.CreateDirectory(Folder);
        Mutual.XmlRegistryErrorsPath = Path.Combine(Folder, "registry.xml");
        Mutual.XmlFileErrorsPath = Path.Combine(Folder, "files.xml");
        Logger.LogPath = Path.Combine(Folder, "log.txt");
        ScanState.SetResults(null, null, null);
    }

    public void Dispose()
    {
        Directory.Delete(Folder, true);
    }

    public static void WriteCounts(string path, params (string column, int count)[] counts)
    {
        DataSet set = new DataSet("Counts");
        DataTable table = set.Tables.Add("Count");
        foreach (var (column, _) in counts)
        {
            table.Columns.Add(column, typeof(int));
        }
        table.Rows.Add(counts.Select(c => (object)c.count).ToArray());
        using (Aes aes = Aes.Create())
        using (FileStream file = File.Create(path))
        using (CryptoStream stream = new CryptoStream(file, aes.CreateEncryptor(Secret("Key"), Secret("IV")), CryptoStreamMode.Write))
        {
            set.WriteXml(stream);
        }
    }

    /// <summary>Count columns of the file-errors count file: file integrity, compare (two), similar (four), then the other errors' three.</summary>
    public static void WriteFileCounts(int integrity, int compareA, int compareB, int[] similar, int otherIntegrity, int otherCompare, int otherSimilar)
    {
        WriteCounts(Mutual.XmlFileErrorsPath, ("2124752472", integrity), ("2124752463", compareA), ("2124752440", compareB),
            ("2124752420", similar[0]), ("2124752407", similar[1]), ("2124752386", similar[2]), ("2124751347", similar[3]),
            ("2124751324", otherIntegrity), ("2124751305", otherCompare), ("2124751287", otherSimilar));
    }

    public static void WriteRegistryCount(int count)
    {
        WriteCounts(Mutual.XmlRegistryErrorsPath, ("2124751189", count));
    }

    private static byte[] Secret(string name)
    {
        return (byte[])typeof(Mutual).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
    }

    /// <summary>A registry tree with the given number of items in each group.</summary>
    public static DrvoUzor Tree(params int[] itemsPerGroup)
    {
        DrvoUzor tree = new DrvoUzor();
        for (int g = 0; g < itemsPerGroup.Length; g++)
        {
            Brka group = new Brka { Text = "group" + g };
            for (int i = 0; i < itemsPerGroup[g]; i++)
            {
                group.Nodes.Add(new Brka { Problem = "g" + g + "/" + i, baseRegKey = "HKCU", subRegKey = "Software\\" + i, Data = i % 2 == 0 ? "d" + i : "" });
            }
            tree.Nodes.Add(group);
        }
        return tree;
    }

    /// <summary>An error table with rows of the given kinds; each location is "prefix:kind/n".</summary>
    public static DataTable Errors(string locationColumn, string prefix, params (string kind, int rows)[] kinds)
    {
        DataTable table = new DataTable();
        table.Columns.Add(Kind, typeof(string));
        table.Columns.Add(locationColumn, typeof(string));
        foreach (var (kind, rows) in kinds)
        {
            for (int n = 0; n < rows; n++)
            {
                table.Rows.Add(kind, prefix + ":" + kind + "/" + n);
            }
        }
        return table;
    }

    public static int Rows(DataTable results, string locationPrefix)
    {
        return results.Rows.Cast<DataRow>().Count(r => r[Location].ToString().StartsWith(locationPrefix, StringComparison.Ordinal));
    }

    public static int RegistryRows(DataTable results)
    {
        return results.Rows.Cast<DataRow>().Count(r => r[Group] != DBNull.Value);
    }

    public static DataTable Table(RecycleBinView panel)
    {
        return (DataTable)panel.Controls.OfType<DataGridView>().Single().DataSource;
    }

    /// <summary>Builds the panel through its own constructor and loads the results.</summary>
    public static DataTable Load()
    {
        RecycleBinView panel = new RecycleBinView();
        panel.LoadResults();
        return Table(panel);
    }
}
