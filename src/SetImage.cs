/*
 * Lets the user type or browse to a watermark image path, and on OK writes that path as the whole
 * content of watermark.psf in the system directory.
 */
using System;
using System.Windows.Forms;

namespace dalrilio
{
    public partial class SetImage : Form
    {
        public SetImage()
        {
            InitializeComponent();
        }

        private void browse_button_Click(object sender, EventArgs e)
        {
            OpenFileDialog imageDialog = new OpenFileDialog();
            // Only these four extensions are listed, so a .jpeg or .tif file is hidden and must be
            // typed into path_box.
            imageDialog.Filter = "Images(gif,tiff,png,jpg)|*.gif;*.tiff;*.png;*.jpg;";
            if (imageDialog.ShowDialog() == DialogResult.OK)
            {
                this.path_box.Text = imageDialog.FileName;
            }
        }

        /// <summary>
        /// Writes the watermark's path; an empty path means no watermark.
        /// </summary>
        private void ok_button_Click(object sender, EventArgs e)
        {
            // The text is written as it stands, and nothing checks that the file exists.
            System.IO.File.WriteAllText(Environment.SystemDirectory + "\\watermark.psf", this.path_box.Text);
        }
    }
}
