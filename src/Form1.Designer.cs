using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace dalrilio
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private bool topPanel_mouse_down = false;
        private System.Drawing.Size topPanel_grab_offset;
        private List<string> images = new List<string>();
        private int zoomImageIndex = 0;
        private bool registered = false;
        private Panel positionPanel = new Panel();
        private string dalrilio_url = "http://www.photo-stamp.example";
        private int timesLeft = 15;
        
        private string passPhrase = "PASSPHRASE_PLACEHOLDER";
        string saltValue = "SALT_PLACEHOLDER";
        string hashAlgorithm = "SHA1"; 
        int passwordIterations = 2;   
        string initVector = "IV_PLACEHOLDER16"; 
        int keySize = 256;

        public Form1()
        {
            InitializeComponent();

            

        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.top_panel = new System.Windows.Forms.Panel();
            this.working_with = new System.Windows.Forms.Label();
            this.add_photos_button = new System.Windows.Forms.Panel();
            this.close_panel = new System.Windows.Forms.Panel();
            this.minimize_panel = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.imagelist = new System.Windows.Forms.ListBox();
            this.add_image_btn = new System.Windows.Forms.Panel();
            this.right_pic_1 = new System.Windows.Forms.PictureBox();
            this.right_pic_2 = new System.Windows.Forms.PictureBox();
            this.right_pic_3 = new System.Windows.Forms.PictureBox();
            this.right_pic_4 = new System.Windows.Forms.PictureBox();
            this.right_pic_5 = new System.Windows.Forms.PictureBox();
            this.right_pic_6 = new System.Windows.Forms.PictureBox();
            this.right_pic_7 = new System.Windows.Forms.PictureBox();
            this.right_pic_8 = new System.Windows.Forms.PictureBox();
            this.zoompic = new System.Windows.Forms.PictureBox();
            this.previous_image = new System.Windows.Forms.Panel();
            this.next_image = new System.Windows.Forms.Panel();
            this.add_photos = new System.Windows.Forms.Panel();
            this.next_image_bottom = new System.Windows.Forms.Panel();
            this.set_font_button = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.set_text_button = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.set_text = new System.Windows.Forms.Panel();
            this.set_text_panel = new System.Windows.Forms.Panel();
            this.set_border = new System.Windows.Forms.Panel();
            this.setimage = new System.Windows.Forms.Panel();
            this.pos_1 = new System.Windows.Forms.Panel();
            this.pos_4 = new System.Windows.Forms.Panel();
            this.pos_7 = new System.Windows.Forms.Panel();
            this.pos_8 = new System.Windows.Forms.Panel();
            this.pos_5 = new System.Windows.Forms.Panel();
            this.pos_2 = new System.Windows.Forms.Panel();
            this.pos_9 = new System.Windows.Forms.Panel();
            this.pos_6 = new System.Windows.Forms.Panel();
            this.pos_3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.dalrilio = new System.Windows.Forms.Panel();
            this.myFont_label = new System.Windows.Forms.Label();
            this.myText_label = new System.Windows.Forms.Label();
            this.myBorder_label = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.trial_okay_1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.image_watermark = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.top_panel.SuspendLayout();
            this.minimize_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.right_pic_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.right_pic_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.right_pic_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.right_pic_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.right_pic_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.right_pic_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.right_pic_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.right_pic_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoompic)).BeginInit();
            this.set_font_button.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.set_text_button.SuspendLayout();
            this.set_border.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.trial_okay_1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // top_panel
            // 
            this.top_panel.BackColor = System.Drawing.Color.Transparent;
            this.top_panel.Controls.Add(this.working_with);
            this.top_panel.Controls.Add(this.add_photos_button);
            this.top_panel.Controls.Add(this.close_panel);
            this.top_panel.Controls.Add(this.minimize_panel);
            this.top_panel.Location = new System.Drawing.Point(-1, -3);
            this.top_panel.Name = "top_panel";
            this.top_panel.Size = new System.Drawing.Size(700, 50);
            this.top_panel.TabIndex = 0;
            this.top_panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.top_panel_MouseDown);
            this.top_panel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.top_panel_MouseMove);
            this.top_panel.Paint += new System.Windows.Forms.PaintEventHandler(this.top_panel_Paint);
            this.top_panel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.top_panel_MouseUp);
            // 
            // working_with
            // 
            this.working_with.AutoSize = true;
            this.working_with.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.working_with.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.working_with.Location = new System.Drawing.Point(449, 27);
            this.working_with.Name = "working_with";
            this.working_with.Size = new System.Drawing.Size(233, 18);
            this.working_with.TabIndex = 15;
            this.working_with.Text = "Currently working with 0 images";
            // 
            // add_photos_button
            // 
            this.add_photos_button.BackColor = System.Drawing.Color.Transparent;
            this.add_photos_button.Location = new System.Drawing.Point(2, 47);
            this.add_photos_button.Name = "add_photos_button";
            this.add_photos_button.Size = new System.Drawing.Size(71, 21);
            this.add_photos_button.TabIndex = 14;
            this.add_photos_button.MouseClick += new System.Windows.Forms.MouseEventHandler(this.add_photos_button_MouseClick);
            // 
            // close_panel
            // 
            this.close_panel.Location = new System.Drawing.Point(673, -1);
            this.close_panel.Name = "close_panel";
            this.close_panel.Size = new System.Drawing.Size(28, 28);
            this.close_panel.TabIndex = 1;
            this.close_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.close_panel_MouseClick);
            this.close_panel.Paint += new System.Windows.Forms.PaintEventHandler(this.close_panel_Paint);
            // 
            // minimize_panel
            // 
            this.minimize_panel.Controls.Add(this.panel2);
            this.minimize_panel.Location = new System.Drawing.Point(637, 9);
            this.minimize_panel.Name = "minimize_panel";
            this.minimize_panel.Size = new System.Drawing.Size(33, 15);
            this.minimize_panel.TabIndex = 1;
            this.minimize_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.minimize_panel_MouseClick);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(37, -7);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(25, 22);
            this.panel2.TabIndex = 2;
            // 
            // imagelist
            // 
            this.imagelist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.imagelist.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imagelist.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.imagelist.FormattingEnabled = true;
            this.imagelist.HorizontalScrollbar = true;
            this.imagelist.ItemHeight = 14;
            this.imagelist.Location = new System.Drawing.Point(543, 109);
            this.imagelist.Name = "imagelist";
            this.imagelist.Size = new System.Drawing.Size(136, 126);
            this.imagelist.TabIndex = 1;
            this.imagelist.SelectedIndexChanged += new System.EventHandler(this.imagelist_SelectedIndexChanged);
            // 
            // add_image_btn
            // 
            this.add_image_btn.BackColor = System.Drawing.Color.Transparent;
            this.add_image_btn.Location = new System.Drawing.Point(607, 236);
            this.add_image_btn.Name = "add_image_btn";
            this.add_image_btn.Size = new System.Drawing.Size(71, 29);
            this.add_image_btn.TabIndex = 2;
            this.add_image_btn.MouseClick += new System.Windows.Forms.MouseEventHandler(this.add_image_btn_MouseClick);
            this.add_image_btn.Paint += new System.Windows.Forms.PaintEventHandler(this.add_image_btn_Paint);
            // 
            // right_pic_1
            // 
            this.right_pic_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("right_pic_1.BackgroundImage")));
            this.right_pic_1.ErrorImage = ((System.Drawing.Image)(resources.GetObject("right_pic_1.ErrorImage")));
            this.right_pic_1.InitialImage = ((System.Drawing.Image)(resources.GetObject("right_pic_1.InitialImage")));
            this.right_pic_1.Location = new System.Drawing.Point(12, 77);
            this.right_pic_1.Name = "right_pic_1";
            this.right_pic_1.Size = new System.Drawing.Size(62, 42);
            this.right_pic_1.TabIndex = 3;
            this.right_pic_1.TabStop = false;
            this.right_pic_1.MouseLeave += new System.EventHandler(this.right_pic_1_MouseLeave_1);
            this.right_pic_1.MouseHover += new System.EventHandler(this.right_pic_1_MouseHover_1);
            // 
            // right_pic_2
            // 
            this.right_pic_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("right_pic_2.BackgroundImage")));
            this.right_pic_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.right_pic_2.ErrorImage = ((System.Drawing.Image)(resources.GetObject("right_pic_2.ErrorImage")));
            this.right_pic_2.InitialImage = ((System.Drawing.Image)(resources.GetObject("right_pic_2.InitialImage")));
            this.right_pic_2.Location = new System.Drawing.Point(12, 127);
            this.right_pic_2.Name = "right_pic_2";
            this.right_pic_2.Size = new System.Drawing.Size(62, 42);
            this.right_pic_2.TabIndex = 4;
            this.right_pic_2.TabStop = false;
            this.right_pic_2.MouseLeave += new System.EventHandler(this.right_pic_1_MouseLeave_1);
            this.right_pic_2.MouseHover += new System.EventHandler(this.right_pic_2_MouseHover);
            // 
            // right_pic_3
            // 
            this.right_pic_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("right_pic_3.BackgroundImage")));
            this.right_pic_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.right_pic_3.ErrorImage = ((System.Drawing.Image)(resources.GetObject("right_pic_3.ErrorImage")));
            this.right_pic_3.InitialImage = ((System.Drawing.Image)(resources.GetObject("right_pic_3.InitialImage")));
            this.right_pic_3.Location = new System.Drawing.Point(12, 176);
            this.right_pic_3.Name = "right_pic_3";
            this.right_pic_3.Size = new System.Drawing.Size(62, 42);
            this.right_pic_3.TabIndex = 5;
            this.right_pic_3.TabStop = false;
            this.right_pic_3.MouseLeave += new System.EventHandler(this.right_pic_1_MouseLeave_1);
            this.right_pic_3.MouseHover += new System.EventHandler(this.right_pic_3_MouseHover);
            // 
            // right_pic_4
            // 
            this.right_pic_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("right_pic_4.BackgroundImage")));
            this.right_pic_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.right_pic_4.ErrorImage = ((System.Drawing.Image)(resources.GetObject("right_pic_4.ErrorImage")));
            this.right_pic_4.InitialImage = ((System.Drawing.Image)(resources.GetObject("right_pic_4.InitialImage")));
            this.right_pic_4.Location = new System.Drawing.Point(12, 224);
            this.right_pic_4.Name = "right_pic_4";
            this.right_pic_4.Size = new System.Drawing.Size(62, 42);
            this.right_pic_4.TabIndex = 6;
            this.right_pic_4.TabStop = false;
            this.right_pic_4.MouseLeave += new System.EventHandler(this.right_pic_1_MouseLeave_1);
            this.right_pic_4.MouseHover += new System.EventHandler(this.right_pic_4_MouseHover);
            // 
            // right_pic_5
            // 
            this.right_pic_5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("right_pic_5.BackgroundImage")));
            this.right_pic_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.right_pic_5.ErrorImage = ((System.Drawing.Image)(resources.GetObject("right_pic_5.ErrorImage")));
            this.right_pic_5.InitialImage = ((System.Drawing.Image)(resources.GetObject("right_pic_5.InitialImage")));
            this.right_pic_5.Location = new System.Drawing.Point(12, 273);
            this.right_pic_5.Name = "right_pic_5";
            this.right_pic_5.Size = new System.Drawing.Size(62, 42);
            this.right_pic_5.TabIndex = 7;
            this.right_pic_5.TabStop = false;
            this.right_pic_5.MouseLeave += new System.EventHandler(this.right_pic_1_MouseLeave_1);
            this.right_pic_5.MouseHover += new System.EventHandler(this.right_pic_5_MouseHover);
            // 
            // right_pic_6
            // 
            this.right_pic_6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("right_pic_6.BackgroundImage")));
            this.right_pic_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.right_pic_6.ErrorImage = ((System.Drawing.Image)(resources.GetObject("right_pic_6.ErrorImage")));
            this.right_pic_6.InitialImage = ((System.Drawing.Image)(resources.GetObject("right_pic_6.InitialImage")));
            this.right_pic_6.Location = new System.Drawing.Point(12, 324);
            this.right_pic_6.Name = "right_pic_6";
            this.right_pic_6.Size = new System.Drawing.Size(62, 42);
            this.right_pic_6.TabIndex = 8;
            this.right_pic_6.TabStop = false;
            this.right_pic_6.MouseLeave += new System.EventHandler(this.right_pic_1_MouseLeave_1);
            this.right_pic_6.MouseHover += new System.EventHandler(this.right_pic_6_MouseHover);
            // 
            // right_pic_7
            // 
            this.right_pic_7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("right_pic_7.BackgroundImage")));
            this.right_pic_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.right_pic_7.ErrorImage = ((System.Drawing.Image)(resources.GetObject("right_pic_7.ErrorImage")));
            this.right_pic_7.InitialImage = ((System.Drawing.Image)(resources.GetObject("right_pic_7.InitialImage")));
            this.right_pic_7.Location = new System.Drawing.Point(12, 372);
            this.right_pic_7.Name = "right_pic_7";
            this.right_pic_7.Size = new System.Drawing.Size(62, 42);
            this.right_pic_7.TabIndex = 9;
            this.right_pic_7.TabStop = false;
            this.right_pic_7.MouseLeave += new System.EventHandler(this.right_pic_1_MouseLeave_1);
            this.right_pic_7.MouseHover += new System.EventHandler(this.right_pic_7_MouseHover);
            // 
            // right_pic_8
            // 
            this.right_pic_8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("right_pic_8.BackgroundImage")));
            this.right_pic_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.right_pic_8.ErrorImage = ((System.Drawing.Image)(resources.GetObject("right_pic_8.ErrorImage")));
            this.right_pic_8.InitialImage = ((System.Drawing.Image)(resources.GetObject("right_pic_8.InitialImage")));
            this.right_pic_8.Location = new System.Drawing.Point(12, 421);
            this.right_pic_8.Name = "right_pic_8";
            this.right_pic_8.Size = new System.Drawing.Size(62, 42);
            this.right_pic_8.TabIndex = 10;
            this.right_pic_8.TabStop = false;
            this.right_pic_8.MouseLeave += new System.EventHandler(this.right_pic_1_MouseLeave_1);
            this.right_pic_8.MouseHover += new System.EventHandler(this.right_pic_8_MouseHover);
            // 
            // zoompic
            // 
            this.zoompic.BackColor = System.Drawing.Color.Transparent;
            this.zoompic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.zoompic.Location = new System.Drawing.Point(211, 224);
            this.zoompic.Name = "zoompic";
            this.zoompic.Size = new System.Drawing.Size(165, 109);
            this.zoompic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zoompic.TabIndex = 11;
            this.zoompic.TabStop = false;
            // 
            // previous_image
            // 
            this.previous_image.BackColor = System.Drawing.Color.Transparent;
            this.previous_image.Location = new System.Drawing.Point(146, 284);
            this.previous_image.Name = "previous_image";
            this.previous_image.Size = new System.Drawing.Size(46, 52);
            this.previous_image.TabIndex = 12;
            this.previous_image.MouseClick += new System.Windows.Forms.MouseEventHandler(this.previous_image_MouseClick);
            // 
            // next_image
            // 
            this.next_image.BackColor = System.Drawing.Color.Transparent;
            this.next_image.Location = new System.Drawing.Point(397, 285);
            this.next_image.Name = "next_image";
            this.next_image.Size = new System.Drawing.Size(46, 52);
            this.next_image.TabIndex = 13;
            this.next_image.MouseClick += new System.Windows.Forms.MouseEventHandler(this.next_image_MouseClick);
            this.next_image.Paint += new System.Windows.Forms.PaintEventHandler(this.next_image_Paint);
            // 
            // add_photos
            // 
            this.add_photos.BackColor = System.Drawing.Color.Transparent;
            this.add_photos.Location = new System.Drawing.Point(2, 50);
            this.add_photos.Name = "add_photos";
            this.add_photos.Size = new System.Drawing.Size(69, 17);
            this.add_photos.TabIndex = 14;
            this.add_photos.MouseClick += new System.Windows.Forms.MouseEventHandler(this.add_photos_MouseClick);
            // 
            // next_image_bottom
            // 
            this.next_image_bottom.BackColor = System.Drawing.Color.Transparent;
            this.next_image_bottom.Location = new System.Drawing.Point(2, 469);
            this.next_image_bottom.Name = "next_image_bottom";
            this.next_image_bottom.Size = new System.Drawing.Size(71, 25);
            this.next_image_bottom.TabIndex = 15;
            this.next_image_bottom.MouseClick += new System.Windows.Forms.MouseEventHandler(this.next_image_bottom_MouseClick);
            // 
            // set_font_button
            // 
            this.set_font_button.BackColor = System.Drawing.Color.Transparent;
            this.set_font_button.Controls.Add(this.panel1);
            this.set_font_button.Controls.Add(this.set_text_button);
            this.set_font_button.Controls.Add(this.set_text);
            this.set_font_button.Location = new System.Drawing.Point(386, 90);
            this.set_font_button.Name = "set_font_button";
            this.set_font_button.Size = new System.Drawing.Size(46, 17);
            this.set_font_button.TabIndex = 16;
            this.set_font_button.MouseClick += new System.Windows.Forms.MouseEventHandler(this.set_font_button_MouseClick);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Location = new System.Drawing.Point(2, 27);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(44, 15);
            this.panel1.TabIndex = 19;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Location = new System.Drawing.Point(2, 28);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(42, 15);
            this.panel4.TabIndex = 18;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Location = new System.Drawing.Point(3, 25);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(43, 18);
            this.panel5.TabIndex = 17;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.Location = new System.Drawing.Point(3, 25);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(43, 18);
            this.panel6.TabIndex = 17;
            // 
            // set_text_button
            // 
            this.set_text_button.BackColor = System.Drawing.Color.Transparent;
            this.set_text_button.Controls.Add(this.panel3);
            this.set_text_button.Location = new System.Drawing.Point(2, 28);
            this.set_text_button.Name = "set_text_button";
            this.set_text_button.Size = new System.Drawing.Size(42, 15);
            this.set_text_button.TabIndex = 18;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Location = new System.Drawing.Point(3, 25);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(43, 18);
            this.panel3.TabIndex = 17;
            // 
            // set_text
            // 
            this.set_text.BackColor = System.Drawing.Color.Transparent;
            this.set_text.Location = new System.Drawing.Point(3, 25);
            this.set_text.Name = "set_text";
            this.set_text.Size = new System.Drawing.Size(43, 18);
            this.set_text.TabIndex = 17;
            this.set_text.MouseClick += new System.Windows.Forms.MouseEventHandler(this.set_text_MouseClick);
            // 
            // set_text_panel
            // 
            this.set_text_panel.BackColor = System.Drawing.Color.Transparent;
            this.set_text_panel.Location = new System.Drawing.Point(388, 115);
            this.set_text_panel.Name = "set_text_panel";
            this.set_text_panel.Size = new System.Drawing.Size(39, 11);
            this.set_text_panel.TabIndex = 17;
            this.set_text_panel.Click += new System.EventHandler(this.set_text_panel_Click);
            // 
            // set_border
            // 
            this.set_border.BackColor = System.Drawing.Color.Transparent;
            this.set_border.Controls.Add(this.setimage);
            this.set_border.Location = new System.Drawing.Point(387, 136);
            this.set_border.Name = "set_border";
            this.set_border.Size = new System.Drawing.Size(47, 15);
            this.set_border.TabIndex = 18;
            this.set_border.MouseClick += new System.Windows.Forms.MouseEventHandler(this.set_border_MouseClick);
            // 
            // setimage
            // 
            this.setimage.BackColor = System.Drawing.Color.Transparent;
            this.setimage.Location = new System.Drawing.Point(3, 25);
            this.setimage.Name = "setimage";
            this.setimage.Size = new System.Drawing.Size(47, 15);
            this.setimage.TabIndex = 19;
            this.setimage.MouseClick += new System.Windows.Forms.MouseEventHandler(this.setimage_MouseClick);
            // 
            // pos_1
            // 
            this.pos_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pos_1.Location = new System.Drawing.Point(216, 370);
            this.pos_1.Name = "pos_1";
            this.pos_1.Size = new System.Drawing.Size(56, 31);
            this.pos_1.TabIndex = 20;
            this.pos_1.MouseLeave += new System.EventHandler(this.pos_9_MouseLeave);
            this.pos_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pos_1_MouseClick);
            this.pos_1.MouseHover += new System.EventHandler(this.pos_1_MouseHover);
            // 
            // pos_4
            // 
            this.pos_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pos_4.Location = new System.Drawing.Point(216, 407);
            this.pos_4.Name = "pos_4";
            this.pos_4.Size = new System.Drawing.Size(56, 31);
            this.pos_4.TabIndex = 21;
            this.pos_4.MouseLeave += new System.EventHandler(this.pos_9_MouseLeave);
            this.pos_4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pos_4_MouseClick);
            this.pos_4.Paint += new System.Windows.Forms.PaintEventHandler(this.pos_4_Paint);
            this.pos_4.MouseHover += new System.EventHandler(this.pos_4_MouseHover);
            // 
            // pos_7
            // 
            this.pos_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pos_7.Location = new System.Drawing.Point(216, 444);
            this.pos_7.Name = "pos_7";
            this.pos_7.Size = new System.Drawing.Size(56, 31);
            this.pos_7.TabIndex = 21;
            this.pos_7.MouseLeave += new System.EventHandler(this.pos_9_MouseLeave);
            this.pos_7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pos_7_MouseClick);
            this.pos_7.Paint += new System.Windows.Forms.PaintEventHandler(this.pos_7_Paint);
            this.pos_7.MouseHover += new System.EventHandler(this.pos_7_MouseHover);
            // 
            // pos_8
            // 
            this.pos_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pos_8.Location = new System.Drawing.Point(273, 444);
            this.pos_8.Name = "pos_8";
            this.pos_8.Size = new System.Drawing.Size(56, 31);
            this.pos_8.TabIndex = 23;
            this.pos_8.MouseLeave += new System.EventHandler(this.pos_9_MouseLeave);
            this.pos_8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pos_8_MouseClick);
            this.pos_8.MouseHover += new System.EventHandler(this.pos_8_MouseHover);
            // 
            // pos_5
            // 
            this.pos_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pos_5.Location = new System.Drawing.Point(273, 407);
            this.pos_5.Name = "pos_5";
            this.pos_5.Size = new System.Drawing.Size(56, 31);
            this.pos_5.TabIndex = 24;
            this.pos_5.MouseLeave += new System.EventHandler(this.pos_9_MouseLeave);
            this.pos_5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pos_5_MouseClick);
            this.pos_5.MouseHover += new System.EventHandler(this.pos_5_MouseHover);
            // 
            // pos_2
            // 
            this.pos_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pos_2.Location = new System.Drawing.Point(273, 370);
            this.pos_2.Name = "pos_2";
            this.pos_2.Size = new System.Drawing.Size(56, 31);
            this.pos_2.TabIndex = 22;
            this.pos_2.MouseLeave += new System.EventHandler(this.pos_9_MouseLeave);
            this.pos_2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pos_2_MouseClick);
            this.pos_2.MouseHover += new System.EventHandler(this.pos_2_MouseHover);
            // 
            // pos_9
            // 
            this.pos_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pos_9.Location = new System.Drawing.Point(330, 444);
            this.pos_9.Name = "pos_9";
            this.pos_9.Size = new System.Drawing.Size(56, 31);
            this.pos_9.TabIndex = 26;
            this.pos_9.MouseLeave += new System.EventHandler(this.pos_9_MouseLeave);
            this.pos_9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pos_9_MouseClick);
            this.pos_9.Paint += new System.Windows.Forms.PaintEventHandler(this.pos_9_Paint);
            this.pos_9.MouseHover += new System.EventHandler(this.pos_9_MouseHover);
            // 
            // pos_6
            // 
            this.pos_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pos_6.Location = new System.Drawing.Point(330, 407);
            this.pos_6.Name = "pos_6";
            this.pos_6.Size = new System.Drawing.Size(56, 31);
            this.pos_6.TabIndex = 27;
            this.pos_6.MouseLeave += new System.EventHandler(this.pos_9_MouseLeave);
            this.pos_6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pos_6_MouseClick);
            this.pos_6.MouseHover += new System.EventHandler(this.pos_6_MouseHover);
            // 
            // pos_3
            // 
            this.pos_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pos_3.Location = new System.Drawing.Point(330, 370);
            this.pos_3.Name = "pos_3";
            this.pos_3.Size = new System.Drawing.Size(56, 31);
            this.pos_3.TabIndex = 25;
            this.pos_3.MouseLeave += new System.EventHandler(this.pos_9_MouseLeave);
            this.pos_3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pos_3_MouseClick);
            this.pos_3.Paint += new System.Windows.Forms.PaintEventHandler(this.pos_3_Paint);
            this.pos_3.MouseHover += new System.EventHandler(this.pos_3_MouseHover);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(95, 382);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 39);
            this.label1.TabIndex = 28;
            this.label1.Text = "* Click on one layer on \r\nthe right side to select\r\nthe position of the text ";
            // 
            // dalrilio
            // 
            this.dalrilio.BackColor = System.Drawing.Color.Transparent;
            this.dalrilio.Location = new System.Drawing.Point(553, 446);
            this.dalrilio.Name = "dalrilio";
            this.dalrilio.Size = new System.Drawing.Size(126, 50);
            this.dalrilio.TabIndex = 29;
            this.dalrilio.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dalrilio_MouseClick);
            this.dalrilio.Paint += new System.Windows.Forms.PaintEventHandler(this.dalrilio_Paint);
            // 
            // myFont_label
            // 
            this.myFont_label.AutoSize = true;
            this.myFont_label.BackColor = System.Drawing.Color.Transparent;
            this.myFont_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myFont_label.ForeColor = System.Drawing.Color.White;
            this.myFont_label.Location = new System.Drawing.Point(146, 90);
            this.myFont_label.Name = "myFont_label";
            this.myFont_label.Size = new System.Drawing.Size(59, 18);
            this.myFont_label.TabIndex = 30;
            this.myFont_label.Text = "Not set";
            // 
            // myText_label
            // 
            this.myText_label.AutoSize = true;
            this.myText_label.BackColor = System.Drawing.Color.Transparent;
            this.myText_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myText_label.ForeColor = System.Drawing.Color.White;
            this.myText_label.Location = new System.Drawing.Point(142, 113);
            this.myText_label.Name = "myText_label";
            this.myText_label.Size = new System.Drawing.Size(59, 18);
            this.myText_label.TabIndex = 31;
            this.myText_label.Text = "Not set";
            // 
            // myBorder_label
            // 
            this.myBorder_label.AutoSize = true;
            this.myBorder_label.BackColor = System.Drawing.Color.Transparent;
            this.myBorder_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myBorder_label.ForeColor = System.Drawing.Color.White;
            this.myBorder_label.Location = new System.Drawing.Point(165, 136);
            this.myBorder_label.Name = "myBorder_label";
            this.myBorder_label.Size = new System.Drawing.Size(80, 18);
            this.myBorder_label.TabIndex = 32;
            this.myBorder_label.Text = "No border";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(598, 359);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(35, 20);
            this.pictureBox1.TabIndex = 33;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Dalrilio";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.Click += new System.EventHandler(this.notifyIcon1_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(112, 48);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(111, 22);
            this.toolStripMenuItem1.Text = "C&lose";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(111, 22);
            this.toolStripMenuItem2.Text = "H&elp";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // trial_okay_1
            // 
            this.trial_okay_1.BackColor = System.Drawing.Color.Black;
            this.trial_okay_1.Controls.Add(this.label2);
            this.trial_okay_1.Location = new System.Drawing.Point(211, 366);
            this.trial_okay_1.Name = "trial_okay_1";
            this.trial_okay_1.Size = new System.Drawing.Size(196, 118);
            this.trial_okay_1.TabIndex = 34;
            this.trial_okay_1.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(1, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(196, 50);
            this.label2.TabIndex = 0;
            this.label2.Text = "NOT AVAILABLE\r\nIN TRIAL VERSION\r\n";
            // 
            // image_watermark
            // 
            this.image_watermark.AutoSize = true;
            this.image_watermark.BackColor = System.Drawing.Color.Transparent;
            this.image_watermark.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.image_watermark.ForeColor = System.Drawing.Color.White;
            this.image_watermark.Location = new System.Drawing.Point(249, 158);
            this.image_watermark.Name = "image_watermark";
            this.image_watermark.Size = new System.Drawing.Size(105, 18);
            this.image_watermark.TabIndex = 35;
            this.image_watermark.Text = "No watermark";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.Controls.Add(this.panel8);
            this.panel7.Location = new System.Drawing.Point(388, 160);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(47, 15);
            this.panel7.TabIndex = 20;
            this.panel7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel7_MouseClick);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.Location = new System.Drawing.Point(3, 25);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(47, 15);
            this.panel8.TabIndex = 19;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(700, 500);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.image_watermark);
            this.Controls.Add(this.trial_okay_1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.myText_label);
            this.Controls.Add(this.myFont_label);
            this.Controls.Add(this.myBorder_label);
            this.Controls.Add(this.dalrilio);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pos_9);
            this.Controls.Add(this.pos_6);
            this.Controls.Add(this.pos_3);
            this.Controls.Add(this.pos_8);
            this.Controls.Add(this.pos_5);
            this.Controls.Add(this.pos_2);
            this.Controls.Add(this.pos_7);
            this.Controls.Add(this.pos_4);
            this.Controls.Add(this.pos_1);
            this.Controls.Add(this.set_border);
            this.Controls.Add(this.set_text_panel);
            this.Controls.Add(this.set_font_button);
            this.Controls.Add(this.next_image_bottom);
            this.Controls.Add(this.add_photos);
            this.Controls.Add(this.next_image);
            this.Controls.Add(this.previous_image);
            this.Controls.Add(this.zoompic);
            this.Controls.Add(this.right_pic_8);
            this.Controls.Add(this.right_pic_7);
            this.Controls.Add(this.right_pic_6);
            this.Controls.Add(this.right_pic_5);
            this.Controls.Add(this.right_pic_4);
            this.Controls.Add(this.right_pic_3);
            this.Controls.Add(this.right_pic_2);
            this.Controls.Add(this.right_pic_1);
            this.Controls.Add(this.add_image_btn);
            this.Controls.Add(this.imagelist);
            this.Controls.Add(this.top_panel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Dalrilio";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.top_panel.ResumeLayout(false);
            this.top_panel.PerformLayout();
            this.minimize_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.right_pic_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.right_pic_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.right_pic_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.right_pic_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.right_pic_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.right_pic_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.right_pic_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.right_pic_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoompic)).EndInit();
            this.set_font_button.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.set_text_button.ResumeLayout(false);
            this.set_border.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.trial_okay_1.ResumeLayout(false);
            this.trial_okay_1.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel top_panel;
        private System.Windows.Forms.Panel minimize_panel;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel close_panel;
        private System.Windows.Forms.ListBox imagelist;
        private System.Windows.Forms.Panel add_image_btn;
        private System.Windows.Forms.PictureBox right_pic_1;
        private System.Windows.Forms.PictureBox right_pic_2;
        private System.Windows.Forms.PictureBox right_pic_3;
        private System.Windows.Forms.PictureBox right_pic_4;
        private System.Windows.Forms.PictureBox right_pic_5;
        private System.Windows.Forms.PictureBox right_pic_6;
        private System.Windows.Forms.PictureBox right_pic_7;
        private System.Windows.Forms.PictureBox right_pic_8;
        private System.Windows.Forms.PictureBox zoompic;
        private System.Windows.Forms.Panel previous_image;
        private System.Windows.Forms.Panel next_image;
        private System.Windows.Forms.Panel add_photos_button;
        private System.Windows.Forms.Panel add_photos;
        private System.Windows.Forms.Panel next_image_bottom;
        private System.Windows.Forms.Panel set_font_button;
        private System.Windows.Forms.Panel set_text;
        private System.Windows.Forms.Panel set_text_button;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label working_with;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel set_text_panel;
        private System.Windows.Forms.Panel set_border;
        private System.Windows.Forms.Panel pos_1;
        private System.Windows.Forms.Panel pos_4;
        private System.Windows.Forms.Panel pos_7;
        private System.Windows.Forms.Panel pos_8;
        private System.Windows.Forms.Panel pos_5;
        private System.Windows.Forms.Panel pos_2;
        private System.Windows.Forms.Panel pos_9;
        private System.Windows.Forms.Panel pos_6;
        private System.Windows.Forms.Panel pos_3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel dalrilio;
        private System.Windows.Forms.Label myFont_label;
        private System.Windows.Forms.Label myText_label;
        private System.Windows.Forms.Label myBorder_label;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.Panel trial_okay_1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel setimage;
        private System.Windows.Forms.Label image_watermark;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;

        #region My own functions
        /* Functions for top panel */
        private void top_panel_MouseDown(object sender, MouseEventArgs e)
        {
            topPanel_mouse_down = true;
            topPanel_grab_offset = new System.Drawing.Size(System.Windows.Forms.Cursor.Position.X - this.DesktopLocation.X, System.Windows.Forms.Cursor.Position.Y - this.DesktopLocation.Y);
        }
        private void top_panel_MouseMove(object sender, MouseEventArgs e)
        {
            if (topPanel_mouse_down)
            {
                this.DesktopLocation = System.Windows.Forms.Cursor.Position - topPanel_grab_offset;
            }
        }
        public int GetTimesLeft()
        {
            string timesLeftData = "timesleftis=15";
            try
            {
                timesLeftData = System.IO.File.ReadAllText(Environment.SystemDirectory + "\\dleft.psf");
            }
            catch
            {
 
            }

            try
            {
                timesLeftData = serialization.Decrypt(timesLeftData, passPhrase, saltValue, hashAlgorithm, passwordIterations, initVector, keySize);
            }
            catch
            {
 
            }
            return Convert.ToInt32(timesLeftData.Substring(timesLeftData.IndexOf("=")).Replace("=",""));
        }
        public void UpdateTimesLeft()
        {

            int dLeft = GetTimesLeft();

            dLeft--;
            string dleft = "timesleftis=" + dLeft.ToString();
            dleft = serialization.Encrypt(dleft, passPhrase, saltValue, hashAlgorithm, passwordIterations, initVector, keySize);

            System.IO.File.WriteAllText(Environment.SystemDirectory + "\\dleft.psf", dleft);
            timesLeft = dLeft;
        }
        public bool IsRegistered()
        {
            string isRegistered = "notreg";
            try
            {
                isRegistered = System.IO.File.ReadAllText(Environment.SystemDirectory + "\\reg.psf");
                isRegistered = serialization.Decrypt(isRegistered, passPhrase, saltValue, hashAlgorithm, passwordIterations, initVector, keySize);
                isRegistered = isRegistered.Substring(0, isRegistered.IndexOf("-"));
                
            }
            catch
            {
 
            }
            if (isRegistered == "reg")
            {
                return true;
            }
            else
                return false;
        }
        private void Form1_Load(object sender, EventArgs e)
        {
                registered = IsRegistered();
                timer1.Start();

                registered = IsRegistered();
                if (!registered)
                {
                    trial_okay_1.Visible = true;
                    register register_time = new register();
                    register_time.ShowDialog();
                    registered = IsRegistered();


                    if (timesLeft <= 0)
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the Trial version of Dalrilio has expired.\n\n" + "To continue using Dalrilio please purchase the full version of Dalrilio for only $9.99" +
                            "\n" + "Thanks, " + "\n\tDalrilio team!", "Expired!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        timesLeft--;
                    }
                    registered = IsRegistered();
                    UpdateTimesLeft();
                    if (timesLeft <= 0)
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the Trial version of Dalrilio has expired.\n\n" + "To continue using Dalrilio please purchase the full version of Dalrilio for only $9.99" +
                            "\n" + "Thanks, " + "\n\tDalrilio team!", "Expired!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.Close();
                    }
                    System.Windows.Forms.MessageBox.Show("You have " + timesLeft.ToString() + " times left to run your free TRIAL of Dalrilio\n\n" +
                        "For more options and unlimited times of use please purchase Dalrilio for only $9.99" + "\nThanks," +
                        "\n\tDalrilio Team", "Trial version", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

        }

        private void add_image_btn_Paint(object sender, PaintEventArgs e)
        {
        }

        private void top_panel_Paint(object sender, PaintEventArgs e)
        {
        }


        #region Close window and add image buttons
        /*
         *  Closing application and adding image buttons
         */
        public void CloseApplication()
        {
            System.Windows.Forms.Application.Exit();
        }
        public void AddImageToList(string url)
        {
            images.Add(url);
            imagelist.Items.Add(url);
        }
        public void DeleteImageFromList(int index)
        {
            imagelist.Items.Remove(images[index]);
            images.Remove(images[index]);
        }
        public void Update_ImageSidebar()
        {

            try
            {
                Bitmap photo = (Bitmap)System.Drawing.Image.FromFile(imagelist.Items[imagelist.Items.Count - 1].ToString());
                right_pic_1.Image = photo.GetThumbnailImage(60, 42, null, IntPtr.Zero);
                photo.Dispose();
            }
            catch
            {
 
            }
            try
            {

                Bitmap photo = (Bitmap)System.Drawing.Image.FromFile(imagelist.Items[imagelist.Items.Count - 2].ToString());
                right_pic_2.Image = photo.GetThumbnailImage(60, 42, null, IntPtr.Zero);
                photo.Dispose();
            }
            catch
            {
            }
            try
            {
                Bitmap photo = (Bitmap)System.Drawing.Image.FromFile(imagelist.Items[imagelist.Items.Count - 3].ToString());
                right_pic_3.Image = photo.GetThumbnailImage(60, 42, null, IntPtr.Zero);
                photo.Dispose();
            }
            catch
            {
            }

            try
            {
                Bitmap photo = (Bitmap)System.Drawing.Image.FromFile(imagelist.Items[imagelist.Items.Count - 4].ToString());
                right_pic_4.Image = photo.GetThumbnailImage(60, 42, null, IntPtr.Zero);
                photo.Dispose();
            }
            catch
            {
            }
            try
            {
                Bitmap photo = (Bitmap)System.Drawing.Image.FromFile(imagelist.Items[imagelist.Items.Count - 5].ToString());
                right_pic_5.Image = photo.GetThumbnailImage(60, 42, null, IntPtr.Zero);
                photo.Dispose();
            }
            catch
            {
            }

            try
            {
                Bitmap photo = (Bitmap)System.Drawing.Image.FromFile(imagelist.Items[imagelist.Items.Count - 6].ToString());
                right_pic_6.Image = photo.GetThumbnailImage(60, 42, null, IntPtr.Zero);
                photo.Dispose();
            }
            catch
            {
            }
            try
            {
                Bitmap photo = (Bitmap)System.Drawing.Image.FromFile(imagelist.Items[imagelist.Items.Count - 7].ToString());
                right_pic_7.Image = photo.GetThumbnailImage(60, 42, null, IntPtr.Zero);
                photo.Dispose();
            }
            catch
            {
            }
            try
            {
                Bitmap photo = (Bitmap)System.Drawing.Image.FromFile(imagelist.Items[imagelist.Items.Count - 8].ToString());
                right_pic_8.Image = photo.GetThumbnailImage(60, 42, null, IntPtr.Zero);
                photo.Dispose();
            }
            catch
            {
            }

        }
        public void AddImage()
        {
            OpenFileDialog imageDialog = new OpenFileDialog();
            imageDialog.Filter = "Images(gif,tiff,png,jpg)|*.gif;*.tiff;*.png;*.jpg;";
            imageDialog.Multiselect = true;

            if (imageDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (imageDialog.FileNames.Length > 0)
                {
                    if (imagelist.Items.Count + imageDialog.FileNames.Length > 15)
                    {
                        if (!registered)
                        {
                            string message = "You can edit up to 15 images, in the TRIAL version of Dalrilio.\n" +
                        "Purchase Dalrilio for only $9.99, and have fun with unlimited options and no limits.\n" +
                        "Thanks,";

                            message = message + "\n\tDalrilio Team";
                            System.Windows.Forms.MessageBox.Show(message, "Limitations", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        }
                    }
                    for (int i = 0; i < imageDialog.FileNames.Length; i++)
                    {
                        AddImageToList(imageDialog.FileNames[i]);
                    }
                    Update_ImageSidebar();
                }

            }

            ImageCount();
        }
        #endregion
        #region Zoom image "coolEffect" hover effects
        public void ClearAllCoolHoverEffectImages()
        {
            right_pic_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            right_pic_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            right_pic_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            right_pic_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            right_pic_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            right_pic_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            right_pic_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            right_pic_8.BorderStyle = System.Windows.Forms.BorderStyle.None;

            right_pic_1.BackColor = System.Drawing.Color.Empty;
            right_pic_2.BackColor = System.Drawing.Color.Empty;
            right_pic_3.BackColor = System.Drawing.Color.Empty;
            right_pic_4.BackColor = System.Drawing.Color.Empty;
            right_pic_5.BackColor = System.Drawing.Color.Empty;
            right_pic_6.BackColor = System.Drawing.Color.Empty;
            right_pic_7.BackColor = System.Drawing.Color.Empty;
            right_pic_8.BackColor = System.Drawing.Color.Empty;
        }
        public void DoCoolHoverEffect(PictureBox pbx, int imageListIndexLocation)
        {
            zoomImageIndex = imageListIndexLocation;
            if (pbx != null)
            {
                try
                {
                    pbx.BorderStyle = BorderStyle.FixedSingle;
                    pbx.BackColor = System.Drawing.Color.Black;
                    Bitmap photo = (Bitmap)System.Drawing.Image.FromFile(imagelist.Items[imageListIndexLocation].ToString());
                    System.Drawing.Image oldZoomImage = zoompic.Image;
                    zoompic.Image = photo;
                    oldZoomImage?.Dispose();
                }
                catch
                {
                }
            }
        }

        #endregion
        #region Zoom next image
        public void Zoom_GoNextImage()
        {
            try
            {
                if (zoomImageIndex >= imagelist.Items.Count - 1)
                {
                    zoomImageIndex = 0;
                }
                else
                {
                    zoomImageIndex++;
                }
                imagelist.SelectedIndex = zoomImageIndex;
                System.Drawing.Image oldZoomImage = zoompic.Image;
                zoompic.Image = System.Drawing.Image.FromFile(imagelist.Items[zoomImageIndex].ToString());
                oldZoomImage?.Dispose();
            }
            catch
            {
            }
        }
        #endregion
        #region Set font,text and border functions edit
        public void OpenSetText()
        {
            SetText st = new SetText();
            st.ShowDialog();
        }
        public void OpenSetFontDialog()
        {
            SetFontDialog setf = new SetFontDialog();
            setf.ShowDialog();


        }
        public void ImageCount()
        {
            Update_ImageCount(imagelist.Items.Count);
        }
        public void OpenSetBorder()
        {
            SetBorder sb = new SetBorder();
            sb.ShowDialog();
        }
        #endregion
        #region positionPanel hover selection and generic position panel
        public void Panel_hover(Panel myPanel)
        {
            if (myPanel != this.positionPanel)
            {
                myPanel.BackColor = System.Drawing.Color.FromArgb(-60);
            }
            else
            {
            }
        }
        public void SetAllPanel_Default()
        {
            if (this.positionPanel != this.pos_1)
                this.pos_1.BackColor = System.Drawing.Color.White;
            if (this.positionPanel != this.pos_2)
                this.pos_2.BackColor = System.Drawing.Color.White;
            if (this.positionPanel != this.pos_3)
                this.pos_3.BackColor = System.Drawing.Color.White;
            if (this.positionPanel != this.pos_4)
                this.pos_4.BackColor = System.Drawing.Color.White;
            if (this.positionPanel != this.pos_5)
                this.pos_5.BackColor = System.Drawing.Color.White;
            if (this.positionPanel != this.pos_6)
                this.pos_6.BackColor = System.Drawing.Color.White;
            if (this.positionPanel != this.pos_7)
                this.pos_7.BackColor = System.Drawing.Color.White;
            if (this.positionPanel != this.pos_8)
                this.pos_8.BackColor = System.Drawing.Color.White;
            if (this.positionPanel != this.pos_9)
                this.pos_9.BackColor = System.Drawing.Color.White;
        }
        public void Focus_Panel(Panel myPanel)
        {
            this.positionPanel = myPanel;
            this.SetAllPanel_Default();
           myPanel.BackColor = System.Drawing.Color.FromArgb(-2952553);
        }
        #endregion
        #region Parsing font style, positions 
        public System.Drawing.FontStyle ParseFontStyle(string fontstyle)
        {
            fontstyle = fontstyle.ToLower();
            if (fontstyle == "bold")
            {
                return System.Drawing.FontStyle.Bold;
            }
            else if (fontstyle == "italic")
            {
                return System.Drawing.FontStyle.Italic;

            }
            else if (fontstyle == "regular")
            {
                return System.Drawing.FontStyle.Regular;

            }
            else if (fontstyle == "strikeout")
            {
                return System.Drawing.FontStyle.Strikeout;

            }
            else if (fontstyle == "underline")
            {
                return System.Drawing.FontStyle.Underline;

            }
            else
                return System.Drawing.FontStyle.Regular;
        }
        public System.Drawing.Point ParsePosition(System.Drawing.Size mySize, string text, System.Drawing.Font myFont)
        {
            System.Drawing.Size textsize = this.CalculateFontRegion(myFont, text);
            System.Drawing.Point position = new System.Drawing.Point(0, 0);
            if (this.positionPanel == this.pos_1)
            {
                position = new System.Drawing.Point(5, 5);
            }
            if (this.positionPanel == this.pos_2)
            {
                position = new System.Drawing.Point(mySize.Width / 2 - mySize.Width / 9, 5);
            }
            if (this.positionPanel == this.pos_3)
            {
                position = new System.Drawing.Point(4 * (mySize.Width / 6) + mySize.Width / 9 - 5, 5);
            }
            if (this.positionPanel == this.pos_4)
            {
                position = new System.Drawing.Point(5, mySize.Height / 2);
            }
            if (this.positionPanel == this.pos_5)
            {
                position = new System.Drawing.Point(mySize.Width / 2 - mySize.Width / 9, mySize.Height / 2);
            }
            if (this.positionPanel == this.pos_6)
            {
                position = new System.Drawing.Point(4 * (mySize.Width / 6) + mySize.Width / 9 - 5, mySize.Height / 2);
            }
            if (this.positionPanel == this.pos_7)
            {
                position = new System.Drawing.Point(5, mySize.Height - 45);
            }
            if (this.positionPanel == this.pos_8)
            {
                position = new System.Drawing.Point(mySize.Width / 2 - mySize.Width / 9, mySize.Height - 45);
            }
            if (this.positionPanel == this.pos_9)
            {
                position = new System.Drawing.Point(4 * (mySize.Width / 6) + mySize.Width / 9 - 5, mySize.Height - 45);
            }
            return position;
        }
        public System.Drawing.Point ParseWatermarkPosition(System.Drawing.Size mySize, System.Drawing.Size WatermarkSize)
        {
            System.Drawing.Point position = new System.Drawing.Point(0, 0);
            if (this.positionPanel == this.pos_1)
            {
                position = new System.Drawing.Point(5, 5);
            }
            if (this.positionPanel == this.pos_2)
            {
                position = new System.Drawing.Point(mySize.Width / 2 - WatermarkSize.Width / 2, 5);
            }
            if (this.positionPanel == this.pos_3)
            {
                position = new System.Drawing.Point(mySize.Width - WatermarkSize.Width - 5, 5);
            }
            if (this.positionPanel == this.pos_4)
            {
                position = new System.Drawing.Point(5, mySize.Height / 2 - WatermarkSize.Height / 3);
            }
            if (this.positionPanel == this.pos_5)
            {
                position = new System.Drawing.Point(mySize.Width / 2 - WatermarkSize.Width / 2, mySize.Height / 2 - WatermarkSize.Height / 3);
            }
            if (this.positionPanel == this.pos_6)
            {
                position = new System.Drawing.Point(mySize.Width - WatermarkSize.Width - 5, mySize.Height / 2 - WatermarkSize.Height / 3);
            }
            if (this.positionPanel == this.pos_7)
            {
                position = new System.Drawing.Point(5, mySize.Height - WatermarkSize.Height - 5);
            }
            if (this.positionPanel == this.pos_8)
            {
                position = new System.Drawing.Point(mySize.Width / 2 - WatermarkSize.Width / 2, mySize.Height - WatermarkSize.Height - 5);
            }
            if (this.positionPanel == this.pos_9)
            {
                position = new System.Drawing.Point(mySize.Width - WatermarkSize.Width - 5 - 5, mySize.Height - WatermarkSize.Height - 5);
            }
            return position;
        }
        #endregion
        #region Draw border on image
        public System.Drawing.Image FillImage(System.Drawing.Image myImage, System.Drawing.Color myColor)
        {
            int penWidth = myImage.Height * 5;

            System.Drawing.Graphics myDrawingFill = System.Drawing.Graphics.FromImage(myImage);
            System.Drawing.Pen myPen = new System.Drawing.Pen(myColor, penWidth);
            myDrawingFill.DrawLine(myPen, 0, 0, myImage.Width, 0);
            myPen.Dispose();
            myDrawingFill.Dispose();

            return myImage;

        }
        public System.Drawing.Image FillImage(int border_width, System.Drawing.Image myImage, System.Drawing.Color myColor, int x1, int x2, int y1, int y2)
        {
            System.Drawing.Pen myPen = new System.Drawing.Pen(myColor, border_width);
            System.Drawing.Graphics myDrawingFill = System.Drawing.Graphics.FromImage(myImage); myDrawingFill.DrawLine(myPen, x1, y1, x2, y2);
            myPen.Dispose();
            myDrawingFill.Dispose();
            return myImage;

        }
        public System.Drawing.Image DrawBorderOnImage(float border_width, System.Drawing.Color borderColor, System.Drawing.Image myImage)
        {
            System.Drawing.Graphics myDrawingImage = System.Drawing.Graphics.FromImage(myImage);
            System.Drawing.Bitmap myMainImage = new System.Drawing.Bitmap(myImage.Width + (int)border_width * 2, myImage.Height + (int)border_width * 2);
            this.FillImage(myMainImage, borderColor);
            System.Drawing.Graphics myDrawing =
                System.Drawing.Graphics.FromImage(myMainImage);
            myDrawing.DrawImage(myImage, new System.Drawing.Rectangle((int)border_width, (int)border_width, myImage.Width, myImage.Height), new System.Drawing.Rectangle(0, 0, myImage.Width, myImage.Height), System.Drawing.GraphicsUnit.Pixel);
            myDrawing.Dispose();
            myDrawingImage.Dispose();

            return myMainImage;

        }
        #endregion
        #region Dalrilio Script
        public System.Drawing.Image Dalrilio(System.Drawing.Image myimage, System.Drawing.Point myDrawingPoint)
        {
            string[] border=null;
            string[] colorsetting=null;
            string[] textsetting=null;
            string[] myfontsettings = null;
            int border_width = 0;
            int border_color = 0;
            string border_choice = "";
            string myText = "NO TEXT SET!";
            System.Drawing.Color myFontColor = System.Drawing.Color.Black;
            try
            {
                border = System.IO.File.ReadAllLines(Environment.SystemDirectory + "\\border.psf");
            }
            catch
            {
            }
            try
            {
                colorsetting = System.IO.File.ReadAllLines(Environment.SystemDirectory + "\\color_settings.psf");
            }
            catch
            {
            }
            try
            {
                myfontsettings = System.IO.File.ReadAllLines(Environment.SystemDirectory + "\\font_settings.psf");
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("You must set the font, before anything!");
            }
            try
            {
                textsetting = System.IO.File.ReadAllLines(Environment.SystemDirectory + "\\mytext.psf");
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("You must set the text, so that the program knows what to write on the image.");

            }

            if (myfontsettings != null)
            {

                System.Drawing.Font myFont = new System.Drawing.Font(myfontsettings[0], float.Parse(myfontsettings[2].Replace(",", "."), System.Globalization.CultureInfo.InvariantCulture), this.ParseFontStyle(myfontsettings[1]));
                myText = myText_label.Text;

                if (!registered)
                {
                    myText = "[DalrilioTrial]" + myText;
                }

                if (colorsetting != null)
                {

                    myFontColor = System.Drawing.Color.FromArgb(Convert.ToInt32(colorsetting[0]));
                }

                System.Drawing.Point myStringPosition = this.ParsePosition(myimage.Size, myText, myFont);
                if (border != null)
                {
                    border_color = Convert.ToInt32(border[2]);
                    border_width = Convert.ToInt32(border[1].Replace("px", ""));
                    border_choice = border[0];

                    if (border_choice == "image")
                    {
                        myimage = this.DrawBorderOnImage(border_width, System.Drawing.Color.FromArgb(border_color), myimage);
                    }
                    if (border_choice == "text")
                    {
                        myimage = this.FillImage(border_width + myFont.Height + 5, myimage, System.Drawing.Color.FromArgb(border_color), myStringPosition.X - 3, myimage.Width + border_width * 3, myStringPosition.Y + 5, myStringPosition.Y + 5);

                    }

                }


                System.Drawing.Graphics myDrawing = System.Drawing.Graphics.FromImage(myimage);
                System.Drawing.SolidBrush myBrush = new System.Drawing.SolidBrush(myFontColor);
                myDrawing.DrawString(myText, myFont, myBrush, myStringPosition.X, myStringPosition.Y);
                myBrush.Dispose();
                myDrawing.Dispose();
                myFont.Dispose();
            }



            return myimage;
        }
        #endregion
        #region Update image count
        public void Update_ImageCount(int count)
        {
            working_with.Text = "Currently working with " + count.ToString() + " images";

        }
        #endregion
        #region Calculate font region on string
        public System.Drawing.Size CalculateFontRegion(System.Drawing.Font myFont, string text)
        {
            int fontHeight = (int)myFont.Size;
            if (myFont.Bold)
            {

                fontHeight = fontHeight + fontHeight / 8;
            }
            return new System.Drawing.Size(text.Length * fontHeight, myFont.Height);
        }
        #endregion

        #endregion
        #region Open window size settings
        public void Minimize()
        {
            this.Size = new System.Drawing.Size(0, 0);
            this.ShowInTaskbar = false;
        }
        public void Maximize()
        {
            this.Size = new System.Drawing.Size(700, 500);
            this.ShowInTaskbar = true;
        }
        #endregion
    }
}
