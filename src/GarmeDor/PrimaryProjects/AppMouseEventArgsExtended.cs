namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Mouse event arguments that tell a button's release from its press.
    /// </summary>
    public class AppMouseEventArgsExtended : System.Windows.Forms.MouseEventArgs
    {
        private bool _isButtonUp;

        public AppMouseEventArgsExtended(System.Windows.Forms.MouseButtons button, int clicks, int x, int y, int delta, bool isButtonUp)
            : base(button, clicks, x, y, delta)
        {
            _isButtonUp = isButtonUp;
        }

        public bool IsButtonUp
        {
            get { return _isButtonUp; }
        }
    }
}
