/*
 * Runs a Python script that sits next to the plug-in assembly through Rhino's script runner. It
 * returns failure if the script is missing, the run fails, or an exception is thrown.
 */
using System;
using System.IO;
using System.Reflection;
using Rhino;
using Rhino.Commands;

namespace PesoMetalli
{
    /// <summary>
    /// ScriptRunner style lets this command call RhinoApp.RunScript while it is running.
    /// </summary>
    [CommandStyle(Style.ScriptRunner)]
    public class PesoMetalliCommand : Command
    {
        public override string EnglishName => "PesoMetalli";

        protected override Result RunCommand(RhinoDoc doc, RunMode mode)
        {
            try
            {
                string dllPath = Assembly.GetExecutingAssembly().Location;
                string dir = Path.GetDirectoryName(dllPath);
                string pyPath = Path.Combine(dir, "PesoMetalli.py");

                if (!File.Exists(pyPath))
                {
                    RhinoApp.WriteLine("PesoMetalli.py non trovato: " + pyPath);
                    return Result.Failure;
                }

                // The leading "!" cancels any active command, the dash suppresses dialogs, and
                // quoting keeps paths with spaces as one argument.
                return RhinoApp.RunScript("! _-RunPythonScript \"" + pyPath + "\"", false) ? Result.Success : Result.Failure;
            }
            catch (Exception ex)
            {
                RhinoApp.WriteLine(ex.ToString());
                return Result.Failure;
            }
        }
    }
}
