/*
 * Event handlers for a borderless WinForms window that stamps text, and optionally a watermark
 * image, onto a batch of chosen images. The add buttons fill the parallel `images` list and
 * `imagelist`. Hovering a sidebar thumbnail or using the previous/next controls moves
 * `zoomImageIndex` and shows that file in `zoompic`. Settings dialogs open modally; `timer1` then
 * polls `.psf` files in the system directory, mirrors them into labels and refreshes `registered`.
 * The nine `pos_` panels set `positionPanel`, which the position parsers read when
 * `dalrilio_MouseClick` processes every path in `images` and saves a stamped copy of each.
 */
using System;
using System.Windows.Forms;

namespace dalrilio
{
    public partial class Form1 : Form
    {






        private void close_panel_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// When unregistered, the register dialog is shown modally first; the application then
        /// exits whatever that dialog returns.
        /// </summary>
        private void close_panel_MouseClick(object sender, MouseEventArgs e)
        {
            if (!registered)
            {
                register r = new register();
                r.ShowDialog();
            }
            this.CloseApplication();
        }


        private void add_image_btn_MouseClick(object sender, MouseEventArgs e)
        {
            AddImage();
        }

        #region coolEffect hover pictures

        /// <summary>
        /// Thumbnail n shows list item Count - n, the same newest-first order `Update_ImageSidebar`
        /// fills. With 5 items, right_pic_2 maps to index 3. right_pic_6 maps to -1: the box still
        /// gets its border, but the load throws inside `DoCoolHoverEffect`'s catch and `zoompic`
        /// keeps its picture.
        /// </summary>
        private void right_pic_1_MouseHover(object sender, EventArgs e)
        {
            this.DoCoolHoverEffect(this.right_pic_1, imagelist.Items.Count - 1);

        }

        private void right_pic_2_MouseHover(object sender, EventArgs e)
        {
            DoCoolHoverEffect(right_pic_2, imagelist.Items.Count - 2);
        }

        private void right_pic_3_MouseHover(object sender, EventArgs e)
        {
            DoCoolHoverEffect(right_pic_3, imagelist.Items.Count - 3);
        }

        private void right_pic_4_MouseHover(object sender, EventArgs e)
        {
            DoCoolHoverEffect(right_pic_4, imagelist.Items.Count - 4);
        }

        private void right_pic_5_MouseHover(object sender, EventArgs e)
        {
            DoCoolHoverEffect(right_pic_5, imagelist.Items.Count - 5);
        }

        private void right_pic_6_MouseHover(object sender, EventArgs e)
        {
            DoCoolHoverEffect(right_pic_6, imagelist.Items.Count - 6);
        }

        private void right_pic_7_MouseHover(object sender, EventArgs e)
        {
            DoCoolHoverEffect(right_pic_7, imagelist.Items.Count - 7);
        }

        private void right_pic_8_MouseHover(object sender, EventArgs e)
        {
            DoCoolHoverEffect(right_pic_8, imagelist.Items.Count - 8);
        }

        #endregion
        #region Zoom image hover picturebox back to Default with images
        
        /// <summary>
        /// This is the hover handler the designer attaches to right_pic_1, with the same Count - 1
        /// mapping to the newest item.
        /// </summary>
        private void right_pic_1_MouseHover_1(object sender, EventArgs e)
        {
            this.DoCoolHoverEffect(this.right_pic_1, imagelist.Items.Count - 1);
        }

        private void right_pic_1_MouseLeave(object sender, EventArgs e)
        {
            this.ClearAllCoolHoverEffectImages();
        }
        #endregion

        #region right panel image arrows
        /// <summary>
        /// All eight thumbnails share this leave handler. It clears the border and back colour of
        /// every thumbnail, not only the one the mouse left.
        /// </summary>
        private void right_pic_1_MouseLeave_1(object sender, EventArgs e)
        {
            this.ClearAllCoolHoverEffectImages();
        }

        private void next_image_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// `Zoom_GoNextImage` wraps to index 0 after the last item.
        /// </summary>
        private void next_image_MouseClick(object sender, MouseEventArgs e)
        {
            
            this.Zoom_GoNextImage();

            
        }

