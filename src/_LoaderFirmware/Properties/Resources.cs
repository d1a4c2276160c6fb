namespace _LoaderFirmware.Properties
{
    /// <summary>
    /// Images of the loader. The art is not in the project: FileHexa, the icon of the .hex
    /// files, is a blank placeholder.
    /// </summary>
    internal class Resources
    {
        internal static System.Drawing.Bitmap FileHexa
        {
            get { return new System.Drawing.Bitmap(32, 32); }
        }
    }
}
