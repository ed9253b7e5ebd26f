using System;
using System.Diagnostics;
using System.Linq;

namespace FenleLin.Tests
{
    /// <summary>Runs the app from its start (the example program) with device settings and input lines.</summary>
    static class AppRun
    {
        static readonly string Example = typeof(FenleLin.Example.AppHost).Assembly.Location;

        /// <summary>What the host showed, one line each.</summary>
        public static string[] Lines(string input, params string[] settings) => Run(input, settings).Shown;

        /// <summary>What the host showed, and the app's log (its standard error).</summary>
        public static (string[] Shown, string Log) Run(string input, params string[] settings)
        {
            var psi = new ProcessStartInfo("dotnet") { RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true };
            psi.ArgumentList.Add(Example);
            foreach (var s in settings) psi.ArgumentList.Add(s);
            using var p = Process.Start(psi);
            var err = p.StandardError.ReadToEndAsync();
            p.StandardInput.Write(input.Replace("\r", ""));
            p.StandardInput.Close();
            var output = p.StandardOutput.ReadToEnd();
            if (!p.WaitForExit(60000)) { p.Kill(); throw new TimeoutException(err.Result); }
            return (output.Split('\n', StringSplitOptions.RemoveEmptyEntries).Select(l => l.TrimEnd('\r')).ToArray(), err.Result);
        }

        /// <summary>The lines after the start's own (LOAD and what the start asks).</summary>
        public static string[] After(string input, params string[] settings) =>
            Lines(input, new[] { "grant=fine,coarse", "bluetooth=on" }.Concat(settings).ToArray()).SkipWhile(l => !l.StartsWith("LOAD ")).Skip(1).ToArray();
    }
}
