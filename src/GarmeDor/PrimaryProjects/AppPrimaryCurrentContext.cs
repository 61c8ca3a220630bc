/*
 * Holds one shared instance, made with the class, that reports the folder the program runs from,
 * which is the root of the colour history path. It also shows a tool tip over a control for a
 * given number of milliseconds.
 */
namespace GarmeDor.PrimaryProjects
{
    public class AppPrimaryCurrentContext
    {
        private static AppPrimaryCurrentContext _instance = new AppPrimaryCurrentContext();

        public static AppPrimaryCurrentContext GetInstance()
        {
            return _instance;
        }

        /// <summary>
        /// The program's own folder.
        /// </summary>
        public string WorkingFolder
        {
            get { return System.AppDomain.CurrentDomain.BaseDirectory; }
        }

        public void ShowToolTipForControl(System.Windows.Forms.ToolTip toolTip, string text, System.Windows.Forms.Control control, int milliseconds)
        {
            toolTip.Show(text, control, milliseconds);
        }
    }
}
