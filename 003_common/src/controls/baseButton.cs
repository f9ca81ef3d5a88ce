#region

using System.Windows.Forms;

#endregion

namespace common.controls {
    /// <summary>
    /// Let rename basic controls to avoid duplication in case we want to change contols
    /// </summary>
    public class baseButton : Button {
        /// <summary>
        /// The down state is shown by Flat style, so Popup or System styles read as up. Setting it
        /// to false always sets Standard.
        /// </summary>
        public bool isDownState 
            { 
            get {
                return this.FlatStyle == FlatStyle.Flat;
            } 
            set {
                this.FlatStyle = (value ? FlatStyle.Flat : FlatStyle.Standard);
            } 
            }
    }
}
