/*
 * xUnit tests that drive the color palette form and two static helpers. They check which saved
 * lines survive loading, how selected colors are copied and deleted, hex and web-safe formatting,
 * and that a capture reaching past the screen edge leaves uncovered pixels transparent.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GarmeDor.PrimaryProjects;
using MagnifierProject;
using Xunit;

namespace Magnifier.Tests
{
    public class ColorListTests
    {
        static ListView List(frmColors colors)
        {
            // Searches nested controls by name, and indexing the first match throws if the list
            // view is not found.
            return (ListView)colors.Controls.Find("lstViewPalletes", true)[0];
        }

        [Fact]
        public void LoadingKeepsOnlyWellFormedLinesInFileOrder()
        {
            using (frmColors colors = new frmColors())
            {
                colors.InitializeForm();
                // Only the lines with three channels and one name survive: "1,2,3" has no name,
                // "1,2,3;a;b" has an extra field, and "1,2;x" has two channels.
                colors.PopulateColorsListBasedOnTextReadFromFile(new List<string> { "17,88,88;day one", "", "1,2,3", "1,2,3;a;b", "1,2;x", "0,0,255;day two" });
                Assert.Equal("17,88,88;day one\r\n0,0,255;day two\r\n", colors.GetStringForFileFromColorList());
                // The fourth column of the second kept row is painted with that row's color.
                Assert.Equal(Color.FromArgb(0, 0, 255), List(colors).Items[1].SubItems[3].BackColor);
            }
        }

        [Fact]
        public void SelectedColorsAreCopiedAsLinesAndDeleted()
        {
            using (frmColors colors = new frmColors())
            {
                colors.InitializeForm();
                colors.Show();
                Assert.Equal("", colors.GetSelectedColors());
                colors.AddColorToHistoryAndSelectItInPalette(Color.FromArgb(1, 2, 3));
                colors.AddColorToHistoryAndSelectItInPalette(Color.FromArgb(4, 5, 6));
                colors.AddColorToHistoryAndSelectItInPalette(Color.FromArgb(7, 8, 9));
                List(colors).Items[0].Selected = true;
                List(colors).Items[2].Selected = true;
                // Newer colors are inserted at the top, so rows 0 and 2 hold 7,8,9 and 1,2,3, and
                // they are copied in that row order.
                Assert.Equal("7,8,9\r\n1,2,3\r\n", colors.GetSelectedColors());

                colors.DeleteSelectedItems();
                Assert.StartsWith("4,5,6;", colors.GetStringForFileFromColorList());
                Assert.Single(List(colors).Items.Cast<ListViewItem>());
            }
        }
    }

    public class BaseLibraryTests
    {
        [Fact]
        public void HexIsUpperCaseAndWebSafeRoundsEachChannelToNearestMultipleOf0x33()
        {
            Assert.Equal("#ABCDEF", AppGeneralOperations.WriteHexData(Color.FromArgb(171, 205, 239)));
            // Each channel rounds to the nearest multiple of 51: 25 becomes 0, 26 becomes 0x33,
            // and 128 becomes 0x99 because 128/51 is about 2.5.
            Assert.Equal("#003399", AppGeneralOperations.GetWebSafeColor(Color.FromArgb(25, 26, 128)));
        }

        [Fact]
        public void CaptureOverTheScreenEdgeLeavesTheOutsideBlank()
        {
            using (Bitmap capture = AppCaptureScreen.GetDesktopImageXY(2, 2, 5, 5, new Size(10, 10)))
            {
                // Pixels outside the screen keep alpha 0, while captured pixels are opaque.
                Assert.Equal(0, capture.GetPixel(0, 0).A);
                Assert.Equal(255, capture.GetPixel(8, 8).A);
            }
        }
    }
}
