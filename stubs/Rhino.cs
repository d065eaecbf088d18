// Stand-in for Rhino and RhinoCommon: what PesoMetalli uses, and Rhino's start.
namespace Rhino
{
    public class RhinoDoc { }

    public static class RhinoApp
    {
        public static void WriteLine(string message) => System.Console.WriteLine(message);

        // Serves only `! _-RunPythonScript "file"`, with python3.
        public static bool RunScript(string script, bool echo)
        {
            System.Diagnostics.Process.Start("python3", script.Substring(script.IndexOf('"'))).WaitForExit();
            return true;
        }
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

    public abstract class Command
    {
        public abstract string EnglishName { get; }

        protected abstract Result RunCommand(RhinoDoc doc, RunMode mode);

        // Rhino loads the plug-in; the user types PesoMetalli.
        static int Main()
        {
            new PesoMetalli.PesoMetalliPlugIn();
            return (int)new PesoMetalli.PesoMetalliCommand().RunCommand(new RhinoDoc(), RunMode.Interactive);
        }
    }
}
