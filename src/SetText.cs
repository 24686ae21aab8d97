/*
 * On OK, saves the multi-line text typed in the box, line breaks included, to mytext.psf in the
 * system directory.
 */
using System;
using System.Windows.Forms;

namespace dalrilio
{
    public partial class SetText : Form
    {
        public SetText()
        {
            InitializeComponent();
        }

        private void ok_button_Click(object sender, EventArgs e)
        {
            System.IO.File.WriteAllText(Environment.SystemDirectory + "\\mytext.psf", this.text_box.Text);
        }
    }
}
