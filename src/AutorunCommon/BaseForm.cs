using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace ObbeTix.AutorunCommon
{
    /// <summary>
    /// Base of the autorun windows: borderless, since the menu draws its own close and minimise
    /// buttons, with a 1-pixel padding around the content.
    /// </summary>
    public class BaseForm : Form
    {
        public BaseForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            Padding = new Padding(1);
        }

        /// <summary>
        /// The form's DPI scale: 1 at 96 dpi.
        /// </summary>
        public float GetDPI()
        {
            using (var graphics = CreateGraphics())
            {
                return graphics.DpiX / 96f;
            }
        }

        /// <summary>
        /// The icon drawn at the given size.
        /// </summary>
        public Bitmap GetBitmap(Icon icon, int width, int height)
        {
            var bitmap = new Bitmap(width, height);
            using (var graphics = Graphics.FromImage(bitmap))
            {
                graphics.DrawIcon(icon, new Rectangle(0, 0, width, height));
            }
            return bitmap;
        }

        /// <summary>
        /// The icon drawn at the control's size times the DPI scale.
        /// </summary>
        public Bitmap GetBitmap(Icon icon, Control control, float dpi)
        {
            return GetBitmap(icon, (int)(control.Width * dpi), (int)(control.Height * dpi));
        }

        /// <summary>
        /// Reads the current product variant's resource: "&lt;variant&gt;_&lt;name&gt;".
        /// </summary>
        public T GetResource<T>(string name, ResourceManager resources)
        {
            return (T)resources.GetObject($"{ProductVariant.Variant}_{name}");
        }
    }

    public enum ProductVariantEnum
    {
        MELVORIO,
        BD
    }
}
