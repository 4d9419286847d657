using System.Drawing;

namespace Papirkurv
{
    /// <summary>
    /// No art is in the sources: every icon is the same blank placeholder.
    /// </summary>
    public static class Icons
    {
        private static readonly Image Blank = new Bitmap(16, 16);

        public static Image bbp() => Blank;

        public static Image bed() => Blank;

        public static Image bee() => Blank;

        public static Image bef() => Blank;

        public static Image beg() => Blank;
    }
}
