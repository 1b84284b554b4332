/*
 * Drives the plug-in through the path Rhino uses: static fields load CT.rhp and fetch the shared
 * runner, then each test types names with RhinoApp.RunScript and reads what the runner recorded.
 * The runner is shared across tests.
 */
using Rhino;
using Rhino.Commands;
using Rhino.PlugIns;
using Rhino.Runtime;
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace CT.Tests
{
  // Drives the plug-in as Rhino does: load CT.rhp by its path, then type names at the command line.
  public class CommandTests
  {
    /// <summary>
    /// Runs before any test, so every test finds the commands already loaded.
    /// </summary>
    static readonly bool Loaded = PlugIn.LoadPlugIn(Path.Combine(AppContext.BaseDirectory, "CT.rhp"));
    static readonly ScriptRunner Runner = RhinoApp.GetScriptRunner();

    [Fact]
    public void EveryCommandReachesTheRunnerWithItsOwnId()
    {
      Assert.True(Loaded);
      var commands = AppDomain.CurrentDomain.GetAssemblies().Single(a => a.GetName().Name == "CT").GetTypes()
        .Where(t => t.IsSubclassOf(typeof(Command)))
        .Select(t => (Command)t.GetProperty("Instance").GetValue(null)).ToList();
      var ids = commands.Select(command =>
      {
        Assert.True(RhinoApp.RunScript(command.EnglishName, false));
        Assert.Same(command, Runner.LastCommand);
        Assert.Equal(command.GetType().GetProperty("CommandId").GetValue(command), Runner.LastId);
        return Runner.LastId;
      }).ToList();
      // 41 distinct values means no two commands handed the runner the same id.
      Assert.Equal(41, ids.Distinct().Count());

      RhinoApp.RunScript("CT_ExplodePanel", false);
      Assert.Equal(new Guid("ae21aa57-e19d-44a8-8493-0a5480c5ed96"), Runner.LastId);
    }

    [Fact]
    public void CancelFromTheRunnerIsTheCommandsResult()
    {
      // The run clears NextResult, so later tests get Success again.
      Runner.NextResult = Result.Cancel;
      Assert.False(RhinoApp.RunScript("CT_RandomColor", false));
      Assert.Equal(Result.Cancel, Command.LastCommandResult);
    }

    [Fact]
    public void LeadingDashRunsScripted()
    {
      // Each assert reads LastMode right after its own run, because the next run overwrites it.
      RhinoApp.RunScript("-CT_Flatten", false);
      Assert.Equal(RunMode.Scripted, Runner.LastMode);
      RhinoApp.RunScript("CT_Flatten", false);
      Assert.Equal(RunMode.Interactive, Runner.LastMode);
    }
  }
}
