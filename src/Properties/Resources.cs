namespace quadeRia.Properties
{
    /// <summary>
    /// The program's images. The art of valtabex is missing, so it is a blank placeholder of the
    /// size of buttonFlag, the button that shows it.
    /// </summary>
    internal class Resources
    {
        internal static System.Drawing.Bitmap valtabex
        {
            get { return new System.Drawing.Bitmap(0x7d, 0x4f); }
        }
    }
}
