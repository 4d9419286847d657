using System.Drawing;

namespace Papirkurv
{
    /// <summary>
    /// No art is in the sources: every icon is the same blank placeholder.
    /// </summary>
    public static class Icons
    {
        private static readonly Image Blank = new Bitmap(16, 16);

        public static Image bbp()
        {
            return Blank;
        }

        public static Image bed()
        {
            return Blank;
        }

        public static Image bee()
        {
            return Blank;
        }

        public static Image bef()
        {
            return Blank;
        }

        public static Image beg()
        {
            return Blank;
        }
    }
}
