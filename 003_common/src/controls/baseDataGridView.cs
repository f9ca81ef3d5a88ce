#region

using System.Windows.Forms;

#endregion

namespace common.controls {
    /// <summary>
    /// Let rename basic controls to avoid duplication in case we want to change contols
    /// </summary>
    public class baseDataGridView : DataGridView {
    }
}
