/*
 * Starts the bundled node.exe on dist/launcher.js from the program's own directory, hidden, passes
 * that directory through environment variables, then exits without waiting.
 */
using System;
using System.Diagnostics;
using System.IO;

internal static class Program
{
    private static void Main()
    {
        string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
        string installRoot = baseDirectory.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
        ProcessStartInfo startInfo = new ProcessStartInfo();
        startInfo.FileName = Path.Combine(installRoot, "node", "node.exe");
        // Quoted so an install path containing spaces stays one argument.
        startInfo.Arguments = "\"" + Path.Combine(installRoot, "dist", "launcher.js") + "\"";
        startInfo.WorkingDirectory = installRoot;
        // Must be false for the EnvironmentVariables settings below to apply.
        startInfo.UseShellExecute = false;
        startInfo.CreateNoWindow = true;
        startInfo.EnvironmentVariables["SHOWDO_INSTALL_ROOT"] = installRoot;
        startInfo.EnvironmentVariables["SHOWDO_DESKTOP"] = "1";
        Process.Start(startInfo);
    }
}
