/*
 * A custom-painted clickable control that draws an optional bitmap at its left edge and its text
 * after it, both centred vertically. Changing the image or the text repaints it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ObbeTix.AutorunCommon.Controls
{
    /// <summary>
    /// A menu button: ButtonImage with ButtonText beside it, on a transparent background. Clicking
    /// it anywhere raises Click.
    /// </summary>
    public class ImageLinkButton : Control
    {
        private Bitmap buttonImage;

        public ImageLinkButton()
        {
            // SupportsTransparentBackColor lets the next line set a transparent BackColor.
            // ResizeRedraw repaints the whole control after a resize, so the centring is
            // recomputed.
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.Transparent;
            Cursor = Cursors.Hand;
        }

        public Bitmap ButtonImage
        {
            get { return buttonImage; }
            set { buttonImage = value; Invalidate(); }
        }

        public string ButtonText
        {
            get { return Text; }
            set { Text = value; Invalidate(); }
        }

        /// <summary>
        /// The size of the text's font, in points.
        /// </summary>
        public float ButtonTextSize
        {
            get { return Font.SizeInPoints; }
            set { Font = new Font(Font.FontFamily, value); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int textLeft = 0;
            if (buttonImage != null)
            {
                // The image is centred vertically: a 24-pixel image in a 40-pixel control is drawn
                // at y = 8, and the text then starts 12 pixels after it, at x = 36.
                e.Graphics.DrawImage(buttonImage, 0, (Height - buttonImage.Height) / 2, buttonImage.Width, buttonImage.Height);
                textLeft = buttonImage.Width + 12;
            }
            var textBounds = new Rectangle(textLeft, 0, Width - textLeft, Height);
            TextRenderer.DrawText(e.Graphics, Text, Font, textBounds, ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }
}
