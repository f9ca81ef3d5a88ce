#region

using System.Windows.Forms;

#endregion

namespace common.controls {
    /// <summary>
    /// This is an custom base ListView control
    /// </summary>
    public class baseListView : ListView {
    
        /// <summary>
        /// Empty hook for subclasses to refresh their texts when the language changes.
        /// </summary>
        public virtual void SetLanguage() {
        }
    }
}
