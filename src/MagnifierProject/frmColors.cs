/*
 * Keeps a list of captured colours, one row per colour: the row's Tag holds the Color, sub-item 1
 * holds its "R,G,B" text, sub-item 2 holds a date string, and sub-item 3 is painted as a swatch.
 * Colours come in from the history delegate, which puts the newest at the top, or from saved text
 * lines, which are appended in file order. GetStringForFileFromColorList writes rows back in the
 * same "R,G,B;date" format that PopulateColorsListBasedOnTextReadFromFile parses, so the two must
 * change together. InitializeForm has to run after construction, because the double-click handler
 * relies on the gui helper it creates.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BigMansStuff.LocusEffects;
using GarmeDor.ColorPro;
using GarmeDor.ColorPro.AppObjectGeneral;
using GarmeDor.PrimaryProjects;

#endregion

namespace MagnifierProject {
    public class frmColors : AppGeneralForm {
        /// <summary>
        /// Only set and read through the FormMain property.
        /// </summary>
        private frmMain formMain;
        /// <summary>
        /// Created in InitializeForm and used only by the double-click effect to place it over the
        /// list; before InitializeForm it is null, and the inner catch there swallows the resulting
        /// exception, so no effect is shown.
        /// </summary>
        private AppGuiFunction gui;
        /// <summary>
        /// Bound in InitializeForm, so it stays null until that call succeeds; invoking it adds a
        /// colour at the top of the list.
        /// </summary>
        public AddColorToHistoryAndSelectItInPaletteDelegate _addColorToHistoryAndSelectInPalette;

        #region

        /// <summary>
        /// Owns ctxColorsMenu and locusEffectsProvider1 because both are constructed with it, so
        /// disposing it in Dispose releases them too.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Panel pnlMain;
        private Panel panel1;
        private ListView lstViewPalletes;
        private ColumnHeader colFound;
        private ColumnHeader colColorRGB;
        private ColumnHeader colDate;
        private ColumnHeader colActualColor;
        private ContextMenuStrip ctxColorsMenu;
        private ToolStripMenuItem deleteSelectedColorToolStripMenuItem;
        private ToolStripMenuItem openFolderWhereTheColorFileIsStoredToolStripMenuItem;
        private ToolStripMenuItem copyColorToClipboardToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator1;
        private LocusEffectsProvider locusEffectsProvider1;

        #endregion

        /// <summary>
        /// Builds the controls only; the gui helper and the delegate still need InitializeForm.
        /// </summary>
        public frmColors() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Returns true when setup succeeds; on any exception it stores an AppError in error and
        /// returns false, so callers must check the result.
        /// </summary>
        public Boolean InitializeForm() {
            try {
                gui = new AppGuiFunction();
                _addColorToHistoryAndSelectInPalette =
                    AddColorToHistoryAndSelectItInPalette;
            }
            catch (Exception e) {
                // HandleError is not called here, unlike in the menu handlers, so reporting the
                // false result is left to the caller; the stack trace is appended to the details
                // text.
                error =
                    new AppError(
                        AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MAGNIFIER_COLORS_WINDOW,
                        AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MAGNIFIER_COLORS_WINDOW_DETAILS +
                        e.StackTrace,
                        (e.StackTrace + " " + e.Message),
                        AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MAGNIFIER_COLORS_WINDOW_TEXT);

                return false;
            }
            return true;
        }

        public frmMain FormMain {
            get { return formMain; }
            set { formMain = value; }
        }

        /// <summary>
        /// Passing 1 selects the branch that inserts the row at index 0, so the newest colour
        /// appears first.
        /// </summary>
        public void AddColorToHistoryAndSelectItInPalette(Color colorSelection) {
            AddColorToListAsListViewItem(colorSelection, 1);
        }

        /// <summary>
        /// Only the value 1 adds the row to the list; for 2 or 3 the item is built and then
        /// dropped.
        /// </summary>
        public void AddColorToListAsListViewItem(Color colorSelection,
                                                 int user1OrSystem2orDeleted3) {
            ListViewItem lstItem = new ListViewItem();
            // GetSelectedColors and GetStringForFileFromColorList cast Tag back to Color, so every
            // row must carry a Color here.
            lstItem.Tag = colorSelection;

            // With the item's own sub-item 0, the six added give seven entries; indexes 1, 2 and 3
            // line up with the RGB, Date and Actual Color columns.
            lstItem.SubItems.Add(new ListViewItem.ListViewSubItem());
            lstItem.SubItems.Add(new ListViewItem.ListViewSubItem());
            lstItem.SubItems.Add(new ListViewItem.ListViewSubItem());
            lstItem.SubItems.Add(new ListViewItem.ListViewSubItem());
            lstItem.SubItems.Add(new ListViewItem.ListViewSubItem());
            lstItem.SubItems.Add(new ListViewItem.ListViewSubItem());

            // For example, Color (17,88,88) gives the text "17,88,88".
            lstItem.SubItems[1].Text = colorSelection.R + "," +
                                       colorSelection.G + "," +
                                       colorSelection.B;
            // Formatted with the current culture; this text is saved verbatim and read back as the
            // date, so it must not contain ';', or the line fails the two-part check when loaded.
            lstItem.SubItems[2].Text = DateTime.Now.ToString();

            // Without this the row's style overrides the sub-items, and the swatch background
            // below would not show.
            lstItem.UseItemStyleForSubItems = false;
            // Alpha is forced to 255 so the swatch is opaque; the Tag keeps the original alpha,
            // but saving writes only R, G and B.
            lstItem.SubItems[3].BackColor = Color.FromArgb(255,
                                                           colorSelection.R,
                                                           colorSelection.G,
                                                           colorSelection.B);

            if (user1OrSystem2orDeleted3 == 1) {
                lstViewPalletes.Items.Insert(0, lstItem);
            }
        }

        private void deleteSelectedColorToolStripMenuItem_Click(object sender, EventArgs e) {
            DeleteSelectedItems();
        }

        /// <summary>
        /// The selected items are copied to a separate list first, so the removals do not change
        /// SelectedItems while it is being enumerated.
        /// </summary>
        public void DeleteSelectedItems() {
            if (lstViewPalletes.SelectedItems.Count > 0) {
                List<ListViewItem> pointerToRemoveItem = new List<ListViewItem>();
                foreach (ListViewItem item in lstViewPalletes.SelectedItems) {
                    pointerToRemoveItem.Add(item);
                }

                foreach (ListViewItem item1 in pointerToRemoveItem) {
                    lstViewPalletes.Items.Remove(item1);
                }
            }
        }

        /// <summary>
        ///  17,88,88
        /// </summary>
        public String GetSelectedColors() {
            // For selected rows (17,88,88) and (0,0,255) this returns "17,88,88", NEW_LINE,
            // "0,0,255", NEW_LINE, with a trailing separator; with nothing selected it returns an
            // empty string.
            StringBuilder colorList = new StringBuilder();
            if (lstViewPalletes.SelectedItems.Count > 0) {
                foreach (ListViewItem item in lstViewPalletes.SelectedItems) {
                    Color myColor = (Color) item.Tag;
                    colorList.Append(myColor.R + "," + myColor.G + "," + myColor.B);
                    colorList.Append(AppDefs.NEW_LINE);
                }
            }
            return colorList.ToString();
        }

        /// <summary>
        /// The Delete key does the same as the context menu's delete item.
        /// </summary>
        private void lstViewPalletes_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Delete) {
                DeleteSelectedItems();
            }
        }

        /// <summary>
        /// Every string: "17,88,88;<date>" each entry in the list is seperated with new line
        /// </summary>
        /// <returns></returns>
        public String GetStringForFileFromColorList() {
            // One line per row, in display order, e.g. "17,88,88;" followed by the stored date
            // text and NEW_LINE; an empty list gives an empty string.
            StringBuilder stringForFile = new StringBuilder();
            foreach (ListViewItem item in lstViewPalletes.Items) {
                Color myColor = (Color) item.Tag;
                stringForFile.Append(myColor.R + "," + myColor.G + "," + myColor.B + ";");
                stringForFile.Append(item.SubItems[2].Text);
                stringForFile.Append(AppDefs.NEW_LINE);
            }
            return stringForFile.ToString();
        }

        ///<summary>
        /// Every string: "17,88,88;<date>" each entry in the list is seperated with new line
        ///  </summary>
        public void PopulateColorsListBasedOnTextReadFromFile(
            List<String> textReadFromFile) {
            //remember group separator is ;
            String seperator = ";";
            //Remember each entry in the list is seperated with new line
            foreach (String item in textReadFromFile) {
                // A line is used only when splitting on ';' gives exactly two parts; blank lines
                // and lines with extra ';' are skipped silently.
                String[] _splitedColorFromFile = item.Split(seperator.ToCharArray());
                //satisfied line
                if (_splitedColorFromFile.Length == 2) {
                    ListViewItem lstItem = new ListViewItem();

                    //RGB color 17,28,11
                    String commaSeperator = ",";
                    // The RGB part must split into exactly three comma-separated values, or the
                    // line is skipped.
                    String[] _splitedColorRGBFromFile
                        = _splitedColorFromFile[0].Split(commaSeperator.ToCharArray());
                    //if there are 3
                    if (_splitedColorRGBFromFile.Length == 3) {
                        // Convert.ToInt32 throws on non-numeric text and FromArgb throws on values
                        // outside 0 to 255; nothing here catches, so the exception reaches the
                        // caller and rows already added stay in the list.
                        Color myColor = Color.FromArgb(255,
                                                       Convert.ToInt32(
                                                           _splitedColorRGBFromFile[0]),
                                                       Convert.ToInt32(
                                                           _splitedColorRGBFromFile[1]),
                                                       Convert.ToInt32(
                                                           _splitedColorRGBFromFile[2]));
                        lstItem.Tag = myColor;

                        lstItem.SubItems.Add(new ListViewItem.ListViewSubItem());
                        lstItem.SubItems.Add(new ListViewItem.ListViewSubItem());
                        lstItem.SubItems.Add(new ListViewItem.ListViewSubItem());
                        lstItem.SubItems.Add(new ListViewItem.ListViewSubItem());
                        lstItem.SubItems.Add(new ListViewItem.ListViewSubItem());
                        lstItem.SubItems.Add(new ListViewItem.ListViewSubItem());

                        lstItem.SubItems[1].Text = myColor.R + "," +
                                                   myColor.G + "," +
                                                   myColor.B;
                        // The date is taken exactly as stored and is not parsed.
                        lstItem.SubItems[2].Text = _splitedColorFromFile[1];

                        lstItem.UseItemStyleForSubItems = false;
                        lstItem.SubItems[3].BackColor = Color.FromArgb(255,
                                                                       myColor.R,
                                                                       myColor.G,
                                                                       myColor.B);
                        // Appended rather than inserted at 0, so the saved top-to-bottom order is
                        // kept after loading.
                        lstViewPalletes.Items.Add(lstItem);
                    }
                }
            }
        }

        private void openFolderWhereTheColorFileIsStoredToolStripMenuItem_Click(
            object sender, EventArgs e) {
            try {
                // The WorkingFolder of the shared context is combined with FOLDER_ADD_ONS, and
                // Process.Start opens that folder through the shell; any failure is shown through
                // HandleError.
                String folder =
                    AppPrimaryCurrentContext.GetInstance().WorkingFolder;
                folder = System.IO.Path.Combine(folder,
                    AppPrimaryDefs.FOLDER_ADD_ONS);
                System.Diagnostics.Process.Start(folder);
            }
            catch (Exception) {
                error = new
                    AppError(AppDefs.ERROR_GUI_COULD_NOT_OPEN_FOLDER,
                             AppDefs.ERROR_GUI_COULD_NOT_OPEN_FOLDER_DETAILS,
                             AppDefs.ERROR_GUI_COULD_NOT_OPEN_FOLDER_DETAILS,
                             AppDefs.
                                 ERROR_GUI_COULD_NOT_OPEN_FOLDER_TEXT);
                error.HandleError(true, false);
            }
        }

        private void copyColorToClipboardToolStripMenuItem_Click(
            object sender, EventArgs e) {
            try {
                // Clipboard.SetText throws on an empty string, so with no row selected the error
                // path below runs.
                Clipboard.SetText(GetSelectedColors());
            }
            catch (Exception) {
                error = new
                    AppError(
                        AppDefs.ERROR_COULD_NOT_COPY_VALUE_TO_CLIPBOARD,
                        AppDefs.ERROR_COULD_NOT_COPY_VALUE_TO_CLIPBOARD_DETAILS,
                        AppDefs.ERROR_COULD_NOT_COPY_VALUE_TO_CLIPBOARD_DETAILS,
                        AppDefs.
                            ERROR_COULD_NOT_COPY_VALUE_TO_CLIPBOARD_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Copies the selected codes and sets the tooltip; when the tooltip component is enabled it
        /// also shows an animated text over the list.
        /// </summary>
        private void lstViewPalletes_DoubleClick(object sender, EventArgs e) {
            try {
                Clipboard.SetText(GetSelectedColors());
                FormToolTip.SetToolTip(this, "RGB code copied to Clipboard!");

                if (AppCurrentContext.GetInstance().ToolTipComponentEnabled) {
                    // This inner catch keeps a failed animation from being reported as a failed
                    // copy.
                    try {
                        //Start effect
                        TextLocusEffect textLocusEffectAdedAtFirstPosition
                            = new TextLocusEffect();
                        textLocusEffectAdedAtFirstPosition.Text
                            = "RGB Code Copied To Clipboard!";
                        textLocusEffectAdedAtFirstPosition.Font
                            = new Font("Verdana", 20);
                        textLocusEffectAdedAtFirstPosition.AnimationStartColor =
                            Color.Red;
                        textLocusEffectAdedAtFirstPosition.AnimationEndColor =
                            Color.Blue;
                        textLocusEffectAdedAtFirstPosition.AnimationTime
                            = 200;
                        textLocusEffectAdedAtFirstPosition.
                            Name = "copiedRGBToClipboardSuccessfully";
                        // The cast throws if the shared component is not a LocusEffectsProvider,
                        // which the inner catch absorbs; the form's own locusEffectsProvider1 is
                        // not used.
                        LocusEffectsProvider locusEffectComponent
                            = (LocusEffectsProvider)
                              AppCurrentContext.GetInstance().
                                  ToolTipComponent;
                        if (locusEffectComponent != null) {
                            // The effect is registered once under its name; on later double-clicks
                            // the registered one is reused, and the new object's font is disposed
                            // because it is never attached.
                            if (!locusEffectComponent.GetLocusEffects()
                                     .Contains("copiedRGBToClipboardSuccessfully")) {
                                locusEffectComponent.AddLocusEffect(
                                    textLocusEffectAdedAtFirstPosition);
                            } else {
                                textLocusEffectAdedAtFirstPosition.Font.Dispose();
                            }
                            // The list's position relative to the form is turned into screen
                            // coordinates by RectangleToScreen, so the effect covers exactly the
                            // list's area.
                            Point location
                                = gui.GetClosesParentControlToForm(lstViewPalletes);
                            locusEffectComponent.ShowLocusEffect(this,
                                RectangleToScreen(new Rectangle(location,
                                                                new Size(
                                                                    lstViewPalletes
                                                                        .Width,
                                                                    lstViewPalletes
                                                                        .Height))),
                                "copiedRGBToClipboardSuccessfully");
                        }
                    }
                    catch (Exception) {
                    }
                }
            }
            catch (Exception) {
                error = new
                    AppError(
                        AppDefs.ERROR_COULD_NOT_COPY_VALUE_TO_CLIPBOARD,
                        AppDefs.ERROR_COULD_NOT_COPY_VALUE_TO_CLIPBOARD_DETAILS,
                        AppDefs.ERROR_COULD_NOT_COPY_VALUE_TO_CLIPBOARD_DETAILS,
                        AppDefs.
                            ERROR_COULD_NOT_COPY_VALUE_TO_CLIPBOARD_TEXT);
                error.HandleError(true, false);
            }
        }

        #region

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>

        protected override void Dispose(bool disposing) {
            // Releases the context menu and effect provider through the container before the base
            // form cleans up.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmColors));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lstViewPalletes = new System.Windows.Forms.ListView();
            this.colFound = new System.Windows.Forms.ColumnHeader();
            this.colColorRGB = new System.Windows.Forms.ColumnHeader();
            this.colDate = new System.Windows.Forms.ColumnHeader();
            this.colActualColor = new System.Windows.Forms.ColumnHeader();
            this.ctxColorsMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyColorToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.openFolderWhereTheColorFileIsStoredToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteSelectedColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.locusEffectsProvider1 = new BigMansStuff.LocusEffects.LocusEffectsProvider(this.components);
            this.pnlMain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.ctxColorsMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgListGeneral2020
            // 
            this.imgListGeneral2020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListGeneral2020.ImageStream")));
            this.imgListGeneral2020.Images.SetKeyName(0, "infoToolTip.gif");
            this.imgListGeneral2020.Images.SetKeyName(1, "run.gif");
            this.imgListGeneral2020.Images.SetKeyName(2, "reset.gif");
            this.imgListGeneral2020.Images.SetKeyName(3, "exit2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(4, "okAdvanced.gif");
            this.imgListGeneral2020.Images.SetKeyName(5, "search2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(6, "clearSearch2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(7, "copy2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(8, "paste2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(9, "cut2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(10, "copyToClipboard.gif");
            this.imgListGeneral2020.Images.SetKeyName(11, "save2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(12, "save22020.gif");
            this.imgListGeneral2020.Images.SetKeyName(13, "browse.gif");
            this.imgListGeneral2020.Images.SetKeyName(14, "user2020.gif");
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlMain.Controls.Add(this.panel1);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(615, 340);
            this.pnlMain.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lstViewPalletes);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(615, 340);
            this.panel1.TabIndex = 0;
            // 
            // lstViewPalletes
            // 
            this.lstViewPalletes.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colFound,
            this.colColorRGB,
            this.colDate,
            this.colActualColor});
            this.lstViewPalletes.ContextMenuStrip = this.ctxColorsMenu;
            this.lstViewPalletes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstViewPalletes.FullRowSelect = true;
            this.lstViewPalletes.GridLines = true;
            this.lstViewPalletes.HideSelection = false;
            this.lstViewPalletes.Location = new System.Drawing.Point(0, 0);
            this.lstViewPalletes.Name = "lstViewPalletes";
            this.lstViewPalletes.Size = new System.Drawing.Size(615, 340);
            this.lstViewPalletes.SmallImageList = this.imgListGeneral2020;
            this.lstViewPalletes.TabIndex = 18;
            this.lstViewPalletes.UseCompatibleStateImageBehavior = false;
            this.lstViewPalletes.View = System.Windows.Forms.View.Details;
            this.lstViewPalletes.DoubleClick += new System.EventHandler(this.lstViewPalletes_DoubleClick);
            this.lstViewPalletes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstViewPalletes_KeyDown);
            // 
            // colFound
            // 
            this.colFound.Text = "";
            this.colFound.Width = 25;
            // 
            // colColorRGB
            // 
            this.colColorRGB.Text = "RGB Color Code";
            this.colColorRGB.Width = 140;
            // 
            // colDate
            // 
            this.colDate.Text = "Date";
            this.colDate.Width = 185;
            // 
            // colActualColor
            // 
            this.colActualColor.Text = "Actual Color";
            this.colActualColor.Width = 400;
            // 
            // ctxColorsMenu
            // 
            this.ctxColorsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyColorToClipboardToolStripMenuItem,
            this.toolStripSeparator2,
            this.openFolderWhereTheColorFileIsStoredToolStripMenuItem,
            this.toolStripSeparator1,
            this.deleteSelectedColorToolStripMenuItem});
            this.ctxColorsMenu.Name = "ctxColorsMenu";
            this.ctxColorsMenu.Size = new System.Drawing.Size(300, 82);
            // 
            // copyColorToClipboardToolStripMenuItem
            // 
            this.copyColorToClipboardToolStripMenuItem.Name = "copyColorToClipboardToolStripMenuItem";
            this.copyColorToClipboardToolStripMenuItem.Size = new System.Drawing.Size(299, 22);
            this.copyColorToClipboardToolStripMenuItem.Text = "Copy Selected Colors To Clipboard";
            this.copyColorToClipboardToolStripMenuItem.Click += new System.EventHandler(this.copyColorToClipboardToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(296, 6);
            // 
            // openFolderWhereTheColorFileIsStoredToolStripMenuItem
            // 
            this.openFolderWhereTheColorFileIsStoredToolStripMenuItem.Name = "openFolderWhereTheColorFileIsStoredToolStripMenuItem";
            this.openFolderWhereTheColorFileIsStoredToolStripMenuItem.Size = new System.Drawing.Size(299, 22);
            this.openFolderWhereTheColorFileIsStoredToolStripMenuItem.Text = "Open Folder Where The Color File Is Stored";
            this.openFolderWhereTheColorFileIsStoredToolStripMenuItem.Click += new System.EventHandler(this.openFolderWhereTheColorFileIsStoredToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(296, 6);
            // 
            // deleteSelectedColorToolStripMenuItem
            // 
            this.deleteSelectedColorToolStripMenuItem.Name = "deleteSelectedColorToolStripMenuItem";
            this.deleteSelectedColorToolStripMenuItem.Size = new System.Drawing.Size(299, 22);
            this.deleteSelectedColorToolStripMenuItem.Text = "Delete Selected Color(s)";
            this.deleteSelectedColorToolStripMenuItem.Click += new System.EventHandler(this.deleteSelectedColorToolStripMenuItem_Click);
            // 
            // locusEffectsProvider1
            // 
            this.locusEffectsProvider1.FramesPerSecond = 25;
            // 
            // frmColors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(615, 340);
            this.Controls.Add(this.pnlMain);
            this.Name = "frmColors";
            this.Text = "frmColors";
            this.pnlMain.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ctxColorsMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Its signature matches AddColorToHistoryAndSelectItInPalette, which InitializeForm
        /// assigns to the public delegate field.
        /// </summary>
        public delegate void AddColorToHistoryAndSelectItInPaletteDelegate(Color myColorForMagnifier);
    }
}
