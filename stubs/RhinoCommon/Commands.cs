// Stands in for Rhino 8 (RhinoCommon's Rhino.Commands): only the members this plug-in and its start use.
using System;
using System.Collections.Generic;

namespace Rhino.Commands
{
  public enum Result
  {
    Success,
    Cancel,
    Failure,
    UnknownCommand
  }

  public enum RunMode
  {
    Interactive,
    Scripted
  }

  [Flags]
  public enum Style
  {
    Hidden = 1,
    ScriptRunner = 2
  }

  /// <summary>
  /// The stand-in's command line has no autocomplete and runs every command the same way, so the
  /// style is accepted and changes nothing here.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class)]
  public sealed class CommandStyleAttribute : Attribute
  {
    public CommandStyleAttribute(Style styles)
    {
    }
  }

  public abstract class Command
  {
    // Every command the plug-in loader created; the command line finds names here.
    internal static readonly List<Command> Loaded = new List<Command>();

    // The Result of the last command typed at the command line.
    public static Result LastCommandResult { get; internal set; }

    public abstract string EnglishName { get; }

    protected virtual string CommandContextHelpUrl => "";

    protected abstract Result RunCommand(RhinoDoc doc, RunMode mode);

    internal Result Run(RhinoDoc doc, RunMode mode) => RunCommand(doc, mode);
  }
}
