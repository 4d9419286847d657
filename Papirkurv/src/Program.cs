using System;
using System.Windows.Forms;

namespace Papirkurv
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                ScanResultsFile.Load(args[0]);
            }
            Application.Run(CreateWindow(new RecycleBinView()));
        }

        /// <summary>
        /// A form sized to the panel, which loads the results when it is shown and closes when
        /// the panel hides itself.
        /// </summary>
        public static Form CreateWindow(RecycleBinView panel)
        {
            Form form = new Form();
            form.ClientSize = panel.Size;
            form.Controls.Add(panel);
            form.Shown += (sender, e) => panel.LoadResults();
            panel.VisibleChanged += (sender, e) =>
            {
                if (!panel.Visible)
                {
                    form.Close();
                }
            };
            return form;
        }
    }
}
