using Rhino;
using Rhino.Commands;
using Rhino.PlugIns;
using System;
using System.IO;

// Does Rhino's part: loads the built plug-in, then types each argument at the command line.
PlugIn.LoadPlugIn(Path.Combine(AppContext.BaseDirectory, "CT.rhp"));
foreach (var name in args)
{
  RhinoApp.RunScript(name, false);
  Console.WriteLine($"{name}: {Command.LastCommandResult}");
}
