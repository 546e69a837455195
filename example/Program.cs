using System;
using RenvaTra.KensSharp.Frontend;
using RenvaTra.KensSharp.Frontend.Properties;

/// <summary>
/// Stores a source and a destination path in the user settings and prints the saved ones.
/// </summary>
internal static class Program
{
    /// <summary>
    /// Saves the two arguments, if given, then prints the saved paths.
    /// </summary>
    private static void Main(string[] args)
    {
        if (args.Length == 2)
        {
            Settings.Default.SourceFilePath = args[0];
            Settings.Default.DestinationFilePath = args[1];
            Settings.Default.Save();
        }
        Console.WriteLine(FileSelectorMode.Open + ": " + Settings.Default.SourceFilePath);
        Console.WriteLine(FileSelectorMode.Save + ": " + Settings.Default.DestinationFilePath);
    }
}
