/*
 * Tests the Artistic tab. Choosing a category in acomboBox relabels the six previews, and clicking
 * a preview panel highlights it and writes that effect into the result picture. Each check opens a
 * photo through AppDriver and applies an effect with Apply. It then compares sampled pixels of
 * app.Result with a per-pixel rule computed from originalImage. Contrast restates the contrast
 * rule so expected values are worked out independently of the form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FreeFunnyPhotoMaker.Tests
{
    public class ArtisticTests
    {
        /// <summary>
        /// Both points lie inside the 450x600 size a square photo is given, so they address real
        /// pixels in the photo and the result.
        /// </summary>
        private static readonly Point[] Samples = { new Point(100, 150), new Point(300, 450) };

        // SetContrast's rule for one channel.
        private static int Contrast(int channel, double contrast)
        {
            // The scale is squared: for contrast -50 it is 0.5 * 0.5 = 0.25, so channel 255
            // becomes ((1 - 0.5) * 0.25 + 0.5) * 255 = 159.375, truncated to 159.
            double factor = (100 + contrast) / 100 * ((100 + contrast) / 100);
            // The clamp matters for positive contrast: at +50 the factor is 2.25, and channel 255
            // would give 414 without it, so it becomes 255.
            return (int)Math.Max(0, Math.Min(255, ((channel / 255.0 - 0.5) * factor + 0.5) * 255));
        }

        private static void Apply(AppDriver app, string category, string effect)
        {
            ComboBox combo = app.Get<ComboBox>("acomboBox");
            // Selecting by text keeps the lookup independent of the item order in the combo box.
            combo.SelectedIndex = combo.Items.IndexOf(category);
            app.Click(effect);
            // The panel name is the handler's first four characters, so "apa5_Click" checks that
            // panel "apa5" is highlighted.
            Assert.Equal(SystemColors.ActiveCaption, app.Get<Panel>(effect.Substring(0, 4)).BackColor);
        }

        private static void AssertPerPixel(AppDriver app, Func<Color, Color> effect)
        {
            // The result must keep the photo's size, so the same coordinates address the same
            // pixel in both.
            Bitmap photo = app.Get<Bitmap>("originalImage");
            Assert.Equal(photo.Size, app.Result.Size);
            foreach (Point p in Samples)
                Assert.Equal(effect(photo.GetPixel(p.X, p.Y)).ToArgb(), app.Result.GetPixel(p.X, p.Y).ToArgb());
        }

        [Fact]
        public void EveryCategoryShowsSixPreviewsAndAppliesItsEffects()
        {
            using (AppDriver app = new AppDriver())
            {
                app.Open("OpenpictureBox_Click", "face-square.jpg");
                // Index 2 is the Artistic tab; on opening, it is expected to show Flips with the
                // first preview highlighted.
                app.Get<TabControl>("tabImages").SelectedIndex = 2;
                Assert.Equal("Flips", app.Get<TextBox>("atextBox").Text);
                Assert.Equal("4 Grid", app.Get<Label>("al5").Text);
                Assert.Equal(SystemColors.ActiveCaption, app.Get<Panel>("apa1").BackColor);

                var firstLabels = new[] { "RightFlip", "Red", "Invert", "Grayscale", "Original" };
                ComboBox combo = app.Get<ComboBox>("acomboBox");
                // Index 0 is visited last so the loop ends back on the first category, and every
                // visit checks that all six previews are rebuilt at 120x80.
                foreach (int index in new[] { 1, 2, 3, 4, 0 })
                {
                    combo.SelectedIndex = index;
                    Assert.Equal(combo.Items[index], app.Get<TextBox>("atextBox").Text);
                    // firstLabels is indexed by combo index, so index 0 expects "RightFlip".
                    Assert.Equal(firstLabels[index], app.Get<Label>("al1").Text);
                    Assert.All(Enumerable.Range(1, 6), n => Assert.Equal(new Size(120, 80), app.Get<PictureBox>("api" + n).Image.Size));
                }

                Apply(app, "Colors", "apa5_Click");
                // Colors 5 drops green and Colors 6 drops red.
                AssertPerPixel(app, c => Color.FromArgb(c.R, 0, c.B));
                Apply(app, "Colors", "apa6_Click");
                AssertPerPixel(app, c => Color.FromArgb(0, c.G, c.B));
            }
        }

        [Fact]
        public void FifthAndSixthEffectsOfEachCategoryFollowTheirPreviews()
        {
            using (AppDriver app = new AppDriver())
            {
                app.Open("OpenpictureBox_Click", "face-square.jpg");
                Bitmap photo = app.Get<Bitmap>("originalImage");

                Apply(app, "Invert", "apa5_Click");
                AssertPerPixel(app, c => Color.FromArgb(255 - c.R, c.G, c.B));
                Apply(app, "Invert", "apa6_Click");
                AssertPerPixel(app, c => Color.FromArgb(c.R, 255 - c.G, 255 - c.B));

                Apply(app, "Contrast", "apa5_Click");
                AssertPerPixel(app, c => Color.FromArgb(Contrast(c.R, -75), Contrast(c.G, -75), Contrast(c.B, -75)));
                Apply(app, "Contrast", "apa6_Click");
                // Contrast 6 inverts blue before applying contrast -50 to every channel.
                AssertPerPixel(app, c => Color.FromArgb(Contrast(c.R, -50), Contrast(c.G, -50), Contrast(255 - c.B, -50)));

                Apply(app, "Mixed", "apa6_Click");
                // Mixed 6 keeps only green, raised by contrast +50.
                AssertPerPixel(app, c => Color.FromArgb(0, Contrast(c.G, 50), 0));

                // Mixed 5: the left half as is, its mirror inverted on the right.
                Apply(app, "Mixed", "apa5_Click");
                // The photo squeezed to 225 wide gives the left half's pixels. Column 100 appears
                // unchanged, and its mirror column 224 - 100 = 124 appears inverted at 225 + 100 =
                // 325.
                Bitmap half = new Bitmap(photo, 225, 600);
                Assert.Equal(half.GetPixel(100, 300), app.Result.GetPixel(100, 300));
                Color mirrored = half.GetPixel(224 - 100, 300);
                Assert.Equal(Color.FromArgb(255 - mirrored.R, 255 - mirrored.G, 255 - mirrored.B), app.Result.GetPixel(225 + 100, 300));

                // Flips 5 and 6: tiles of the photo at a half and at a third of its width.
                Apply(app, "Flips", "apa5_Click");
                // At 225x300 each tile is a quarter of the result, so tile pixel (100, 150) shows
                // at (325, 450) in the bottom-right tile.
                Bitmap tile = new Bitmap(photo, 225, 300);
                Assert.Equal(tile.GetPixel(100, 150), app.Result.GetPixel(225 + 100, 300 + 150));
                Apply(app, "Flips", "apa6_Click");
                // 150-wide tiles give three columns, and the tile starting at x = 300 is the
                // third.
                tile = new Bitmap(photo, 150, 300);
                Assert.Equal(tile.GetPixel(100, 150), app.Result.GetPixel(300 + 100, 300 + 150));
                Assert.Equal(photo.Size, app.Result.Size);
            }
        }
    }
}
