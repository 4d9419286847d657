// Stand-in for the scan engine (over the Windows registry and the disk), which is not in these
// sources: it reads a scan's results from an XML file and hands them to ScanState.
using System.Data;

namespace Papirkurv
{
    public static class ScanResultsFile
    {
        public static void Load(string path)
        {
            DataSet set = new DataSet();
            set.ReadXml(path);
            DrvoUzor tree = new DrvoUzor();
            DataTable registry = set.Tables["Registry"];
            if (registry != null)
            {
                foreach (DataRow row in registry.Rows)
                {
                    string group = row["Group"].ToString();
                    Brka groupNode = tree.Nodes[group] as Brka;
                    if (groupNode == null)
                    {
                        groupNode = new Brka { Name = group, Text = group };
                        tree.Nodes.Add(groupNode);
                    }
                    groupNode.Nodes.Add(new Brka
                    {
                        Problem = row["Problem"].ToString(),
                        baseRegKey = row["BaseKey"].ToString(),
                        subRegKey = row["SubKey"].ToString(),
                        Data = row["Data"].ToString()
                    });
                }
            }
            ScanState.SetResults(tree, set.Tables["FileErrors"], set.Tables["OtherErrors"]);
        }
    }
}
