// Stands in for Rhino 8 (RhinoCommon's Rhino.PlugIns): the base class and Rhino's plug-in load.
using Rhino.Commands;
using System;
using System.Linq;
using System.Reflection;

namespace Rhino.PlugIns
{
  public abstract class PlugIn
  {
    /// <summary>
    /// Loads a plug-in assembly (.rhp) by its path as Rhino does: creates its PlugIn subclass, then
    /// every Command subclass in it. False when the assembly holds no plug-in.
    /// </summary>
    public static bool LoadPlugIn(string path)
    {
      var types = Assembly.LoadFrom(path).GetTypes().Where(t => !t.IsAbstract).ToList();
      var plugIn = types.FirstOrDefault(t => t.IsSubclassOf(typeof(PlugIn)));
      if (plugIn == null)
        return false;
      Activator.CreateInstance(plugIn);
      foreach (var type in types.Where(t => t.IsSubclassOf(typeof(Command))))
        Command.Loaded.Add((Command)Activator.CreateInstance(type));
      return true;
    }
  }
}
