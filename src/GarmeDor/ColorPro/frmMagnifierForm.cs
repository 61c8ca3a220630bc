/*
 * A top-most tool window that shows an enlarged view of the screen around a point, along with the
 * color of the pixel at that point. Something outside this class feeds mouse events to
 * MouseActivity. Each call samples one desktop pixel for the swatch and the color labels, then
 * captures a screen region, scales part of it by the track bar factor into a reused bitmap shown
 * in the picture box, and can outline the center pixel. With Pick checked, a single click sends
 * the sampled color to the color form set through CustomColorSelectionForm and plays an animated
 * notice. Ordinary close requests are canceled, so the window only really closes during a Windows
 * session end.
 */
using System;
using MagnifierProject;
using GarmeDor.ColorPro.AppObjectGeneral;

namespace GarmeDor.ColorPro
{
    public partial class frmMagnifierForm : PrimaryProjects.AppGeneralForm
    {
        /// <summary>
        /// Stays null until a caller assigns CustomColorSelectionForm; picking a color depends on
        /// it.
        /// </summary>
        private frmColors _frmCustomColorSelection = null;
        /// <summary>
        /// These fields down to myColorForMagnifier are scratch values that MouseActivity
        /// recomputes on every call, so they carry nothing between calls except the last sampled
        /// color.
        /// </summary>
        int decalateX;
        int decalateY;
        int imparteHeightPeZoomFactor;
        int impartewidthPeZoomFactor;
        int bmpMagnifyWidth;
        int bmpMagnifyHeight;
        float x;
        float y;
        System.Drawing.Rectangle dest;
        int w, h;
        int offSetX;
        int offSetY;
        System.Drawing.Graphics myNewGraphics;
        int zoomFactor, zoomFactor2;
        System.Drawing.Bitmap myMagnifyColor;
        System.Drawing.Color myColorForMagnifier;
        System.Drawing.Bitmap _bmpPickColor;
        System.Drawing.Color _colorPickColor;
        bool _bDocumentComplete;
        bool _bIsPickElementWithMouse;
        bool _bIsElementLocked;
        bool _bMagnifierOn;
        /// <summary>
        /// The first bitmap holds the latest desktop capture and is replaced on every call. The
        /// second is the drawing target and is reused, and it is the image the picture box
        /// displays.
        /// </summary>
        System.Drawing.Bitmap _bmpMagnifierCaptureFromDesktop, _bmpMagnifierDrawOnThis;
        System.Windows.Forms.HtmlElement _lockedHtmlElement;
        System.Drawing.Graphics _graphicsShowMagnifier;
        System.Drawing.Pen _penToDraw;
        AppGuiFunction gui;
        bool _bAllowPaletteChanged;
        string _sInitialDocumentSnapShot;
        /// <summary>
        /// Used by MouseActivity when it scales the capture, so a new choice from the mode dialog
        /// takes effect on the next mouse event.
        /// </summary>
        private System.Drawing.Drawing2D.InterpolationMode _interpolationMode;
        frmMain _frmMain;
      

        /// <summary>
        /// Class Constructor
        /// </summary>
        public frmMagnifierForm(frmMain _frmMainParam)
            : base()
        {
            // This call must come first, because the bitmaps below take their size from
            // picMagnifier, which only exists once the designer code has run.
            InitializeComponent();
            
            _frmMain = _frmMainParam;
            Icon = PrimaryProjects.AppPrimaryDefs.APPLICATION_ICON;
            _bDocumentComplete = false;
            _bIsPickElementWithMouse = false;
            _bIsElementLocked = false;
            _bMagnifierOn = false;
            _bAllowPaletteChanged = false;
            // The buffers start at the picture box's initial size. MouseActivity reallocates them
            // whenever the box has been resized since.
            _bmpMagnifierCaptureFromDesktop = new System.Drawing.Bitmap(picMagnifier.Width, picMagnifier.Height);
            _bmpMagnifierDrawOnThis = new System.Drawing.Bitmap(picMagnifier.Width, picMagnifier.Height);
            _penToDraw = new System.Drawing.Pen(System.Drawing.Color.Black, 1);
            TopMost = true;
            _interpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
            gui = new AppGuiFunction();
        }
      

       
      /// <summary>
       /// Initalize form
       /// </summary>
      public bool InitializeForm()

