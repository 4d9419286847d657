/*
 * Shows a scan's findings as grid rows drawn from three sources: a tree of registry entries, a
 * table of file errors and a table of other errors, all fetched through ScanState's static
 * getters. LoadResults runs on the UI thread and reads the per-kind limits from the files at
 * Mutual's paths into fields. It then builds an empty results table and starts loadWorker, whose
 * LoadWorker_DoWork fills that table using the same fields. Only after the worker ends is the
 * table bound to resultsGrid, with rows capped near 500 in total and per kind by those limits. The
 * save button writes the bound rows to a text file, and the close button waits for the worker,
 * hides the panel and disposes the table.
 */
using ComponentFactory.Krypton.Toolkit;
using Papirkurv;
using Setup;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

public sealed class RecycleBinView : UserControl
{
    /// <summary>
    /// Taken from ScanState in LoadResults, read by the worker and handed out by GetRegistryTree.
    /// </summary>
    private DrvoUzor registryTree;
    /// <summary>
    /// Created anew by each LoadResults, filled by the worker, then bound to the grid; ClearResults
    /// disposes it.
    /// </summary>
    private DataTable resultsTable;
    private DataTable fileErrorsTable;
    private DataTable otherErrorsTable;
    /// <summary>
    /// Upper bound on registry rows; it is 0 when the registry summary file is missing or
    /// unreadable, which leaves the grid with no registry rows.
    /// </summary>
    private int registryErrorLimit;
    /// <summary>
    /// Overwritten by each of the three single-count readers in turn, so it holds whichever table
    /// was decoded last.
    /// </summary>
    private DataTable fileErrorsData;
    private int fileErrorTotal;
    /// <summary>
    /// These three limits for file-error rows are set as side effects of the single-count readers
    /// and compared against by the worker.
    /// </summary>
    private int integrityErrorCount;
    private int compareErrorCount;
    private int similarErrorCount;
    private DataTable fileErrorsSnapshot;
    /// <summary>
    /// The other* fields are the limits for the other-errors section, filled from the four-out
    /// overload of ReadFileErrorCounts.
    /// </summary>
    private int otherErrorTotal;
    private int otherIntegrityCount;
    private int otherCompareCount;
    private int otherSimilarCount;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ScanState scanState;
    private KryptonDataGridView resultsGrid;
    private KryptonCheckBox selectAllCheckBox;
    private SaveFileDialog saveFileDialog;
    private KryptonLabel titleLabel;
    public BackgroundWorker loadWorker;
    private KryptonPalette palette;
    public ActionButton saveButton;
    public ActionButton closeButton;
    private DataGridViewTextBoxColumn idColumn;
    private DataGridViewTextBoxColumn groupColumn;
    private DataGridViewImageColumn iconColumn;
    private DataGridViewTextBoxColumn problemColumn;
    private DataGridViewTextBoxColumn categoryColumn;
    private DataGridViewTextBoxColumn locationColumn;
    private DataGridViewTextBoxColumn dataColumn;
    private IContainer components = null;

