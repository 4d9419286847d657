// Stand-in for the string decoder of the shipped build, whose hidden strings are not recovered
// here: every id comes back as its own digits. The save dialog's two Filter ids come back as
// "id|id", the form a SaveFileDialog Filter needs.
using System.Globalization;

public static class StringDecoder
{
    public static string Decode(int id)
    {
        string digits = id.ToString(CultureInfo.InvariantCulture);
        return id == 2124804246 || id == 2124804439 ? digits + "|" + digits : digits;
    }
}
