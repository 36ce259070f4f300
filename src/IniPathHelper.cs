using System;
using System.IO;

/// <summary>
/// Places the settings file in the running application's own folder.
/// </summary>
public static class IniPathHelper
{
    public static string GetINIFile(string fileName)
    {
        return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);
    }
}
