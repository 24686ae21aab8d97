/*
 * Drives Form1's photo list, thumbnails, navigation, position panels and stamping through its
 * public methods. Private controls and handlers are reached through H. Each photo is a one-colour
 * PNG, so a single pixel is enough to tell which photo a control is showing. Tests that stamp wrap
 * the settings files in Settings. Stamping tests also use H.Answer to collect the captions of the
 * windows the program opens.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace dalrilio.Tests
{
    public class PhotoTests
    {
        /// <summary>
        /// Adds one 60×40 photo per colour, named photo0.png, photo1.png and so on, in argument
        /// order, from a new temporary folder.
        /// </summary>
        static Form1 FormWithPhotos(params Color[] colors)
        {
            string folder = H.NewFolder();
            var form = new Form1();
            for (int i = 0; i < colors.Length; i++)
            {
                form.AddImageToList(H.SavePhoto(folder, "photo" + i + ".png", 60, 40, colors[i]));
            }
            return form;
        }

        [Fact]
        public void AddedPhotosFillTheListTheThumbnailsAndTheCount()
        {
            using (Form1 form = FormWithPhotos(Color.Red, Color.Green, Color.Blue))
            {
                form.Update_ImageSidebar();
                form.ImageCount();
                Assert.Equal(3, H.Get<ListBox>(form, "imagelist").Items.Count);
                Assert.Equal("Currently working with 3 images", H.Get<Label>(form, "working_with").Text);
                // The sidebar shows the newest photo first. right_pic_1 holds Blue, the last photo
                // added, and right_pic_3 holds Red, the first. Pixel (30, 20) is the centre of a
                // 60×40 photo.
                Assert.True(H.SameColor(Color.Blue, ((Bitmap)H.Get<PictureBox>(form, "right_pic_1").Image).GetPixel(30, 20)));
                Assert.True(H.SameColor(Color.Red, ((Bitmap)H.Get<PictureBox>(form, "right_pic_3").Image).GetPixel(30, 20)));
                // There are only three photos, so the fourth thumbnail stays empty.
                Assert.Null(H.Get<PictureBox>(form, "right_pic_4").Image);
            }
        }

        [Fact]
        public void NextAndPreviousWrapRoundTheList()
        {
            using (var empty = new Form1())
            {
                // With an empty list, both buttons must leave the selection at -1 rather than
                // fail.
                H.Click(empty, "previous_image_MouseClick");
                H.Click(empty, "next_image_MouseClick");
                Assert.Equal(-1, H.Get<ListBox>(empty, "imagelist").SelectedIndex);
            }
            using (Form1 form = FormWithPhotos(Color.Red, Color.Green, Color.Blue))
            {
                // GetTempFileName creates an empty file. The list accepts it as an entry, so the
                // list holds four items and index 3 is not a picture.
                string notAnImage = Path.GetTempFileName();
                form.AddImageToList(notAnImage);
                ListBox list = H.Get<ListBox>(form, "imagelist");
                H.Click(form, "previous_image_MouseClick");
                // Going back with nothing selected lands on the last entry, index 3, even though
                // that entry is not an image.
                Assert.Equal(3, list.SelectedIndex);
                H.Click(form, "next_image_bottom_MouseClick");
                // The bottom next button wraps from the last index, 3, to 0.
                Assert.Equal(0, list.SelectedIndex);
                H.Click(form, "next_image_MouseClick");
                Assert.Equal(1, list.SelectedIndex);
                // Index 1 is photo1, the green one, and zoompic now shows it.
                Assert.True(H.SameColor(Color.Green, ((Bitmap)H.Get<PictureBox>(form, "zoompic").Image).GetPixel(1, 1)));
            }
        }

        [Fact]
        public void HoveringAThumbnailShowsItsPhotoLarge()
        {
            using (Form1 form = FormWithPhotos(Color.Red, Color.Green, Color.Blue))
            {
                PictureBox thumbnail = H.Get<PictureBox>(form, "right_pic_2");
                // right_pic_2 is the middle of three thumbnails, which is Green whichever order
                // the sidebar uses.
                H.Click(form, "right_pic_2_MouseHover");
                Assert.Equal(BorderStyle.FixedSingle, thumbnail.BorderStyle);
                Assert.True(H.SameColor(Color.Green, ((Bitmap)H.Get<PictureBox>(form, "zoompic").Image).GetPixel(1, 1)));
                // The leave handler named for right_pic_1 also clears right_pic_2's frame. The
                // reset therefore covers thumbnails other than its own.
                H.Click(form, "right_pic_1_MouseLeave_1");
                Assert.Equal(BorderStyle.None, thumbnail.BorderStyle);
            }
        }

        [Fact]
        public void DeletingAPhotoTakesItOutOfBothLists()
        {
            using (Form1 form = FormWithPhotos(Color.Red, Color.Green, Color.Blue))
            {
                ListBox list = H.Get<ListBox>(form, "imagelist");
                string green = (string)list.Items[1];
                form.DeleteImageFromList(1);
                Assert.Equal(2, list.Items.Count);
                // The private images list and the visible ListBox must stay in step. The same path
                // must be gone from both.
                Assert.DoesNotContain(green, H.Get<System.Collections.Generic.List<string>>(form, "images"));
                Assert.DoesNotContain(green, list.Items.Cast<string>());
            }
        }
    
        [Fact]
        public void ThePositionPanelsPlaceTextAndWatermark()
        {
            using (var form = new Form1())
            {
                var size = new Size(900, 600);
                var font = new Font(FontFamily.GenericSansSerif, 12);
                // Before any panel is chosen, both methods return Point.Empty.
                Assert.Equal(Point.Empty, form.ParsePosition(size, "Hi", font));
                Assert.Equal(Point.Empty, form.ParseWatermarkPosition(size, new Size(90, 60)));
                // The panels form a 3×3 grid in row order: i % 3 is the column and i / 3 the row.
                // For the 900×600 picture and a 90×60 watermark, the centre column is (900 − 90) /
                // 2 = 405 and the right column is 900 − 90 − 5 = 805.
                int[] textX = { 5, 350, 695 }, textY = { 5, 300, 555 }, markX = { 5, 405, 805 }, markY = { 5, 280, 535 };
                for (int i = 0; i < 9; i++)
                {
                    Panel panel = H.Get<Panel>(form, "pos_" + (i + 1));
                    H.Click(form, "pos_" + (i + 1) + "_MouseClick");
                    Assert.Equal(Color.FromArgb(-2952553), panel.BackColor);
                    Assert.Equal(new Point(textX[i % 3], textY[i / 3]), form.ParsePosition(size, "Hi", font));
                    // Only the bottom-right panel, i == 8, puts the watermark 5 pixels further
                    // left, at 800.
                    Assert.Equal(new Point(markX[i % 3] - (i == 8 ? 5 : 0), markY[i / 3]), form.ParseWatermarkPosition(size, new Size(90, 60)));
                }
                Panel first = H.Get<Panel>(form, "pos_1");
                H.Click(form, "pos_1_MouseHover");
                // Hovering changes a panel's colour to a different value from the chosen colour.
                Assert.Equal(Color.FromArgb(-60), first.BackColor);
                H.Click(form, "pos_9_MouseLeave");
                Assert.Equal(Color.White, first.BackColor);
                // Leaving pos_9 sets pos_1 back to white, but pos_9 itself keeps the chosen
                // colour. Leaving resets only panels that are not chosen.
                Assert.Equal(Color.FromArgb(-2952553), H.Get<Panel>(form, "pos_9").BackColor);
            }
        }

        [Fact]
        public void FontStylesAreReadByName()
        {
            using (var form = new Form1())
            {
                Assert.Equal(FontStyle.Bold, form.ParseFontStyle("Bold"));
                Assert.Equal(FontStyle.Italic, form.ParseFontStyle("ITALIC"));
                Assert.Equal(FontStyle.Underline, form.ParseFontStyle("underline"));
                Assert.Equal(FontStyle.Strikeout, form.ParseFontStyle("Strikeout"));
                // Style names match without regard to case, but a combined value gives Regular.
                // Only single style names are read.
                Assert.Equal(FontStyle.Regular, form.ParseFontStyle("Bold, Italic"));
            }
        }

        [Fact]
        public void StampingWritesACopyOfEveryPhotoAndGoesOnPastABadFile()
        {
            string folder = H.NewFolder();
            // A text file with a .png name, to check that one unreadable photo does not stop the
            // run.
            File.WriteAllText(Path.Combine(folder, "bad.png"), "not an image");
            using (new Settings())
            using (var form = new Form1())
            {
                File.WriteAllText(H.Path("font_settings.psf"), "Arial\nBold\n12");
                File.WriteAllText(H.Path("mytext.psf"), "Hi");
                // The tick loads the settings files into the form, so the font and text are
                // written before it fires.
                H.Click(form, "timer1_Tick");
                form.AddImageToList(H.SavePhoto(folder, "a.png", 200, 100, Color.White));
                form.AddImageToList(Path.Combine(folder, "bad.png"));
                // The extra dot checks that only the last extension is replaced: the copy is
                // c.d_dalrilio.png.
                form.AddImageToList(H.SavePhoto(folder, "c.d.png", 200, 100, Color.White));
                File.WriteAllText(H.Path("border.psf"), "image\n10px\n" + Color.Blue.ToArgb());
                H.Photo(200, 100, Color.White).Save(Path.Combine(folder, "e.jpg"), System.Drawing.Imaging.ImageFormat.Jpeg);
                form.AddImageToList(Path.Combine(folder, "e.jpg"));
                // Exactly one "Error" window for bad.png and one "Success!" window at the end, in
                // that order. The run therefore carries on past the failure.
                Assert.Equal(new[] { "Error", "Success!" }, H.Answer(() => H.Click(form, "dalrilio_MouseClick")));
                Assert.False(File.Exists(Path.Combine(folder, "bad_dalrilio.png")));
                foreach (string stamped in new[] { "a_dalrilio.png", "c.d_dalrilio.png" })
                {
                    using (var copy = new Bitmap(Path.Combine(folder, stamped)))
                    {
                        // No colour file exists, and the stamped copies are expected to contain
                        // black pixels, which the all-white source has none of.
                        Assert.True(H.Count(copy, Color.Black) > 0);
                    }
                }
                using (var copy = Image.FromFile(Path.Combine(folder, "e_dalrilio.jpg")))
                {
                    // A .jpg source is saved as JPEG, not in the format of the other photos.
                    Assert.Equal(System.Drawing.Imaging.ImageFormat.Jpeg, copy.RawFormat);
                }
                // The source photo is left unmarked; only the _dalrilio copy is stamped.
                Assert.Equal(0, H.Count(new Bitmap(Path.Combine(folder, "a.png")), Color.Black));
            }
        }

        [Fact]
        public void TheWindowMinimizesRestoresDragsAndOpensHelp()
        {
            using (var form = new Form1())
            {
                form.Minimize();
                // Minimize shrinks the window below 10×10 and takes it off the taskbar. A click on
                // the notify icon brings it back at 700×500.
                Assert.True(form.Width < 10 && form.Height < 10);
                Assert.False(form.ShowInTaskbar);
                H.Click(form, "notifyIcon1_Click");
                Assert.True(form.ShowInTaskbar);
                Assert.Equal(new Size(700, 500), form.Size);

                form.DesktopLocation = new Point(100, 100);
                Cursor.Position = new Point(150, 120);
                H.Click(form, "top_panel_MouseDown");
                Cursor.Position = new Point(200, 150);
                H.Click(form, "top_panel_MouseMove");
                // The window moves by the cursor's offset since the mouse went down, (50, 30):
                // (100, 100) becomes (150, 130).
                Assert.Equal(new Point(150, 130), form.DesktopLocation);
                H.Click(form, "top_panel_MouseUp");
                Cursor.Position = new Point(300, 300);
                H.Click(form, "top_panel_MouseMove");
                // After the mouse is released, cursor moves no longer drag the window.
                Assert.Equal(new Point(150, 130), form.DesktopLocation);

                string path = Environment.GetEnvironmentVariable("PATH");
                try
                {
                    foreach (string browser in new[] { "firefox.exe", "ie.exe" })
                    {
                        string folder = H.NewFolder();
                        string asked = Path.Combine(folder, "asked");
                        File.WriteAllText(Path.Combine(folder, browser), "#!/bin/sh\necho \"$1\" > " + asked + ".part && mv " + asked + ".part " + asked + "\n");
                        System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(folder, browser)).WaitForExit();
                        // PATH holds only this folder plus /usr/bin and /bin, where mv lives. Each
                        // browser name is found on its own pass.
                        Environment.SetEnvironmentVariable("PATH", folder + ":/usr/bin:/bin");
                        H.Click(form, "toolStripMenuItem2_Click");
                        // The browser starts in a separate process, so the test polls for up to 50
                        // × 100 ms, about 5 seconds.
                        for (int wait = 0; wait < 50 && !File.Exists(asked); wait++)
                        {
                            System.Threading.Thread.Sleep(100);
                        }
                        Assert.Equal(H.Get<string>(form, "dalrilio_url"), File.ReadAllText(asked).Trim());
                    }
                }
                finally
                {
                    Environment.SetEnvironmentVariable("PATH", path);
                }
            }
        }
    }
}
