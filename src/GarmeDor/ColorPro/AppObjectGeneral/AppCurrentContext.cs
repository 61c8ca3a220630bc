/*
 * Keeps one settings object, made when the class is first used, and hands that same object to
 * every GetInstance caller, so a value set from one window is what every other window reads.
 * Highlighting, colours and the notices start on, with a red highlight colour. The notice
 * component stays null until the main window's constructor stores its LocusEffectsProvider there.
 */
namespace GarmeDor.ColorPro.AppObjectGeneral
{
    /// <summary>
    /// The program's settings, shared by all its windows.
    /// </summary>
    public class AppCurrentContext
    {
        private static AppCurrentContext _instance = new AppCurrentContext();
        private bool _useHiLite = true;
        private bool _useColors = true;
        private System.Drawing.Color _hiLiteColor = System.Drawing.Color.Red;
        private bool _toolTipComponentEnabled = true;
        private System.ComponentModel.Component _toolTipComponent;

        public static AppCurrentContext GetInstance()
        {
            return _instance;
        }

        public bool UseHiLite
        {
            get { return _useHiLite; }
            set { _useHiLite = value; }
        }

        public bool UseColors
        {
            get { return _useColors; }
            set { _useColors = value; }
        }

        public System.Drawing.Color HiLiteColor
        {
            get { return _hiLiteColor; }
            set { _hiLiteColor = value; }
        }

        /// <summary>
        /// Whether the animated notices show.
        /// </summary>
        public bool ToolTipComponentEnabled
        {
            get { return _toolTipComponentEnabled; }
            set { _toolTipComponentEnabled = value; }
        }

        /// <summary>
        /// The main window's LocusEffectsProvider, which plays the animated notices.
        /// </summary>
        public System.ComponentModel.Component ToolTipComponent
        {
            // Typed as Component, so code that plays a notice needs a cast back to
            // LocusEffectsProvider to reach its effect methods.
            get { return _toolTipComponent; }
            set { _toolTipComponent = value; }
        }
    }
}
