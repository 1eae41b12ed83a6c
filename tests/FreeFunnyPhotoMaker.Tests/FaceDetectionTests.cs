/*
 * Calls the form's face and drawface methods directly on resized photos to check Haar face
 * detection. face returns a 100x100 crop and drawface returns the face rectangle. A photo without
 * a face gives a message and a fixed fallback rectangle. Ranges of about 20 pixels either way
 * allow for small shifts in detection.
 */
using System.Drawing;
using Xunit;

namespace FreeFunnyPhotoMaker.Tests
{
    public class FaceDetectionTests
    {
        // The photo as the open handlers size it: 450x600 for a square one.
        private static Bitmap Sized(string photo)
        {
            // The inner bitmap reads the file, and resizing it to 450x600 gives the pixels the
            // rectangle ranges were set for.
            return new Bitmap(new Bitmap(AppDriver.Photo(photo)), 450, 600);
        }

        [Fact]
        public void FaceIsFoundAndCroppedTo100x100()
        {
            using (AppDriver app = new AppDriver())
            {
                Bitmap photo = Sized("face-square.jpg");
                Bitmap face = (Bitmap)app.Call("face", photo);
                Rectangle rect = (Rectangle)app.Call("drawface", photo);

                Assert.Equal(new Size(100, 100), face.Size);
                Assert.InRange(rect.X, 130, 170);
                Assert.InRange(rect.Y, 65, 105);
                Assert.InRange(rect.Width, 80, 120);
                Assert.Equal(rect.Width, rect.Height);
                // The crop starts at the face's top-left corner.
                Color expected = photo.GetPixel(rect.X + 2, rect.Y + 2);
                Color corner = face.GetPixel(2, 2);
                // A tolerance of 40 levels allows for the crop being resampled to 100x100.
                Assert.InRange(corner.R - expected.R, -40, 40);
                Assert.InRange(corner.G - expected.G, -40, 40);
                Assert.Empty(app.Messages);
            }
        }

        [Fact]
        public void BiggestFaceComesFirstWhenSeveralAreFound()
        {
            using (AppDriver app = new AppDriver())
            {
                // The looser settings of drawface also find a smaller second face here.
                Bitmap photo = new Bitmap(new Bitmap(AppDriver.Photo("face-landscape.jpg")), 600, 450);
                // The expected range, centred near x = 262, is where the larger face sits, so the
                // biggest hit must be returned first.
                Rectangle rect = (Rectangle)app.Call("drawface", photo);

                Assert.InRange(rect.X, 242, 282);
                Assert.InRange(rect.Y, 65, 105);
                Assert.InRange(rect.Width, 90, 125);
            }
        }

        [Fact]
        public void NoFaceShowsMessageAndFallsBack()
        {
            using (AppDriver app = new AppDriver())
            {
                Bitmap photo = Sized("no-face.jpg");

                Assert.Null(app.Call("face", photo));
                Assert.Equal(new[] { "No valid Face found. Please select face manually" }, app.Messages);
                // Without a face, drawface falls back to a 100x100 square at (50, 50).
                Assert.Equal(new Rectangle(50, 50, 100, 100), (Rectangle)app.Call("drawface", photo));
            }
        }
    }
}
