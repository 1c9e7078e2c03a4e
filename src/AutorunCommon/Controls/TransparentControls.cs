/*
 * Five thin subclasses of standard WinForms controls and layout panels whose constructors only set
 * BackColor to Transparent, so no per-instance setup is needed. A colour assigned afterwards, as
 * the tool form does for its panels, replaces it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ObbeTix.AutorunCommon.Controls
{
    // Each control shows its parent through its background unless a colour is set.

    public class TransparentPanel : Panel
    {
        public TransparentPanel() => BackColor = Color.Transparent;
    }

    public class TransparentLabel : Label
    {
        public TransparentLabel() => BackColor = Color.Transparent;
    }

    public class TransparentPictureBox : PictureBox
    {
        public TransparentPictureBox() => BackColor = Color.Transparent;
    }

    public class TransparentTableLayoutPanel : TableLayoutPanel
    {
        public TransparentTableLayoutPanel() => BackColor = Color.Transparent;
    }

    public class TransparentFlowLayoutPanel : FlowLayoutPanel
    {
        public TransparentFlowLayoutPanel() => BackColor = Color.Transparent;
    }
}
