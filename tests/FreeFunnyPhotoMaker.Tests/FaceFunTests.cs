/*
 * Tests the Face Fun tab. After a photo is opened, the detected face is stored in the form's Face
 * field and pasted into each category's template when a thumbnail is clicked. Checks compare the
 * composite's pixel at a slot's centre with the face resized to that slot through reSize.
 * Tolerances absorb resampling and blending. The second test drives loadFaceFunAnimals directly to
 * show how areaRect chooses between the detected face and a marked one.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FreeFunnyPhotoMaker.Tests
{
    public class FaceFunTests
    {
        private static void AssertNear(Color expected, Color actual, int tolerance)
        {
            // Each channel is checked separately, so a shift in any one of them fails.
            Assert.InRange(actual.R - expected.R, -tolerance, tolerance);
            Assert.InRange(actual.G - expected.G, -tolerance, tolerance);
            Assert.InRange(actual.B - expected.B, -tolerance, tolerance);
        }

        // The centre pixel of the Face as the composite of a slot sizes it.
        private static Color FaceCentre(AppDriver app, int w, int h)
        {
            // The face is resized to the slot's size, so its centre pixel matches the composite's
            // pixel at the slot's centre.
            Bitmap face = (Bitmap)app.Call("reSize", app.Get<Image>("Face"), w, h);
            return face.GetPixel(w / 2, h / 2);
        }

        [Fact]
        public void EveryCategoryPutsTheFaceInItsThumbnailsAndComposite()
        {
            using (AppDriver app = new AppDriver())
            {
                app.Open("OpenpictureBox_Click", "face-square.jpg");
                app.Get<TabControl>("tabImages").SelectedIndex = 1;
                Assert.Equal(new Size(100, 100), app.Get<Image>("Face").Size);

                // Slot 2 of each category: the face's size and place in its composite.
                var slot2 = new[]
                {
                    new { Index = 1, Category = "Cartoon", First = "Cartoon1", W = 60, H = 50, X = 135, Y = 195 },
                    new { Index = 2, Category = "Games", First = "Game1", W = 65, H = 87, X = 215, Y = 167 },
                    new { Index = 3, Category = "Movies", First = "Iron-Man", W = 55, H = 65, X = 370, Y = 40 },
                    new { Index = 0, Category = "Animals", First = "Monkey", W = 70, H = 100, X = 240, Y = 100 },
                };
                ComboBox combo = app.Get<ComboBox>("ffcomboBox");
                foreach (var slot in slot2)
                {
                    combo.SelectedIndex = slot.Index;
                    Assert.Equal(slot.Category, app.Get<TextBox>("fftextBox").Text);
                    Assert.Equal(slot.First, app.Get<Label>("ffl1").Text);
                    Assert.All(new[] { 5, 6 }, n => Assert.True(app.Get<Panel>("ffpa" + n).Visible));

                    app.Click("ffpi2_Click");
                    Bitmap composite = app.Get<Bitmap>("Img");
                    // For Cartoon the centre is (135 + 60 / 2, 195 + 50 / 2) = (165, 220).
                    AssertNear(FaceCentre(app, slot.W, slot.H), composite.GetPixel(slot.X + slot.W / 2, slot.Y + slot.H / 2), 2);
                    Assert.Equal(SystemColors.ActiveCaption, app.Get<Panel>("ffpa2").BackColor);
                    // Clicking a thumbnail is expected to switch tabControl1 to index 1.
                    Assert.Equal(1, app.Get<TabControl>("tabControl1").SelectedIndex);
                }

                // Games 1 builds its composite at the 550x400 it is shown at.
                combo.SelectedIndex = 2;
                app.Click("ffpi1_Click");
                // Games 1 has its own 550x400 size, unlike the other slots checked here.
                Assert.Equal(new Size(550, 400), app.Get<Bitmap>("Img").Size);

                // Celebrity blends a 25x25 face at alpha 200 over the plain grey template.
                combo.SelectedIndex = 4;
                Assert.Equal("Obama", app.Get<Label>("ffl1").Text);
                app.Click("ffpi2_Click");
                Color face = FaceCentre(app, 25, 25);
                // The offset 12 is the centre of the 25x25 face placed at (165, 35).
                Color blended = app.Get<Bitmap>("Img").GetPixel(165 + 12, 35 + 12);
                float a = 200 / 255f;
                // With a = 200 / 255 ≈ 0.784, the grey 200 adds about 43.1; a face channel of 100
                // gives 78.4 + 43.1 = 121.5, truncated to 121.
                AssertNear(Color.FromArgb((int)(face.R * a + 200 * (1 - a)), (int)(face.G * a + 200 * (1 - a)), (int)(face.B * a + 200 * (1 - a))), blended, 3);

                // A photo opened while Celebrity shows goes back to Animals, with its own face.
                app.Open("AddPanel_Click", "face-landscape.jpg");
                Assert.Equal("Animals", app.Get<TextBox>("fftextBox").Text);
                Assert.Equal("Monkey", app.Get<Label>("ffl1").Text);
                AssertNear(FaceCentre(app, 120, 130), app.Get<Bitmap>("Img").GetPixel(250 + 60, 90 + 65), 2);
                // No message means detection succeeded on both photos.
                Assert.Empty(app.Messages);
            }
        }

        [Fact]
        public void FaceComesFromDetectionOrFromTheMarkedRectangle()
        {
            using (AppDriver app = new AppDriver())
            {
                app.Open("OpenpictureBox_Click", "face-square.jpg");
                Bitmap photo = app.Get<Bitmap>("originalImage");

                // Detected: an empty rectangle takes drawface's, and the thumbnails are drawn.
                app.Set("areaRect", new Rectangle());
                app.Call("loadFaceFunAnimals", 0, 0);
                Assert.True(app.Get<bool>("isValid"));
                Assert.Equal(app.Call("drawface", photo), app.Get<Rectangle>("areaRect"));
                Assert.Equal("Monkey", app.Get<Label>("ffl1").Text);
                Image thumbnail = app.Get<PictureBox>("ffpi1").Image;

                // Marked: the face is the marked region, and the thumbnails shown stay.
                app.Set("areaRect", new Rectangle(10, 20, 30, 40));
                app.Call("loadFaceFunAnimals", 1, 1);
                // manface crops the marked rectangle, and comparing pixel (50, 50) relies on the
                // face being resized to 100x100.
                Bitmap expected = (Bitmap)app.Call("manface", photo, new Rectangle(10, 20, 30, 40));
                Assert.Equal(expected.GetPixel(50, 50), ((Bitmap)app.Get<Image>("Face")).GetPixel(50, 50));
                // Assert.Same requires the very same Image object, so the thumbnails were not
                // redrawn.
                Assert.Same(thumbnail, app.Get<PictureBox>("ffpi1").Image);
            }
        }
    }
}
