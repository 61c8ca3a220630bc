namespace GarmeDor.PrimaryProjects
{
    public class AppPrimaryDefs
    {
        public static readonly System.Drawing.Icon APPLICATION_ICON = System.Drawing.SystemIcons.Application;
        public const int ERROR_TYPE_INFO = 1;
        /// <summary>
        /// The folder, under the working folder, that holds the colour history file.
        /// </summary>
        public const string FOLDER_ADD_ONS = "AddOns";
    }
}
