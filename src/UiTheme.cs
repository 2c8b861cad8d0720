/*
 * Two fixed colour palettes, a dark one and a light one, are each built as a fresh object of ten
 * named colours. Callers get a palette from one of the two static factories and read or overwrite
 * its public fields.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Windows.Forms;

namespace AlnoVia.MuteOne
{
    internal sealed class UiTheme
    {
        /// <summary>
        /// The fields are public and writable. Each factory call returns a new instance, so
        /// changing a colour on one palette does not affect any other.
        /// </summary>
        public Color Window;
        public Color Card;
        public Color Control;
        public Color Border;
        public Color Text;
        public Color Muted;
        public Color Primary;
        public Color Green;
        public Color Red;
        public Color Track;

        /// <summary>
        /// Surfaces get lighter in layers, from the window (18) to the card (31) to the control
        /// (55). The border (53) sits just below the control.
        /// </summary>
        public static UiTheme Dark()
        {
            return new UiTheme
            {
                Window = Color.FromArgb(18, 18, 18),
                Card = Color.FromArgb(31, 31, 31),
                Control = Color.FromArgb(55, 55, 55),
                Border = Color.FromArgb(53, 53, 53),
                Text = Color.FromArgb(245, 245, 245),
                Muted = Color.FromArgb(160, 160, 160),
                Primary = Color.FromArgb(63, 131, 234),
                Green = Color.FromArgb(80, 205, 139),
                Red = Color.FromArgb(255, 64, 72),
                Track = Color.FromArgb(48, 48, 48)
            };
        }

        /// <summary>
        /// The window (232) is darker than the card (249) here, the reverse of the layering in
        /// Dark.
        /// </summary>
        public static UiTheme Light()
        {
            return new UiTheme
            {
                Window = Color.FromArgb(232, 233, 229),
                Card = Color.FromArgb(249, 249, 247),
                Control = Color.FromArgb(235, 236, 232),
                Border = Color.FromArgb(202, 204, 198),
                Text = Color.FromArgb(35, 37, 34),
                Muted = Color.FromArgb(112, 116, 109),
                Primary = Color.FromArgb(45, 104, 215),
                Green = Color.FromArgb(42, 171, 99),
                Red = Color.FromArgb(232, 56, 63),
                Track = Color.FromArgb(218, 219, 214)
            };
        }
    }
}
