/*
 * Fills a drop-down with every InterpolationMode name except Invalid and preselects the name the
 * caller passes. On OK it turns the chosen name back into the enum and marks the choice as made.
 * After the dialog closes, the caller reads SelectedOrClosed and uses InterpolationMode only when
 * it is true.
 */
using System;

namespace GarmeDor.ColorPro
{
    /// <summary>
    /// Lets the user choose how the magnifier draws the magnified pixels.
    /// </summary>
    public partial class frmSelectInterpolationMode : System.Windows.Forms.Form
    {
        private bool _bSelectedOrClosed;
        /// <summary>
        /// Holds Default, the enum's zero value, until OK sets it.
        /// </summary>
        private System.Drawing.Drawing2D.InterpolationMode _interpolationMode;

        public frmSelectInterpolationMode(string currentModeName)
        {
            InitializeComponent();
            foreach (string modeName in Enum.GetNames(typeof(System.Drawing.Drawing2D.InterpolationMode)))
            {
                if (modeName != System.Drawing.Drawing2D.InterpolationMode.Invalid.ToString())
                    cmbInterpolationMode.Items.Add(modeName);
            }
            cmbInterpolationMode.SelectedItem = currentModeName;
        }

        /// <summary>
        /// True when the user chose a mode with OK; false after Cancel or closing.
        /// </summary>
        public bool SelectedOrClosed
        {
            get { return _bSelectedOrClosed; }
        }

        public System.Drawing.Drawing2D.InterpolationMode InterpolationMode
        {
            get { return _interpolationMode; }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The item names came from Enum.GetNames, so the case-sensitive Enum.Parse finds each
            // one.
            _interpolationMode = (System.Drawing.Drawing2D.InterpolationMode)Enum.Parse(typeof(System.Drawing.Drawing2D.InterpolationMode), (string)cmbInterpolationMode.SelectedItem);
            _bSelectedOrClosed = true;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