        private void previous_image_MouseClick(object sender, MouseEventArgs e)
        {
            // The guard is needed because on an empty list the wrap below would set index -1.
            if (imagelist.Items.Count == 0)
            {
                return;
            }
            // Wraps backwards, e.g. with 3 items index 0 becomes 2.
            if (zoomImageIndex > 0)
            {
                zoomImageIndex--;
            }
            else
            {
                zoomImageIndex = imagelist.Items.Count - 1;
            }
            // When the value changes, setting `SelectedIndex` raises
            // `imagelist_SelectedIndexChanged`, which also reloads `zoompic` from `images`.
            imagelist.SelectedIndex = zoomImageIndex;
            try
            {
                // The old image is disposed only after the box holds the new one, so the box never
                // shows a disposed image. `Image.FromFile` keeps its file locked until disposal.
                System.Drawing.Image oldZoomImage = zoompic.Image;
                zoompic.Image = System.Drawing.Image.FromFile(imagelist.Items[zoomImageIndex].ToString());
                oldZoomImage?.Dispose();
            }
            catch
            {
            }
        }
        #endregion

        /// <summary>
        /// Loads from `images`, not `imagelist.Items`; `AddImageToList` keeps the two in the same
        /// order. A cleared selection gives -1, which throws into the catch but still leaves
        /// `zoomImageIndex` at -1.
        /// </summary>
        private void imagelist_SelectedIndexChanged(object sender, EventArgs e)
        {
            zoomImageIndex = imagelist.SelectedIndex;
            try
            {
                System.Drawing.Image oldZoomImage = zoompic.Image;
                zoompic.Image = System.Drawing.Image.FromFile(images[zoomImageIndex]);
                oldZoomImage?.Dispose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// `add_photos_button` and `add_photos` overlap near the top edge, and both open the same
        /// add dialog.
        /// </summary>
        private void add_photos_button_MouseClick(object sender, MouseEventArgs e)
        {
            this.AddImage();
        }

        private void add_photos_MouseClick(object sender, MouseEventArgs e)
        {
            this.AddImage();
        }

        private void next_image_bottom_MouseClick(object sender, MouseEventArgs e)
        {
            this.Zoom_GoNextImage();
        }

        /// <summary>
        /// The dialog is modal. `myFont_label` changes only when the next timer tick rereads
        /// `font_settings.psf`.
        /// </summary>
        private void set_font_button_MouseClick(object sender, MouseEventArgs e)
        {

            this.OpenSetFontDialog();
        }

        private void set_text_MouseClick(object sender, MouseEventArgs e)
        {
            this.OpenSetText();
        }

        /// <summary>
        /// The `set_text` panel and `set_text_panel` both open the text dialog.
        /// </summary>
        private void set_text_panel_Click(object sender, EventArgs e)
        {
            this.OpenSetText();
        }

        private void set_border_MouseClick(object sender, MouseEventArgs e)
        {
            this.OpenSetBorder();
        }
        #region positions panel hovering
        /// <summary>
        /// `Panel_hover` tints the hovered position panel unless it is the selected one, so the
        /// selection colour set by `Focus_Panel` is not overwritten.
        /// </summary>
        private void pos_1_MouseHover(object sender, EventArgs e)
        {
            this.Panel_hover(this.pos_1);
        }

        private void pos_2_MouseHover(object sender, EventArgs e)
        {
            this.Panel_hover(this.pos_2);
        }

        private void pos_5_MouseHover(object sender, EventArgs e)
        {
            Panel_hover(pos_5);
        }

        private void pos_6_MouseHover(object sender, EventArgs e)
        {
            Panel_hover(pos_6);
        }

        private void pos_7_Paint(object sender, PaintEventArgs e)
        {

        }

        private void pos_7_MouseHover(object sender, EventArgs e)
        {
            Panel_hover(pos_7);
        }

        private void pos_8_MouseHover(object sender, EventArgs e)
        {
            Panel_hover(pos_8);
        }

        private void pos_9_MouseHover(object sender, EventArgs e)
        {
            Panel_hover(pos_9);
        }

        /// <summary>
        /// All nine position panels use this leave handler. It whitens every panel except
        /// `positionPanel`.
        /// </summary>
        private void pos_9_MouseLeave(object sender, EventArgs e)
        {
            this.SetAllPanel_Default();
        }

        private void pos_3_MouseHover(object sender, EventArgs e)
        {
            Panel_hover(pos_3);
        }

        private void pos_4_MouseHover(object sender, EventArgs e)
        {
            this.Panel_hover(pos_4);
        }
        #endregion
        #region positions panel click focus
        /// <summary>
        /// The parsers compare `positionPanel` by reference. Before any click it is a separate
        /// Panel that matches none of the nine, so text and watermark land at (0,0).
        /// </summary>
        private void pos_1_MouseClick(object sender, MouseEventArgs e)
        {
            this.Focus_Panel(this.pos_1);
        }

        private void pos_2_MouseClick(object sender, MouseEventArgs e)
        {
            this.Focus_Panel(pos_2);
        }

        private void pos_3_MouseClick(object sender, MouseEventArgs e)
        {
            this.Focus_Panel(this.pos_3);
        }

        private void pos_4_Paint(object sender, PaintEventArgs e)
        {

        }

        private void pos_4_MouseClick(object sender, MouseEventArgs e)
        {
            this.Focus_Panel(this.pos_4);
        }

        private void pos_5_MouseClick(object sender, MouseEventArgs e)
        {
            this.Focus_Panel(pos_5);
        }

        private void pos_6_MouseClick(object sender, MouseEventArgs e)
        {
            this.Focus_Panel(this.pos_6);
        }

        private void pos_7_MouseClick(object sender, MouseEventArgs e)
        {
            this.Focus_Panel(pos_7);
        }

        private void pos_8_MouseClick(object sender, MouseEventArgs e)
        {
            this.Focus_Panel(pos_8);
        }

        private void pos_9_Paint(object sender, PaintEventArgs e)
        {

        }

        private void pos_9_MouseClick(object sender, MouseEventArgs e)
        {
            this.Focus_Panel(pos_9);
        }
        #endregion

        private void dalrilio_MouseClick(object sender, MouseEventArgs e)
        {
            // pictureBox1 is stretched over the whole 700x500 client area while the batch runs. It
            // is hidden again once the success box is closed.
            this.pictureBox1.Visible = true;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Size = new System.Drawing.Size(700, 500);

            // This fallback font is used only if `font_settings.psf` cannot be read. The message
            // in the catch does not stop the batch.
            System.Drawing.Font myFont = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 13, System.Drawing.FontStyle.Regular);
            string text = "";
            // Unregistered runs prefix the text used for positioning. `Dalrilio` builds its own
            // drawn text from `myText_label`, with its own trial prefix.
            if (!registered)
            {
                text = "[Dalrilio]";
            }
            try
            {

                string[] myfontsettings = System.IO.File.ReadAllLines(Environment.SystemDirectory + "\\font_settings.psf");
                myFont = new System.Drawing.Font(myfontsettings[0], float.Parse(myfontsettings[2].Replace(",", "."), System.Globalization.CultureInfo.InvariantCulture), this.ParseFontStyle(myfontsettings[1]));

                text = text + System.IO.File.ReadAllText(Environment.SystemDirectory + "\\mytext.psf");
            }
            catch
            {
                MessageBox.Show("Couldnt open text file. \n Have you set a text file?");
            }

            // Each image has its own try, so one failure is reported and the loop continues. The
            // success box below appears even if every image failed.
            for (int i = 0; i < images.Count; i++)
            {
                string image = images[i];
                try
                {
                    System.Drawing.Image myImage = System.Drawing.Image.FromFile(image);

                    
                    // This must match the sentinel text timer1_Tick writes for no watermark. Any
                    // other label text makes the loop read watermark.psf and draw the image.
                    if (this.image_watermark.Text != "No watermark set!")
                    {

                        // The watermark is drawn before Dalrilio runs, so the stamped text lands on
                        // top of it.
                        System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(myImage);
                        // `watermark.psf` holds the path of the watermark image. It is read again
                        // for every image.
                        string watermarkLocation = System.IO.File.ReadAllText(Environment.SystemDirectory + "\\watermark.psf");
                        System.Drawing.Image watermarkImage = System.Drawing.Image.FromFile(watermarkLocation);
                        g.DrawImage(watermarkImage, this.ParseWatermarkPosition(myImage.Size, watermarkImage.Size));
                        g.Dispose();
                        watermarkImage.Dispose();
                        
                    }


                    // The point comes from `ParsePosition` using the text and font built above.
                    System.Drawing.Image result = Dalrilio(myImage, ParsePosition(myImage.Size, text, myFont));
                    // Output name is the source path with "_dalrilio" inserted before the last dot,
                    // e.g. "C:\pics\a.jpg" becomes "C:\pics\a_dalrilio.jpg". A path with no dot
                    // throws here, and the per-image catch reports it.
                    image = image.Insert(image.LastIndexOf("."), "_dalrilio");
                    // The result keeps the source file's format. It may be a new bordered bitmap
                    // from `DrawBorderOnImage` or `myImage` itself.
                    result.Save(image, myImage.RawFormat);
                    result.Dispose();
                    myImage.Dispose();

                }
                catch
                {
                    MessageBox.Show("Error!\nDalrilio can't edit the photo: " + image, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            System.Windows.Forms.MessageBox.Show("Dalrilio has successfully dalrilio'd your images!", "Success!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.pictureBox1.Visible = false;
        }

        /// <summary>
        /// The designer sets no `Interval`, so the WinForms Timer default of 100 ms applies.
        /// `Form1_Load` starts it, and every tick rereads the registration file.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            registered = IsRegistered();

            try
            {
                // Newlines become commas so a multi-line file fits one label, e.g.
                // "Arial\nBold\n12" shows as "Arial,Bold,12".
                string fontsettings = System.IO.File.ReadAllText(Environment.SystemDirectory + "\\font_settings.psf").Replace("\n", ",");
                if (fontsettings == "")
                {
                    fontsettings = "No font set";
                }
                this.myFont_label.Text = fontsettings;
            }
            catch
            {
            }
            try
            {
                string textsetting = System.IO.File.ReadAllText(Environment.SystemDirectory + "\\mytext.psf").Replace("\n", ",");
                if (textsetting == "")
                {
                    textsetting = "No text set";
                }
                this.myText_label.Text = textsetting;
            }
            catch
            {
            }
            try
            {
                string watermark = System.IO.File.ReadAllText(Environment.SystemDirectory + "\\watermark.psf");
                // An empty or unreadable file yields the sentinel "No watermark set!", which
                // `dalrilio_MouseClick` compares against to skip watermarking.
                if (watermark == "")
                {
                    watermark = "No watermark set!";
                }
                else
                {
                    // Shows only the file name: "C:\w\logo.png" becomes "logo.png". Forward double
                    // slashes are normalised first.
                    watermark = watermark.Replace("//", "\\");
                    watermark = watermark.Substring(watermark.LastIndexOf("\\") + 1);
                }
                this.image_watermark.Text = watermark;

            }
            catch
            {
                this.image_watermark.Text = "No watermark set!";
            }
            try
            {
                string[] borderGeometry = System.IO.File.ReadAllLines(Environment.SystemDirectory + "\\border.psf");
                // A first line of three characters or fewer counts as no border. Otherwise the
                // label joins the choice and width, e.g. "image" and "5px" give "image,5px".
                if (borderGeometry[0].Length > 3)
                {

                    this.myBorder_label.Text = borderGeometry[0].Replace(",", "") + "," + borderGeometry[1].Replace(",", "");

                }
                else
                {
                    this.myBorder_label.Text = "No border";
                }

            }
            catch
            {

            }
        }

        private void pos_3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void top_panel_MouseUp(object sender, MouseEventArgs e)
        {
            topPanel_mouse_down = false;
        }

        private void dalrilio_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Minimize shrinks the form to 0x0 and drops it from the taskbar. Only the tray icon click
        /// (notifyIcon1_Click) restores it.
        /// </summary>
        private void minimize_panel_MouseClick(object sender, MouseEventArgs e)
        {
            this.Minimize();
        }

        private void notifyIcon1_Click(object sender, EventArgs e)
        {
            // Restores the fixed 700x500 size and the taskbar entry that `Minimize` removed.
            this.Maximize();
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }
        #region Set Watermark
        public void OpenSetImage()
        {
            // Both `setimage` and `panel7` open this modal dialog. `image_watermark` changes only
            // when the next timer tick rereads `watermark.psf`.
            SetImage setimg = new SetImage();
            setimg.ShowDialog();
        }
        #endregion
        private void setimage_MouseClick(object sender, MouseEventArgs e)
        {
            OpenSetImage();
        }

        private void panel7_MouseClick(object sender, MouseEventArgs e)
        {
            OpenSetImage();
        }
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Unlike `close_panel`, the tray menu's Close exits without showing the register
            // dialog.
            System.Windows.Forms.Application.Exit();
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the help URL in firefox.exe and, if that start throws, tries ie.exe. If
                // both fail, nothing is shown to the user.
                System.Diagnostics.Process.Start("firefox.exe", dalrilio_url);
            }
            catch
            {
                try
                {
                    System.Diagnostics.Process.Start("ie.exe", dalrilio_url);
                }
                catch
                {
                }
            }
        }



    }
}
