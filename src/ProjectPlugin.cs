using Rhino;
using Rhino.Commands;
using Rhino.PlugIns;
using Rhino.Runtime;
using System;
using System.Runtime.InteropServices;

// Rhino identifies a plug-in by its assembly Guid.
[assembly: Guid("b6133cf0-1501-477e-81ee-853e104be512")]

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
  public class ProjectPlugin : PlugIn
  {
    // Use this static instance from plugin development code to quickly find the instance of the plugin.
    public ProjectPlugin() => Instance = this;
    public static ProjectPlugin Instance { get; private set; }

    // Rhino's shared script runner, fetched by the first Initialize of the session.
    static ScriptRunner Runner { get; set; }

    /// <summary>
    /// Every command calls this before RunCode, so the first command of a session finds the runner
    /// ready; later calls return at once.
    /// </summary>
    public static void Initialize()
    {
      if (Runner != null)
        return;
      Runner = RhinoApp.GetScriptRunner();
    }

    /// <summary>
    /// Hands the command, its id, the doc and the mode to the runner, and returns its Result
    /// unchanged.
    /// </summary>
    public static Result RunCode(Command command, Guid id, RhinoDoc doc, RunMode mode)
    {
      return Runner.Run(command, id, doc, mode);
    }
  }
}
