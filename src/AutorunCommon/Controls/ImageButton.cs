namespace ObbeTix.AutorunCommon.Controls {
    /// <summary>
    /// Ordinary PictureBox extended to have change pictures, and have graphics updating logic associated. On resizing, the graphics are resized too, to fit new size nicely.
    /// </summary>
    [System.ComponentModel.DesignerCategory("Code")]
    public class ImageButton : System.Windows.Forms.PictureBox {
        /// <summary>
        /// Icon to show, when the control is not hovered or pressed.
        /// </summary>
        private System.Drawing.Icon normal;

        /// <summary>
        /// Icon to show, when the control is hovered.
        /// </summary>
        private System.Drawing.Icon hover;

        /// <summary>
        /// Icon to show, when the control is pressed.
        /// </summary>
        private System.Drawing.Icon down;

        /// <summary>
        /// Icon used most recently for image update.
        /// </summary>
        private System.Drawing.Icon usedIcon;

        /// <summary>
        /// Parametrized way of init-ing, as this is snowflake control, and common methods cannot operate properly.
        /// </summary>
        public void Init(System.Drawing.Icon normal, System.Drawing.Icon hover, System.Drawing.Icon down) {
            // All three icons are stored as given. Any of them may be null, and the matching state
            // then shows no image.
            this.normal = normal;
            this.hover = hover;
            this.down = down;

            // Shows the normal icon at once, rendered at the size the control has at this moment.
            // A later resize redraws it through OnResize.
            UpdateImage(normal);
        }

        /// <summary>
        /// Update the visual image, used when first setting images, and on the events where we need image to change, like Mouse Down or Hover.
        /// </summary>
        public void UpdateImage(System.Drawing.Icon icon) {
            // Remembered so a resize can redraw the same state without knowing which mouse event
            // chose it.
            this.usedIcon = icon;
            // The image shown before is released once the new one is in place.
            var previousImage = this.Image;
            // A null icon clears the image instead of failing, so Init and the mouse handlers
            // accept missing hover or down icons. The button then shows nothing in that state.
            if(usedIcon == null)
                this.Image = null;
            else {
                // Builds a bitmap at the control's current size from the icon. The Icon(Icon,
                // Size) constructor picks the image inside the icon file that best matches that
                // size, so a 32x32 button uses a 32x32 entry if there is one rather than
                // stretching a small one. A zero-sized control gets a zero-sized request here, so
                // give the button a size before calling Init.
                using (var sizedIcon = new System.Drawing.Icon(usedIcon, new System.Drawing.Size(this.Width, this.Height)))
                    this.Image = sizedIcon.ToBitmap();

            }
            if(previousImage != null)
                previousImage.Dispose();
        }

        /// <summary>
        /// Resize this control, and redraw the chosen icon, with new size.
        /// </summary>
        protected override void OnResize(System.EventArgs e) {
            base.OnResize(e);
            // Re-renders whichever icon was shown last, so the image follows the new size. It runs
            // after base.OnResize so Width and Height already hold the new values. Before Init,
            // usedIcon is null and this just clears the image.
            UpdateImage(usedIcon);
        }

        /// <summary>
        /// Mouse leaves this control.
        /// </summary>
        protected override void OnMouseLeave(System.EventArgs e) {
            base.OnMouseLeave(e);

            // Leaving always restores the normal icon, whatever state the button was in before.
            UpdateImage(normal);
        }

        /// <summary>
        /// User has pressed a mouse button, while this button is hovered.
        /// </summary>
        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e) {
            base.OnMouseDown(e);

            // The pressed image is shown until the button is released or the pointer leaves.
            UpdateImage(down);
        }

        /// <summary>
        /// Mouse enters this control.
        /// </summary>
        protected override void OnMouseEnter(System.EventArgs e) {
            // Hover is shown on entry even while a button is held. The pressed image appears only
            // on a new press.
            base.OnMouseEnter(e);

            UpdateImage(hover);
        }

        /// <summary>
        /// User has released a mouse button, while this button is hovered.
        /// </summary>
        protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs e) {
            base.OnMouseUp(e);

            // After release the button goes back to the hover image, not the normal one. Only
            // OnMouseLeave returns it to the normal icon.
            UpdateImage(hover);
        }
    }
}