        {
            try
            {
                Text = "Magnifier Window"; 
                // Both check boxes start from the shared settings singleton rather than from their
                // designer defaults.
                chkMagnifierHiLite.Checked = AppCurrentContext.GetInstance().UseHiLite;
                chkEnableColors.Checked = AppCurrentContext.GetInstance().UseColors;
            }
            catch (Exception ex)
            {
                // The failure is stored in the inherited error field and false is returned, so the
                // caller decides whether and how to report it.
                error = new PrimaryProjects.AppError(AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MAGNIFIER_WINDOW,AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MAGNIFIER_WINDOW_DETAILS, ex.StackTrace + " " + ex.Message, AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MAGNIFIER_WINDOW_TEXT);
                return false;
            }
            return true;
        }
       
        /// <summary>
        /// Sends the color that MouseActivity last sampled to the color selection form, then shows
        /// the "added" animation. Any exception, for example when no color form has been assigned,
        /// is swallowed, and in that case no notice appears.
        /// </summary>
        public void GetHiLiteEdColor()
        {
            try
            {
                // Invoke runs the delegate on the thread that owns the color form, with the color
                // boxed into a one-element argument array.
                CustomColorSelectionForm.Invoke(CustomColorSelectionForm._addColorToHistoryAndSelectInPalette, new object[] { myColorForMagnifier });
                NotifyUserThatColorWasAdded();
            }
            catch (Exception)
            {
            }
        }

