/*
 * Registers Rhino commands that have no behaviour of their own and hand every run to the shared
 * ProjectPlugin. Each class pairs a fixed Guid with the name Rhino shows for the command, and
 * keeps the most recently constructed object in a static Instance property. When a command runs,
 * RunCommand first calls ProjectPlugin.Initialize and then ProjectPlugin.RunCode with the command
 * object, its Guid, the active document and the run mode. The Result from RunCode goes straight
 * back to Rhino, so success, cancel or failure is decided inside ProjectPlugin. Apart from the
 * class name, the classes differ only in their Guid, their name and whether the Hidden style flag
 * is set.
 */
using Rhino;
using Rhino.Commands;
using System;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
  /// <summary>
  /// The ScriptRunner style lets a command run Rhino command scripts through RhinoApp.RunScript
  /// from inside RunCommand. Every class in this namespace carries this flag, so code reached
  /// through RunCode can rely on it for any of them.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_ae21aa57 : Command
  {
    /// <summary>
    /// The Guid is the only value that RunCode receives to tell this command apart from the others,
    /// because all of them pass the same kind of arguments otherwise. Editing the literal changes
    /// the key RunCode is given. The command's name stays the same, so nothing at the Rhino command
    /// line shows the change.
    /// </summary>
    public Guid CommandId { get; } = new Guid("ae21aa57-e19d-44a8-8493-0a5480c5ed96");

    /// <summary>
    /// Rhino builds command objects itself when it loads the plugin. This constructor is the only
    /// place Instance is written, so Instance stays null until Rhino has built the object.
    /// </summary>
    public ProjectCommand_ae21aa57()
    {
      // If the class is constructed more than once, Instance refers to the latest object and
      // earlier ones are no longer reachable through it.
      Instance = this;
    }

    /// <summary>
    /// The setter is private, so outside code can read the registered object but cannot replace it.
    /// </summary>
    public static ProjectCommand_ae21aa57 Instance { get; private set; }

    /// <summary>
    /// Rhino matches this exact string against what is typed at the command line or sent by a
    /// macro. Renaming it breaks any existing scripts, aliases or toolbar buttons that use the old
    /// name.
    /// </summary>
    public override string EnglishName => "CT_ExplodePanel";

    /// <summary>
    /// An empty string gives the command no context help page.
    /// </summary>
    protected override string CommandContextHelpUrl { get { return "";} }

    /// <summary>
    /// Worked trace: typing CT_ExplodePanel makes Rhino call this with the active document and
    /// RunMode.Interactive. Initialize runs, then RunCode receives this object, the ae21aa57 Guid,
    /// that document and Interactive. Whatever Result RunCode returns becomes the command's result.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      // Initialize is called on every run of every command here, not just the first one. It
      // therefore has to cope with repeated calls, and it has to finish before RunCode so that
      // RunCode finds its state ready.
      ProjectPlugin.Initialize();
      // Passing this lets RunCode use the command object itself. Passing mode lets it tell an
      // interactive run from a scripted one.
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Same pattern as above with its own Guid and name. Any edit made to the forwarding in one class
  /// has to be repeated in each of them to keep their behaviour the same.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_7aa74a13 : Command
  {
    /// <summary>
    /// Each Guid literal in this namespace is distinct. Copying an existing class to add a command
    /// needs a fresh Guid, or two commands would hand RunCode the same key.
    /// </summary>
    public Guid CommandId { get; } = new Guid("7aa74a13-8d9e-4c2e-bd33-eaa122aa9a71");

    public ProjectCommand_7aa74a13()
    {
      Instance = this;
    }

    public static ProjectCommand_7aa74a13 Instance { get; private set; }

    public override string EnglishName => "CT_RotateTo";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      // The order is the same here as in every class: Initialize before RunCode.
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// A visible command: without the Hidden flag, Rhino lists it and offers it in command-line
  /// autocomplete.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_f03bd31c : Command
  {
    public Guid CommandId { get; } = new Guid("f03bd31c-ca37-46d5-a470-aa2422a73dec");

    public ProjectCommand_f03bd31c()
    {
      // Assigned on construction like the others. Reading CommandId through Instance before Rhino
      // constructs the class would hit a null reference.
      Instance = this;
    }

    public static ProjectCommand_f03bd31c Instance { get; private set; }

    public override string EnglishName => "CT_GroupClosed";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Another thin forwarder. Its name and Guid are the only data it contributes to RunCode.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_f97835ae : Command
  {
    public Guid CommandId { get; } = new Guid("f97835ae-05c9-472d-abf2-721936de77ab");

    public ProjectCommand_f97835ae()
    {
      Instance = this;
    }

    public static ProjectCommand_f97835ae Instance { get; private set; }

    public override string EnglishName => "CT_SeamAllowanceTool";

    protected override string CommandContextHelpUrl { get { return "";} }

    /// <summary>
    /// The document argument is whatever Rhino reports as active for this run. It is passed on
    /// unchanged, so RunCode works on that document and no other.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Forwards to the same RunCode entry point as the others, keyed by the 9ef396f2 Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_9ef396f2 : Command
  {
    public Guid CommandId { get; } = new Guid("9ef396f2-b2eb-40f2-b863-ca9d5e5e2bb8");

    public ProjectCommand_9ef396f2()
    {
      Instance = this;
    }

    public static ProjectCommand_9ef396f2 Instance { get; private set; }

    public override string EnglishName => "CT_DetailSelector";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Shares the same structure. RunCode sees no difference between this command and the rest except
  /// the Guid argument.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_a4cc904b : Command
  {
    public Guid CommandId { get; } = new Guid("a4cc904b-fbaf-43c9-a66c-1e0ae854edc8");

    public ProjectCommand_a4cc904b()
    {
      Instance = this;
    }

    public static ProjectCommand_a4cc904b Instance { get; private set; }

    public override string EnglishName => "CT_RandomColor";

    protected override string CommandContextHelpUrl { get { return "";} }

    /// <summary>
    /// A Result of Success, Cancel or Failure comes only from RunCode; nothing in this method
    /// alters it.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Forwards like the others. Whatever this command does to the document is done inside RunCode,
  /// not here.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_a79c210e : Command
  {
    public Guid CommandId { get; } = new Guid("a79c210e-d750-4c9f-9159-66cf77ada0f8");

    public ProjectCommand_a79c210e()
    {
      Instance = this;
    }

    public static ProjectCommand_a79c210e Instance { get; private set; }

    public override string EnglishName => "CT_RhinoKill";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Another entry in the same registration list, with the 0a9a22e6 Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_0a9a22e6 : Command
  {
    public Guid CommandId { get; } = new Guid("0a9a22e6-f3cd-4f79-859b-71c7291814ea");

    public ProjectCommand_0a9a22e6()
    {
      Instance = this;
    }

    public static ProjectCommand_0a9a22e6 Instance { get; private set; }

    public override string EnglishName => "CT_GroupToBlock";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Forwards to RunCode with the a1ea2f3b Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_a1ea2f3b : Command
  {
    public Guid CommandId { get; } = new Guid("a1ea2f3b-5b48-4886-addb-ac92d5fce433");

    public ProjectCommand_a1ea2f3b()
    {
      Instance = this;
    }

    public static ProjectCommand_a1ea2f3b Instance { get; private set; }

    public override string EnglishName => "CT_TrimCurveBoolean";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      // Because Initialize comes first here too, any of these commands can be the first one run in
      // a session.
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the b821f090 Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_b821f090 : Command
  {
    public Guid CommandId { get; } = new Guid("b821f090-22e3-46eb-90c0-fdc974aaa53a");

    public ProjectCommand_b821f090()
    {
      Instance = this;
    }

    public static ProjectCommand_b821f090 Instance { get; private set; }

    public override string EnglishName => "CT_SplitPanel";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the 351f8425 Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_351f8425 : Command
  {
    public Guid CommandId { get; } = new Guid("351f8425-37e1-4654-aba2-6d3397d91079");

    public ProjectCommand_351f8425()
    {
      Instance = this;
    }

    public static ProjectCommand_351f8425 Instance { get; private set; }

    public override string EnglishName => "CT_SeamLabel";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the 1f19d0b2 Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_1f19d0b2 : Command
  {
    public Guid CommandId { get; } = new Guid("1f19d0b2-89b8-4e56-8440-d02f68ff2bf0");

    public ProjectCommand_1f19d0b2()
    {
      Instance = this;
    }

    public static ProjectCommand_1f19d0b2 Instance { get; private set; }

    public override string EnglishName => "CT_RandomPts";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the 57df82fa Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_57df82fa : Command
  {
    public Guid CommandId { get; } = new Guid("57df82fa-1ba0-4709-b6dd-ee7896fc9991");

    public ProjectCommand_57df82fa()
    {
      Instance = this;
    }

    public static ProjectCommand_57df82fa Instance { get; private set; }

    public override string EnglishName => "CT_SquishMultiple";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the dcde71f6 Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_dcde71f6 : Command
  {
    public Guid CommandId { get; } = new Guid("dcde71f6-6b65-4ef5-8ff8-70e4d0e20ee3");

    public ProjectCommand_dcde71f6()
    {
      Instance = this;
    }

    public static ProjectCommand_dcde71f6 Instance { get; private set; }

    public override string EnglishName => "CT_UnrollMultiple";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the 9490ce3b Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_9490ce3b : Command
  {
    public Guid CommandId { get; } = new Guid("9490ce3b-a803-44c3-85ae-eb72c8f3f709");

    public ProjectCommand_9490ce3b()
    {
      Instance = this;
    }

    public static ProjectCommand_9490ce3b Instance { get; private set; }

    public override string EnglishName => "CT_Arrange3D";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the baff9c0f Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_baff9c0f : Command
  {
    public Guid CommandId { get; } = new Guid("baff9c0f-8da7-4e2f-902a-ab59de509f06");

    public ProjectCommand_baff9c0f()
    {
      Instance = this;
    }

    public static ProjectCommand_baff9c0f Instance { get; private set; }

    public override string EnglishName => "CT_PullPointsToCurves";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Hidden together with ScriptRunner: Rhino keeps the command out of its command lists and
  /// autocomplete, but typing the full name or calling it from a macro or script still runs it.
  /// Only this class and the next one set Hidden.
  /// </summary>
  [CommandStyle(Style.Hidden | Style.ScriptRunner)]
  public class ProjectCommand_cb014239 : Command
  {
    public Guid CommandId { get; } = new Guid("cb014239-526f-496d-8d9a-1ef0de2c6e17");

    public ProjectCommand_cb014239()
    {
      Instance = this;
    }

    public static ProjectCommand_cb014239 Instance { get; private set; }

    /// <summary>
    /// The name has to be typed exactly, because a hidden command gets no autocomplete help.
    /// </summary>
    public override string EnglishName => "CT_ChangeLayerDown";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// The second hidden command. Its forwarding is identical to the visible ones, so the Hidden flag
  /// changes only how Rhino presents it, not how it runs.
  /// </summary>
  [CommandStyle(Style.Hidden | Style.ScriptRunner)]
  public class ProjectCommand_18e378b5 : Command
  {
    public Guid CommandId { get; } = new Guid("18e378b5-55b3-48b4-8910-b8d06960ce54");

    public ProjectCommand_18e378b5()
    {
      Instance = this;
    }

    public static ProjectCommand_18e378b5 Instance { get; private set; }

    public override string EnglishName => "CT_ChangeLayerUp";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      // Runs in the same order as the visible commands, so the hidden ones also start from an
      // initialized plugin.
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// A visible command again; the Hidden flag is absent.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_a19e1506 : Command
  {
    public Guid CommandId { get; } = new Guid("a19e1506-4b00-43d2-8ecc-af96f7642a44");

    public ProjectCommand_a19e1506()
    {
      Instance = this;
    }

    public static ProjectCommand_a19e1506 Instance { get; private set; }

    public override string EnglishName => "CT_PullToMeshes";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the 4a4cd17b Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_4a4cd17b : Command
  {
    public Guid CommandId { get; } = new Guid("4a4cd17b-8c94-4edb-9a06-7cb8c65e107d");

    public ProjectCommand_4a4cd17b()
    {
      Instance = this;
    }

    public static ProjectCommand_4a4cd17b Instance { get; private set; }

    public override string EnglishName => "CT_MatchCurveLength";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the 892cc13c Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_892cc13c : Command
  {
    public Guid CommandId { get; } = new Guid("892cc13c-806a-4167-9731-8a8883e66c99");

    public ProjectCommand_892cc13c()
    {
      Instance = this;
    }

    public static ProjectCommand_892cc13c Instance { get; private set; }

    public override string EnglishName => "CT_SmashMultiple";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the 349acaab Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_349acaab : Command
  {
    public Guid CommandId { get; } = new Guid("349acaab-70c0-4bdf-8bc5-fc430de650fb");

    public ProjectCommand_349acaab()
    {
      Instance = this;
    }

    public static ProjectCommand_349acaab Instance { get; private set; }

    public override string EnglishName => "CT_ExtendMultiple";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the 2dfab544 Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_2dfab544 : Command
  {
    public Guid CommandId { get; } = new Guid("2dfab544-e549-43fa-9582-8ffb34626861");

    public ProjectCommand_2dfab544()
    {
      Instance = this;
    }

    public static ProjectCommand_2dfab544 Instance { get; private set; }

    public override string EnglishName => "CT_CurveBooleanPlus";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the 4f374c7e Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_4f374c7e : Command
  {
    public Guid CommandId { get; } = new Guid("4f374c7e-c79d-4703-8c21-dcb1cea7849a");

    public ProjectCommand_4f374c7e()
    {
      Instance = this;
    }

    public static ProjectCommand_4f374c7e Instance { get; private set; }

    public override string EnglishName => "CT_ReliefCut";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the 26e4e943 Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_26e4e943 : Command
  {
    public Guid CommandId { get; } = new Guid("26e4e943-a1a2-4d83-a1a9-39b42eb25410");

    public ProjectCommand_26e4e943()
    {
      Instance = this;
    }

    public static ProjectCommand_26e4e943 Instance { get; private set; }

    public override string EnglishName => "CT_ImportToLayer";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the bdf29003 Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_bdf29003 : Command
  {
    public Guid CommandId { get; } = new Guid("bdf29003-9a9c-4ffe-b521-59fda3a73ee3");

    public ProjectCommand_bdf29003()
    {
      Instance = this;
    }

    public static ProjectCommand_bdf29003 Instance { get; private set; }

    public override string EnglishName => "CT_MeshToLayer";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the 603c8df3 Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_603c8df3 : Command
  {
    public Guid CommandId { get; } = new Guid("603c8df3-88cb-48f0-b25a-edd94bc66a91");

    public ProjectCommand_603c8df3()
    {
      Instance = this;
    }

    public static ProjectCommand_603c8df3 Instance { get; private set; }

    public override string EnglishName => "CT_Scallop2D";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the e8efb416 Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_e8efb416 : Command
  {
    public Guid CommandId { get; } = new Guid("e8efb416-d9d7-4819-847b-871bc435412b");

    public ProjectCommand_e8efb416()
    {
      Instance = this;
    }

    public static ProjectCommand_e8efb416 Instance { get; private set; }

    public override string EnglishName => "CT_CopyObjectToPoints";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the f6ef47a4 Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_f6ef47a4 : Command
  {
    public Guid CommandId { get; } = new Guid("f6ef47a4-a6ca-4eb5-8241-74fc3a9960bc");

    public ProjectCommand_f6ef47a4()
    {
      Instance = this;
    }

    public static ProjectCommand_f6ef47a4 Instance { get; private set; }

    public override string EnglishName => "CT_CurveMeshIntersection";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_dcb0e9d7 : Command
  {
    public Guid CommandId { get; } = new Guid("dcb0e9d7-166a-4a4f-a238-cef4eec48b3c");

    public ProjectCommand_dcb0e9d7()
    {
      Instance = this;
    }

    public static ProjectCommand_dcb0e9d7 Instance { get; private set; }

    /// <summary>
    /// Unlike the other names, this one lacks the CT_ prefix. Rhino still matches it exactly as
    /// written, so it must be typed in this form.
    /// </summary>
    public override string EnglishName => "DALDARA_LicenseManager";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      // Forwards exactly like the other commands. Any checks tied to this command happen inside
      // RunCode under the dcb0e9d7 Guid.
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the 60a16f9b Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_60a16f9b : Command
  {
    public Guid CommandId { get; } = new Guid("60a16f9b-8657-488d-a685-82a9e359b08d");

    public ProjectCommand_60a16f9b()
    {
      Instance = this;
    }

    public static ProjectCommand_60a16f9b Instance { get; private set; }

    public override string EnglishName => "CT_DocumentTextManager";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// Follows the shared pattern, with the d946a6f3 Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_d946a6f3 : Command
  {
    public Guid CommandId { get; } = new Guid("d946a6f3-f990-4a9e-b2d7-d77b3600dd67");

    public ProjectCommand_d946a6f3()
    {
      Instance = this;
    }

    public static ProjectCommand_d946a6f3 Instance { get; private set; }

    public override string EnglishName => "CT_MeshPrep";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  /// <summary>
  /// The last registered command. It forwards like the others, with the 30efa9c8 Guid.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_30efa9c8 : Command
  {
    public Guid CommandId { get; } = new Guid("30efa9c8-961b-4775-a692-389a419fc3c7");

    public ProjectCommand_30efa9c8()
    {
      Instance = this;
    }

    public static ProjectCommand_30efa9c8 Instance { get; private set; }

    public override string EnglishName => "CT_OffsetSubCrv";

    protected override string CommandContextHelpUrl { get { return "";} }

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      // Ends the chain the same way: initialize, then let RunCode decide both the work and the
      // Result.
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
}
