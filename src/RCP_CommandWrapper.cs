using Rhino;
using Rhino.Commands;
using System;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
  /// <summary>
  /// ScriptRunner style lets this command run scripted work through the shared runner; each command
  /// below carries it for the same reason.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_1dc244fd : Command
  {
    // Use this static instance from plugin development code to quickly find the instance of the command.
    public ProjectCommand_1dc244fd() => Instance = this;
    /// <summary>
    /// Set by the constructor, so this stays null until Rhino creates the command, and a later
    /// construction replaces it.
    /// </summary>
    public static ProjectCommand_1dc244fd Instance { get; private set; }

    // Rhino's display name for this command (on the toolbar, in the help file, etc.)
    public override string EnglishName => "CT_EdgeSrfPlus";

    /// <summary>
    /// This Guid is a separate property from the Command base id and is the key RunCode uses; it
    /// must be unique across the commands in this file.
    /// </summary>
    public Guid CommandId { get; } = new Guid("1dc244fd-c59e-44ba-9954-de32f3ddfd9b");

    /// <summary>
    /// An empty string gives the command no context help page.
    /// </summary>
    protected override string CommandContextHelpUrl => "";
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      // Initialize runs before RunCode on every invocation, so the runner must be ready even when
      // this is the first command used in the session.
      ProjectPlugin.Initialize();
      // CommandId is what RunCode receives alongside the command, so it must stay the Guid above;
      // changing it sends this command to different code.
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
}
namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
  /// <summary>
  /// Hidden keeps CT_Flatten out of command name completion, while typing the full name still runs
  /// it.
  /// </summary>
  [CommandStyle(Style.Hidden | Style.ScriptRunner)]
  public class ProjectCommand_70fbea63 : Command
  {
    // Use this static instance from plugin development code to quickly find the instance of the command.
    public ProjectCommand_70fbea63() => Instance = this;
    public static ProjectCommand_70fbea63 Instance { get; private set; }

    // Rhino's display name for this command (on the toolbar, in the help file, etc.)
    public override string EnglishName => "CT_Flatten";

    public Guid CommandId { get; } = new Guid("70fbea63-eb2b-4d68-8beb-f27e044e60ef");

    protected override string CommandContextHelpUrl => "";
    /// <summary>
    /// The same two steps as every other command here: only the Guid passed in differs.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
}
namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_d133fd88 : Command
  {
    // Use this static instance from plugin development code to quickly find the instance of the command.
    public ProjectCommand_d133fd88() => Instance = this;
    public static ProjectCommand_d133fd88 Instance { get; private set; }

    // Rhino's display name for this command (on the toolbar, in the help file, etc.)
    public override string EnglishName => "CT_JoinByLayer";

    public Guid CommandId { get; } = new Guid("d133fd88-c5e4-4988-ba36-2d86faa287c2");

    protected override string CommandContextHelpUrl => "";
    /// <summary>
    /// The result comes straight from RunCode, so success or cancel is whatever the runner reports.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
}
namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
  /// <summary>
  /// Hidden, like CT_Flatten, so CT_FabricWidthCheck is left out of autocomplete lists.
  /// </summary>
  [CommandStyle(Style.Hidden | Style.ScriptRunner)]
  public class ProjectCommand_abba4366 : Command
  {
    // Use this static instance from plugin development code to quickly find the instance of the command.
    public ProjectCommand_abba4366() => Instance = this;
    public static ProjectCommand_abba4366 Instance { get; private set; }

    // Rhino's display name for this command (on the toolbar, in the help file, etc.)
    public override string EnglishName => "CT_FabricWidthCheck";

    public Guid CommandId { get; } = new Guid("abba4366-dac3-45d0-9acc-d7b4074c2985");

    protected override string CommandContextHelpUrl => "";
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
}
namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_0ad1eee3 : Command
  {
    // Use this static instance from plugin development code to quickly find the instance of the command.
    public ProjectCommand_0ad1eee3() => Instance = this;
    public static ProjectCommand_0ad1eee3 Instance { get; private set; }

    // Rhino's display name for this command (on the toolbar, in the help file, etc.)
    public override string EnglishName => "CT_TransferPointsToCurve";

    public Guid CommandId { get; } = new Guid("0ad1eee3-b011-4e28-b9c1-c98df28cd417");

    protected override string CommandContextHelpUrl => "";
    /// <summary>
    /// Same delegation; the CommandId Guid above routes it to its own code.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
}
namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_f5f2d86c : Command
  {
    // Use this static instance from plugin development code to quickly find the instance of the command.
    public ProjectCommand_f5f2d86c() => Instance = this;
    public static ProjectCommand_f5f2d86c Instance { get; private set; }

    // Rhino's display name for this command (on the toolbar, in the help file, etc.)
    public override string EnglishName => "CT_PerpFromPoints";

    public Guid CommandId { get; } = new Guid("f5f2d86c-682c-4728-9afc-0d6658f96cfa");

    protected override string CommandContextHelpUrl => "";
    /// <summary>
    /// Same delegation, routed by the CommandId Guid above.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
}
namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_1683459f : Command
  {
    // Use this static instance from plugin development code to quickly find the instance of the command.
    public ProjectCommand_1683459f() => Instance = this;
    public static ProjectCommand_1683459f Instance { get; private set; }

    // Rhino's display name for this command (on the toolbar, in the help file, etc.)
    public override string EnglishName => "CT_TensionMesh";

    public Guid CommandId { get; } = new Guid("1683459f-5f86-4f3c-9b1f-0386f75e29c2");

    protected override string CommandContextHelpUrl => "";
    /// <summary>
    /// Same delegation, routed by the CommandId Guid above.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
}
namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_09f95494 : Command
  {
    // Use this static instance from plugin development code to quickly find the instance of the command.
    public ProjectCommand_09f95494() => Instance = this;
    public static ProjectCommand_09f95494 Instance { get; private set; }

    // Rhino's display name for this command (on the toolbar, in the help file, etc.)
    public override string EnglishName => "CT_PlanarizeCurves";

    public Guid CommandId { get; } = new Guid("09f95494-3a63-4c86-98c4-bf84789b2420");

    protected override string CommandContextHelpUrl => "";
    /// <summary>
    /// Same delegation, routed by the CommandId Guid above.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
}

/// <summary>
/// Func cannot take a ref parameter, so this delegate passes the fourth argument by reference and
/// lets the callee overwrite the caller's variable.
/// </summary>
internal delegate TResult ReferenceArgFunc<T1, T2, T3, T4, TResult>(T1 arg1, T2 arg2, T3 arg3, ref T4 arg4);