      /// <summary>
      /// Handles one mouse event at screen position e.X, e.Y. It first updates the color readout,
      /// then optionally handles a pick, then redraws the magnified view. A failure at any step is
      /// swallowed and ends the call, so the picture box keeps its previous image.
      /// </summary>
      public void MouseActivity(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                //get the color info
                myMagnifyColor = PrimaryProjects.AppCaptureScreen.GetDesktopImageXY(e.X, e.Y, 0, 0, new System.Drawing.Size(1, 1));
                // Only a 1 by 1 capture is requested, so pixel (0,0) is the color under the
                // cursor. The bitmap is released right away.
                myColorForMagnifier = myMagnifyColor.GetPixel(0, 0);
                myMagnifyColor.Dispose();
                pnlCurrentColor.BackColor = myColorForMagnifier;
                ////set the info label
                if (chkEnableColors.Checked || chkEnableColorPick.Checked)
                {
                    // The text labels are refreshed only when Colors or Pick is checked, but the
                    // swatch above is always updated.
                    lblCurrentRGBColor.Text = "RGB: " + myColorForMagnifier.R + "," + myColorForMagnifier.G + "," + myColorForMagnifier.B;
                    lblCurrentHSLColor.Text = "HSL: " + Math.Round(myColorForMagnifier.GetHue(), 2) + "," + Math.Round(myColorForMagnifier.GetSaturation(), 2) + "," + Math.Round(myColorForMagnifier.GetBrightness(), 2);
                    lblHex.Text = "HEX: " + PrimaryProjects.AppGeneralOperations.WriteHexData(myColorForMagnifier);
                    lblHTML.Text = "WEB: " + PrimaryProjects.AppGeneralOperations.GetWebSafeColor(myColorForMagnifier);

                    // The cast requires the caller to pass an AppMouseEventArgsExtended. Otherwise
                    // the catch ends the call before the view is drawn. Only a single-click press
                    // adds a color; the matching button-up event does not add it a second time.
                    if (chkEnableColorPick.Checked && e.Clicks == 1 && !((PrimaryProjects.AppMouseEventArgsExtended)e).IsButtonUp)
                    {
                        GetHiLiteEdColor();
                    }
                }
                // The track bar limits the factor to 2 through 36. zoomFactor2 is its integer
                // half, so a factor of 5 gives 2.
                zoomFactor = trackBarZoom.Value;
                zoomFactor2 = zoomFactor / 2;
                // Skips drawing while the picture box has no area, since a zero-sized bitmap
                // cannot be allocated.
                if (zoomFactor >= 2 && picMagnifier.Width >= 1 && picMagnifier.Height >= 1)
                {
                    // Both buffers follow the picture box size, so a resized window gets a
                    // magnified image that fills it instead of a stretched or clipped one. The old
                    // buffers are released, and the box shows nothing until the new one is drawn.
                    if (_bmpMagnifierCaptureFromDesktop.Width != picMagnifier.Width || _bmpMagnifierCaptureFromDesktop.Height != picMagnifier.Height)
                    {
                        _bmpMagnifierCaptureFromDesktop.Dispose();
                        picMagnifier.Image = null;
                        _bmpMagnifierDrawOnThis.Dispose();
                        _bmpMagnifierCaptureFromDesktop = new System.Drawing.Bitmap(picMagnifier.Width, picMagnifier.Height);
                        _bmpMagnifierDrawOnThis = new System.Drawing.Bitmap(picMagnifier.Width, picMagnifier.Height);
                    }
            
                    // These are half the screen span that fits in the box at this zoom. For a 425
                    // by 126 box at x2, the offsets are 425/2/2 = 106 and 126/2/2 = 31.
                    offSetX = picMagnifier.Width / zoomFactor / 2;
                    offSetY = picMagnifier.Height / zoomFactor / 2;
                    // The previous capture is released once the new one is taken.
                    System.Drawing.Bitmap previousCapture = _bmpMagnifierCaptureFromDesktop;
                    // The new capture replaces the buffer, and the old bitmap is disposed only
                    // after the replacement succeeds. That way the field never points to a
                    // disposed bitmap if the capture throws.
                    _bmpMagnifierCaptureFromDesktop = PrimaryProjects.AppCaptureScreen.GetDesktopImageXY(e.X, e.Y, offSetX, offSetY, new System.Drawing.Size(picMagnifier.Width, picMagnifier.Height));
                    previousCapture.Dispose();
                    myNewGraphics = System.Drawing.Graphics.FromImage(_bmpMagnifierCaptureFromDesktop);
                    using (myNewGraphics)
                    {
                        //Resize the original bitmap to fit the picturebox.
                        dest = new System.Drawing.Rectangle(0, 0, picMagnifier.Width, picMagnifier.Height);
                
                        // Only the top-left w by h part of the capture is enlarged to fill dest.
                        // At x2 in a 425 by 126 box that part is 212 by 63 pixels, stretched back
                        // to 425 by 126.
                        w = picMagnifier.Width / zoomFactor;
                        h = picMagnifier.Height / zoomFactor;
                        x = picMagnifier.Left - picMagnifier.Width / (2f * zoomFactor) + picMagnifier.Width / zoomFactor;
                        y = picMagnifier.Top - picMagnifier.Height / (2f * zoomFactor) + picMagnifier.Height / zoomFactor;
                        bmpMagnifyWidth = _bmpMagnifierCaptureFromDesktop.Width;
                        bmpMagnifyHeight = _bmpMagnifierCaptureFromDesktop.Height;
                        // Drawing goes onto the reused display bitmap, and its Graphics is
                        // disposed at the end of the block.
                        _graphicsShowMagnifier = System.Drawing.Graphics.FromImage(_bmpMagnifierDrawOnThis);
                        using (_graphicsShowMagnifier)
                        {
                            _graphicsShowMagnifier.InterpolationMode = _interpolationMode;
                            // libgdiplus ignores the interpolation mode when DrawImage is given a
                            // source rectangle, so the w by h region is cut out first.
                            using (System.Drawing.Bitmap source = _bmpMagnifierCaptureFromDesktop.Clone(new System.Drawing.Rectangle(0, 0, w, h), _bmpMagnifierCaptureFromDesktop.PixelFormat))
                                _graphicsShowMagnifier.DrawImage(source, dest);

                            //Draw to the middle pixel of the magnifier (to mimic a cross-hairs effect)   
                            if (chkMagnifierHiLite.Checked)
                            {
                                // The outline is a zoomFactor-sized square near the box center,
                                // nudged by half or a whole factor depending on whether the
                                // enlarged span is even or odd.
                                decalateX = 0;
                                decalateY = 0;
                                //we calculate how do we have to stay, to have the point to draw to be exactly in the center of the screen
                                imparteHeightPeZoomFactor = bmpMagnifyHeight / zoomFactor;
                                impartewidthPeZoomFactor = bmpMagnifyWidth / zoomFactor;

                                // Example: 126/2 = 63 is odd, so decalateY = 2, while 425/2 = 212
                                // is even, so decalateX = 1. The square is then drawn at (211, 61)
                                // with size 2 by 2.
                                if (imparteHeightPeZoomFactor % 2 == 0)
                                    decalateY = zoomFactor2;
                                else
                                    decalateY = zoomFactor;
                                if (impartewidthPeZoomFactor % 2 == 0)
                                    decalateX = zoomFactor2;
                                else
                                    decalateX = zoomFactor;

                                // The pen is reused across calls and picks up a changed highlight
                                // color from the shared settings.
                                if (_penToDraw.Color != AppCurrentContext.GetInstance().HiLiteColor)
                                    _penToDraw.Color = AppCurrentContext.GetInstance().HiLiteColor;
                                _graphicsShowMagnifier.DrawRectangle(_penToDraw, picMagnifier.Width / 2 - decalateX, picMagnifier.Height / 2 - decalateY, zoomFactor, zoomFactor);
                            }

                            // The same bitmap instance is reassigned each time, so the box shows
                            // what was just drawn into it.
                            picMagnifier.Image = _bmpMagnifierDrawOnThis;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

      /// <summary>
      /// The setter replaces only this field reference, not the control placed on the form.
      /// </summary>
      public System.Windows.Forms.PictureBox PicMagnifier
        {
            get { return picMagnifier; }
            set { picMagnifier = value; }
        }

      public System.Windows.Forms.CheckBox HiLiteCheckBox
        {
            get { return chkMagnifierHiLite; }
            set { chkMagnifierHiLite = value; }
        }

      private void trackBarZoom_Scroll(System.Object sender, System.EventArgs e)
        {
            // Only the label changes here; the new factor is read from the track bar on the next
            // MouseActivity call.
            lblZoomFactor.Text = "x " + trackBarZoom.Value;
        }

      /// <summary>
      /// The base class runs first, so Closing handlers see the request before it is canceled.
      /// Every close request is canceled except the first one after a session-end query.
      /// </summary>
      protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
            // The flag is static and is reset after one close is allowed, so later close attempts
            // are canceled again.
            if (systemShutdown)
            {
                systemShutdown = false;
                return;
            }
            e.Cancel = true; 
        }


      /// <summary>
      /// Because OnClosing cancels normal closes, this button hands the action to the main form's
      /// handler instead of calling Close.
      /// </summary>
      private void btnClose_Click(System.Object sender, System.EventArgs e)
        {
            _frmMain.ucMagnifier_ClickedUp(null, null, null);
        }

      public System.Windows.Forms.ToolTip MagnifierToolTip
        {
            get { return toolTip1; }
        }

      public MagnifierProject.frmColors CustomColorSelectionForm
        {
            get { return _frmCustomColorSelection; }
            set { _frmCustomColorSelection = value; }
        }

        /// <summary>
        /// 0x11 is the Windows WM_QUERYENDSESSION message. WndProc sees it before the close request
        /// that follows it.
        /// </summary>
        private static int WM_QUERYENDSESSION = 0x11;
        private static bool systemShutdown = false;
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            if (m.Msg == WM_QUERYENDSESSION)
                systemShutdown = true;
            base.WndProc(ref m);
        }

      /// <summary>
      /// The hint shows only when the box becomes checked, whether the user checks it or
      /// CheckUncheckPickColorsCheckbox does.
      /// </summary>
      private void chkEnableColorPick_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkEnableColorPick.Checked)
            {
                PrimaryProjects.AppPrimaryCurrentContext.GetInstance().ShowToolTipForControl(toolTip1, "When the 'Pick' checkbox is checked, you can click anywhere on the screen to pick colors. The colors are added to the current palette in the Edit Palette section!", chkEnableColorPick, 2000);
            }
        }

