/*
 * A Windows Forms button holding two flags and a color: vu sets the second flag, and vt's bool
 * overload sets the first flag, its Color overload the color.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Papirkurv
{
    public class ActionButton : Button
    {
        private bool firstFlag;
        private bool secondFlag;
        private Color color;

        public void vt(bool value)
        {
            this.firstFlag = value;
        }

        public void vu(bool value)
        {
            this.secondFlag = value;
        }

        public void vt(Color value)
        {
            this.color = value;
        }
    }
}
