#region

using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace common.controls {
    /// <summary>
    /// Masked text box with a required flag and optional upper-case entry.
    /// </summary>
    public class baseMaskedTextBox : MaskedTextBox {
        [DefaultValue(false)]
        public bool isRequired { get; set; }

        /// <summary>
        /// Typed and pasted text is turned into upper case.
        /// </summary>
        [DefaultValue(false)]
        public bool isToUpperCase { get; set; }

        /// <summary>
        /// A required box is valid only when it holds text. Leaving the box runs it: an invalid box keeps the focus.
        /// </summary>
        protected virtual bool DataValid() {
            return !isRequired || Text.Trim() != "";
        }

        protected override void OnKeyPress(KeyPressEventArgs e) {
            if (isToUpperCase) e.KeyChar = char.ToUpper(e.KeyChar);
            base.OnKeyPress(e);
        }

        protected override void OnValidating(CancelEventArgs e) {
            if (isToUpperCase && Text != Text.ToUpper()) Text = Text.ToUpper();
            base.OnValidating(e);
            e.Cancel = !DataValid();
        }
    }
}
