/*
 * Shows each public field of a UiTheme as a labelled colour swatch, dark unless the first argument
 * is "light".
 */
using System.Drawing;
using System.Windows.Forms;

namespace AlnoVia.MuteOne
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var theme = args.Length > 0 && args[0] == "light" ? UiTheme.Light() : UiTheme.Dark();
            var form = new Form { Text = "MuteOne theme", BackColor = theme.Window, ClientSize = new Size(340, 390) };
            var top = 10;
            foreach (var field in typeof(UiTheme).GetFields())
            {
                form.Controls.Add(new Label { Text = field.Name, ForeColor = theme.Text, Location = new Point(10, top + 8), AutoSize = true });
                // Each field value is cast to Color, so every public field must be one.
                form.Controls.Add(new Panel { BackColor = (Color)field.GetValue(theme), BorderStyle = BorderStyle.FixedSingle, Bounds = new Rectangle(100, top, 230, 30) });
                // Rows are 37 pixels apart: a 30-pixel swatch plus a 7-pixel gap.
                top += 37;
            }
            Application.Run(form);
        }
    }
}
