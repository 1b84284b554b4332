// Stands in for Rhino 8 (RhinoCommon's Rhino namespace): the active document, the command line and
// the output window, which here is standard output.
using Rhino.Commands;
using Rhino.Runtime;
using System;
using System.Linq;

namespace Rhino
{
  public sealed class RhinoDoc
  {
    public static RhinoDoc ActiveDoc { get; } = new RhinoDoc();
  }

  public static class RhinoApp
  {
    static readonly ScriptRunner Runner = new ScriptRunner();

    // Rhino keeps one shared script runner and hands the same object to every caller.
    public static ScriptRunner GetScriptRunner() => Runner;

    public static void WriteLine(string message) => Console.WriteLine(message);

    /// <summary>
    /// Types a command name at the command line: a leading '-' runs it in Scripted mode, as in Rhino.
    /// Returns true only when the command's Result is Success.
    /// </summary>
    public static bool RunScript(string script, bool echo)
    {
      if (echo)
        WriteLine(script);
      var name = script.Trim();
      var mode = name.StartsWith("-") ? RunMode.Scripted : RunMode.Interactive;
      name = name.TrimStart('-');
      var command = Command.Loaded.FirstOrDefault(c => string.Equals(c.EnglishName, name, StringComparison.OrdinalIgnoreCase));
      Command.LastCommandResult = command == null ? Result.UnknownCommand : command.Run(RhinoDoc.ActiveDoc, mode);
      return Command.LastCommandResult == Result.Success;
    }
  }
}
