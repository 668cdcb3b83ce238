/*
 * Carries a choice among three account kinds plus one boolean flag.
 */
namespace Fenvonex
{
    public enum GhardeshMode { HesabBank, Sandogh, Tankhah  }


    public class GhardeshArgs
    {
        public GhardeshMode GhardeshMode { get; set; }
        public bool NezarateMandeh { get; set; }
    }
}
