#region

using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace common.controls {
    /// <summary>
    /// Text box with a required flag and optional upper-case entry.
    /// </summary>
    public class baseTextBox : TextBox {
        [DefaultValue(false)]
        public bool isRequired { get; set; }

        [DefaultValue(false)]
        public bool isToUpperCase {
            get { return CharacterCasing == CharacterCasing.Upper; }
            set { CharacterCasing = value ? CharacterCasing.Upper : CharacterCasing.Normal; }
        }
    }
}
