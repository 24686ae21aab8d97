namespace dalrilio
{
    partial class SetFontDialog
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
            this.font_preview = new System.Windows.Forms.Label();
            this.font_button = new System.Windows.Forms.Button();
            this.color_button = new System.Windows.Forms.Button();
            this.ok_button = new System.Windows.Forms.Button();
            this.cancel_button = new System.Windows.Forms.Button();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.SuspendLayout();
            // 
            // font_preview
            // 
            this.font_preview.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular);
            this.font_preview.ForeColor = System.Drawing.Color.Black;
            this.font_preview.Location = new System.Drawing.Point(12, 12);
            this.font_preview.Name = "font_preview";
            this.font_preview.Size = new System.Drawing.Size(296, 60);
            this.font_preview.Text = "Dalrilio";
            this.font_preview.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // font_button
            // 
            this.font_button.Location = new System.Drawing.Point(12, 80);
            this.font_button.Name = "font_button";
            this.font_button.Size = new System.Drawing.Size(144, 25);
            this.font_button.TabIndex = 0;
            this.font_button.Text = "Font...";
            this.font_button.Click += new System.EventHandler(this.font_button_Click);
            // 
            // color_button
            // 
            this.color_button.Location = new System.Drawing.Point(164, 80);
            this.color_button.Name = "color_button";
            this.color_button.Size = new System.Drawing.Size(144, 25);
            this.color_button.TabIndex = 1;
            this.color_button.Text = "Colour...";
            this.color_button.Click += new System.EventHandler(this.color_button_Click);
            // 
            // ok_button
            // 
            this.ok_button.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ok_button.Location = new System.Drawing.Point(152, 115);
            this.ok_button.Name = "ok_button";
            this.ok_button.Size = new System.Drawing.Size(75, 25);
            this.ok_button.TabIndex = 2;
            this.ok_button.Text = "OK";
            this.ok_button.Click += new System.EventHandler(this.ok_button_Click);
            // 
            // cancel_button
            // 
            this.cancel_button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancel_button.Location = new System.Drawing.Point(233, 115);
            this.cancel_button.Name = "cancel_button";
            this.cancel_button.Size = new System.Drawing.Size(75, 25);
            this.cancel_button.TabIndex = 3;
            this.cancel_button.Text = "Cancel";
            // 
            // SetFontDialog
            // 
            this.AcceptButton = this.ok_button;
            this.CancelButton = this.cancel_button;
            this.ClientSize = new System.Drawing.Size(320, 152);
            this.Controls.Add(this.font_preview);
            this.Controls.Add(this.font_button);
            this.Controls.Add(this.color_button);
            this.Controls.Add(this.ok_button);
            this.Controls.Add(this.cancel_button);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetFontDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Set font";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label font_preview;
        private System.Windows.Forms.Button font_button;
        private System.Windows.Forms.Button color_button;
        private System.Windows.Forms.Button ok_button;
        private System.Windows.Forms.Button cancel_button;
        private System.Windows.Forms.FontDialog fontDialog1;
        private System.Windows.Forms.ColorDialog colorDialog1;
    }
}
