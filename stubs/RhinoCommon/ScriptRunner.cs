// Stands in for Rhino 8's shared script runner. The published project's scripts are not in this
// repository, so it runs none: it reports each run in one line and returns Success, or the Result
// that a test has set for the next run.
using Rhino.Commands;
using System;

namespace Rhino.Runtime
{
  public sealed class ScriptRunner
  {
    internal ScriptRunner()
    {
    }

    // Used once by the next run, then back to Success.
    public Result? NextResult { get; set; }

    // What the last run was handed, so a test can read it.
    public Command LastCommand { get; private set; }
    public Guid LastId { get; private set; }
    public RunMode LastMode { get; private set; }

    public Result Run(Command command, Guid id, RhinoDoc doc, RunMode mode)
    {
      LastCommand = command;
      LastId = id;
      LastMode = mode;
      RhinoApp.WriteLine($"ScriptRunner: {command.EnglishName} {id} {mode}");
      var result = NextResult ?? Result.Success;
      NextResult = null;
      return result;
    }
  }
}
