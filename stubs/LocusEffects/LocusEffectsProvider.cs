// Stand-in for the LocusEffects library (BigMansStuff.LocusEffects), which no package registry
// serves: only the members that the program calls, written from those callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace BigMansStuff.LocusEffects
{
    /// <summary>
    /// Holds effects by name and plays one over an area of the screen in a borderless top-most
    /// window, which closes when the animation ends.
    /// </summary>
    public class LocusEffectsProvider : Component
    {
        private readonly Dictionary<string, TextLocusEffect> locusEffects = new Dictionary<string, TextLocusEffect>();

        public LocusEffectsProvider(IContainer container)
        {
            container.Add(this);
            FramesPerSecond = 25;
        }

        public int FramesPerSecond { get; set; }

        public ICollection<string> GetLocusEffects()
        {
            return locusEffects.Keys;
        }

        public void AddLocusEffect(TextLocusEffect effect)
        {
            locusEffects[effect.Name] = effect;
        }

        public void ShowLocusEffect(Form owner, Rectangle screenArea, string name)
        {
            TextLocusEffect effect = locusEffects[name];
            Form window = new Form();
            window.FormBorderStyle = FormBorderStyle.None;
            window.ShowInTaskbar = false;
            window.TopMost = true;
            window.StartPosition = FormStartPosition.Manual;
            window.Bounds = screenArea;
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Font = effect.Font;
            label.Text = effect.Text;
            label.ForeColor = effect.AnimationStartColor;
            window.Controls.Add(label);

            Timer timer = new Timer();
            timer.Interval = Math.Max(1, 1000 / Math.Max(1, FramesPerSecond));
            Stopwatch clock = Stopwatch.StartNew();
            timer.Tick += delegate
            {
                double part = Math.Min(1.0, clock.ElapsedMilliseconds / (double)Math.Max(1, effect.AnimationTime));
                label.ForeColor = Blend(effect.AnimationStartColor, effect.AnimationEndColor, part);
                if (part >= 1.0)
                {
                    timer.Dispose();
                    window.Close();
                }
            };
            window.Show();
            timer.Start();
        }

        private static Color Blend(Color start, Color end, double part)
        {
            return Color.FromArgb((int)(start.R + (end.R - start.R) * part),
                                  (int)(start.G + (end.G - start.G) * part),
                                  (int)(start.B + (end.B - start.B) * part));
        }
    }
}
