/*
 * Tests the Frames tab. Opening a photo fills twelve frame thumbnails, and the first frame becomes
 * the result straight away. Clicking a frame panel replaces the result at that frame's orientation
 * and highlights only that panel. Expected pixels come from resizing originalImage to each size.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FreeFunnyPhotoMaker.Tests
{
    public class FramesTests
    {
        private static void AssertHighlighted(AppDriver app, int frame)
        {
            // All twelve panels are checked, so exactly one may carry the highlight colour.
            for (int n = 1; n <= 12; n++)
                Assert.Equal(n == frame ? SystemColors.ActiveCaption : Color.White, app.Get<Panel>("fpa" + n).BackColor);
        }

        [Fact]
        public void PhotoIsShownInTwelveFramesAndTheClickedOneBecomesTheResult()
        {
            using (AppDriver app = new AppDriver())
            {
                app.Open("OpenpictureBox_Click", "face-landscape.jpg");
                Bitmap photo = app.Get<Bitmap>("originalImage");

                // Frames 6, 8, 10 and 12 are portrait at 80x100, and the rest are landscape at
                // 120x80.
                int[] portrait = { 6, 8, 10, 12 };
                for (int n = 1; n <= 12; n++)
                {
                    Assert.Equal(portrait.Contains(n) ? new Size(80, 100) : new Size(120, 80), app.Get<PictureBox>("fpi" + n).Image.Size);
                    Assert.Equal("Frame" + n, app.Get<Label>("fl" + n).Text);
                    // The fh labels hold each frame's relative file path, with backslashes.
                    Assert.Equal("Images\\Frames\\Frame" + n + ".png", app.Get<Label>("fh" + n).Text);
                }
                Bitmap thumbnail = (Bitmap)app.Get<PictureBox>("fpi6").Image;
                Assert.Equal(new Bitmap(photo, 80, 100).GetPixel(40, 50), thumbnail.GetPixel(40, 50));

                // The first frame is the result right after opening.
                Assert.Equal(new Size(600, 450), app.Result.Size);
                AssertHighlighted(app, 1);
                Assert.Equal(1, app.Get<TabControl>("tabControl1").SelectedIndex);

                app.Click("fpa8_Click");
                // Frame 8 is portrait, so the result turns to 450x600.
                Assert.Equal(new Size(450, 600), app.Result.Size);
                Assert.Equal(new Bitmap(photo, 450, 600).GetPixel(200, 300), app.Result.GetPixel(200, 300));
                AssertHighlighted(app, 8);

                app.Click("fpa11_Click");
                Assert.Equal(new Size(600, 450), app.Result.Size);
                Assert.Equal(new Bitmap(photo, 600, 450).GetPixel(300, 200), app.Result.GetPixel(300, 200));
                AssertHighlighted(app, 11);
            }
        }
    }
}
