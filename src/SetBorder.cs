using System;
using System.Windows.Forms;

namespace dalrilio
{
    public partial class SetBorder : Form
    {
        public SetBorder()
        {
            InitializeComponent();
        }

        private void color_button_Click(object sender, EventArgs e)
        {
            this.colorDialog1.Color = this.color_preview.BackColor;
            if (this.colorDialog1.ShowDialog() == DialogResult.OK)
            {
                this.color_preview.BackColor = this.colorDialog1.Color;
            }
        }

        /// <summary>
        /// Writes the choice ("image", "text", or "no" for none), the width as "Npx" and the
        /// colour with its alpha as one ARGB integer, the three lines Form1.Dalrilio reads.
        /// </summary>
        private void ok_button_Click(object sender, EventArgs e)
        {
            string choice = "no";
            if (this.image_radio.Checked)
            {
                choice = "image";
            }
            if (this.text_radio.Checked)
            {
                choice = "text";
            }
            int argb = System.Drawing.Color.FromArgb((int)this.alpha_box.Value, this.color_preview.BackColor).ToArgb();
            System.IO.File.WriteAllText(Environment.SystemDirectory + "\\border.psf", choice + "\n" + this.width_box.Value.ToString() + "px\n" + argb.ToString());
        }
    }
}
