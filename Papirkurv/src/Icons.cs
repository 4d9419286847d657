using System.Drawing;

namespace Papirkurv
{
    /// <summary>
    /// No art is in the sources: every icon is the same blank placeholder.
    /// </summary>
    public static class Icons
    {
        private static readonly Image Blank = new Bitmap(16, 16);

        public static Image ErrorIcon()
        {
            return Blank;
        }

        public static Image CheckBoxChecked()
        {
            return Blank;
        }

        public static Image CheckBoxCheckedDisabled()
        {
            return Blank;
        }

        public static Image CheckBoxUnchecked()
        {
            return Blank;
        }

        public static Image CheckBoxUncheckedDisabled()
        {
            return Blank;
        }
    }
}