      private void btnQuestion_Click(System.Object sender, System.EventArgs e)
        {
            // An info-type AppError is used here only to present the help text on picking colors
            // from the screen.
            error = new PrimaryProjects.AppError(AppDefs.ERROR_GUI_HOW_TO_PICK_COLORS_FROM_THE_SCREEN_USING_THE_MAGNIFIER_WINDOW, PrimaryProjects.AppPrimaryDefs.ERROR_TYPE_INFO, AppDefs.ERROR_GUI_HOW_TO_PICK_COLORS_FROM_THE_SCREEN_USING_THE_MAGNIFIER_WINDOW_DETAILS, AppDefs.ERROR_GUI_HOW_TO_PICK_COLORS_FROM_THE_SCREEN_USING_THE_MAGNIFIER_WINDOW_DETAILS, AppDefs.ERROR_GUI_HOW_TO_PICK_COLORS_FROM_THE_SCREEN_USING_THE_MAGNIFIER_WINDOW_TEXT);
            error.HandleError(true, false);
        }

        /// <summary>
        /// Setting Checked raises CheckedChanged only when the value actually changes, so the
        /// tooltip appears once per switch to checked.
        /// </summary>
        public void CheckUncheckPickColorsCheckbox(bool checkUncheck)
        {
            chkEnableColorPick.Checked = checkUncheck;
        }

