/*
 * Drives the real window. A shown form runs LoadResults through CreateWindow's Shown handler, and
 * hiding the panel closes the form. Save answers the modal save dialog from a timer, because the
 * button click blocks until the dialog closes.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Papirkurv;
using Xunit;
using static Scan;

public class WindowTests
{
    /// <summary>Opens the program's window on a small scan; showing it loads the results.</summary>
    private static RecycleBinView Open(out Form form)
    {
        // Three registry items under a count of 10, plus one uncounted file row, give four grid
        // rows.
        ScanState.SetResults(Tree(1, 2), Errors(FileLocation, "file", ("none", 1)), null);
        WriteRegistryCount(10);
        RecycleBinView panel = new RecycleBinView();
        form = Program.CreateWindow(panel);
        form.Show();
        Application.DoEvents();
        return panel;
    }

    /// <summary>Clicks the save button; when the save dialog opens, types the path into its file name box and presses the button.</summary>
    private static void Save(RecycleBinView panel, string path, Func<Form, IButtonControl> button)
    {
        Timer timer = new Timer { Interval = 200 };
        timer.Tick += (sender, e) =>
        {
            // Polls each 200 ms tick for the dialog's form, and stops the timer first so that a
            // later tick cannot click again.
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm");
            if (dialog != null)
            {
                timer.Stop();
                // Picks the only plain ComboBox with DropDown style; Single throws if the dialog
                // has none or several.
                dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                button(dialog).PerformClick();
            }
        };
        timer.Start();
        // Opens the modal dialog; the ticks arrive in its message loop, and this returns once the
        // dialog has closed.
        panel.saveButton.PerformClick();
        timer.Dispose();
    }

    [Fact]
    public void CloseHidesThePanelEmptiesItsTableAndClosesTheWindow()
    {
        using (new Scan())
        {
            RecycleBinView panel = Open(out Form form);
            DataTable results = Table(panel);
            Assert.Equal(4, results.Rows.Count);

            // Hiding the panel fires CreateWindow's handler, and closing a modeless form disposes
            // it.
            panel.closeButton.PerformClick();

            Assert.False(panel.Visible);
            Assert.Equal(0, results.Rows.Count);
            Assert.True(form.IsDisposed);
        }
    }

    [Fact]
    public void ALoadOrCloseAskedForDuringTheLoadWaitsForTheWorker()
    {
        using (new Scan())
        {
            // 100000 rows keep the worker busy when the 1 ms tick arrives during the load.
            ScanState.SetResults(null, Errors(FileLocation, "file", ("none", 100000)), null);
            RecycleBinView panel = new RecycleBinView();
            DataGridView grid = panel.Controls.OfType<DataGridView>().Single();
            Form form = Program.CreateWindow(panel);
            // The tick comes in LoadResults' first DoEvents, while the worker still adds the rows.
            Timer timer = new Timer { Interval = 1 };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                Assert.True(panel.loadWorker.IsBusy);
                panel.LoadResults();
                panel.closeButton.PerformClick();
            };
            timer.Start();
            form.Show();
            Application.DoEvents();
            timer.Dispose();

            Assert.True(form.IsDisposed);
            Assert.Equal(0, ((DataTable)grid.DataSource).Rows.Count);
        }
    }

    [Fact]
    public void SaveWritesALineAGridRowAndNothingWhenCancelled()
    {
        using (Scan scan = new Scan())
        {
            RecycleBinView panel = Open(out Form form);
            string saved = Path.Combine(scan.Folder, "saved.txt");
            Save(panel, saved, dialog => dialog.AcceptButton);

            string[] expected = Table(panel).Rows.Cast<DataRow>().Select(row =>
                "2124804337" + row[Category] + "2124804318" + row[Location] + "2124804299"
                + (row[Data].ToString() == "" ? "" : "2124804348" + row[Data])).ToArray();
            Assert.Equal(expected, File.ReadAllLines(saved));
            // Tree(1, 2) gives items with data "d0", "d0" and "": only two lines carry the data
            // label.
            Assert.Equal(2, expected.Count(line => line.Contains("2124804348")));

            // A cancelled dialog keeps the last accepted file name: nothing may be written there either.
            File.Delete(saved);
            string cancelled = Path.Combine(scan.Folder, "cancelled.txt");
            Save(panel, cancelled, dialog => dialog.CancelButton);
            Assert.False(File.Exists(cancelled) || File.Exists(saved));
            form.Close();
        }
    }
}
