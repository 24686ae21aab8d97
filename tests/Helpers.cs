/*
 * Helpers shared by every test class. Settings sets aside the program's settings files for the
 * length of a test. H reaches into forms by reflection to read fields and call event handlers. H
 * also runs actions that open modal windows and closes those windows as they appear. The rest of H
 * makes one-colour pictures in a fresh temporary folder and compares or counts their pixels by
 * ARGB value.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The tests share the settings files, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace dalrilio.Tests
{
    /// <summary>
    /// Keeps the settings files as they were: each test starts with none and the old ones come back.
    /// </summary>
    class Settings : IDisposable
    {
        /// <summary>
        /// The settings files that any test may read or write; the constructor and Dispose deal
        /// only with these names.
        /// </summary>
        static readonly string[] Names = { "font_settings.psf", "color_settings.psf", "mytext.psf", "border.psf", "watermark.psf", "dleft.psf", "reg.psf" };
        /// <summary>
        /// The bytes each file held before the test, keyed by name; a null value means the file did
        /// not exist.
        /// </summary>
        readonly Dictionary<string, byte[]> saved = new Dictionary<string, byte[]>();

        public Settings()
        {
            foreach (string name in Names)
            {
                // The contents are read before the delete so that Dispose can put them back; a
                // missing file is recorded as null.
                saved[name] = File.Exists(H.Path(name)) ? File.ReadAllBytes(H.Path(name)) : null;
                File.Delete(H.Path(name));
            }
        }

        public void Dispose()
        {
            foreach (var file in saved)
            {
                // Whatever the test wrote is removed first, so a file that was absent before the
                // test is absent again afterwards.
                File.Delete(H.Path(file.Key));
                if (file.Value != null)
                {
                    File.WriteAllBytes(H.Path(file.Key), file.Value);
                }
            }
        }
    }

    static class H
    {
        /// <summary>
        /// Instance members of any visibility, so that private controls and handlers of a form can
        /// be reached.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>A settings file, spelt as the program spells it.</summary>
        public static string Path(string name)
        {
            return Environment.SystemDirectory + "\\" + name;
        }

        /// <summary>
        /// Reads an instance field by name and casts it to T. A misspelt name gives a null
        /// FieldInfo, so the call throws instead of returning a default.
        /// </summary>
        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, Any).GetValue(owner);
        }

        /// <summary>Calls an event handler as its control would.</summary>
        public static void Click(object owner, string handler)
        {
            MethodInfo method = owner.GetType().GetMethod(handler, Any);
            // A handler whose second parameter is MouseEventArgs gets a single left click at (0,
            // 0). Any other handler gets EventArgs.Empty. The sender is always null, so handlers
            // must not depend on it.
            object args = method.GetParameters()[1].ParameterType == typeof(MouseEventArgs) ? new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) : EventArgs.Empty;
            method.Invoke(owner, new object[] { null, args });
        }

        /// <summary>Runs the action, closing each modal dialog or message box it shows; returns their captions.</summary>
        public static List<string> Answer(Action action)
        {
            var captions = new List<string>();
            // This is a Windows Forms timer, so it ticks on the message loop. A modal window runs
            // its own loop, which lets Tick fire while action is still blocked inside that window.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The list is copied before any window is closed, because closing a window changes
                // Application.OpenForms during the loop. Captions are recorded in the order the
                // windows are closed.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    captions.Add(dialog.Text);
                    dialog.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing the timer in finally stops the ticks even when action throws, so the
                // timer cannot close windows in later tests.
                timer.Dispose();
            }
            return captions;
        }

        /// <summary>
        /// The picture is one colour throughout, so any pixel inside it can be checked against that
        /// colour. The caller owns the bitmap.
        /// </summary>
        public static Bitmap Photo(int width, int height, Color color)
        {
            var photo = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(photo))
            {
                g.Clear(color);
            }
            return photo;
        }

        public static string SavePhoto(string folder, string name, int width, int height, Color color)
        {
            string path = System.IO.Path.Combine(folder, name);
            H.Photo(width, height, color).Save(path, System.Drawing.Imaging.ImageFormat.Png);
            return path;
        }

        /// <summary>
        /// A Guid in "N" format is 32 hex digits without dashes, so each call gets a new empty
        /// folder and tests do not share files.
        /// </summary>
        public static string NewFolder()
        {
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "dalrilio-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// Comparing ToArgb values makes a named colour such as Color.Red equal to the same colour
        /// built by FromArgb. Color equality would treat those two as different.
        /// </summary>
        public static bool SameColor(Color a, Color b)
        {
            return a.ToArgb() == b.ToArgb();
        }

        /// <summary>
        /// Checks every pixel with GetPixel, so the cost grows with width × height.
        /// </summary>
        public static int Count(Bitmap image, Color color)
        {
            int n = 0;
            for (int x = 0; x < image.Width; x++)
            {
                for (int y = 0; y < image.Height; y++)
                {
                    if (SameColor(image.GetPixel(x, y), color))
                    {
                        n++;
                    }
                }
            }
            return n;
        }
    }
}
