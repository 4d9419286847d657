using System.Windows.Forms;

namespace Papirkurv
{
    /// <summary>
    /// The registry results: each top node is a group, and its child nodes are the registry
    /// items; every node is a Brka.
    /// </summary>
    public class DrvoUzor : TreeView
    {
    }
}
