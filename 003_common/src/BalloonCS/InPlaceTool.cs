/*
 * Subclasses a native window and passes every window message unchanged to the base handler.
 */
using System.Windows.Forms;

namespace BalloonCS
{   
    class InPlaceTool : NativeWindow
    {
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
        }
    }
}
