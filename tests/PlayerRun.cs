using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

/// <summary>
/// Runs the built player as a child process: writes the commands to its stdin and keeps what it
/// printed. Each run is a fresh player.
/// </summary>
public sealed class PlayerRun
{
    public readonly string Out;
    public readonly string Log;

    /// <summary>
    /// The blocks that each show printed, in order.
    /// </summary>
    public readonly string[] Shows;

    public PlayerRun(string scene, params string[] commands)
    {
        ProcessStartInfo start = new ProcessStartInfo("dotnet")
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            WorkingDirectory = AppContext.BaseDirectory,
        };
        start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "AMFMC.Player.dll"));
        start.ArgumentList.Add(scene);
        using Process p = Process.Start(start);
        Task<string> err = p.StandardError.ReadToEndAsync();
        Task<string> output = p.StandardOutput.ReadToEndAsync();
        foreach (string c in commands)
        {
            p.StandardInput.WriteLine(c);
        }
        p.StandardInput.Close();
        if (!p.WaitForExit(180000))
        {
            p.Kill(true);
        }
        Out = output.Result;
        Log = err.Result;
        Shows = Regex.Split(Out, "^--$", RegexOptions.Multiline).Where(s => s.Trim() != "").ToArray();
    }

    public static PlayerRun PoweredUp(params string[] commands)
    {
        return new PlayerRun("FMC", new[] { "click START", "wait 150" }.Concat(commands).ToArray());
    }

    public string Last
    {
        get { return Shows.Last(); }
    }
}
