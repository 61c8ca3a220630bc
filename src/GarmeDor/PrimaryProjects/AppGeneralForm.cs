namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Base of the program's forms. The image list and the tool tip exist before the derived
    /// form's InitializeComponent runs, which fills them.
    /// </summary>
    public class AppGeneralForm : System.Windows.Forms.Form
    {
        protected System.Windows.Forms.ImageList imgListGeneral2020;
        protected System.Windows.Forms.ToolTip toolTip1;
        protected AppError error;

        public AppGeneralForm()
        {
            imgListGeneral2020 = new System.Windows.Forms.ImageList();
            toolTip1 = new System.Windows.Forms.ToolTip();
        }

        public System.Windows.Forms.ToolTip FormToolTip
        {
            get { return toolTip1; }
        }
    }
}
