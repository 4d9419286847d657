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
            RecycleBinView panel = new RecycleBinView();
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
            Application.Run(form);
        }
    }
}
