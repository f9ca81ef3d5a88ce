/*
 * Lets a PictureBox show a fallback image when given null while myImage still reports null. A flag
 * tracks this rather than comparing images.
 */
#region

using System.Windows.Forms;
using System.Drawing;

#endregion

namespace common.controls {
    /// <summary>
    /// PictureBox that shows a default image when no image is set
    /// </summary>
    public class pictureBoxExt : PictureBox {
        private bool fNoImage = true;
        private Image noImageImg = null;

        public string noImageFilePath {
            set {
                noImageImg = value == null ? null : images.LoadImage(value);
            }
        }

        public Image myImage {
            get {
                if (fNoImage) return null; else return Image;
            }
            set {
                // For null, only the fallback is displayed; fNoImage keeps the fallback from being
                // read back through myImage.
                Image = value == null ? noImageImg : value;
                fNoImage = value == null;
            }
        }
    }
}
