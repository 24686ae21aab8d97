/*
 * Lets the user pick a font and text colour on a preview label, then on OK saves both to settings
 * files in the system directory. Each button seeds its dialog from the preview and copies the
 * result back only on OK, so the preview always holds the choice that ok_button_Click writes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace dalrilio
{
    public partial class SetFontDialog : Form
    {
        public SetFontDialog()
        {
            InitializeComponent();
        }

        private void font_button_Click(object sender, EventArgs e)
        {
            this.fontDialog1.Font = this.font_preview.Font;
            if (this.fontDialog1.ShowDialog() == DialogResult.OK)
            {
                this.font_preview.Font = this.fontDialog1.Font;
            }
        }

        private void color_button_Click(object sender, EventArgs e)
        {
            this.colorDialog1.Color = this.font_preview.ForeColor;
            if (this.colorDialog1.ShowDialog() == DialogResult.OK)
            {
                this.font_preview.ForeColor = this.colorDialog1.Color;
            }
        }

        /// <summary>
        /// Writes the font as name, style and size on three lines, the style one of the words
        /// Form1.ParseFontStyle reads, and the colour as its ARGB integer.
        /// </summary>
        private void ok_button_Click(object sender, EventArgs e)
        {
            Font myFont = this.font_preview.Font;
            string style = "Regular";
            // Only the first style flag found in this order is kept, so Bold|Italic is saved as
            // "Bold"; Regular stays when none is set.
            foreach (FontStyle s in new FontStyle[] { FontStyle.Bold, FontStyle.Italic, FontStyle.Underline, FontStyle.Strikeout })
            {
                if ((myFont.Style & s) == s)
                {
                    style = s.ToString();
                    break;
                }
            }
            // The size is written with the invariant culture, so 12.5 is saved as "12.5" and not
            // "12,5".
            System.IO.File.WriteAllText(Environment.SystemDirectory + "\\font_settings.psf", myFont.Name + "\n" + style + "\n" + myFont.Size.ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The colour is saved as its signed ARGB integer, so opaque black is written as
            // -16777216.
            System.IO.File.WriteAllText(Environment.SystemDirectory + "\\color_settings.psf", this.font_preview.ForeColor.ToArgb().ToString());
        }
    }
}
