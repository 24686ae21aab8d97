namespace dalrilio
{
    partial class SetImage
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
            this.path_label = new System.Windows.Forms.Label();
            this.path_box = new System.Windows.Forms.TextBox();
            this.browse_button = new System.Windows.Forms.Button();
            this.ok_button = new System.Windows.Forms.Button();
            this.cancel_button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // path_label
            // 
            this.path_label.Location = new System.Drawing.Point(12, 12);
            this.path_label.Name = "path_label";
            this.path_label.Size = new System.Drawing.Size(376, 18);
            this.path_label.Text = "Watermark image (leave empty for none):";
            // 
            // path_box
            // 
            this.path_box.Location = new System.Drawing.Point(12, 34);
            this.path_box.Name = "path_box";
            this.path_box.Size = new System.Drawing.Size(290, 20);
            this.path_box.TabIndex = 0;
            // 
            // browse_button
            // 
            this.browse_button.Location = new System.Drawing.Point(308, 32);
            this.browse_button.Name = "browse_button";
            this.browse_button.Size = new System.Drawing.Size(80, 25);
            this.browse_button.TabIndex = 1;
            this.browse_button.Text = "Browse...";
            this.browse_button.Click += new System.EventHandler(this.browse_button_Click);
            // 
            // ok_button
            // 
            this.ok_button.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ok_button.Location = new System.Drawing.Point(232, 68);
            this.ok_button.Name = "ok_button";
            this.ok_button.Size = new System.Drawing.Size(75, 25);
            this.ok_button.TabIndex = 2;
            this.ok_button.Text = "OK";
            this.ok_button.Click += new System.EventHandler(this.ok_button_Click);
            // 
            // cancel_button
            // 
            this.cancel_button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancel_button.Location = new System.Drawing.Point(313, 68);
            this.cancel_button.Name = "cancel_button";
            this.cancel_button.Size = new System.Drawing.Size(75, 25);
            this.cancel_button.TabIndex = 3;
            this.cancel_button.Text = "Cancel";
            // 
            // SetImage
            // 
            this.AcceptButton = this.ok_button;
            this.CancelButton = this.cancel_button;
            this.ClientSize = new System.Drawing.Size(400, 105);
            this.Controls.Add(this.path_label);
            this.Controls.Add(this.path_box);
            this.Controls.Add(this.browse_button);
            this.Controls.Add(this.ok_button);
            this.Controls.Add(this.cancel_button);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetImage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Set watermark";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label path_label;
        private System.Windows.Forms.TextBox path_box;
        private System.Windows.Forms.Button browse_button;
        private System.Windows.Forms.Button ok_button;
        private System.Windows.Forms.Button cancel_button;
    }
}
