// Stand-in for the LocusEffects library (BigMansStuff.LocusEffects), which no package registry
// serves: only the members that the program calls, written from those callers.
using System.Drawing;

namespace BigMansStuff.LocusEffects
{
    /// <summary>
    /// A text that LocusEffectsProvider shows over an area of the screen, its colour going from
    /// AnimationStartColor to AnimationEndColor over AnimationTime milliseconds.
    /// </summary>
    public class TextLocusEffect
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public Font Font { get; set; }
        public Color AnimationStartColor { get; set; }
        public Color AnimationEndColor { get; set; }
        public int AnimationTime { get; set; }
    }
}
