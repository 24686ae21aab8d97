namespace dalrilio
{
    partial class SetBorder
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
            this.none_radio = new System.Windows.Forms.RadioButton();
            this.image_radio = new System.Windows.Forms.RadioButton();
            this.text_radio = new System.Windows.Forms.RadioButton();
            this.width_label = new System.Windows.Forms.Label();
            this.width_box = new System.Windows.Forms.NumericUpDown();
            this.alpha_label = new System.Windows.Forms.Label();
            this.alpha_box = new System.Windows.Forms.NumericUpDown();
            this.color_preview = new System.Windows.Forms.Panel();
            this.color_button = new System.Windows.Forms.Button();
            this.ok_button = new System.Windows.Forms.Button();
            this.cancel_button = new System.Windows.Forms.Button();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            ((System.ComponentModel.ISupportInitialize)(this.width_box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alpha_box)).BeginInit();
            this.SuspendLayout();
            // 
            // none_radio
            // 
            this.none_radio.Checked = true;
            this.none_radio.Location = new System.Drawing.Point(12, 10);
            this.none_radio.Name = "none_radio";
            this.none_radio.Size = new System.Drawing.Size(296, 22);
            this.none_radio.TabIndex = 0;
            this.none_radio.Text = "No border";
            // 
            // image_radio
            // 
            this.image_radio.Location = new System.Drawing.Point(12, 34);
            this.image_radio.Name = "image_radio";
            this.image_radio.Size = new System.Drawing.Size(296, 22);
            this.image_radio.TabIndex = 1;
            this.image_radio.Text = "Border round the whole photo";
            // 
            // text_radio
            // 
            this.text_radio.Location = new System.Drawing.Point(12, 58);
            this.text_radio.Name = "text_radio";
            this.text_radio.Size = new System.Drawing.Size(296, 22);
            this.text_radio.TabIndex = 2;
            this.text_radio.Text = "Band behind the text";
            // 
            // width_label
            // 
            this.width_label.Location = new System.Drawing.Point(12, 90);
            this.width_label.Name = "width_label";
            this.width_label.Size = new System.Drawing.Size(150, 20);
            this.width_label.Text = "Width (px):";
            // 
            // width_box
            // 
            this.width_box.Location = new System.Drawing.Point(170, 88);
            this.width_box.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.width_box.Name = "width_box";
            this.width_box.Size = new System.Drawing.Size(138, 20);
            this.width_box.TabIndex = 3;
            this.width_box.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // alpha_label
            // 
            this.alpha_label.Location = new System.Drawing.Point(12, 118);
            this.alpha_label.Name = "alpha_label";
            this.alpha_label.Size = new System.Drawing.Size(150, 20);
            this.alpha_label.Text = "Opacity (0-255):";
            // 
            // alpha_box
            // 
            this.alpha_box.Location = new System.Drawing.Point(170, 116);
            this.alpha_box.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.alpha_box.Name = "alpha_box";
            this.alpha_box.Size = new System.Drawing.Size(138, 20);
            this.alpha_box.TabIndex = 4;
            this.alpha_box.Value = new decimal(new int[] { 255, 0, 0, 0 });
            // 
            // color_preview
            // 
            this.color_preview.BackColor = System.Drawing.Color.Black;
            this.color_preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.color_preview.Location = new System.Drawing.Point(12, 146);
            this.color_preview.Name = "color_preview";
            this.color_preview.Size = new System.Drawing.Size(150, 25);
            // 
            // color_button
            // 
            this.color_button.Location = new System.Drawing.Point(170, 146);
            this.color_button.Name = "color_button";
            this.color_button.Size = new System.Drawing.Size(138, 25);
            this.color_button.TabIndex = 5;
            this.color_button.Text = "Colour...";
            this.color_button.Click += new System.EventHandler(this.color_button_Click);
            // 
            // ok_button
            // 
            this.ok_button.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ok_button.Location = new System.Drawing.Point(152, 183);
            this.ok_button.Name = "ok_button";
            this.ok_button.Size = new System.Drawing.Size(75, 25);
            this.ok_button.TabIndex = 6;
            this.ok_button.Text = "OK";
            this.ok_button.Click += new System.EventHandler(this.ok_button_Click);
            // 
            // cancel_button
            // 
            this.cancel_button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancel_button.Location = new System.Drawing.Point(233, 183);
            this.cancel_button.Name = "cancel_button";
            this.cancel_button.Size = new System.Drawing.Size(75, 25);
            this.cancel_button.TabIndex = 7;
            this.cancel_button.Text = "Cancel";
            // 
            // SetBorder
            // 
            this.AcceptButton = this.ok_button;
            this.CancelButton = this.cancel_button;
            this.ClientSize = new System.Drawing.Size(320, 220);
            this.Controls.Add(this.none_radio);
            this.Controls.Add(this.image_radio);
            this.Controls.Add(this.text_radio);
            this.Controls.Add(this.width_label);
            this.Controls.Add(this.width_box);
            this.Controls.Add(this.alpha_label);
            this.Controls.Add(this.alpha_box);
            this.Controls.Add(this.color_preview);
            this.Controls.Add(this.color_button);
            this.Controls.Add(this.ok_button);
            this.Controls.Add(this.cancel_button);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetBorder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Set border";
            ((System.ComponentModel.ISupportInitialize)(this.width_box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alpha_box)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.RadioButton none_radio;
        private System.Windows.Forms.RadioButton image_radio;
        private System.Windows.Forms.RadioButton text_radio;
        private System.Windows.Forms.Label width_label;
        private System.Windows.Forms.NumericUpDown width_box;
        private System.Windows.Forms.Label alpha_label;
        private System.Windows.Forms.NumericUpDown alpha_box;
        private System.Windows.Forms.Panel color_preview;
        private System.Windows.Forms.Button color_button;
        private System.Windows.Forms.Button ok_button;
        private System.Windows.Forms.Button cancel_button;
        private System.Windows.Forms.ColorDialog colorDialog1;
    }
}
