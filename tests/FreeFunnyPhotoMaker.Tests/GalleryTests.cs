/*
 * Tests the gallery. Each opened photo is added to the front of three labelled entries, newest
 * first. Clicking the oldest entry makes it the current photo again, with its file name and its
 * marked rectangle. It also rebuilds the Frames tab without reordering the entries.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FreeFunnyPhotoMaker.Tests
{
    public class GalleryTests
    {
        [Fact]
        public void OldestEntryBecomesTheCurrentPhotoAgainWithItsMarkedRectangle()
        {
            using (AppDriver app = new AppDriver())
            {
                app.Open("OpenpictureBox_Click", "face-square.jpg");
                Bitmap square = app.Get<Bitmap>("originalImage");
                Rectangle found = app.Get<Rectangle>("areaRect");
                // Dragging from (+10, +10) to (+30, +20) moves the rectangle by the pointer's
                // offset, so the test expects X to grow by 20.
                app.Mouse("OriImage_MouseDown", found.X + 10, found.Y + 10);
                app.Mouse("OriImage_MouseMove", found.X + 30, found.Y + 20);
                app.Mouse("OriImage_MouseUp", found.X + 30, found.Y + 20);
                Rectangle marked = app.Get<Rectangle>("areaRect");
                Assert.Equal(found.X + 20, marked.X);
                app.Open("AddPanel_Click", "face-landscape.jpg");
                app.Open("AddPanel_Click", "no-face.jpg");
                string[] order = { "no-face", "face-landscape", "face-square" };
                // Entries read newest first, so gl3 holds the first photo opened.
                Assert.Equal(order, new[] { 1, 2, 3 }.Select(n => app.Get<Label>("gl" + n).Text));

                app.Click("gpi3_Click");

                // Selecting an entry leaves the order unchanged.
                Assert.Equal(order, new[] { 1, 2, 3 }.Select(n => app.Get<Label>("gl" + n).Text));
                Bitmap photo = app.Get<Bitmap>("originalImage");
                Assert.Equal(new Size(450, 600), photo.Size);
                Assert.Equal(square.GetPixel(200, 300), photo.GetPixel(200, 300));
                Assert.Same(photo, app.Get<PictureBox>("OriImage").Image);
                Assert.Equal(AppDriver.Photo("face-square.jpg"), app.Get<string>("imageName"));
                // The rectangle marked before the other photos were opened is restored.
                Assert.Equal(marked, app.Get<Rectangle>("areaRect"));
                // Listed as 3, 1, 2, only the clicked entry gpa3 is highlighted.
                Assert.Equal(new[] { SystemColors.ActiveCaption, Color.White, Color.White },
                    new[] { 3, 1, 2 }.Select(n => app.Get<Panel>("gpa" + n).BackColor));
                // The Frames tab showing is rebuilt from it.
                Assert.Equal(new Bitmap(photo, 120, 80).GetPixel(60, 40), ((Bitmap)app.Get<PictureBox>("fpi1").Image).GetPixel(60, 40));
                Assert.Equal(new Bitmap(photo, 600, 450).GetPixel(300, 200), app.Result.GetPixel(300, 200));
            }
        }
    }
}
