/*
 * Tests how LoadResults fills the grid from ScanState's three results, capping each counted kind
 * by the two encrypted count files. Each test runs inside a fresh Scan, which repoints Mutual's
 * paths and the log at a temp folder and clears ScanState. Load then builds a new panel and
 * returns its table. Registry rows have a non-null Group, and error rows are told apart by their
 * location prefix.
 */
using System.Data;
using System.IO;
using System.Linq;
using Papirkurv;
using Setup;
using Xunit;
using static Scan;

public class LoadResultsTests
{
    [Fact]
    public void FillsTheGridWithEachKindUpToItsCount()
    {
        using (new Scan())
        {
            ScanState.SetResults(Tree(2, 3),
                Errors(FileLocation, "file", (FileIntegrity, 3), (FileCompareA, 3), (FileCompareB, 2),
                    (FileSimilar[0], 2), (FileSimilar[1], 2), (FileSimilar[2], 2), (FileSimilar[3], 2), ("none", 2)),
                Errors(OtherLocation, "other", (OtherIntegrity, 3), (OtherCompare, 3), (OtherSimilar, 2), ("none", 1)));
            WriteRegistryCount(3);
            // Five registry items are cut to 3. File integrity goes from 3 rows to 2, compare from
            // 3 and 2 to 1 and 2, and similar from 2 each to 1, 0, 2 and 1. The uncounted "none"
            // keeps both rows.
            WriteFileCounts(2, 1, 2, new[] { 1, 0, 2, 1 }, 1, 2, 0);

            DataTable results = Load();

            Assert.Equal(3, RegistryRows(results));
            Assert.Equal(2, Rows(results, "file:" + FileIntegrity));
            Assert.Equal(3, Rows(results, "file:" + FileCompareA) + Rows(results, "file:" + FileCompareB));
            Assert.Equal(4, FileSimilar.Sum(kind => Rows(results, "file:" + kind)));
            Assert.Equal(2, Rows(results, "file:none"));
            // Other errors: integrity goes from 3 to 1, compare from 3 to 2 and similar from 2 to
            // 0, while the single "none" row stays.
            Assert.Equal(1, Rows(results, "other:" + OtherIntegrity));
            Assert.Equal(2, Rows(results, "other:" + OtherCompare));
            Assert.Equal(0, Rows(results, "other:" + OtherSimilar));
            Assert.Equal(1, Rows(results, "other:none"));
            Assert.Equal(3 + 2 + 3 + 4 + 2 + 1 + 2 + 1, results.Rows.Count);
        }
    }

    [Fact]
    public void TheCapOf500RowsSpansAllThreePasses()
    {
        using (new Scan())
        {
            ScanState.SetResults(Tree(300, 220), Errors(FileLocation, "file", ("none", 10)), Errors(OtherLocation, "other", ("none", 10)));
            // With 520 registry items and counts of 1000, the registry rows alone reach the
            // 500-row cap, so none of the 20 error rows get in.
            WriteRegistryCount(1000);
            WriteFileCounts(1000, 1000, 1000, new[] { 1000, 1000, 1000, 1000 }, 1000, 1000, 1000);

            DataTable results = Load();

            Assert.Equal(500, results.Rows.Count);
            Assert.Equal(500, RegistryRows(results));
        }
    }

    [Fact]
    public void WithoutCountFilesOnlyRowsOfNoCountedKindAreShown()
    {
        using (new Scan())
        {
            ScanState.SetResults(Tree(2),
                Errors(FileLocation, "file", (FileIntegrity, 1), (FileCompareB, 1), (FileSimilar[3], 1), ("none", 1)),
                Errors(OtherLocation, "other", (OtherIntegrity, 1), (OtherCompare, 1), (OtherSimilar, 1), ("none", 1)));

            DataTable results = Load();

            // Without count files, every counted kind shows nothing and only the two "none" rows
            // remain, each with an empty category.
            Assert.Equal(2, results.Rows.Count);
            Assert.Equal(1, Rows(results, "file:none"));
            Assert.Equal(1, Rows(results, "other:none"));
            Assert.Equal(string.Empty, results.Rows[0][Category]);
        }
    }

    [Fact]
    public void ACorruptCountFileIsLoggedAndShowsNoRowsOfItsKinds()
    {
        using (new Scan())
        {
            ScanState.SetResults(Tree(2), Errors(FileLocation, "file", (FileIntegrity, 1)), null);
            // The corrupt registry count file must be logged under its reader's name, leaving no
            // registry rows while file rows still load.
            File.WriteAllText(Mutual.XmlRegistryErrorsPath, "not an encrypted count file");
            WriteFileCounts(1, 0, 0, new[] { 0, 0, 0, 0 }, 0, 0, 0);

            DataTable results = Load();

            Assert.Equal(0, RegistryRows(results));
            Assert.Equal(1, Rows(results, "file:" + FileIntegrity));
            Assert.Contains("ReadRegistryErrorCount", File.ReadAllText(Logger.LogPath));

            ScanState.SetResults(Tree(2), Errors(FileLocation, "file", (FileIntegrity, 1), ("none", 1)),
                Errors(OtherLocation, "other", (OtherIntegrity, 1)));
            WriteRegistryCount(10);
            // The file-errors count file also holds the other errors' counts, so its corruption
            // hides both integrity rows: 2 registry rows plus one "none" row remain.
            File.WriteAllText(Mutual.XmlFileErrorsPath, "not an encrypted count file");

            results = Load();

            Assert.Equal(2, RegistryRows(results));
            Assert.Equal(1, Rows(results, "file:none"));
            Assert.Equal(3, results.Rows.Count);
        }
    }
}
