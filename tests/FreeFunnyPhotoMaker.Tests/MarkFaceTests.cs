/*
 * Checks marking a face by hand on a photo where no face was found, and the composite built from
 * that mark. The tests call the form's handlers by name through AppDriver and read its fields
 * back. Drag presses, moves and releases the mouse on OriImage, and areaRect changes only through
 * that press-move-release sequence. Other cases cover how the marked rectangle is kept inside the
 * photo and at a minimum size, and an open that is cancelled before any photo is loaded.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace FreeFunnyPhotoMaker.Tests
{
    public class MarkFaceTests
    {
        private static void Drag(AppDriver app, int x, int y, int toX, int toY)
        {
            app.Mouse("OriImage_MouseDown", x, y);
            app.Mouse("OriImage_MouseMove", toX, toY);
            app.Mouse("OriImage_MouseUp", toX, toY);
        }

        [Fact]
        public void FaceMarkedByHandMakesTheComposite()
        {
            using (AppDriver app = new AppDriver())
            {
                app.Open("OpenpictureBox_Click", "face-square.jpg");
                // Selecting tab 1 before adding no-face.jpg leads to the path checked below: no
                // face, one message, a return to the first tab and a default areaRect.
                app.Get<TabControl>("tabImages").SelectedIndex = 1;
                app.Open("AddPanel_Click", "no-face.jpg");
                Assert.False(app.Get<bool>("isValid"));
                Assert.Null(app.Get<Image>("Face"));
                Assert.Equal(new[] { "No valid Face found. Please select face manually" }, app.Messages);
                Assert.Equal(0, app.Get<TabControl>("tabControl1").SelectedIndex);
                Assert.Equal(new Rectangle(50, 50, 100, 100), app.Get<Rectangle>("areaRect"));

                // A press inside areaRect moves it by the drag, so (50,50) shifted by (50,30)
                // gives (100,80) with the size unchanged.
                Drag(app, 100, 100, 150, 130);
                Assert.Equal(new Rectangle(100, 80, 100, 100), app.Get<Rectangle>("areaRect"));
                // (200,180) is the bottom-right corner of the moved rectangle, so this drag
                // resizes it by (40,20) to 140 by 120.
                Drag(app, 200, 180, 240, 200);
                Rectangle marked = new Rectangle(100, 80, 140, 120);
                Assert.Equal(marked, app.Get<Rectangle>("areaRect"));
                Assert.Equal(marked, app.Get<Rectangle>("rect1"));

                // The rectangle is drawn on a copy; the photo itself stays clean.
                Bitmap photo = app.Get<Bitmap>("originalImage");
                Bitmap shown = (Bitmap)app.Get<PictureBox>("OriImage").Image;
                // Column 100 is the rectangle's left edge and row 130 lies within its height, so
                // the shown copy is red there.
                Assert.Equal(Color.FromArgb(255, 0, 0), shown.GetPixel(100, 130));
                Assert.NotEqual(shown.GetPixel(100, 130), photo.GetPixel(100, 130));

                app.Click("ffpi2_Click");
                // manface applied to the unmarked photo and the marked rectangle gives the
                // reference that the Face from the click must match at three sample points.
                Bitmap expected = (Bitmap)app.Call("manface", photo, marked);
                Bitmap face = (Bitmap)app.Get<Image>("Face");
                foreach (Point p in new[] { new Point(10, 10), new Point(50, 50), new Point(90, 70) })
                    Assert.Equal(expected.GetPixel(p.X, p.Y), face.GetPixel(p.X, p.Y));
                // The centre of the face resized to 70 by 100 must appear at (275,150) in Img,
                // which places the face at (240,100).
                Color centre = ((Bitmap)app.Call("reSize", face, 70, 100)).GetPixel(35, 50);
                Assert.Equal(centre, app.Get<Bitmap>("Img").GetPixel(240 + 35, 100 + 50));
                Assert.Equal(1, app.Get<TabControl>("tabControl1").SelectedIndex);
            }
        }

        [Fact]
        public void RectangleStaysInsideThePhotoAndNeverEmpty()
        {
            using (AppDriver app = new AppDriver())
            {
                app.Open("OpenpictureBox_Click", "no-face.jpg");
                app.Set("areaRect", new Rectangle(50, 50, 100, 100));

                // Moving past the far corner stops the rectangle where it ends at (450,600), which
                // these numbers set as the photo's size.
                Drag(app, 100, 100, 900, 900);
                Assert.Equal(new Rectangle(350, 500, 100, 100), app.Get<Rectangle>("areaRect"));
                // Moving back past the origin stops at (0,0).
                Drag(app, 400, 550, -500, -500);
                Assert.Equal(new Rectangle(0, 0, 100, 100), app.Get<Rectangle>("areaRect"));

                // The handle at the bottom-right corner resizes, within the photo and to 10x10 at least.
                Drag(app, 100, 100, 900, 900);
                Assert.Equal(new Rectangle(0, 0, 450, 600), app.Get<Rectangle>("areaRect"));
                // Dragging the handle back past the origin stops at 10 by 10.
                Drag(app, 450, 600, -100, -100);
                Assert.Equal(new Rectangle(0, 0, 10, 10), app.Get<Rectangle>("areaRect"));

                // A press outside the rectangle and its handle drags nothing.
                Rectangle before = app.Get<Rectangle>("areaRect");
                Drag(app, 300, 300, 350, 350);
                Assert.Equal(before, app.Get<Rectangle>("areaRect"));
            }
        }

        [Fact]
        public void CancelledOpenBeforeAnyPhotoLeavesTheWindowAsItWas()
        {
            using (AppDriver app = new AppDriver())
            {
                // With null as the file and no photo loaded before, none of the window's state may
                // change.
                app.Open("OpenpictureBox_Click", null);

                Assert.Null(app.Get<Bitmap>("originalImage"));
                Assert.True(app.Get<Panel>("OpenPanel").Visible);
                Assert.Equal(0, app.Get<TabControl>("tabControl1").SelectedIndex);
                Assert.Null(app.Get<PictureBox>("OriImage").Image);
            }
        }
    }
}
