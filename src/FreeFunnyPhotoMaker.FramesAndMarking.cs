using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace FreeFunnyPhotoMaker
{
    public partial class FreeFunnyPhotoMaker : Form
    {
        // FRAMES /////////////////////////////////////////////////

        /// <summary>
        /// Draws the photo in each of the twelve frames. Frames 6, 8, 10 and 12 are portrait and
        /// get 80x100 thumbnails, the others 120x80. The frame is drawn over the photo, so the
        /// photo shows through the frame's transparent middle.
        /// </summary>
        private void loadFrame()
        {
            {
                // The path is relative, so it resolves against the process's current directory.
                // Image.FromFile throws if the file is missing, and then the remaining thumbnails
                // are not drawn.
                string path = "Images\\Frames\\Frame1.png";
                Image img = Image.FromFile(path);
                // The frame and the photo must be the same size here, so that the frame drawn at
                // 0,0 covers the whole thumbnail.
                Bitmap frame = new Bitmap(img, 120, 80);

                // The photo is stretched to 120x80 whatever its aspect ratio, so a tall photo is
                // squashed.
                Bitmap bmap = new Bitmap(originalImage, 120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(frame, 0, 0);
                fpi1.Image = bmap;
                // The label is the file name without its folder or extension:
                // "Images\\Frames\\Frame1.png" gives "Frame1". Only the text before the first dot
                // is kept.
                fl1.Text = path.Split('\\').Last().Split('.').First();
                // The full path is kept next to the label, so the thumbnail can be traced back to
                // its file.
                fh1.Text = path;
                // This lets the form paint this thumbnail before the next file loads. Clicks
                // queued meanwhile are also handled here, so a handler can run while later
                // thumbnails are still unset.
                Application.DoEvents();
            }

            {
                string path = "Images\\Frames\\Frame2.png";
                Image img = Image.FromFile(path);
                Bitmap frame = new Bitmap(img, 120, 80);

                Bitmap bmap = new Bitmap(originalImage, 120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(frame, 0, 0);
                fpi2.Image = bmap;
                fl2.Text = path.Split('\\').Last().Split('.').First();
                fh2.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\Frames\\Frame3.png";
                Image img = Image.FromFile(path);
                Bitmap frame = new Bitmap(img, 120, 80);

                Bitmap bmap = new Bitmap(originalImage, 120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(frame, 0, 0);
                fpi3.Image = bmap;
                fl3.Text = path.Split('\\').Last().Split('.').First();
                fh3.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\Frames\\Frame4.png";
                Image img = Image.FromFile(path);
                Bitmap frame = new Bitmap(img, 120, 80);

                Bitmap bmap = new Bitmap(originalImage, 120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(frame, 0, 0);
                fpi4.Image = bmap;
                fl4.Text = path.Split('\\').Last().Split('.').First();
                fh4.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\Frames\\Frame5.png";
                Image img = Image.FromFile(path);
                Bitmap frame = new Bitmap(img, 120, 80);

                Bitmap bmap = new Bitmap(originalImage, 120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(frame, 0, 0);
                fpi5.Image = bmap;
                fl5.Text = path.Split('\\').Last().Split('.').First();
                fh5.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\Frames\\Frame6.png";
                Image img = Image.FromFile(path);
                // Portrait frame: the frame and the photo are both 80x100. The two sizes must stay
                // equal or the overlay will not line up.
                Bitmap frame = new Bitmap(img, 80, 100);

                Bitmap bmap = new Bitmap(originalImage, 80, 100);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(frame, 0, 0);
                fpi6.Image = bmap;
                fl6.Text = path.Split('\\').Last().Split('.').First();
                fh6.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\Frames\\Frame7.png";
                Image img = Image.FromFile(path);
                Bitmap frame = new Bitmap(img, 120, 80);

                Bitmap bmap = new Bitmap(originalImage, 120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(frame, 0, 0);
                fpi7.Image = bmap;
                fl7.Text = path.Split('\\').Last().Split('.').First();
                fh7.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\Frames\\Frame8.png";
                Image img = Image.FromFile(path);
                Bitmap frame = new Bitmap(img, 80, 100);

                Bitmap bmap = new Bitmap(originalImage, 80, 100);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(frame, 0, 0);
                fpi8.Image = bmap;
                fl8.Text = path.Split('\\').Last().Split('.').First();
                fh8.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\Frames\\Frame9.png";
                Image img = Image.FromFile(path);
                Bitmap frame = new Bitmap(img, 120, 80);

                Bitmap bmap = new Bitmap(originalImage, 120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(frame, 0, 0);
                fpi9.Image = bmap;
                fl9.Text = path.Split('\\').Last().Split('.').First();
                fh9.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\Frames\\Frame10.png";
                Image img = Image.FromFile(path);
                Bitmap frame = new Bitmap(img, 80, 100);

                Bitmap bmap = new Bitmap(originalImage, 80, 100);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(frame, 0, 0);
                fpi10.Image = bmap;
                fl10.Text = path.Split('\\').Last().Split('.').First();
                fh10.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\Frames\\Frame11.png";
                Image img = Image.FromFile(path);
                Bitmap frame = new Bitmap(img, 120, 80);

                Bitmap bmap = new Bitmap(originalImage, 120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(frame, 0, 0);
                fpi11.Image = bmap;
                fl11.Text = path.Split('\\').Last().Split('.').First();
                fh11.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\Frames\\Frame12.png";
                Image img = Image.FromFile(path);
                Bitmap frame = new Bitmap(img, 80, 100);

                Bitmap bmap = new Bitmap(originalImage, 80, 100);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(frame, 0, 0);
                fpi12.Image = bmap;
                fl12.Text = path.Split('\\').Last().Split('.').First();
                fh12.Text = path;
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Makes the photo in the first frame the result: the photo is scaled to the frame's full
        /// size, 600x450 for a landscape frame and 450x600 for a portrait one, and the frame is
        /// drawn over it. The other eleven handlers do the same for their own frame.
        /// </summary>
        private void fpi1_Click(object sender, EventArgs e)
        {
            Image img = Image.FromFile("Images\\Frames\\Frame1.png");
            // This must match the photo bitmap's size below. Changing one without the other shifts
            // the frame off the photo.
            Bitmap frame = new Bitmap(img, 600, 450);

            // The result is built from originalImage, not from Img, so choosing another frame
            // replaces the previous one instead of stacking on it.
            Bitmap bmap = new Bitmap(originalImage, 600, 450);
            Graphics g = Graphics.FromImage(bmap);
            g.DrawImage(frame, 0, 0);
            Img = bmap;
            // LoadImage gets the same size the result bitmap was built at.
            LoadImage(600, 450);

            // Exactly one frame panel ends up highlighted: the chosen one, with the other eleven
            // reset to White.
            fpa1.BackColor = SystemColors.ActiveCaption;
            fpa2.BackColor = Color.White;
            fpa3.BackColor = Color.White;
            fpa4.BackColor = Color.White;
            fpa5.BackColor = Color.White;
            fpa6.BackColor = Color.White;
            fpa7.BackColor = Color.White;
            fpa8.BackColor = Color.White;
            fpa9.BackColor = Color.White;
            fpa10.BackColor = Color.White;
            fpa11.BackColor = Color.White;
            fpa12.BackColor = Color.White;

            // Moves to the tab at index 1 once the result is ready.
            tabControl1.SelectedIndex = 1;
        }

        private void fpi2_Click(object sender, EventArgs e)
        {
            Image img = Image.FromFile("Images\\Frames\\Frame2.png");
            Bitmap frame = new Bitmap(img, 600, 450);

            Bitmap bmap = new Bitmap(originalImage, 600, 450);
            Graphics g = Graphics.FromImage(bmap);
            g.DrawImage(frame, 0, 0);
            Img = bmap;
            LoadImage(600, 450);

            fpa2.BackColor = SystemColors.ActiveCaption;
            fpa1.BackColor = Color.White;
            fpa3.BackColor = Color.White;
            fpa4.BackColor = Color.White;
            fpa5.BackColor = Color.White;
            fpa6.BackColor = Color.White;
            fpa7.BackColor = Color.White;
            fpa8.BackColor = Color.White;
            fpa9.BackColor = Color.White;
            fpa10.BackColor = Color.White;
            fpa11.BackColor = Color.White;
            fpa12.BackColor = Color.White;

            tabControl1.SelectedIndex = 1;
        }

        private void fpi3_Click(object sender, EventArgs e)
        {
            Image img = Image.FromFile("Images\\Frames\\Frame3.png");
            Bitmap frame = new Bitmap(img, 600, 450);

            Bitmap bmap = new Bitmap(originalImage, 600, 450);
            Graphics g = Graphics.FromImage(bmap);
            g.DrawImage(frame, 0, 0);
            Img = bmap;
            LoadImage(600, 450);

            fpa3.BackColor = SystemColors.ActiveCaption;
            fpa1.BackColor = Color.White;
            fpa2.BackColor = Color.White;
            fpa4.BackColor = Color.White;
            fpa5.BackColor = Color.White;
            fpa6.BackColor = Color.White;
            fpa7.BackColor = Color.White;
            fpa8.BackColor = Color.White;
            fpa9.BackColor = Color.White;
            fpa10.BackColor = Color.White;
            fpa11.BackColor = Color.White;
            fpa12.BackColor = Color.White;

            tabControl1.SelectedIndex = 1;
        }

        private void fpa4_Click(object sender, EventArgs e)
        {
            Image img = Image.FromFile("Images\\Frames\\Frame4.png");
            Bitmap frame = new Bitmap(img, 600, 450);

            Bitmap bmap = new Bitmap(originalImage, 600, 450);
            Graphics g = Graphics.FromImage(bmap);
            g.DrawImage(frame, 0, 0);
            Img = bmap;
            LoadImage(600, 450);

            fpa4.BackColor = SystemColors.ActiveCaption;
            fpa1.BackColor = Color.White;
            fpa2.BackColor = Color.White;
            fpa3.BackColor = Color.White;
            fpa5.BackColor = Color.White;
            fpa6.BackColor = Color.White;
            fpa7.BackColor = Color.White;
            fpa8.BackColor = Color.White;
            fpa9.BackColor = Color.White;
            fpa10.BackColor = Color.White;
            fpa11.BackColor = Color.White;
            fpa12.BackColor = Color.White;

            tabControl1.SelectedIndex = 1;
        }

        private void fpi5_Click(object sender, EventArgs e)
        {
            Image img = Image.FromFile("Images\\Frames\\Frame5.png");
            Bitmap frame = new Bitmap(img, 600, 450);

            Bitmap bmap = new Bitmap(originalImage, 600, 450);
            Graphics g = Graphics.FromImage(bmap);
            g.DrawImage(frame, 0, 0);
            Img = bmap;
            LoadImage(600, 450);

            fpa5.BackColor = SystemColors.ActiveCaption;
            fpa1.BackColor = Color.White;
            fpa2.BackColor = Color.White;
            fpa3.BackColor = Color.White;
            fpa4.BackColor = Color.White;
            fpa6.BackColor = Color.White;
            fpa7.BackColor = Color.White;
            fpa8.BackColor = Color.White;
            fpa9.BackColor = Color.White;
            fpa10.BackColor = Color.White;
            fpa11.BackColor = Color.White;
            fpa12.BackColor = Color.White;

            tabControl1.SelectedIndex = 1;
        }

        private void fl6_Click(object sender, EventArgs e)
        {
            Image img = Image.FromFile("Images\\Frames\\Frame6.png");
            // Portrait frame: the width and height are swapped to 450x600 for the frame, the photo
            // and the LoadImage call alike.
            Bitmap frame = new Bitmap(img, 450, 600);

            Bitmap bmap = new Bitmap(originalImage, 450, 600);
            Graphics g = Graphics.FromImage(bmap);
            g.DrawImage(frame, 0, 0);
            Img = bmap;
            LoadImage(450, 600);

            fpa6.BackColor = SystemColors.ActiveCaption;
            fpa1.BackColor = Color.White;
            fpa2.BackColor = Color.White;
            fpa3.BackColor = Color.White;
            fpa4.BackColor = Color.White;
            fpa5.BackColor = Color.White;
            fpa7.BackColor = Color.White;
            fpa8.BackColor = Color.White;
            fpa9.BackColor = Color.White;
            fpa10.BackColor = Color.White;
            fpa11.BackColor = Color.White;
            fpa12.BackColor = Color.White;

            tabControl1.SelectedIndex = 1;
        }

        private void fpa7_Click(object sender, EventArgs e)
        {
            Image img = Image.FromFile("Images\\Frames\\Frame7.png");
            Bitmap frame = new Bitmap(img, 600, 450);

            Bitmap bmap = new Bitmap(originalImage, 600, 450);
            Graphics g = Graphics.FromImage(bmap);
            g.DrawImage(frame, 0, 0);
            Img = bmap;
            LoadImage(600, 450);

            fpa7.BackColor = SystemColors.ActiveCaption;
            fpa1.BackColor = Color.White;
            fpa2.BackColor = Color.White;
            fpa3.BackColor = Color.White;
            fpa4.BackColor = Color.White;
            fpa5.BackColor = Color.White;
            fpa6.BackColor = Color.White;
            fpa8.BackColor = Color.White;
            fpa9.BackColor = Color.White;
            fpa10.BackColor = Color.White;
            fpa11.BackColor = Color.White;
            fpa12.BackColor = Color.White;

            tabControl1.SelectedIndex = 1;
        }

        private void fpa8_Click(object sender, EventArgs e)
        {
            Image img = Image.FromFile("Images\\Frames\\Frame8.png");
            // Portrait, like frames 6, 10 and 12: 450x600 throughout.
            Bitmap frame = new Bitmap(img, 450, 600);

            Bitmap bmap = new Bitmap(originalImage, 450, 600);
            Graphics g = Graphics.FromImage(bmap);
            g.DrawImage(frame, 0, 0);
            Img = bmap;
            LoadImage(450, 600);

            fpa8.BackColor = SystemColors.ActiveCaption;
            fpa1.BackColor = Color.White;
            fpa2.BackColor = Color.White;
            fpa3.BackColor = Color.White;
            fpa4.BackColor = Color.White;
            fpa5.BackColor = Color.White;
            fpa6.BackColor = Color.White;
            fpa7.BackColor = Color.White;
            fpa9.BackColor = Color.White;
            fpa10.BackColor = Color.White;
            fpa11.BackColor = Color.White;
            fpa12.BackColor = Color.White;

            tabControl1.SelectedIndex = 1;
        }

        private void fpa9_Click(object sender, EventArgs e)
        {
            Image img = Image.FromFile("Images\\Frames\\Frame9.png");
            Bitmap frame = new Bitmap(img, 600, 450);

            Bitmap bmap = new Bitmap(originalImage, 600, 450);
            Graphics g = Graphics.FromImage(bmap);
            g.DrawImage(frame, 0, 0);
            Img = bmap;
            LoadImage(600, 450);

            fpa9.BackColor = SystemColors.ActiveCaption;
            fpa1.BackColor = Color.White;
            fpa2.BackColor = Color.White;
            fpa3.BackColor = Color.White;
            fpa4.BackColor = Color.White;
            fpa5.BackColor = Color.White;
            fpa6.BackColor = Color.White;
            fpa7.BackColor = Color.White;
            fpa8.BackColor = Color.White;
            fpa10.BackColor = Color.White;
            fpa11.BackColor = Color.White;
            fpa12.BackColor = Color.White;

            tabControl1.SelectedIndex = 1;
        }

        private void fpi10_Click(object sender, EventArgs e)
        {
            Image img = Image.FromFile("Images\\Frames\\Frame10.png");
            Bitmap frame = new Bitmap(img, 450, 600);

            Bitmap bmap = new Bitmap(originalImage, 450, 600);
            Graphics g = Graphics.FromImage(bmap);
            g.DrawImage(frame, 0, 0);
            Img = bmap;
            LoadImage(450, 600);

            fpa10.BackColor = SystemColors.ActiveCaption;
            fpa1.BackColor = Color.White;
            fpa2.BackColor = Color.White;
            fpa3.BackColor = Color.White;
            fpa4.BackColor = Color.White;
            fpa5.BackColor = Color.White;
            fpa6.BackColor = Color.White;
            fpa7.BackColor = Color.White;
            fpa8.BackColor = Color.White;
            fpa9.BackColor = Color.White;
            fpa11.BackColor = Color.White;
            fpa12.BackColor = Color.White;

            tabControl1.SelectedIndex = 1;
        }

        private void fpa11_Click(object sender, EventArgs e)
        {
            Image img = Image.FromFile("Images\\Frames\\Frame11.png");
            Bitmap frame = new Bitmap(img, 600, 450);

            Bitmap bmap = new Bitmap(originalImage, 600, 450);
            Graphics g = Graphics.FromImage(bmap);
            g.DrawImage(frame, 0, 0);
            Img = bmap;
            LoadImage(600, 450);

            fpa11.BackColor = SystemColors.ActiveCaption;
            fpa1.BackColor = Color.White;
            fpa2.BackColor = Color.White;
            fpa3.BackColor = Color.White;
            fpa4.BackColor = Color.White;
            fpa5.BackColor = Color.White;
            fpa6.BackColor = Color.White;
            fpa7.BackColor = Color.White;
            fpa8.BackColor = Color.White;
            fpa9.BackColor = Color.White;
            fpa10.BackColor = Color.White;
            fpa12.BackColor = Color.White;

            tabControl1.SelectedIndex = 1;
        }

        private void fpa12_Click(object sender, EventArgs e)
        {
            Image img = Image.FromFile("Images\\Frames\\Frame12.png");
            Bitmap frame = new Bitmap(img, 450, 600);

            Bitmap bmap = new Bitmap(originalImage, 450, 600);
            Graphics g = Graphics.FromImage(bmap);
            g.DrawImage(frame, 0, 0);
            Img = bmap;
            LoadImage(450, 600);

            fpa12.BackColor = SystemColors.ActiveCaption;
            fpa1.BackColor = Color.White;
            fpa2.BackColor = Color.White;
            fpa3.BackColor = Color.White;
            fpa4.BackColor = Color.White;
            fpa5.BackColor = Color.White;
            fpa6.BackColor = Color.White;
            fpa7.BackColor = Color.White;
            fpa8.BackColor = Color.White;
            fpa9.BackColor = Color.White;
            fpa10.BackColor = Color.White;
            fpa11.BackColor = Color.White;

            tabControl1.SelectedIndex = 1;
        }

        // EDIT ORIGINAL IMAGE ////////////////////////////////////

        /// <summary>
        /// The square at the bottom-right corner of areaRect that resizes it when dragged.
        /// </summary>
        private Rectangle resizeHandle()
        {
            // A 12x12 square centred on the corner. For areaRect (50,50,100,100), Right and Bottom
            // are 150, so the handle is (144,144,12,12). Half of it lies outside the rectangle, so
            // it can be grabbed from either side of the corner.
            return new Rectangle(areaRect.Right - 6, areaRect.Bottom - 6, 12, 12);
        }

        /// <summary>
        /// Shows the photo on OriImage with areaRect and its resize handle drawn on a copy, so
        /// originalImage stays clean for manface.
        /// </summary>
        private void paint()
        {
            // A fresh copy on every call, so each repaint starts from the unmarked photo and
            // earlier rectangles do not pile up.
            Bitmap bmap = new Bitmap(originalImage);
            Graphics g = Graphics.FromImage(bmap);
            // The 2 px pen is centred on the rectangle's edge, so the outline reaches about one
            // pixel outside areaRect.
            g.DrawRectangle(new Pen(Color.Red, 2), areaRect);
            // The handle is drawn after the outline so it sits on top of the corner.
            g.FillRectangle(Brushes.Red, resizeHandle());
            OriImage.Image = bmap;
        }

        /// <summary>
        /// dragHandle is 1 while the rectangle is moved and 2 while it is resized; 0 otherwise.
        /// </summary>
        private void OriImage_MouseDown(object sender, MouseEventArgs e)
        {
            // Before a photo is opened, dragHandle stays 0, so MouseMove and MouseUp do nothing
            // either.
            if (originalImage == null)
                return;
            // The handle is tested first because its inner half lies inside areaRect. In the other
            // order, grabbing the corner would move the rectangle instead of resizing it.
            if (resizeHandle().Contains(e.Location))
                dragHandle = 2;
            else if (areaRect.Contains(e.Location))
                dragHandle = 1;
            // The start point and rectangle are saved even when no drag begins. MouseMove measures
            // every offset from these, not from the previous move event.
            dragPoint = e.Location;
            oldRect = areaRect;
        }

        /// <summary>
        /// The rectangle stays inside the photo and at least 10x10, so manface always gets a
        /// region with a positive width and height.
        /// </summary>
        private void OriImage_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragHandle == 0)
                return;
            // Each event starts again from the rectangle at mouse-down and applies the whole
            // displacement since then, so small steps do not drift.
            Rectangle rect = oldRect;
            if (dragHandle == 1)
            {
                // The rectangle is clamped so it stays inside the photo. Photo 450 wide, rect at
                // X=50 and 100 wide, dragged 400 right: 450 is cut to 450-100=350. If the
                // rectangle is wider than the photo, the inner Min is negative and Max turns it
                // into 0.
                rect.X = Math.Max(0, Math.Min(oldRect.X + e.X - dragPoint.X, originalImage.Width - rect.Width));
                rect.Y = Math.Max(0, Math.Min(oldRect.Y + e.Y - dragPoint.Y, originalImage.Height - rect.Height));
            }
            else
            {
                // The resize keeps the top-left corner fixed. Width 100 dragged 200 left gives
                // -100, raised to the 10 px minimum. Dragging right is limited so the right edge
                // stays at the photo's width.
                rect.Width = Math.Max(10, Math.Min(oldRect.Width + e.X - dragPoint.X, originalImage.Width - rect.X));
                rect.Height = Math.Max(10, Math.Min(oldRect.Height + e.Y - dragPoint.Y, originalImage.Height - rect.Y));
            }
            areaRect = rect;
            // Repaints on every move event, so the outline follows the mouse.
            paint();
        }

        /// <summary>
        /// Ends the drag and keeps the marked rectangle in the highlighted gallery entry, whose
        /// click brings it back.
        /// </summary>
        private void OriImage_MouseUp(object sender, MouseEventArgs e)
        {
            // A mouse-up that ended no drag, such as a click outside the rectangle, leaves the
            // stored rectangles untouched.
            if (dragHandle == 0)
                return;
            dragHandle = 0;
            // The highlighted gallery entry is found by its BackColor. Whenever neither gpa1 nor
            // gpa2 is highlighted, the rectangle goes to rect3.
            if (gpa1.BackColor == SystemColors.ActiveCaption)
                rect1 = areaRect;
            else if (gpa2.BackColor == SystemColors.ActiveCaption)
                rect2 = areaRect;
            else
                rect3 = areaRect;
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing is painted before a photo is opened.
            if (tabControl1.SelectedIndex == 0 && originalImage != null)
                paint();
        }
    }
}
