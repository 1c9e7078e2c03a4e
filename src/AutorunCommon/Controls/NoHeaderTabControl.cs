using System.Drawing;
using System.Windows.Forms;

namespace ObbeTix.AutorunCommon.Controls
{
    /// <summary>
    /// A TabControl whose pages cover its whole area, so the tab headers are not shown and the
    /// wizards change page only through their own buttons.
    /// </summary>
    public class NoHeaderTabControl : TabControl
    {
        public override Rectangle DisplayRectangle => new Rectangle(Point.Empty, ClientSize);
    }
}
