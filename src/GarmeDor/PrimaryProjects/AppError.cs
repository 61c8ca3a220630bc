namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// An error, or a notice, that the forms raise and show to the user.
    /// </summary>
    public class AppError
    {
        private int _code;
        private int _type;
        private string _details;
        private string _technicalDetails;
        private string _text;

        public AppError(int code, string details, string technicalDetails, string text)
            : this(code, 0, details, technicalDetails, text)
        {
        }

        public AppError(int code, int type, string details, string technicalDetails, string text)
        {
            _code = code;
            _type = type;
            _details = details;
            _technicalDetails = technicalDetails;
            _text = text;
        }

        /// <summary>
        /// Shows the text and the details in a message box when showToUser is true: an information
        /// icon for ERROR_TYPE_INFO, an error icon otherwise.
        /// </summary>
        public void HandleError(bool showToUser, bool writeToLog)
        {
            if (showToUser)
            {
                System.Windows.Forms.MessageBox.Show(_details, _text, System.Windows.Forms.MessageBoxButtons.OK,
                    _type == AppPrimaryDefs.ERROR_TYPE_INFO ? System.Windows.Forms.MessageBoxIcon.Information : System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
    }
}