    public RecycleBinView()
    {
        this.InitializeComponent();
        // Button labels, column headers and the title are replaced with localized strings after
        // InitializeComponent, overriding the values it set.
        this.saveButton.Text = UiText.LocalizedString523();
        this.closeButton.Text = UiText.LocalizedString522();
        this.selectAllCheckBox.Text = UiText.LocalizedString519();
        this.saveFileDialog.Title = UiText.LocalizedString517();
        this.titleLabel.Text = UiText.LocalizedString515();
        this.groupColumn.HeaderText = UiText.LocalizedString513();
        this.problemColumn.HeaderText = UiText.LocalizedString514();
        this.categoryColumn.HeaderText = UiText.LocalizedString525();
        this.locationColumn.HeaderText = UiText.LocalizedString524();
        this.dataColumn.HeaderText = UiText.LocalizedString512();
        this.selectAllCheckBox.Visible = false;
        this.selectAllCheckBox.Checked = false;
        this.selectAllCheckBox.Enabled = false;
        // DefaultExt and Filter here replace the values InitializeComponent set, so these are the
        // ones in effect.
        this.saveFileDialog.DefaultExt = StringDecoder.Decode(2124804462);
        this.saveFileDialog.FileName = StringDecoder.Decode(2124804448);
        this.saveFileDialog.Filter = StringDecoder.Decode(2124804439);
        this.saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        string culture = Mutual.MyCultureInfo();
        // For two culture names the save button gets a 7-point font instead of the 10-point one
        // from InitializeComponent.
        if (culture == StringDecoder.Decode(2124767089) || culture == StringDecoder.Decode(2124750486))
        {
            this.saveButton.Font = new Font(StringDecoder.Decode(2124772591), 7f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
        }
    }

    protected override CreateParams CreateParams
    {
        get
        {
            CreateParams createParams = base.CreateParams;
            // Adds WS_EX_COMPOSITED, the Win32 extended style that paints the window and its
            // children together off-screen, which reduces flicker while the grid redraws.
            createParams.ExStyle |= 0x2000000;
            return createParams;
        }
    }

    private ScanState GetScanState()
    {
        return this.scanState;
    }

    public void SetScanState(ScanState value)
    {
        this.scanState = value;
    }

    /// <summary>
    /// Builds a fresh results table on every call, reads the per-kind limits, fills the table on
    /// the worker and binds it to the grid, unless the worker is still busy with an earlier call:
    /// then it returns at once and leaves the results to that load. The caller is blocked until
    /// the worker finishes, and the cursor is restored in finally even when a step throws.
    /// </summary>
    public void LoadResults()
    {
        if (this.loadWorker.IsBusy)
        {
            return;
        }
        try
        {
            this.Cursor = Cursors.WaitCursor;
            // Everything up to RunWorkerAsync must be in place first, because the worker reads
            // these fields and the table's columns without any locking.
            this.resultsTable = new DataTable(StringDecoder.Decode(2124748042));
            this.registryTree = ScanState.GetRegistryTree();
            this.fileErrorsTable = ScanState.GetFileErrors();
            this.otherErrorsTable = ScanState.GetOtherErrors();
            // Each read sets limit fields the worker compares against; skipping one would leave
            // the previous load's values in place.
            this.registryErrorLimit = this.ReadRegistryErrorCount();
            int intgCount;
            int cmpCount;
            int simCount;
            this.ReadFileErrorCounts(out intgCount, out cmpCount, out simCount);
            this.fileErrorTotal = intgCount + cmpCount + simCount;
            int otherIntgCount;
            int otherCmpCount;
            int otherSimCount;
            int otherTotalCount;
            this.ReadFileErrorCounts(out otherIntgCount, out otherCmpCount, out otherSimCount, out otherTotalCount);
            this.otherIntegrityCount = otherIntgCount;
            this.otherCompareCount = otherCmpCount;
            this.otherSimilarCount = otherSimCount;
            this.otherErrorTotal = otherTotalCount;
            DataTable table = this.resultsTable;
            // Column names match the DataPropertyName of the grid's seven columns by the same
            // keys, so binding puts each value in its column; the worker writes rows by these
            // names too.
            table.Columns.Add(StringDecoder.Decode(2124804408), typeof(int));
            table.Columns.Add(StringDecoder.Decode(2124804402), typeof(int));
            table.Columns.Add(StringDecoder.Decode(2124804390), typeof(Image));
            table.Columns.Add(StringDecoder.Decode(2124759311), typeof(string));
            table.Columns.Add(StringDecoder.Decode(2124759321), typeof(string));
            table.Columns.Add(StringDecoder.Decode(2124759293), typeof(string));
            table.Columns.Add(StringDecoder.Decode(2124804378), typeof(string));
            this.loadWorker.RunWorkerAsync();
            Thread.Sleep(100);
            do
            {
                // Pumping messages keeps the UI repainting while the caller is blocked, and it
                // also lets other UI handlers run during the wait.
                Application.DoEvents();
                Thread.Sleep(50);
            }
            while (this.loadWorker.IsBusy);
            // Binding only after the worker ends keeps the grid from reading the table while the
            // worker thread is still adding rows.
            this.resultsGrid.DataSource = table;
        }
        finally
        {
            this.Cursor = Cursors.Default;
        }
    }

    /// <summary>
    /// Returns the single count cell from the first row of the first table. A missing file gives 0;
    /// a missing row or column, or a value Convert cannot turn into an int, also gives 0 after the
    /// stack trace is logged.
    /// </summary>
    private int ReadRegistryErrorCount()
    {
        if (File.Exists(Mutual.XmlRegistryErrorsPath))
        {
            try
            {
                return Convert.ToInt32(Mutual.DecryptFile(Mutual.XmlRegistryErrorsPath).Tables[0].Rows[0][StringDecoder.Decode(2124751189)]);
            }
            catch (Exception exception)
            {
                Logger.WriteErrorLog(exception.StackTrace);
            }
        }
        return 0;
    }

    /// <summary>
    /// Each helper decodes the file again and stores its count in a limit field. Only
    /// ReadSimilarErrorCount rethrows; its failure lands in this catch, which zeroes all three
    /// outs, while the integrity and compare fields keep the values already read.
    /// </summary>
    private void ReadFileErrorCounts(out int intgCount, out int cmpCount, out int simCount)
    {
        if (File.Exists(Mutual.XmlFileErrorsPath))
        {
            try
            {
                intgCount = this.ReadIntegrityErrorCount();
                cmpCount = this.ReadCompareErrorCount();
                simCount = this.ReadSimilarErrorCount();
                return;
            }
            catch (Exception exception)
            {
                Logger.WriteErrorLog(exception.StackTrace);
            }
        }
        intgCount = 0;
        cmpCount = 0;
        simCount = 0;
    }

    /// <summary>
    /// Reads three other count columns from the first row into fileErrorsSnapshot and sums them: 2,
    /// 1 and 4 give a total of 7. Any failure logs the error and sets all four outs to 0.
    /// </summary>
    private void ReadFileErrorCounts(out int intgCount, out int cmpCount, out int simCount, out int totalCount)
    {
        if (File.Exists(Mutual.XmlFileErrorsPath))
        {
            try
            {
                using (DataSet set = Mutual.DecryptFile(Mutual.XmlFileErrorsPath))
                {
                    this.fileErrorsSnapshot = set.Tables[0];
                }
                intgCount = Convert.ToInt32(this.fileErrorsSnapshot.Rows[0][StringDecoder.Decode(2124751324)]);
                cmpCount = Convert.ToInt32(this.fileErrorsSnapshot.Rows[0][StringDecoder.Decode(2124751305)]);
                simCount = Convert.ToInt32(this.fileErrorsSnapshot.Rows[0][StringDecoder.Decode(2124751287)]);
                totalCount = intgCount + cmpCount + simCount;
                return;
            }
            catch (Exception exception)
            {
                Logger.WriteErrorLog(exception.StackTrace);
            }
        }
        intgCount = 0;
        cmpCount = 0;
        simCount = 0;
        totalCount = 0;
    }

    /// <summary>
    /// The DataSet is disposed after decoding, but the table reference stays in fileErrorsData for
    /// the read that follows.
    /// </summary>
    private int ReadIntegrityErrorCount()
    {
        try
        {
            using (DataSet set = Mutual.DecryptFile(Mutual.XmlFileErrorsPath))
            {
                this.fileErrorsData = set.Tables[0];
            }
            this.integrityErrorCount = Convert.ToInt32(this.fileErrorsData.Rows[0][StringDecoder.Decode(2124752472)]);
            return this.integrityErrorCount;
        }
        catch (Exception exception)
        {
            Logger.WriteErrorLog(exception.StackTrace);
        }
        return 0;
    }

    /// <summary>
    /// The compare limit is the sum of two count columns, so 3 and 2 give 5; a failure logs the
    /// error and returns 0.
    /// </summary>
    private int ReadCompareErrorCount()
    {
        try
        {
            using (DataSet set = Mutual.DecryptFile(Mutual.XmlFileErrorsPath))
            {
                this.fileErrorsData = set.Tables[0];
            }
            this.compareErrorCount = Convert.ToInt32(this.fileErrorsData.Rows[0][StringDecoder.Decode(2124752463)]);
            this.compareErrorCount += Convert.ToInt32(this.fileErrorsData.Rows[0][StringDecoder.Decode(2124752440)]);
            return this.compareErrorCount;
        }
        catch (Exception exception)
        {
            Logger.WriteErrorLog(exception.StackTrace);
        }
        return 0;
    }

    /// <summary>
    /// Sums four count columns. Unlike the other readers, it writes a failure to the console and
    /// rethrows, leaving the caller's catch to decide the result.
    /// </summary>
    private int ReadSimilarErrorCount()
    {
        try
        {
            using (DataSet set = Mutual.DecryptFile(Mutual.XmlFileErrorsPath))
            {
                this.fileErrorsData = set.Tables[0];
            }
            this.similarErrorCount = Convert.ToInt32(this.fileErrorsData.Rows[0][StringDecoder.Decode(2124752420)]);
            this.similarErrorCount += Convert.ToInt32(this.fileErrorsData.Rows[0][StringDecoder.Decode(2124752407)]);
            this.similarErrorCount += Convert.ToInt32(this.fileErrorsData.Rows[0][StringDecoder.Decode(2124752386)]);
            this.similarErrorCount += Convert.ToInt32(this.fileErrorsData.Rows[0][StringDecoder.Decode(2124751347)]);
            return this.similarErrorCount;
        }
        catch (Exception exception)
        {
            Console.WriteLine(exception);
            throw;
        }
    }

    public DrvoUzor GetRegistryTree()
    {
        return this.registryTree;
    }

    private void SetRegistryTree(DrvoUzor value)
    {
        this.registryTree = value;
    }

    /// <summary>
    /// Runs on the worker thread and writes only into resultsTable, which is not yet bound.
    /// Sections run as registry, file errors, then other errors, and each later section stops once
    /// the running count passes 500.
    /// </summary>
    private void LoadWorker_DoWork(object sender, DoWorkEventArgs e)
    {
        int added = 0;
        int fileCount = 0;
        DataTable table = this.resultsTable;
        table.Rows.Clear();
        DrvoUzor root = this.registryTree;
        if (root != null)
        {
            int registryCount = 0;
            // registryCount and added rise together, so the cap is the smaller of 500 and
            // registryErrorLimit. With a limit of 3, items 1 to 3 become rows with ids 1 to 3. The
            // fourth raises both counters to 4 and breaks, the outer check 4 > 3 ends the group
            // loop, and added stays at 4.
            for (int groupIndex = 0; groupIndex < root.Nodes.Count; groupIndex++)
            {
                // Every top-level node must be a Brka; any other node gives null here and the
                // foreach then throws.
                Brka group = root.Nodes[groupIndex] as Brka;
                foreach (Brka item in group.Nodes)
                {
                    registryCount++;
                    added++;
                    if ((added > 500) || (registryCount > this.registryErrorLimit))
                    {
                        break;
                    }
                    DataRow row = table.NewRow();
                    row[StringDecoder.Decode(2124804408)] = added;
                    row[StringDecoder.Decode(2124804402)] = groupIndex;
                    row[StringDecoder.Decode(2124759311)] = item.Problem;
                    row[StringDecoder.Decode(2124804390)] = Icons.ErrorIcon();
                    // The category text passes through the same regex replacement GetCategoryText
                    // applies to its labels.
                    row[StringDecoder.Decode(2124759321)] = Regex.Replace(UiText.LocalizedString354(), StringDecoder.Decode(2124804365), StringDecoder.Decode(2124762103));
                    row[StringDecoder.Decode(2124759293)] = string.Format(StringDecoder.Decode(2124766437), item.baseRegKey, item.subRegKey);
                    row[StringDecoder.Decode(2124804378)] = item.Data;
                    table.Rows.Add(row);
                }
                if ((added > 500) || (added > this.registryErrorLimit))
                {
                    break;
                }
            }
        }
        DataTable fileErrors = this.fileErrorsTable;
        if (fileErrors != null)
        {
            int integrityAdded = 0;
            int compareAdded = 0;
            int similarAdded = 0;
            foreach (DataRow source in fileErrors.Rows)
            {
                // fileCount is refreshed at the top of each pass, so after the loop it lacks the
                // increment from the final row.
                fileCount = integrityAdded + compareAdded + similarAdded;
                int total = added + fileCount;
                if (total > 500)
                {
                    break;
                }
                DataRow row = table.NewRow();
                // File rows all carry the id value left by the registry section and get no group
                // or problem value.
                row[StringDecoder.Decode(2124804408)] = added;
                row[StringDecoder.Decode(2124804390)] = Icons.ErrorIcon();
                object kind = source[StringDecoder.Decode(2124760806)];
                row[StringDecoder.Decode(2124759321)] = this.GetCategoryText(kind);
                row[StringDecoder.Decode(2124759293)] = source[StringDecoder.Decode(2124760823)];
                int integrityLimit = this.integrityErrorCount;
                // Each kind group follows the same rule: its counter rises only while not above
                // its limit, and a row is dropped once the counter is above it. With a limit of 2,
                // rows one and two are added, the third lifts the counter to 3 and is dropped, and
                // later rows are dropped without changing it. A limit of 0 drops every row of that
                // kind. Kinds outside the three groups are always added and never count toward the
                // 500 total.
                if (kind.Equals(StringDecoder.Decode(2124760788)) && !(integrityAdded > integrityLimit))
                {
                    integrityAdded++;
                }
                int compareLimit = this.compareErrorCount;
                if ((kind.Equals(StringDecoder.Decode(2124760778)) || kind.Equals(StringDecoder.Decode(2124760762))) && !(compareAdded > compareLimit))
                {
                    compareAdded++;
                }
                if ((kind.Equals(StringDecoder.Decode(2124760741)) || kind.Equals(StringDecoder.Decode(2124760727)) || kind.Equals(StringDecoder.Decode(2124760705)) || kind.Equals(StringDecoder.Decode(2124760689))) && !(similarAdded > this.similarErrorCount))
                {
                    similarAdded++;
                }
                if (kind.Equals(StringDecoder.Decode(2124760788)) && (integrityAdded > integrityLimit))
                {
                    continue;
                }
                if ((kind.Equals(StringDecoder.Decode(2124760778)) || kind.Equals(StringDecoder.Decode(2124760762))) && (compareAdded > compareLimit))
                {
                    continue;
                }
                if ((kind.Equals(StringDecoder.Decode(2124760741)) || kind.Equals(StringDecoder.Decode(2124760727)) || kind.Equals(StringDecoder.Decode(2124760705)) || kind.Equals(StringDecoder.Decode(2124760689))) && (similarAdded > this.similarErrorCount))
                {
                    continue;
                }
                table.Rows.Add(row);
            }
        }
        DataTable otherErrors = this.otherErrorsTable;
        if (otherErrors != null)
        {
            int integrityAdded = 0;
            int compareAdded = 0;
            int similarAdded = 0;
            foreach (DataRow source in otherErrors.Rows)
            {
                // Uses the same counting scheme with one kind per limit and the other* limits; the
                // running total also includes the file section's count.
                int otherCount = integrityAdded + compareAdded + similarAdded;
                int total = added + fileCount + otherCount;
                if (total > 500)
                {
                    break;
                }
                DataRow row = table.NewRow();
                row[StringDecoder.Decode(2124804408)] = added;
                row[StringDecoder.Decode(2124804390)] = Icons.ErrorIcon();
                object kind = source[StringDecoder.Decode(2124760806)];
                row[StringDecoder.Decode(2124759321)] = this.GetCategoryText(kind);
                // Location comes from a different source column than it does for file rows.
                row[StringDecoder.Decode(2124759293)] = source[StringDecoder.Decode(2124760636)];
                int integrityLimit = this.otherIntegrityCount;
                if (kind.Equals(StringDecoder.Decode(2124760673)) && !(integrityAdded > integrityLimit))
                {
                    integrityAdded++;
                }
                int compareLimit = this.otherCompareCount;
                if (kind.Equals(StringDecoder.Decode(2124760583)) && !(compareAdded > compareLimit))
                {
                    compareAdded++;
                }
                int similarLimit = this.otherSimilarCount;
                if (kind.Equals(StringDecoder.Decode(2124759532)) && !(similarAdded > similarLimit))
                {
                    similarAdded++;
                }
                if (kind.Equals(StringDecoder.Decode(2124760673)) && (integrityAdded > integrityLimit))
                {
                    continue;
                }
                if (kind.Equals(StringDecoder.Decode(2124760583)) && (compareAdded > compareLimit))
                {
                    continue;
                }
                if (kind.Equals(StringDecoder.Decode(2124759532)) && (similarAdded > similarLimit))
                {
                    continue;
                }
                table.Rows.Add(row);
            }
        }
    }

    /// <summary>
    /// Maps a row's kind to its category label, using the same kind groups the worker counts; every
    /// label passes through the same regex replacement. The three other-error kinds get labels
    /// built by a format string from localized parts. An unknown kind, including DBNull, gives
    /// string.Empty.
    /// </summary>
    private object GetCategoryText(object kind)
    {
        if (kind.Equals(StringDecoder.Decode(2124760788)))
        {
            return Regex.Replace(UiText.LocalizedString358(), StringDecoder.Decode(2124804365), StringDecoder.Decode(2124762103));
        }
        if (kind.Equals(StringDecoder.Decode(2124760778)) || kind.Equals(StringDecoder.Decode(2124760762)))
        {
            return Regex.Replace(UiText.LocalizedString355(), StringDecoder.Decode(2124804365), StringDecoder.Decode(2124762103));
        }
        if ((kind.Equals(StringDecoder.Decode(2124760741)) || kind.Equals(StringDecoder.Decode(2124760727)) || kind.Equals(StringDecoder.Decode(2124760705))) || kind.Equals(StringDecoder.Decode(2124760689)))
        {
            return Regex.Replace(UiText.LocalizedString350(), StringDecoder.Decode(2124804365), StringDecoder.Decode(2124762103));
        }
        if (kind.Equals(StringDecoder.Decode(2124760673)))
        {
            return Regex.Replace(string.Format(StringDecoder.Decode(2124766139), UiText.LocalizedString256(), UiText.LocalizedString247()), StringDecoder.Decode(2124804365), StringDecoder.Decode(2124762103));
        }
        if (kind.Equals(StringDecoder.Decode(2124760583)))
        {
            return Regex.Replace(string.Format(StringDecoder.Decode(2124766139), UiText.LocalizedString254(), UiText.LocalizedString247()), StringDecoder.Decode(2124804365), StringDecoder.Decode(2124762103));
        }
        if (kind.Equals(StringDecoder.Decode(2124759532)))
        {
            return Regex.Replace(string.Format(StringDecoder.Decode(2124766139), string.Format(StringDecoder.Decode(2124761266), UiText.LocalizedString348(), UiText.LocalizedString262()), UiText.LocalizedString247()), StringDecoder.Decode(2124804365), StringDecoder.Decode(2124762103));
        }
        return string.Empty;
    }

    private void CloseButton_Click(object sender, EventArgs e)
    {
        this.ClearResults();
    }

    /// <summary>
    /// EndEdit commits any pending cell edit before the table goes away. Returns early if
    /// LoadResults never ran. While the worker is still adding rows, it waits for the worker before
    /// the table is emptied. LoadResults creates a new table, so the panel can be loaded again
    /// afterwards.
    /// </summary>
    public void ClearResults()
    {
        this.resultsGrid.EndEdit();
        DataTable table = this.resultsTable;
        if (table == null)
        {
            return;
        }
        while (this.loadWorker.IsBusy)
        {
            Application.DoEvents();
            Thread.Sleep(50);
        }
        // Hides the whole panel; a later LoadResults does not make it visible again.
        this.Visible = false;
        table.Clear();
        table.Dispose();
        // Forces a full collection and waits for finalizers, so the dropped table's memory is
        // reclaimed at once rather than on a later collection.
        GC.Collect();
        GC.WaitForPendingFinalizers();
    }

    /// <summary>
    /// Writes one line per grid row from cells 4, 5 and 6, the category, location and data columns
    /// in their AddRange order. Cells indexes by column position, not display order, so user
    /// reordering does not change what is written. The prefixed data part is left out when the data
    /// is empty, as with DBNull on file rows. Any failure, including a null cell value, is logged,
    /// and the file keeps whatever was written before it.
    /// </summary>
    private void SaveButton_Click(object sender, EventArgs e)
    {
        if (this.saveFileDialog.ShowDialog() != DialogResult.OK)
        {
            return;
        }
        try
        {
            using (StreamWriter writer = new StreamWriter(this.saveFileDialog.FileName))
            {
                KryptonDataGridView grid = this.resultsGrid;
                int count = grid.Rows.Count;
                for (int index = 0; index < count; index++)
                {
                    string category = grid.Rows[index].Cells[4].Value.ToString();
                    string location = grid.Rows[index].Cells[5].Value.ToString();
                    string data = grid.Rows[index].Cells[6].Value.ToString();
                    string dataPart = string.IsNullOrEmpty(data) ? string.Empty : (StringDecoder.Decode(2124804348) + data);
                    writer.WriteLine(StringDecoder.Decode(2124804337) + category + StringDecoder.Decode(2124804318) + location + StringDecoder.Decode(2124804299) + dataPart);
                }
            }
        }
        catch (Exception exception)
        {
            Logger.WriteErrorLog(exception.StackTrace);
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Sets the control up in designer style: the grid's seven columns bind by DataPropertyName to
    /// the results table, with id, group and problem hidden. loadWorker.DoWork and both buttons'
    /// Click events are wired here, and the constructor replaces several texts and dialog settings
    /// set here.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
        this.resultsGrid = new KryptonDataGridView();
        this.palette = new KryptonPalette(this.components);
        this.selectAllCheckBox = new KryptonCheckBox();
        this.saveFileDialog = new SaveFileDialog();
        this.titleLabel = new KryptonLabel();
        this.loadWorker = new BackgroundWorker();
        this.closeButton = new ActionButton();
        this.saveButton = new ActionButton();
        this.idColumn = new DataGridViewTextBoxColumn();
        this.groupColumn = new DataGridViewTextBoxColumn();
        this.iconColumn = new DataGridViewImageColumn();
        this.problemColumn = new DataGridViewTextBoxColumn();
        this.categoryColumn = new DataGridViewTextBoxColumn();
        this.locationColumn = new DataGridViewTextBoxColumn();
        this.dataColumn = new DataGridViewTextBoxColumn();
        ((ISupportInitialize)this.resultsGrid).BeginInit();
        this.SuspendLayout();
        this.resultsGrid.AllowUserToAddRows = false;
        this.resultsGrid.AllowUserToDeleteRows = false;
        this.resultsGrid.AllowUserToOrderColumns = true;
        this.resultsGrid.AllowUserToResizeRows = false;
        alternatingStyle.BackColor = Color.FromArgb(220, 232, 246);
        this.resultsGrid.AlternatingRowsDefaultCellStyle = alternatingStyle;
        this.resultsGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
        this.resultsGrid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
        this.resultsGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.resultsGrid.Columns.AddRange(new DataGridViewColumn[] { this.idColumn, this.groupColumn, this.iconColumn, this.problemColumn, this.categoryColumn, this.locationColumn, this.dataColumn });
        this.resultsGrid.Location = new Point(0, 47);
        this.resultsGrid.MultiSelect = false;
        this.resultsGrid.Name = StringDecoder.Decode(2124804291);
        this.resultsGrid.Palette = this.palette;
        this.resultsGrid.PaletteMode = PaletteMode.Custom;
        this.resultsGrid.RowHeadersVisible = false;
        this.resultsGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.Transparent;
        this.resultsGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Navy;
        this.resultsGrid.Size = new Size(630, 330);
        this.resultsGrid.TabIndex = 0;
        this.palette.BasePaletteMode = PaletteMode.Global;
        this.palette.BaseRenderMode = RendererMode.Office2007;
        this.palette.Images.CheckBox.CheckedDisabled = Icons.CheckBoxCheckedDisabled();
        this.palette.Images.CheckBox.CheckedNormal = Icons.CheckBoxChecked();
        this.palette.Images.CheckBox.CheckedPressed = Icons.CheckBoxChecked();
        this.palette.Images.CheckBox.CheckedTracking = Icons.CheckBoxChecked();
        this.palette.Images.CheckBox.UncheckedDisabled = Icons.CheckBoxUncheckedDisabled();
        this.palette.Images.CheckBox.UncheckedNormal = Icons.CheckBoxUnchecked();
        this.palette.Images.CheckBox.UncheckedPressed = Icons.CheckBoxUnchecked();
        this.palette.Images.CheckBox.UncheckedTracking = Icons.CheckBoxUnchecked();
        this.selectAllCheckBox.Images.CheckedNormal = Icons.CheckBoxChecked();
        this.selectAllCheckBox.Images.CheckedPressed = Icons.CheckBoxChecked();
        this.selectAllCheckBox.Images.CheckedTracking = Icons.CheckBoxChecked();
        this.selectAllCheckBox.Images.UncheckedNormal = Icons.CheckBoxUnchecked();
        this.selectAllCheckBox.Images.UncheckedPressed = Icons.CheckBoxUnchecked();
        this.selectAllCheckBox.Images.UncheckedTracking = Icons.CheckBoxUnchecked();
        this.selectAllCheckBox.LabelStyle = LabelStyle.NormalControl;
        this.selectAllCheckBox.Location = new Point(28, 392);
        this.selectAllCheckBox.Name = StringDecoder.Decode(2124804275);
        this.selectAllCheckBox.Size = new Size(82, 19);
        this.selectAllCheckBox.StateCommon.ShortText.Color1 = Color.Black;
        this.selectAllCheckBox.StateCommon.ShortText.Font = new Font(StringDecoder.Decode(2124765425), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
        this.selectAllCheckBox.TabIndex = 15;
        this.selectAllCheckBox.Text = UiText.LocalizedString519();
        this.selectAllCheckBox.Values.Text = UiText.LocalizedString519();
        this.saveFileDialog.DefaultExt = StringDecoder.Decode(2124804252);
        this.saveFileDialog.FileName = StringDecoder.Decode(2124804448);
        this.saveFileDialog.Filter = StringDecoder.Decode(2124804246);
        this.saveFileDialog.Title = UiText.LocalizedString517();
        this.titleLabel.Location = new Point(-2, 3);
        this.titleLabel.Name = StringDecoder.Decode(2124743979);
        this.titleLabel.Size = new Size(215, 32);
        this.titleLabel.StateCommon.ShortText.Color1 = Color.Black;
        this.titleLabel.StateCommon.ShortText.Font = new Font(StringDecoder.Decode(2124772591), 15f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
        this.titleLabel.TabIndex = 50;
        this.titleLabel.Values.Text = UiText.LocalizedString515();
        this.loadWorker.DoWork += new DoWorkEventHandler(this.LoadWorker_DoWork);
        this.closeButton.BackColor = Color.Transparent;
        this.closeButton.Font = new Font(StringDecoder.Decode(2124772591), 10f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
        this.closeButton.vt(false);
        this.closeButton.Location = new Point(480, 392);
        this.closeButton.Name = StringDecoder.Decode(2124804212);
        this.closeButton.vu(false);
        this.closeButton.Size = new Size(136, 31);
        this.closeButton.TabIndex = 52;
        this.closeButton.vt(Color.White);
        this.closeButton.Click += new EventHandler(this.CloseButton_Click);
        this.saveButton.BackColor = Color.Transparent;
        this.saveButton.Font = new Font(StringDecoder.Decode(2124772591), 10f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
        this.saveButton.vt(false);
        this.saveButton.Location = new Point(337, 392);
        this.saveButton.Name = StringDecoder.Decode(2124804202);
        this.saveButton.vu(false);
        this.saveButton.Size = new Size(136, 31);
        this.saveButton.TabIndex = 51;
        this.saveButton.vt(Color.White);
        this.saveButton.Click += new EventHandler(this.SaveButton_Click);
        this.idColumn.DataPropertyName = StringDecoder.Decode(2124804408);
        this.idColumn.HeaderText = StringDecoder.Decode(2124804185);
        this.idColumn.Name = StringDecoder.Decode(2124804179);
        this.idColumn.Visible = false;
        this.idColumn.Width = 35;
        this.groupColumn.DataPropertyName = StringDecoder.Decode(2124804402);
        this.groupColumn.HeaderText = UiText.LocalizedString513();
        this.groupColumn.Name = StringDecoder.Decode(2124804160);
        this.groupColumn.Visible = false;
        this.groupColumn.Width = 46;
        this.iconColumn.DataPropertyName = StringDecoder.Decode(2124804390);
        this.iconColumn.FillWeight = 50f;
        this.iconColumn.HeaderText = string.Empty;
        this.iconColumn.Name = StringDecoder.Decode(2124804150);
        this.iconColumn.Width = 7;
        this.problemColumn.DataPropertyName = StringDecoder.Decode(2124759311);
        this.problemColumn.FillWeight = 50f;
        this.problemColumn.HeaderText = UiText.LocalizedString514();
        this.problemColumn.Name = StringDecoder.Decode(2124804133);
        this.problemColumn.Visible = false;
        this.problemColumn.Width = 62;
        this.categoryColumn.DataPropertyName = StringDecoder.Decode(2124759321);
        this.categoryColumn.HeaderText = StringDecoder.Decode(2124804113);
        this.categoryColumn.MinimumWidth = 120;
        this.categoryColumn.Name = StringDecoder.Decode(2124804103);
        this.categoryColumn.ReadOnly = true;
        this.categoryColumn.Resizable = DataGridViewTriState.True;
        this.categoryColumn.Width = 120;
        this.locationColumn.DataPropertyName = StringDecoder.Decode(2124759293);
        this.locationColumn.HeaderText = StringDecoder.Decode(2124805106);
        this.locationColumn.MinimumWidth = 500;
        this.locationColumn.Name = StringDecoder.Decode(2124805084);
        this.locationColumn.ReadOnly = true;
        this.locationColumn.Width = 500;
        this.dataColumn.DataPropertyName = StringDecoder.Decode(2124804378);
        this.dataColumn.HeaderText = UiText.LocalizedString512();
        this.dataColumn.Name = StringDecoder.Decode(2124805069);
        this.dataColumn.ReadOnly = true;
        this.dataColumn.Width = 60;
        this.AutoScaleDimensions = new SizeF(6f, 13f);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.White;
        this.BackgroundImageLayout = ImageLayout.Stretch;
        this.Controls.Add(this.closeButton);
        this.Controls.Add(this.saveButton);
        this.Controls.Add(this.titleLabel);
        this.Controls.Add(this.selectAllCheckBox);
        this.Controls.Add(this.resultsGrid);
        this.DoubleBuffered = true;
        this.Name = StringDecoder.Decode(2124805059);
        this.Size = new Size(630, 440);
        ((ISupportInitialize)this.resultsGrid).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private delegate void CountCallback(int value);
}