      public System.Windows.Forms.CheckBox PickColorsCheckBox
        {
            get { return chkEnableColorPick; }
        }

      /// <summary>
      /// Runs only when the shared tooltip component is enabled. Errors, including a
      /// ToolTipComponent that is not a LocusEffectsProvider, are swallowed.
      /// </summary>
      public void NotifyUserThatColorWasAdded()
        {
            if (AppCurrentContext.GetInstance().ToolTipComponentEnabled)
            {
                try
                {
                    BigMansStuff.LocusEffects.TextLocusEffect locusEffect = new BigMansStuff.LocusEffects.TextLocusEffect();
                    locusEffect.Text = "New Color Added!";
                    locusEffect.Font = new System.Drawing.Font("Verdana", 14);

                    locusEffect.AnimationStartColor = System.Drawing.Color.Red;
                    locusEffect.AnimationEndColor = System.Drawing.Color.Blue;
                    locusEffect.AnimationTime = 200;
                    locusEffect.Name = "addedColorSuccessfully";
                    BigMansStuff.LocusEffects.LocusEffectsProvider provider = (BigMansStuff.LocusEffects.LocusEffectsProvider)AppCurrentContext.GetInstance().ToolTipComponent;
                    if (provider != null)
                    {
                        // The effect is registered once under its name. Later calls reuse the
                        // registered one, so the newly built effect's font is disposed because
                        // nothing uses it.
                        if (!provider.GetLocusEffects().Contains("addedColorSuccessfully"))
                        {
                            provider.AddLocusEffect(locusEffect);
                        }
                        else
                        {
                            locusEffect.Font.Dispose();
                        }
                        // The 150 by 150 animation area sits 150 pixels above the point returned
                        // for the zoom track bar, then RectangleToScreen converts it to screen
                        // coordinates.
                        System.Drawing.Point p = gui.GetClosesParentControlToForm(trackBarZoom);
                        p = new  System.Drawing.Point(p.X, p.Y - 150);
                        provider.ShowLocusEffect(this, RectangleToScreen(new System.Drawing.Rectangle(p, new System.Drawing.Size(150, 150))), "addedColorSuccessfully");
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        private void cmbInterpolationMode_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens a modal dialog seeded with the current mode's name. The dialog is disposed whether
        /// or not a mode was chosen.
        /// </summary>
        private void btnSelectInterpolation_Click(object sender, EventArgs e)
        {
            frmSelectInterpolationMode frm = new frmSelectInterpolationMode(_interpolationMode.ToString());
            frm.ShowDialog(this);
            // The mode is replaced only when the dialog reports a selection; canceling leaves the
            // current mode unchanged.
            if (frm.SelectedOrClosed) // user has selected but not canceled 
            {
                _interpolationMode = frm.InterpolationMode;
            }
            frm.Dispose();
        }
    }
}
