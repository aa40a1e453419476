/*
 * Exposes four bitmaps from the assembly's embedded resources, each looked up by name through one
 * shared ResourceManager whenever its property is read.
 */
using System.Drawing;
using System.Resources;

namespace NEW_USP_SPI_I2C.Properties
{
    /// <summary>
    /// The images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// The base name must match the name of the embedded resource set; if it does not, every
        /// getter below throws MissingManifestResourceException.
        /// </summary>
        private static readonly ResourceManager resourceMan = new ResourceManager("NEW_USP_SPI_I2C.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap Pin0
        {
            get { return (Bitmap)resourceMan.GetObject("Pin0"); }
        }

        internal static Bitmap UnPin0
        {
            get { return (Bitmap)resourceMan.GetObject("UnPin0"); }
        }

        internal static Bitmap UpDownExtend
        {
            get { return (Bitmap)resourceMan.GetObject("UpDownExtend"); }
        }

        internal static Bitmap Shrink
        {
            get { return (Bitmap)resourceMan.GetObject("Shrink"); }
        }
    }
}
