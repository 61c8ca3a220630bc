/*
 * Starts frmMain and puts a borderless window of two known colours on the screen. It checks the
 * magnifier, the colour list and the interpolation dialog, reaching private fields by reflection
 * and sending mouse events straight to MouseActivity or PreFilterMessage. Tests run one at a time
 * because they share the real pointer, the screen and one history file, which the first three
 * tests delete or write before starting frmMain.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GarmeDor.ColorPro;
using GarmeDor.PrimaryProjects;
using MagnifierProject;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Magnifier.Tests
{
    /// <summary>
    /// The jobs, run through frmMain as the program starts it, over a window of two known colours
    /// placed away from the magnifier. Needs an X display.
    /// </summary>
    public class MainWindowTests
    {
        static readonly Color Left = Color.FromArgb(200, 30, 60);
        static readonly Color Right = Color.FromArgb(20, 160, 90);
        /// <summary>
        /// The same path that frmMain builds from WorkingFolder, FOLDER_ADD_ONS and
        /// FILE_COLORS_HISTORY, so changing the folder or file name needs the same change here.
        /// </summary>
        static readonly string ColorsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AddOns", "ColorsHistory.txt");

        /// <summary>
        /// Pumps messages for about 300 ms (20 rounds of DoEvents with a 15 ms sleep), so windows
        /// paint and frmMain's 30 ms pointer timer ticks before the screen is read.
        /// </summary>
        static void Pump()
        {
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(15);
            }
        }

        static Form ShowPatch()
        {
            // Covers x 880 to 1259 and y 620 to 919. The right-docked, 190-pixel Right panel
            // starts at x 880 + 380 - 190 = 1070, so (1070, 700) is Right's first column and (900,
            // 700) lies inside Left.
            Form patch = new Form { FormBorderStyle = FormBorderStyle.None, StartPosition = FormStartPosition.Manual, Bounds = new Rectangle(880, 620, 380, 300), BackColor = Left };
            patch.Controls.Add(new Panel { Dock = DockStyle.Right, Width = 190, BackColor = Right });
            patch.Show();
            Pump();
            return patch;
        }

        static frmMain StartMain()
        {
            frmMain main = new frmMain();
            main.Show();
            Pump();
            return main;
        }

        static T Field<T>(object owner, string name)
        {
            // Reads a private instance field by name; if the field is renamed, GetField returns
            // null and this line throws.
            return (T)owner.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(owner);
        }

        static string Text(Control form, string name)
        {
            return form.Controls.Find(name, true)[0].Text;
        }

        static void Press(frmMain main, int msg)
        {
            Message m = Message.Create(main.Handle, msg, IntPtr.Zero, IntPtr.Zero);
            main.PreFilterMessage(ref m);
        }

        [Fact]
        public void PointerMoveFillsLabelsDrawsExactBlocksAndReleasesTheLastCapture()
        {
            File.Delete(ColorsFile);
            using (Form patch = ShowPatch())
            using (frmMain main = StartMain())
            {
                frmMagnifierForm magnifier = Field<frmMagnifierForm>(main, "_frmMagnifier");
                main.ucMagnifier_ClickedUp(null, null, null);
                Pump();
                magnifier.MouseActivity(main, new AppMouseEventArgsExtended(MouseButtons.None, 0, 1070, 700, 0, false));

                // 20,160,90 is #14A05A. Rounding each channel to a multiple of 51 gives 0, 153 and
                // 102, so the web value is #009966.
                Assert.Equal("RGB: 20,160,90", Text(magnifier, "lblCurrentRGBColor"));
                Assert.Equal("HEX: #14A05A", Text(magnifier, "lblHex"));
                Assert.Equal("WEB: #009966", Text(magnifier, "lblHTML"));
                Bitmap view = (Bitmap)magnifier.PicMagnifier.Image;
                // Row 5 of the magnified view straddles the edge between Left and Right, so any
                // pixel that is not exactly one of the two colours means the view was smoothed.
                for (int x = 0; x < view.Width; x++)
                {
                    Color c = view.GetPixel(x, 5);
                    Assert.True(c.ToArgb() == Left.ToArgb() || c.ToArgb() == Right.ToArgb(), "blended pixel " + c + " at " + x);
                }

                // Kept from the first move. After the next move, Width throws ArgumentException,
                // which System.Drawing gives for a disposed Bitmap, so the magnifier must dispose
                // the old capture when it takes a new one.
                Bitmap capture = Field<Bitmap>(magnifier, "_bmpMagnifierCaptureFromDesktop");
                magnifier.MouseActivity(main, new AppMouseEventArgsExtended(MouseButtons.None, 0, 1060, 700, 0, false));
                Assert.Throws<ArgumentException>(() => capture.Width);
                main.ucMagnifier_ClickedUp(null, null, null);
            }
        }

        [Fact]
        public void PressWithPickAddsColorOnceAndCloseButtonHidesAndUnchecksPick()
        {
            File.Delete(ColorsFile);
            using (Form patch = ShowPatch())
            using (frmMain main = StartMain())
            {
                frmMagnifierForm magnifier = Field<frmMagnifierForm>(main, "_frmMagnifier");
                main.ucMagnifier_ClickedUp(null, null, null);
                magnifier.PickColorsCheckBox.Checked = true;
                Cursor.Position = new Point(900, 700);
                Pump();
                // 0x201 and 0x202 are frmMain's WM_LBUTTONDOWN and WM_LBUTTONUP; one press and one
                // release over Left must add exactly one colour.
                Press(main, 0x201);
                Press(main, 0x202);

                string[] lines = Field<frmColors>(main, "_frmColors").GetStringForFileFromColorList().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Single(lines);
                Assert.StartsWith("200,30,60;", lines[0]);

                main.ucMagnifier_ClickedUp(null, null, null);
                Assert.False(magnifier.Visible);
                Assert.False(magnifier.PickColorsCheckBox.Checked);
            }
        }

        [Fact]
        public void ColorsAreSavedOnCloseAndLoadedAtStart()
        {
            // Seeds one old line. After a colour is added and the window closes, the restarted
            // window must list the new colour first and the old line last.
            Directory.CreateDirectory(Path.GetDirectoryName(ColorsFile));
            File.WriteAllText(ColorsFile, "1,2,3;old\r\n");
            // Not in a using block, because closing a shown modeless form disposes it;
            // OnFormClosed is where the list is written.
            frmMain main = StartMain();
            Field<frmColors>(main, "_frmColors").AddColorToHistoryAndSelectItInPalette(Color.FromArgb(4, 5, 6));
            main.Close();
            Pump();

            using (frmMain again = StartMain())
            {
                string saved = Field<frmColors>(again, "_frmColors").GetStringForFileFromColorList();
                Assert.StartsWith("4,5,6;", saved);
                Assert.EndsWith("\r\n1,2,3;old\r\n", saved);
            }
            File.Delete(ColorsFile);
        }

        [Fact]
        public void InterpolationDialogOkGivesChosenModeAndCancelSelectsNothing()
        {
            using (frmSelectInterpolationMode dialog = new frmSelectInterpolationMode("NearestNeighbor"))
            {
                // Shown because PerformClick raises Click only on a control that can be selected,
                // which a hidden one cannot.
                dialog.Show();
                ComboBox modes = (ComboBox)dialog.Controls.Find("cmbInterpolationMode", true)[0];
                Assert.Equal("NearestNeighbor", modes.SelectedItem);
                Assert.DoesNotContain("Invalid", modes.Items.Cast<string>());
                modes.SelectedItem = "Bilinear";
                ((Button)dialog.Controls.Find("btnOk", true)[0]).PerformClick();
                Assert.True(dialog.SelectedOrClosed);
                Assert.Equal(System.Drawing.Drawing2D.InterpolationMode.Bilinear, dialog.InterpolationMode);
            }
            using (frmSelectInterpolationMode dialog = new frmSelectInterpolationMode("Bicubic"))
            {
                dialog.Show();
                ((Button)dialog.Controls.Find("btnCancel", true)[0]).PerformClick();
                Assert.False(dialog.SelectedOrClosed);
            }
        }
    }
}
