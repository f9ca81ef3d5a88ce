/*
 * Supplies named 16 by 16 images to forms and controls through static properties that all call one
 * shared factory, so every property read hands back a separate Bitmap and no image object is
 * shared between callers.
 */
using System.Drawing;

namespace common.Properties
{
    /// <summary>
    /// The images the forms and controls name. Each is a blank (transparent) placeholder, made
    /// anew on every read as a resource image would be.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Builds the image every property returns; changing the size here changes all of them,
        /// since no property sets its own dimensions.
        /// </summary>
        private static Bitmap Blank()
        {
            // Nothing is cached, so whoever reads a property owns the returned Bitmap; reading
            // print twice gives two distinct 16 by 16 images.
            return new Bitmap(16, 16);
        }
        /// <summary>
        /// These properties keep no state and depend on no other, so they can be read in any order.
        /// </summary>
        internal static Bitmap addLine { get { return Blank(); } }
        internal static Bitmap adddata { get { return Blank(); } }
        internal static Bitmap camera { get { return Blank(); } }
        internal static Bitmap close { get { return Blank(); } }
        internal static Bitmap configure { get { return Blank(); } }
        internal static Bitmap connection { get { return Blank(); } }
        internal static Bitmap deleteLine { get { return Blank(); } }
        internal static Bitmap edit { get { return Blank(); } }
        internal static Bitmap excel { get { return Blank(); } }
        internal static Bitmap find { get { return Blank(); } }
        internal static Bitmap first { get { return Blank(); } }
        internal static Bitmap goDown { get { return Blank(); } }
        internal static Bitmap goUp { get { return Blank(); } }
        internal static Bitmap last { get { return Blank(); } }
        internal static Bitmap next { get { return Blank(); } }
        internal static Bitmap open { get { return Blank(); } }
        internal static Bitmap previous { get { return Blank(); } }
        internal static Bitmap print { get { return Blank(); } }
        internal static Bitmap remove { get { return Blank(); } }
        internal static Bitmap save { get { return Blank(); } }
        internal static Bitmap saveAs { get { return Blank(); } }
        internal static Bitmap scanner { get { return Blank(); } }
        internal static Bitmap select { get { return Blank(); } }
        internal static Bitmap treeviewsmall { get { return Blank(); } }
        internal static Bitmap waiting { get { return Blank(); } }
        internal static Bitmap www { get { return Blank(); } }
        internal static Bitmap zoom { get { return Blank(); } }
    }
}
