using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using GarmeDor.ColorPro.AppObjectGeneral;
using GarmeDor.PrimaryProjects;
using MagnifierProject;

namespace GarmeDor.ColorPro
{
    /// <summary>
    /// The main window: it holds the colour history, shows and hides the magnifier, and feeds the
    /// magnifier the pointer's moves and the left button's presses and releases.
    /// </summary>
    public partial class frmMain : AppGeneralForm, IMessageFilter
    {
        private const int WM_LBUTTONDOWN = 0x201;
        private const int WM_LBUTTONUP = 0x202;
        private frmColors _frmColors;
        private frmMagnifierForm _frmMagnifier;
        private System.Drawing.Point _lastMousePosition;

        public frmMain()
        {
            InitializeComponent();
            Icon = AppPrimaryDefs.APPLICATION_ICON;
            AppCurrentContext.GetInstance().ToolTipComponent = locusEffectsProvider1;

            _frmColors = new frmColors();
            _frmColors.InitializeForm();
            _frmColors.FormMain = this;
            _frmColors.TopLevel = false;
            _frmColors.FormBorderStyle = FormBorderStyle.None;
            _frmColors.Dock = DockStyle.Fill;
            pnlColors.Controls.Add(_frmColors);
            _frmColors.Show();

            // Not owned by this window: the magnifier cancels every close, which would cancel
            // this window's close too.
            _frmMagnifier = new frmMagnifierForm(this);
            _frmMagnifier.InitializeForm();
            _frmMagnifier.CustomColorSelectionForm = _frmColors;

            if (File.Exists(ColorsFilePath))
            {
                _frmColors.PopulateColorsListBasedOnTextReadFromFile(new List<string>(File.ReadAllLines(ColorsFilePath)));
            }
            Application.AddMessageFilter(this);
        }

        /// <summary>
        /// The colour history file, in the folder that the colour list's "Open Folder" opens.
        /// </summary>
        private string ColorsFilePath
        {
            get { return Path.Combine(AppPrimaryCurrentContext.GetInstance().WorkingFolder, AppPrimaryDefs.FOLDER_ADD_ONS, AppDefs.FILE_COLORS_HISTORY); }
        }

        /// <summary>
        /// Shows the magnifier when hidden, and hides it, with Pick turned off, when shown. The
        /// magnifier's Close button calls it with nulls.
        /// </summary>
        public void ucMagnifier_ClickedUp(object sender, EventArgs e, object state)
        {
            if (_frmMagnifier.Visible)
            {
                _frmMagnifier.CheckUncheckPickColorsCheckbox(false);
                _frmMagnifier.Hide();
            }
            else
            {
                _frmMagnifier.Show();
            }
        }

        private void ucMagnifier_Click(object sender, EventArgs e)
        {
            ucMagnifier_ClickedUp(sender, e, null);
        }

        /// <summary>
        /// Polls the pointer, which Mono reports anywhere on the screen, and hands each move to
        /// the magnifier.
        /// </summary>
        private void tmrMouse_Tick(object sender, EventArgs e)
        {
            System.Drawing.Point position = Control.MousePosition;
            if (_frmMagnifier.Visible && position != _lastMousePosition)
            {
                _lastMousePosition = position;
                _frmMagnifier.MouseActivity(this, new AppMouseEventArgsExtended(MouseButtons.None, 0, position.X, position.Y, 0, false));
            }
        }

        /// <summary>
        /// Hands each left-button press and release on the program's windows to the magnifier.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            if ((m.Msg == WM_LBUTTONDOWN || m.Msg == WM_LBUTTONUP) && _frmMagnifier.Visible)
            {
                System.Drawing.Point position = Control.MousePosition;
                _frmMagnifier.MouseActivity(this, new AppMouseEventArgsExtended(MouseButtons.Left, 1, position.X, position.Y, 0, m.Msg == WM_LBUTTONUP));
            }
            return false;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            Application.RemoveMessageFilter(this);
            Directory.CreateDirectory(Path.GetDirectoryName(ColorsFilePath));
            File.WriteAllText(ColorsFilePath, _frmColors.GetStringForFileFromColorList());
            base.OnFormClosed(e);
        }
    }
}
