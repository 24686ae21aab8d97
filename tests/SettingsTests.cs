/*
 * Checks that each settings dialog writes its file when OK is clicked, and that Form1 reads that
 * file on its timer tick. Each test then checks the result in the form's labels or in the picture
 * Dalrilio returns. Every test runs inside Settings, so files written here are removed afterwards.
 * Borders, text bands and watermarks are located by sampling single pixels of one-colour pictures.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace dalrilio.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void TheFontDialogSetsTheFontAndColourOfTheStamp()
        {
            using (new Settings())
            using (var dialog = new SetFontDialog())
            using (var form = new Form1())
            {
                Label preview = H.Get<Label>(dialog, "font_preview");
                // Bold and Italic are both set, but the file stores only "Bold". Only one style
                // reaches the stamp.
                preview.Font = new Font(FontFamily.GenericSansSerif, 20, FontStyle.Bold | FontStyle.Italic);
                preview.ForeColor = Color.FromArgb(255, 200, 0, 0);
                H.Click(dialog, "ok_button_Click");
                // The name is read back from the font rather than assumed, because a generic
                // family resolves to whatever font is installed.
                string name = preview.Font.Name;
                Assert.Equal(name + "\nBold\n20", File.ReadAllText(H.Path("font_settings.psf")));
                Assert.Equal(preview.ForeColor.ToArgb().ToString(), File.ReadAllLines(H.Path("color_settings.psf"))[0]);

                File.WriteAllText(H.Path("mytext.psf"), "Hi");
                H.Click(form, "timer1_Tick");
                // The label shows the settings file's lines joined with commas.
                Assert.Equal(name + ",Bold,20", H.Get<Label>(form, "myFont_label").Text);
                Image stamped = form.Dalrilio(H.Photo(300, 60, Color.White), Point.Empty);
                Bitmap expected = H.Photo(300, 60, Color.White);
                using (Graphics g = Graphics.FromImage(expected))
                {
                    // The stamp is expected to draw "[DalrilioTrial]" before the text, in the
                    // chosen font and colour, at the given point.
                    g.DrawString("[DalrilioTrial]Hi", new Font(name, 20, FontStyle.Bold), new SolidBrush(preview.ForeColor), 0, 0);
                }
                Assert.True(H.Count(expected, preview.ForeColor) > 0);
                // The test compares the number of pixels in the text colour, not the exact images.
                // The assertion before it ensures the count is not zero.
                Assert.Equal(H.Count(expected, preview.ForeColor), H.Count((Bitmap)stamped, preview.ForeColor));
            }
        }

        [Fact]
        public void TheTextDialogWritesTheTextThatTheLabelShows()
        {
            using (new Settings())
            using (var dialog = new SetText())
            using (var form = new Form1())
            {
                H.Get<TextBox>(dialog, "text_box").Text = "first line\nsecond line";
                H.Click(dialog, "ok_button_Click");
                Assert.Equal("first line\nsecond line", File.ReadAllText(H.Path("mytext.psf")));
                H.Click(form, "timer1_Tick");
                // The newline in the saved text is shown as a comma in the label.
                Assert.Equal("first line,second line", H.Get<Label>(form, "myText_label").Text);
            }
        }

        static void ChooseBorder(string radio, int width, Color color)
        {
            using (var dialog = new SetBorder())
            {
                H.Get<RadioButton>(dialog, radio).Checked = true;
                H.Get<NumericUpDown>(dialog, "width_box").Value = width;
                // The preview panel holds only the RGB part, made opaque, and the alpha value goes
                // in its own box. OK combines the two into the ARGB value written to the file.
                H.Get<Panel>(dialog, "color_preview").BackColor = Color.FromArgb(color.R, color.G, color.B);
                H.Get<NumericUpDown>(dialog, "alpha_box").Value = color.A;
                H.Click(dialog, "ok_button_Click");
            }
        }

        [Fact]
        public void AnImageBorderFramesThePhotoWithTheTextOnIt()
        {
            using (new Settings())
            using (var form = new Form1())
            {
                File.WriteAllText(H.Path("font_settings.psf"), "Arial\nBold\n20");
                File.WriteAllText(H.Path("mytext.psf"), "Hi");
                ChooseBorder("image_radio", 10, Color.Blue);
                Assert.Equal("image\n10px\n" + Color.Blue.ToArgb(), File.ReadAllText(H.Path("border.psf")));
                H.Click(form, "timer1_Tick");
                Assert.Equal("image,10px", H.Get<Label>(form, "myBorder_label").Text);

                var stamped = (Bitmap)form.Dalrilio(H.Photo(200, 100, Color.White), Point.Empty);
                // A 10px image border adds 10 on every side: 200×100 becomes 220×120.
                Assert.Equal(new Size(220, 120), stamped.Size);
                Assert.True(H.SameColor(Color.Blue, stamped.GetPixel(2, 117)));
                // (2, 117) and (217, 117) lie within the bottom corners of the border. (190, 90)
                // lies inside the original photo.
                Assert.True(H.SameColor(Color.Blue, stamped.GetPixel(217, 117)));
                Assert.True(H.SameColor(Color.White, stamped.GetPixel(190, 90)));
                Assert.True(H.Count(stamped, Color.Black) > 0);
            }
        }

        [Fact]
        public void ATextBorderIsABandBehindTheTextAndAShortChoiceIsNone()
        {
            using (new Settings())
            using (var form = new Form1())
            {
                File.WriteAllText(H.Path("font_settings.psf"), "Arial\nBold\n20");
                File.WriteAllText(H.Path("mytext.psf"), "Hi");
                // Red at half alpha, so the band shows as a blend over the white picture.
                Color band = Color.FromArgb(128, 255, 0, 0);
                ChooseBorder("text_radio", 4, band);
                Assert.Equal("text\n4px\n" + band.ToArgb(), File.ReadAllText(H.Path("border.psf")));

                var stamped = (Bitmap)form.Dalrilio(H.Photo(400, 100, Color.White), Point.Empty);
                // A text border leaves the picture size unchanged.
                Assert.Equal(new Size(400, 100), stamped.Size);
                Color behind = stamped.GetPixel(399, 5);
                // Red at alpha 128 over white gives R = 255 and G about 255 × 127 / 255 ≈ 127,
                // hence the range 100–160. The band reaches the right edge at x = 399, even though
                // "Hi" is drawn at the left.
                Assert.True(behind.R == 255 && behind.G > 100 && behind.G < 160, behind.ToString());
                // The band covers only the text's rows, so the bottom of the picture stays white.
                Assert.True(H.SameColor(Color.White, stamped.GetPixel(399, 95)));
                Assert.True(H.Count(stamped, Color.Black) > 0);

                ChooseBorder("none_radio", 4, band);
                H.Click(form, "timer1_Tick");
                Assert.Equal("No border", H.Get<Label>(form, "myBorder_label").Text);
                stamped = (Bitmap)form.Dalrilio(H.Photo(400, 100, Color.White), Point.Empty);
                // With no border chosen, the point where the band was is white again.
                Assert.True(H.SameColor(Color.White, stamped.GetPixel(399, 5)));
            }
        }

        [Fact]
        public void TheWatermarkDialogSetsTheImageThatTheStampDraws()
        {
            string folder = H.NewFolder();
            string logo = H.SavePhoto(folder, "logo.png", 20, 10, Color.Red);
            string photo = H.SavePhoto(folder, "photo.png", 200, 100, Color.White);
            using (new Settings())
            using (var dialog = new SetImage())
            using (var form = new Form1())
            {
                File.WriteAllText(H.Path("font_settings.psf"), "Arial\nBold\n8");
                // The text is empty, so the only red pixels come from the 20×10 red logo.
                File.WriteAllText(H.Path("mytext.psf"), "");
                H.Get<TextBox>(dialog, "path_box").Text = logo;
                H.Click(dialog, "ok_button_Click");
                Assert.Equal(logo, File.ReadAllText(H.Path("watermark.psf")));
                H.Click(form, "timer1_Tick");
                Assert.EndsWith("logo.png", H.Get<Label>(form, "image_watermark").Text);

                form.AddImageToList(photo);
                Panel bottomRight = H.Get<Panel>(form, "pos_9");
                // Choosing the bottom-right panel directly, without a click handler, sets where
                // the watermark is drawn.
                form.Focus_Panel(bottomRight);
                Assert.Equal(new[] { "Success!" }, H.Answer(() => H.Click(form, "dalrilio_MouseClick")));
                Point at = form.ParseWatermarkPosition(new Size(200, 100), new Size(20, 10));
                using (var stamped = new Bitmap(Path.Combine(folder, "photo_dalrilio.png")))
                {
                    Assert.True(H.SameColor(Color.Red, stamped.GetPixel(at.X, at.Y)));
                    // Red at the computed point and white one pixel to its left: the watermark's
                    // left edge is exactly at at.X.
                    Assert.True(H.SameColor(Color.White, stamped.GetPixel(at.X - 1, at.Y)));
                }

                H.Get<TextBox>(dialog, "path_box").Text = "";
                H.Click(dialog, "ok_button_Click");
                H.Click(form, "timer1_Tick");
                // An empty path clears the watermark, and the label says so.
                Assert.Equal("No watermark set!", H.Get<Label>(form, "image_watermark").Text);
            }
        }
    }
}
