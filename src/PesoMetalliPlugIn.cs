/*
 * The plug-in class stores its instance in a static property when constructed.
 */
using Rhino;

namespace PesoMetalli
{
    public class PesoMetalliPlugIn : Rhino.PlugIns.PlugIn
    {
        public PesoMetalliPlugIn() { Instance = this; }
        public static PesoMetalliPlugIn Instance { get; private set; }
    }
}
