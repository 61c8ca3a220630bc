namespace GarmeDor.PrimaryProjects
{
    public class AppGeneralOperations
    {
        /// <summary>
        /// "#RRGGBB" in upper-case hex.
        /// </summary>
        public static string WriteHexData(System.Drawing.Color color)
        {
            return "#" + color.R.ToString("X2") + color.G.ToString("X2") + color.B.ToString("X2");
        }

        /// <summary>
        /// The nearest web-safe colour, each channel rounded to the nearest multiple of 0x33, as
        /// "#RRGGBB".
        /// </summary>
        public static string GetWebSafeColor(System.Drawing.Color color)
        {
            return WriteHexData(System.Drawing.Color.FromArgb(WebSafe(color.R), WebSafe(color.G), WebSafe(color.B)));
        }

        private static int WebSafe(byte channel)
        {
            return (int)System.Math.Round(channel / 51.0) * 51;
        }
    }
}
