#region

using System.Windows.Forms;

#endregion

namespace common.controls {
    /// <summary>
    /// Let rename basic controls to avoid duplication in case we want to change contols
    /// </summary>
    public class baseNumericUpDown : NumericUpDown {
        public decimal myValue {
            get {
                return Value;
            }
            set {
                // Out-of-range values reset to Minimum rather than clamping: with a 0..10 range,
                // 15 gives 0. Assigning Value directly would throw.
                if (value > Maximum || value < Minimum) Value = Minimum; else Value = value;
            }
        }
    }
}
