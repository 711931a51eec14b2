using System;
using System.IO;

/// <summary>
/// Where the program keeps its data: the folder named by the TALROVAN_DATA environment variable,
/// or else TalroVan under the user's local application data; and the mail server it sends
/// through.
/// </summary>
public static class AppPaths
{
    /// <summary>The data folder, ending with a separator so that a file name can be appended.</summary>
    public static string GetDataPath()
    {
        string folder = Environment.GetEnvironmentVariable("TALROVAN_DATA");
        if (string.IsNullOrEmpty(folder))
            folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TalroVan");
        return folder.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
    }

    /// <summary>
    /// The mail server as host:port: the TALROVAN_SMTP environment variable, or else the one on
    /// this machine, localhost:25.
    /// </summary>
    public static string GetMailServer()
    {
        string server = Environment.GetEnvironmentVariable("TALROVAN_SMTP");
        return string.IsNullOrEmpty(server) ? "localhost:25" : server;
    }
}
