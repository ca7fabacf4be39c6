using System;
using System.Diagnostics;

namespace ImportadorDBF.Tests
{
    /// <summary>
    /// Gives the window tests an X display: where DISPLAY is unset, starts an Xvfb (Debian's
    /// xvfb) that ends with its last client, and points DISPLAY at it.
    /// </summary>
    static class Tela
    {
        public static void Garantir()
        {
            if (!string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")))
                return;
            var xvfb = Process.Start(new ProcessStartInfo("Xvfb", "-displayfd 1 -nolisten tcp -terminate")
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
