namespace dalrilio
{
    partial class register
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.not_registered_label = new System.Windows.Forms.Label();
            this.key_box = new System.Windows.Forms.TextBox();
            this.register_button = new System.Windows.Forms.Button();
            this.trial_button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // not_registered_label
            // 
            this.not_registered_label.AutoSize = true;
            this.not_registered_label.Location = new System.Drawing.Point(12, 15);
            this.not_registered_label.Name = "not_registered_label";
            this.not_registered_label.Text = "This copy of Dalrilio is not registered.\nEnter your licence key:";
            // 
            // key_box
            // 
            this.key_box.Location = new System.Drawing.Point(15, 50);
            this.key_box.Name = "key_box";
            this.key_box.Size = new System.Drawing.Size(290, 20);
            this.key_box.TabIndex = 0;
            // 
            // register_button
            // 
            this.register_button.Location = new System.Drawing.Point(15, 85);
            this.register_button.Name = "register_button";
            this.register_button.Size = new System.Drawing.Size(140, 25);
            this.register_button.TabIndex = 1;
            this.register_button.Text = "Register";
            this.register_button.Click += new System.EventHandler(this.register_button_Click);
            // 
            // trial_button
            // 
            this.trial_button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.trial_button.Location = new System.Drawing.Point(165, 85);
            this.trial_button.Name = "trial_button";
            this.trial_button.Size = new System.Drawing.Size(140, 25);
            this.trial_button.TabIndex = 2;
            this.trial_button.Text = "Continue the trial";
            // 
            // register
            // 
            this.AcceptButton = this.register_button;
            this.CancelButton = this.trial_button;
            this.ClientSize = new System.Drawing.Size(320, 125);
            this.Controls.Add(this.not_registered_label);
            this.Controls.Add(this.key_box);
            this.Controls.Add(this.register_button);
            this.Controls.Add(this.trial_button);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "register";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Register Dalrilio";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label not_registered_label;
        private System.Windows.Forms.TextBox key_box;
        private System.Windows.Forms.Button register_button;
        private System.Windows.Forms.Button trial_button;
    }
}
