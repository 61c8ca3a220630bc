/*
 * Gathers the constants that the colour program's forms share. They are the line ending and file
 * name of the saved colour history, and, for each message, a numeric code, a body text and a
 * caption, grouped in threes by a common name prefix. The codes run from 1001 to 1005, one per
 * message.
 */
namespace GarmeDor.ColorPro.AppObjectGeneral
{
    public class AppDefs
    {
        /// <summary>
        /// Ends each line of the colour file and of the clipboard text.
        /// </summary>
        public const string NEW_LINE = "\r\n";

        /// <summary>
        /// The colour history file, kept in WorkingFolder\FOLDER_ADD_ONS.
        /// </summary>
        public const string FILE_COLORS_HISTORY = "ColorsHistory.txt";

        /// <summary>
        /// When passed to AppError, a _DETAILS string becomes the message box body in HandleError,
        /// and the matching _TEXT string becomes its caption.
        /// </summary>
        public const int ERROR_GUI_COULD_NOT_INITIALIZE_MAGNIFIER_WINDOW = 1001;
        public const string ERROR_GUI_COULD_NOT_INITIALIZE_MAGNIFIER_WINDOW_DETAILS = "The magnifier window could not be initialized.";
        public const string ERROR_GUI_COULD_NOT_INITIALIZE_MAGNIFIER_WINDOW_TEXT = "Magnifier Window";

        public const int ERROR_GUI_COULD_NOT_INITIALIZE_MAGNIFIER_COLORS_WINDOW = 1002;
        public const string ERROR_GUI_COULD_NOT_INITIALIZE_MAGNIFIER_COLORS_WINDOW_DETAILS = "The colors window could not be initialized. ";
        public const string ERROR_GUI_COULD_NOT_INITIALIZE_MAGNIFIER_COLORS_WINDOW_TEXT = "Colors Window";

        public const int ERROR_GUI_COULD_NOT_OPEN_FOLDER = 1003;
        public const string ERROR_GUI_COULD_NOT_OPEN_FOLDER_DETAILS = "The folder where the color file is stored could not be opened.";
        public const string ERROR_GUI_COULD_NOT_OPEN_FOLDER_TEXT = "Open Folder";

        public const int ERROR_COULD_NOT_COPY_VALUE_TO_CLIPBOARD = 1004;
        public const string ERROR_COULD_NOT_COPY_VALUE_TO_CLIPBOARD_DETAILS = "The selected colors could not be copied to the clipboard. Select at least one color first.";
        public const string ERROR_COULD_NOT_COPY_VALUE_TO_CLIPBOARD_TEXT = "Copy To Clipboard";

        /// <summary>
        /// Its body is usage help, not an error. Through AppError it gets the information icon only
        /// when built with ERROR_TYPE_INFO, because the four-argument constructor leaves the type
        /// at 0, which shows the error icon.
        /// </summary>
        public const int ERROR_GUI_HOW_TO_PICK_COLORS_FROM_THE_SCREEN_USING_THE_MAGNIFIER_WINDOW = 1005;
        /// <summary>
        /// Built only from constants, so it is a constant itself; NEW_LINE + NEW_LINE leaves one
        /// blank line between the numbered steps and the control notes.
        /// </summary>
        public const string ERROR_GUI_HOW_TO_PICK_COLORS_FROM_THE_SCREEN_USING_THE_MAGNIFIER_WINDOW_DETAILS =
            "To pick colors from the screen:" + NEW_LINE +
            "1. Check 'Pick'." + NEW_LINE +
            "2. Click where the color is. The color under the pointer is added at the top of the color list." + NEW_LINE + NEW_LINE +
            "Colors: shows the RGB, HSL, HEX and WEB codes of the color under the pointer." + NEW_LINE +
            "Hi-Lite: draws a square round the center pixel of the magnified view." + NEW_LINE +
            "Zoom track bar: sets how much the view is magnified." + NEW_LINE +
            "Select Mode: chooses how the magnified pixels are drawn (NearestNeighbor gives sharp blocks).";
        public const string ERROR_GUI_HOW_TO_PICK_COLORS_FROM_THE_SCREEN_USING_THE_MAGNIFIER_WINDOW_TEXT = "How To Pick Colors";
    }
}
