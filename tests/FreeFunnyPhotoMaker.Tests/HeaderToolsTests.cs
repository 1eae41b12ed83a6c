/*
 * Tests the header tools. Zoom changes the result's width in steps of 50 and keeps its aspect
 * ratio. Left and right rotation swap the sides, and one of each returns the original pixels. Save
 * writes the current result to a file. The link hands its text to xdg-open, which is found on
 * PATH. AssertZoomAndRotate runs the same sequence after a frame result and after an artistic one.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FreeFunnyPhotoMaker.Tests
{
    public class HeaderToolsTests
    {
        private static void AssertZoomAndRotate(AppDriver app)
        {
            Bitmap shown = app.Result;
            app.Click("ZoomInpictureBox_Click");
            // Height follows integer division: 600x450 becomes 650 x (650 * 450 / 600) = 650x487.
            Size bigger = new Size(shown.Width + 50, (shown.Width + 50) * shown.Height / shown.Width);
            Assert.Equal(bigger, app.Result.Size);
            Assert.Equal(bigger, app.Get<PictureBox>("mainPicture").Size);
            // The picture box is resized with the image, and its pixels match a plain resize of
            // the shown image.
            Assert.Equal(new Bitmap(shown, bigger).GetPixel(200, 150), app.Result.GetPixel(200, 150));

            shown = app.Result;
            app.Click("ZoomOutlabel_Click");
            Assert.Equal(new Size(shown.Width - 50, (shown.Width - 50) * shown.Height / shown.Width), app.Result.Size);

            shown = app.Result;
            app.Click("RLeftlabel_Click");
            Assert.Equal(new Size(shown.Height, shown.Width), app.Result.Size);
            // A left turn puts old pixel (W - 1 - y, x) at (x, y), so (10, 20) comes from (W - 21,
            // 10).
            Assert.Equal(shown.GetPixel(shown.Width - 1 - 20, 10), app.Result.GetPixel(10, 20));
            app.Click("RRightpi_Click");
            Assert.Equal(shown.Size, app.Result.Size);
            // A right turn after a left one reproduces the exact pixels, so neither turn
            // resamples.
            Assert.Equal(shown.GetPixel(30, 40), app.Result.GetPixel(30, 40));
        }

        [Fact]
        public void ZoomAndRotateFollowAFrameResult()
        {
            using (AppDriver app = new AppDriver())
            {
                app.Open("OpenpictureBox_Click", "face-landscape.jpg");
                AssertZoomAndRotate(app);

                // Zooming out stops before a step would leave nothing.
                for (int i = 0; i < 15; i++)
                    app.Click("ZoomOutlabel_Click");
                Assert.Equal(50, app.Result.Width);
            }
        }

        [Fact]
        public void ZoomAndRotateFollowAnArtisticResultAndSaveWritesIt()
        {
            using (AppDriver app = new AppDriver())
            {
                app.Open("OpenpictureBox_Click", "face-square.jpg");
                // Index 2 is Invert, whose first preview inverts every channel.
                app.Get<ComboBox>("acomboBox").SelectedIndex = 2;
                app.Click("api1_Click");
                Bitmap inverted = app.Result;
                Color photo = app.Get<Bitmap>("originalImage").GetPixel(200, 150);
                Assert.Equal(Color.FromArgb(255 - photo.R, 255 - photo.G, 255 - photo.B), inverted.GetPixel(200, 150));

                AssertZoomAndRotate(app);

                // A new GUID name keeps separate runs from sharing a file.
                string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
                app.Save(file);
                using (Bitmap saved = new Bitmap(file))
                {
                    Assert.Equal(app.Result.Size, saved.Size);
                    // PNG is lossless, so the saved pixel must equal the shown one exactly.
                    Assert.Equal(app.Result.GetPixel(100, 100), saved.GetPixel(100, 100));
                }
                File.Delete(file);
            }
        }

        [Fact]
        public void LinkAsksTheDesktopOpenerForItsAddress()
        {
            // A stand-in xdg-open that records what it was asked to open.
            string bin = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(bin);
            string record = Path.Combine(bin, "opened.txt");
            // The script writes its first argument into the record file.
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" > \"" + record + "\"\n");
            Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Putting the directory first on the colon-separated PATH makes this script the
            // xdg-open that is found.
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                using (AppDriver app = new AppDriver())
                {
                    LinkLabel link = app.Get<LinkLabel>("linkLabel1");
                    app.Call("linkLabel1_LinkClicked", link, new LinkLabelLinkClickedEventArgs(link.Links[0]));
                    // The opener runs in its own process, so the test polls up to 50 times at 100
                    // ms, about five seconds, until the record has content.
                    for (int i = 0; i < 50 && !(File.Exists(record) && new FileInfo(record).Length > 0); i++)
                        Thread.Sleep(100);
                    // The link's text is the address passed to the opener.
                    Assert.Equal(link.Text, File.ReadAllText(record).Trim());
                }
            }
            finally
            {
                // PATH is restored and the directory removed even when an assertion fails.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(bin, true);
            }
        }
    }
}
