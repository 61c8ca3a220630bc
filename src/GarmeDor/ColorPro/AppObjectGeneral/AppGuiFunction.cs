namespace GarmeDor.ColorPro.AppObjectGeneral
{
    public class AppGuiFunction
    {
        /// <summary>
        /// The control's top-left corner in the client coordinates of its form.
        /// </summary>
        public System.Drawing.Point GetClosesParentControlToForm(System.Windows.Forms.Control control)
        {
            System.Drawing.Point corner = control.Parent.PointToScreen(control.Location);
            return control.FindForm().PointToClient(corner);
        }
    }
}
