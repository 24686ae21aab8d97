using System;
using System.Windows.Forms;

namespace dalrilio
{
    public partial class register : Form
    {
        public register()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Asks the licence server about the key. Only an accepted key writes the licence text
        /// the server returns to reg.psf, the file Form1.IsRegistered reads.
        /// </summary>
        public bool RegisterKey(string licenceKey)
        {
            string licence = LicenceServer.Activate(licenceKey);
            if (licence == null)
            {
                return false;
            }
            System.IO.File.WriteAllText(Environment.SystemDirectory + "\\reg.psf", licence);
            return true;
        }

        private void register_button_Click(object sender, EventArgs e)
        {
            if (this.RegisterKey(this.key_box.Text))
            {
                this.Close();
            }
            else
            {
                MessageBox.Show("The licence key was not accepted.", "Register", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
