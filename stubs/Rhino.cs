// Stand-in for Rhino: what PesoMetalli uses, and Rhino's start.
using System;

namespace Rhino
{
    public class RhinoDoc { }

    public static class RhinoApp
    {
        public static void WriteLine(string message) => Console.WriteLine(message);

        // Runs `! _-RunPythonScript "file"` with python3, for a script runner command only.
        public static bool RunScript(string script, bool echo) =>
            Attribute.IsDefined(typeof(PesoMetalli.PesoMetalliCommand), typeof(Commands.CommandStyleAttribute))
            && System.Diagnostics.Process.Start("python3", script.Substring(script.IndexOf('"'))).WaitForExit(-1);
    }
}

namespace Rhino.PlugIns
{
    public abstract class PlugIn { }
}

namespace Rhino.Commands
{
    public enum Result { Success, Failure }

    public enum RunMode { Interactive }

    public enum Style { ScriptRunner }

    public class CommandStyleAttribute : Attribute
    {
        public CommandStyleAttribute(Style styles) { }
    }

    public abstract class Command
    {
        public abstract string EnglishName { get; }

        protected abstract Result RunCommand(RhinoDoc doc, RunMode mode);

        /// <summary>
        /// Rhino's Command has no Main; this stub builds the plug-in and command itself and exits
        /// with the command's result.
        /// </summary>
        static int Main()
        {
            new PesoMetalli.PesoMetalliPlugIn();
            return (int)new PesoMetalli.PesoMetalliCommand().RunCommand(new RhinoDoc(), RunMode.Interactive);
        }
    }
}
