/*
 * Appends timestamped error lines to a log file, creating its folder first; LogPath is writable,
 * so it can be redirected.
 */
using System;
using System.IO;

namespace Setup
{
    public static class Logger
    {
        public static string LogPath = Path.Combine(Mutual.DataFolder, "ErrorLog.txt");

        public static void WriteErrorLog(string text)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(LogPath));
            File.AppendAllText(LogPath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + text + Environment.NewLine);
        }
    }
}
