using System;
using System.Diagnostics;

namespace ImportadorDBF.Tests
{
    /// <summary>
    /// Gives the window tests an X display: where DISPLAY is unset, starts an Xvfb (Debian's
    /// xvfb) and points DISPLAY at it. A shell ends the Xvfb when this process closes its input.
    /// </summary>
    static class Tela
    {
        // Held so that the input of the shell stays open until this process ends.
        private static Process xvfb;

        public static void Garantir()
        {
            if (!string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")))
                return;
            xvfb = Process.Start(new ProcessStartInfo("sh", "-c \"Xvfb -displayfd 1 -nolisten tcp & read fim; kill $!\"")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            });
            Environment.SetEnvironmentVariable("DISPLAY", ":" + xvfb.StandardOutput.ReadLine());
        }
    }
}
