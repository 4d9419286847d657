/*
 * A tree node carrying a registry item's problem, base key, subkey and data strings.
 */
using System.Windows.Forms;

namespace Papirkurv
{
    public class Brka : TreeNode
    {
        public string Problem { get; set; }

        public string baseRegKey { get; set; }

        public string subRegKey { get; set; }

        public string Data { get; set; }
    }
}
