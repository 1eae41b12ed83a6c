/*
 * Event handlers for the photo form's face-fun and artistic panels. A face-fun thumbnail click
 * loads the template for the category named in fftextBox and scales it to a fixed size. It then
 * places a resized Face on it, either by layering with Graphics or through MatrixBlend, and passes
 * the result to Img and LoadImage. Opening a photo rescales it into originalImage and refreshes
 * the selected tabImages page. On the artistic side, acomboBox sets atextBox, a loader draws six
 * 120x80 previews, and each slot's click handler applies that same effect to the full photo in
 * mainPicture.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FreeFunnyPhotoMaker
{
    public partial class FreeFunnyPhotoMaker : Form
    {
        /// <summary>
        /// Builds the fourth face-fun picture for the category in fftextBox. The comparison is
        /// exact and case-sensitive. Text that matches none of the five branches builds no picture,
        /// but the thumbnail is still highlighted and the second tab is still shown.
        /// </summary>
        private void ffpa4_Click(object sender, EventArgs e)
        {
            // The other thumbnail handlers load a face only when Face is null. This one also calls
            // loadFaceFunAnimals(1, 1) whenever the first tab of tabControl1 is showing.
            if (tabControl1.SelectedIndex == 0 || Face == null)
                loadFaceFunAnimals(1, 1);

            if (fftextBox.Text == "Cartoon")
            {
              //Cartoon4
                Image img4 = Image.FromFile(@"Images\FaceFun\Cartoon\Cartoon4.png");
                // new Bitmap(image, w, h) scales the template to 480x360, the same size later
                // passed to LoadImage.
                Bitmap template = new Bitmap(img4, 480, 360);
                Image face_2 = reSize(Face, 45, 38);
                Bitmap initialPic = new Bitmap(480, 360);
                Graphics graph = Graphics.FromImage(initialPic);
                // The 45x38 face is drawn first at (175, 85), and the template is then drawn over
                // the whole canvas. The face therefore shows only where the template's pixels let
                // it through.
                graph.DrawImage(face_2, 175, 85);
                graph.DrawImage(template, 0, 0);
                Img = initialPic;
                LoadImage(480, 360);
            }
            else if (fftextBox.Text == "Animals")
            {
              //cat1
                Image img4 = Image.FromFile(@"Images\FaceFun\Animals\Cat.png");
                Bitmap initialPic = new Bitmap(img4, 400, 300);
                Bitmap face_2 = reSize(Face, 100, 100);

                // The canvas is 550x440, but the cat is scaled to 400x300 and drawn at the origin.
                // Everything right of x=400 and below y=300 keeps the canvas's initial transparent
                // pixels.
                Bitmap img = new Bitmap(550, 440);
                Graphics graph = Graphics.FromImage(img);
                graph.DrawImage(face_2, 148, 120);
                graph.DrawImage(initialPic, 0, 0);

                Img = img;

                LoadImage(550, 400);
            }
            else if (fftextBox.Text == "Games")
            {
                Image img4 = Image.FromFile(@"Images\FaceFun\Games\Game4.png");
                Bitmap initialPic = new Bitmap(img4, 550, 400);
                // The face is stretched to 65x92, taller than wide, and placed at (320, 35)
                // beneath the game template.
                Bitmap face_2 = reSize(Face, 65, 92);

                Bitmap img = new Bitmap(550, 440);
                Graphics graph = Graphics.FromImage(img);
                graph.DrawImage(face_2, 320, 35);
                graph.DrawImage(initialPic, 0, 0);

                Img = img;

                LoadImage(550, 400);
            }
            else if (fftextBox.Text == "Movies")
            {
                Image img4 = Image.FromFile(@"Images\FaceFun\Movies\Avengers.png");
                Bitmap initialPic = new Bitmap(img4, 360, 500);
                Bitmap face_2 = reSize(Face, 45, 50);

                Bitmap img = new Bitmap(350, 500);
                Graphics graph = Graphics.FromImage(img);
                // Same layering as the other branches: the 45x50 face goes at (158, 147) and the
                // 360x500 template is drawn over it.
                graph.DrawImage(face_2, 158, 147);
                graph.DrawImage(initialPic, 0, 0);

                Img = img;

                LoadImage(350, 500);
            }
            else if (fftextBox.Text == "Celebrity")
            {
                Image img4 = Image.FromFile(@"Images\FaceFun\Celebrity\Smith.jpg");
                Bitmap initialPic = new Bitmap(img4, 380, 600);
                Bitmap face_2 = reSize(Face, 25, 25);

                // This branch does not layer with Graphics. The scaled template, the 25x25 face
                // and three numbers go straight to MatrixBlend, and its return value becomes Img.
                Img = MatrixBlend(initialPic, face_2, 220, 85, 95);

                LoadImage(380, 600);
            }

            
            // Highlights this thumbnail's panel and resets the other five to white. Each face-fun
            // handler repeats this with its own panel, so exactly one panel shows ActiveCaption.
            ffpa4.BackColor = SystemColors.ActiveCaption;
            ffpa1.BackColor = Color.White;
            ffpa2.BackColor = Color.White;
            ffpa3.BackColor = Color.White;
            ffpa5.BackColor = Color.White;
            ffpa6.BackColor = Color.White;

            // The second tab of tabControl1 is selected after every click, whichever branch ran.
            tabControl1.SelectedIndex = 1;
        }

        /// <summary>
        /// Builds the fifth face-fun picture. Unlike ffpa4_Click, it loads a face only when Face is
        /// null, whichever tab is showing.
        /// </summary>
        private void ffpa5_Click(object sender, EventArgs e)
        {
            if (Face == null)
                loadFaceFunAnimals(1, 1);

            if (fftextBox.Text == "Cartoon")
            {
              //Cartoon5
                Image img5 = Image.FromFile(@"Images\FaceFun\Cartoon\Cartoon5.jpg");
                Bitmap initialPic = new Bitmap(img5, 480, 360);
                Image face_2 = reSize(Face, 25, 25);
                // Here the face is drawn onto the scaled template after it, so the 25x25 face
                // covers the template at (170, 80) instead of showing through it.
                Graphics graph = Graphics.FromImage(initialPic);
                graph.DrawImage(face_2, 170, 80);

                Img = initialPic;

                LoadImage(480, 360);
            }
            else if (fftextBox.Text == "Animals")
            {
                Image img5 = Image.FromFile(@"Images\FaceFun\Animals\Panda.png");
                Bitmap initialPic = new Bitmap(img5, 550, 360);
                Bitmap face_2 = reSize(Face, 80, 110);

                // The panda is scaled to 550x360 but drawn onto a 480x360 canvas at the origin.
                // Its rightmost 70 pixels fall outside the canvas and are cut off.
                Bitmap img = new Bitmap(480, 360);
                Graphics graph = Graphics.FromImage(img);
                graph.DrawImage(face_2, 190, 110);
                graph.DrawImage(initialPic, 0, 0);

                Img = img;

                LoadImage(480, 360);
            }
            else if (fftextBox.Text == "Games")
            {
                Image img5 = Image.FromFile(@"Images\FaceFun\Games\Game5.jpg");
                Bitmap initialPic = new Bitmap(img5, 480, 250);
                Bitmap face_2 = reSize(Face, 25, 25);

                // The Games template is scaled to 480x250, and LoadImage receives the same size.
                Img = MatrixBlend(initialPic, face_2, 200, 182, 83);

                LoadImage(480, 250);
            }
            else if (fftextBox.Text == "Movies")
            {
              //spiderman
                Image img5 = Image.FromFile(@"Images\FaceFun\Movies\Spider-Man.jpg");
                Bitmap initialPic = new Bitmap(img5, 480, 360);
                Image face_2 = reSize(Face, 25, 25);
                Graphics graph = Graphics.FromImage(initialPic);
                // Same on-top drawing as the Cartoon branch, with the face placed at (205, 25).
                graph.DrawImage(face_2, 205, 25);

                Img = initialPic;

                LoadImage(480, 360);
            }
            else if (fftextBox.Text == "Celebrity")
            {
              //Obama wife
                Image img5 = Image.FromFile(@"Images\FaceFun\Celebrity\Obama-Wife.jpg");
                // The template is scaled to a 300x400 portrait, matching the size later given to
                // LoadImage.
                Bitmap initialPic = new Bitmap(img5, 300, 400);
                Bitmap face_2 = reSize(Face, 25, 25);

                Img = MatrixBlend(initialPic, face_2, 200, 170, 30);

                LoadImage(300, 400);
            }

            ffpa5.BackColor = SystemColors.ActiveCaption;
            ffpa1.BackColor = Color.White;
            ffpa2.BackColor = Color.White;
            ffpa3.BackColor = Color.White;
            ffpa4.BackColor = Color.White;
            ffpa6.BackColor = Color.White;

            tabControl1.SelectedIndex = 1;
        }

        /// <summary>
        /// Builds the sixth face-fun picture. Every branch except Cartoon goes through MatrixBlend
        /// with a 25x25 face; the Cartoon branch draws the face on top of the template.
        /// </summary>
        private void ffpa6_Click(object sender, EventArgs e)
        {
            if (Face == null)
                loadFaceFunAnimals(1, 1);

            if (fftextBox.Text == "Cartoon")
            {
              //Cartoon6
                Image img6 = Image.FromFile(@"Images\FaceFun\Cartoon\Cartoon6.jpg");
                Bitmap initialPic = new Bitmap(img6, 480, 360);
                Image face_2 = reSize(Face, 25, 25);
                Graphics graph = Graphics.FromImage(initialPic);
                // The face covers the scaled template at (260, 170).
                graph.DrawImage(face_2, 260, 170);

                Img = initialPic;

                LoadImage(480, 360);
            }
            else if (fftextBox.Text == "Animals")
            {
              //cat3
                Image img6 = Image.FromFile(@"Images\FaceFun\Animals\Cat.jpg");
                Bitmap initialPic = new Bitmap(img6, 480, 360);
                Bitmap face_2 = reSize(Face, 25, 25);

                Img = MatrixBlend(initialPic, face_2, 200, 70, 70);

                LoadImage(480, 360);
            }
            else if (fftextBox.Text == "Games")
            {
                Image img6 = Image.FromFile(@"Images\FaceFun\Games\Game6.jpg");
                Bitmap initialPic = new Bitmap(img6, 480, 270);
                Bitmap face_2 = reSize(Face, 25, 25);

                Img = MatrixBlend(initialPic, face_2, 200, 285, 25);

                LoadImage(480, 270);
            }
            else if (fftextBox.Text == "Movies")
            {
                Image img6 = Image.FromFile(@"Images\FaceFun\Movies\Avengers.jpg");
                // The Movies template is stretched to a tall 480x690, and LoadImage receives the
                // same size.
                Bitmap initialPic = new Bitmap(img6, 480, 690);
                Bitmap face_2 = reSize(Face, 25, 25);

                Img = MatrixBlend(initialPic, face_2, 200, 200, 40);

                LoadImage(480, 690);
            }
            else if (fftextBox.Text == "Celebrity")
            {
              //Scarlett
                Image img6 = Image.FromFile(@"Images\FaceFun\Celebrity\Scarlett-Johansson.png");
                Bitmap initialPic = new Bitmap(img6, 480, 360);
                Bitmap face_2 = reSize(Face, 25, 25);

                Img = MatrixBlend(initialPic, face_2, 200, 200, 35);

                LoadImage(480, 360);
            }
            // Moves the highlight to the sixth panel and resets the other five to white.
            ffpa6.BackColor = SystemColors.ActiveCaption;
            ffpa1.BackColor = Color.White;
            ffpa2.BackColor = Color.White;
            ffpa3.BackColor = Color.White;
            ffpa4.BackColor = Color.White;
            ffpa5.BackColor = Color.White;

            tabControl1.SelectedIndex = 1;
        }

        /// <summary>
        /// Only hides OpenPanel; no image state changes.
        /// </summary>
        private void Close_Click(object sender, EventArgs e)
        {
            OpenPanel.Visible = false;
        }

        /// <summary>
        /// Lets the user pick a photo, rescales it into originalImage and the shared size fields,
        /// then rebuilds whichever tabImages page is selected.
        /// </summary>
        private void OpenpictureBox_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "Select image";
            // Filter syntax: the text before '|' is the description shown, and the ';'-separated
            // patterns after it decide which files are listed.
            ofd.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.gif, *.png) | *.jpg; *.jpeg; *.jpe; *.jfif; *.gif; *.png";
            // The program opens its pictures by paths relative to the working directory.
            ofd.RestoreDirectory = true;

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // A Bitmap built from a path keeps that file open while the bitmap lives. Holding
                // it in opened lets it be disposed once the scaled copy exists, which releases the
                // file.
                originalImage = new Bitmap(ofd.FileName);
                Bitmap opened = originalImage;
                // Landscape photos become 600x450; everything else, squares included, becomes
                // 450x600. A 1000x1000 picture fails Width > Height and becomes 450x600. The
                // aspect ratio is not kept, so a 1920x1080 photo is stretched to 600x450.
                if (originalImage.Width > originalImage.Height)
                    originalImage = new Bitmap(originalImage, 600, 450);
                else
                    originalImage = new Bitmap(originalImage, 450, 600);
                // Disposal comes only after the scaled copy is made, because that copy is read
                // from this bitmap.
                opened.Dispose();
                Img = originalImage;
                OriImage.Image = originalImage;
                OriImage.Width = originalImage.Width;
                OriImage.Height = originalImage.Height;
                // oheight and owidth record the scaled size, 600x450 or 450x600, not the size of
                // the file on disk.
                oheight = originalImage.Height;
                owidth = originalImage.Width;
                imageName = ofd.FileName;
                // Split('.').Last() takes the text after the final dot, so "trip.day1.png" gives
                // "png". A path with no dot yields the whole path.
                Extension = ofd.FileName.Split('.').Last();
                LoadGallery();
                // At this point Img is the same scaled bitmap as originalImage, so
                // OriginalImageSize is the scaled size.
                OriginalImageSize = Img.Size;

                // Each tabImages page rebuilds its own thumbnails and then applies its first
                // entry. A selected index outside 0 to 2 rebuilds nothing here.
                if (tabImages.SelectedIndex == 0)
                {
                    loadFrame();
                    fpi1_Click(sender, e);
                }
                else if (tabImages.SelectedIndex == 1)
                {
                    // The face-fun page resets its combo to the first entry and loads with (0, 0),
                    // while the thumbnail handlers pass (1, 1). The first template is applied only
                    // if isValid is true after the load; otherwise the first tab is selected and
                    // repainted.
                    ffcomboBox.SelectedIndex = 0;
                    loadFaceFunAnimals(0, 0);
                    if (isValid)
                        ffpi1_Click(sender, e);
                    else
                    {
                        tabControl1.SelectedIndex = 0;
                        paint();
                    }
                }
                else if (tabImages.SelectedIndex == 2)
                {
                    // The artistic page starts at the first combo entry, rebuilds the flip
                    // previews and applies the first slot's effect through api1_Click.
                    acomboBox.SelectedIndex = 0;
                    loadflip();
                    api1_Click(sender, e);
                }

                OpenPanel.Visible = false;

                // The rectangle for marking the face by hand starts on the detected face. A
                // cancelled dialog leaves everything as it was.
                areaRect = drawface(originalImage);
                paint();
                tabControl1.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Fills the six artistic previews with colour filters. One 120x80 scaled copy of
        /// originalImage is passed to all six SetColorFilter calls. Each ah label shows imageName.
        /// </summary>
        private void loadColors()
        {
            // Resetting Img builds the previews from the unfiltered photo rather than from a
            // result shown earlier.
            Img = originalImage;
            Bitmap img = new Bitmap(Img, 120, 80);

            api1.Image = SetColorFilter("Red", img);
            al1.Text = "Red";
            ah1.Text = imageName;
            api2.Image = SetColorFilter("Green", img);
            al2.Text = "Green";
            ah2.Text = imageName;
            api3.Image = SetColorFilter("Blue", img);
            al3.Text = "Blue";
            ah3.Text = imageName;
            api4.Image = SetColorFilter("Yellow", img);
            al4.Text = "Yellow";
            ah4.Text = imageName;
            api5.Image = SetColorFilter("Pink", img);
            al5.Text = "Pink";
            ah5.Text = imageName;
            api6.Image = SetColorFilter("Skyblue", img);
            al6.Text = "Skyblue";
            ah6.Text = imageName;
        }

        /// <summary>
        /// Fills the previews with inverted versions. Each slot's code is the one its click handler
        /// passes for the full photo: slot one uses "6" here and in api1_Click, and slot six uses
        /// "1" in both.
        /// </summary>
        private void loadInvert()
        {
            Img = originalImage;
            Bitmap img = new Bitmap(Img, 120, 80);

            api1.Image = SetInvert("6", img);
            al1.Text = "Invert";
            ah1.Text = imageName;
            api2.Image = SetInvert("2", img);
            al2.Text = "GreenInvert";
            ah2.Text = imageName;
            api3.Image = SetInvert("3", img);
            al3.Text = "BlueInvert";
            ah3.Text = imageName;
            api4.Image = SetInvert("4", img);
            al4.Text = "YellowInvert";
            ah4.Text = imageName;
            api5.Image = SetInvert("5", img);
            al5.Text = "SkyblueInvert";
            ah5.Text = imageName;
            api6.Image = SetInvert("1", img);
            al6.Text = "RedInvert";
            ah6.Text = imageName;
        }

        /// <summary>
        /// Fills the previews with contrast levels 0, 50, 100, -50 and -75 in slots one to five.
        /// These are the same values apa2 to apa5 and api1_Click pass.
        /// </summary>
        private void loadContrast()
        {
            Img = originalImage;
            Bitmap img = new Bitmap(Img, 120, 80);

            api1.Image = SetContrast(0, img);
            al1.Text = "Original";
            ah1.Text = imageName;
            api2.Image = SetContrast(50, img);
            al2.Text = "Moderate";
            ah2.Text = imageName;
            api3.Image = SetContrast(100, img);
            al3.Text = "RichContrast";
            ah3.Text = imageName;
            api4.Image = SetContrast(-50, img);
            al4.Text = "LessModerate";
            ah4.Text = imageName;
            api5.Image = SetContrast(-75, img);
            al5.Text = "LessRich";
            ah5.Text = imageName;
            // The inner call runs first, so SetContrast adjusts the result of SetInvert("4").
            // apa6_Click chains the same two calls.
            api6.Image = SetContrast(-50, SetInvert("4", img));
            al6.Text = "Mixed";
            ah6.Text = imageName;
        }

        /// <summary>
        /// Each preview is a fresh blank 120x80 canvas tiled with scaled copies of the photo. Slots
        /// one to four hold mirrored pairs, and slots five and six hold grids.
        /// </summary>
        private void loadflip()
        {
            Img = originalImage;

            Bitmap img = new Bitmap(120, 80);
            Graphics g = Graphics.FromImage(img);
            Bitmap img1 = new Bitmap(Img, 60, 80);
            // RotateNoneFlipX mirrors left to right. The two 60-pixel-wide halves fill x 0 to 60
            // and 60 to 120.
            Bitmap img2 = RotateFlip(RotateFlipType.RotateNoneFlipX, img1);
            g.DrawImage(img1, 0, 0);
            g.DrawImage(img2, 60, 0);
            api1.Image = img;
            al1.Text = "RightFlip";
            ah1.Text = imageName;

            // Each slot gets a new canvas and Graphics, so no preview carries the previous slot's
            // drawing.
            img = new Bitmap(120, 80);
            g = Graphics.FromImage(img);
            img1 = new Bitmap(Img, 60, 80);
            img2 = RotateFlip(RotateFlipType.RotateNoneFlipX, img1);
            g.DrawImage(img2, 0, 0);
            g.DrawImage(img1, 60, 0);
            api2.Image = img;
            al2.Text = "LeftFlip";
            ah2.Text = imageName;

            img = new Bitmap(120, 80);
            g = Graphics.FromImage(img);
            img1 = new Bitmap(Img, 120, 40);
            // Rotate180FlipX has the same enum value as RotateNoneFlipY, a top-to-bottom mirror.
            // The two 40-high strips at y=0 and y=40 fill the 80-pixel height.
            img2 = RotateFlip(RotateFlipType.Rotate180FlipX, img1);
            g.DrawImage(img1, 0, 0);
            g.DrawImage(img2, 0, 40);
            api3.Image = img;
            al3.Text = "BottomFlip";
            ah3.Text = imageName;

            img = new Bitmap(120, 80);
            g = Graphics.FromImage(img);
            img1 = new Bitmap(Img, 120, 40);
            img2 = RotateFlip(RotateFlipType.Rotate180FlipX, img1);
            g.DrawImage(img2, 0, 0);
            g.DrawImage(img1, 0, 40);
            api4.Image = img;
            al4.Text = "TopFlip";
            ah4.Text = imageName;

            img = new Bitmap(120, 80);
            g = Graphics.FromImage(img);
            // 60x40 tiles at (0,0), (60,0), (0,40) and (60,40) cover the 120x80 canvas exactly.
            img1 = new Bitmap(Img, 60, 40);
            g.DrawImage(img1, 0, 0);
            g.DrawImage(img1, 60, 0);
            g.DrawImage(img1, 0, 40);
            g.DrawImage(img1, 60, 40);
            api5.Image = img;
            al5.Text = "4 Grid";
            ah5.Text = imageName;

            img = new Bitmap(120, 80);
            g = Graphics.FromImage(img);
            // The photo is squashed to a 40x40 square. Three copies across at x = 0, 40 and 80,
            // and two down at y = 0 and 40, cover 120x80.
            img1 = new Bitmap(Img, 40, 40);
            g.DrawImage(img1, 0, 0);
            g.DrawImage(img1, 40, 0);
            g.DrawImage(img1, 80, 0);
            g.DrawImage(img1, 0, 40);
            g.DrawImage(img1, 40, 40);
            g.DrawImage(img1, 80, 40);
            api6.Image = img;
            al6.Text = "6 Grid";
            ah6.Text = imageName;
        }

        /// <summary>
        /// Chains the other effects. The preview in each slot matches what that slot's click
        /// handler does under "Mixed".
        /// </summary>
        private void loadmixed()
        {
            Img = originalImage;
            Bitmap img = new Bitmap(Img, 120, 80);
            api1.Image = SetGrayscale(img);
            al1.Text = "Grayscale";
            ah1.Text = imageName;
            api2.Image = SetContrast(100, SetInvert("6", img));
            al2.Text = "ColoredContast";
            ah2.Text = imageName;
            api3.Image = SetContrast(-50, SetInvert("4", img));
            al3.Text = "DullInverted";
            ah3.Text = imageName;
            // Slots four and five share this one canvas and its Graphics g.
            img = new Bitmap(120, 80);
            Graphics g = Graphics.FromImage(img);
            Bitmap img1 = new Bitmap(Img, 60, 80);
            Bitmap img2 = RotateFlip(RotateFlipType.RotateNoneFlipX, img1);
            g.DrawImage(img1, 0, 0);
            g.DrawImage(img2, 60, 0);

            api4.Image = SetGrayscale(img);
            al4.Text = "GrayscaleFlip";
            ah4.Text = imageName;


            // g still targets the same bitmap, so these draws repaint both halves before it
            // becomes the fifth preview. The right half is now an inverted mirror.
            g.DrawImage(img1, 0, 0);
            g.DrawImage(SetInvert("6", img2), 60, 0);
            api5.Image = img;
            al5.Text = "InvertedContrast";
            ah5.Text = imageName;

            // Slot six starts from a new scaled copy, not from the canvas used by slots four and
            // five.
            img = new Bitmap(Img, 120, 80);
            api6.Image = SetContrast(50, SetColorFilter("Green", img));
            al6.Text = "Mixed";
            ah6.Text = imageName;
        }

        /// <summary>
        /// Applies the first slot's effect for the category in atextBox to the full photo and sizes
        /// mainPicture to it. An unknown category leaves mainPicture as it was but still moves the
        /// highlight.
        /// </summary>
        private void api1_Click(object sender, EventArgs e)
        {
            // Resetting first makes each click apply one effect to the unedited photo instead of
            // stacking on the last result.
            Img = originalImage;
            if (atextBox.Text == "Colors")
            {
                mainPicture.Image = SetColorFilter("Red", Img);
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Invert")
            {
                mainPicture.Image = SetInvert("6", Img);
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Contrast")
            {
                mainPicture.Image = SetContrast(0, Img);
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Flips")
            {
                // The canvas starts as the photo scaled to 480x360 and is then drawn over by the
                // mirrored pair. Unlike the other branches, mainPicture gets fixed numbers rather
                // than the photo's size.
                Bitmap img = new Bitmap(Img, 480, 360);
                Graphics g = Graphics.FromImage(img);
                Bitmap img1 = new Bitmap(Img, 248, 360);
                Bitmap img2 = RotateFlip(RotateFlipType.RotateNoneFlipX, img1);
                g.DrawImage(img1, 0, 0);
                g.DrawImage(img2, 240, 0);
                mainPicture.Image = img;
                mainPicture.Width = 480;
                mainPicture.Height = 320;
            }
            else if (atextBox.Text == "Mixed")
            {
                mainPicture.Image = SetGrayscale(Img);
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            // Moves the highlight to the first slot's panel and resets the other five to white.
            apa1.BackColor = SystemColors.ActiveCaption;
            apa6.BackColor = Color.White;
            apa2.BackColor = Color.White;
            apa3.BackColor = Color.White;
            apa4.BackColor = Color.White;
            apa5.BackColor = Color.White;
        }

        /// <summary>
        /// Applies the second slot's effect. It has the same structure as api1_Click, with each
        /// category's second variant.
        /// </summary>
        private void apa2_Click(object sender, EventArgs e)
        {
            Img = originalImage;
            if (atextBox.Text == "Colors")
            {
                mainPicture.Image = SetColorFilter("Green", Img);
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Invert")
            {
                mainPicture.Image = SetInvert("2", Img);
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Contrast")
            {
                mainPicture.Image = SetContrast(50, Img);
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Flips")
            {
                Bitmap img = new Bitmap(Img, 480, 360);
                Graphics g = Graphics.FromImage(img);
                Bitmap img1 = new Bitmap(Img, 248, 360);
                Bitmap img2 = RotateFlip(RotateFlipType.RotateNoneFlipX, img1);
                // The same pair as api1_Click, but with the mirror on the left and the unmirrored
                // copy on the right.
                g.DrawImage(img2, 0, 0);
                g.DrawImage(img1, 240, 0);
                mainPicture.Image = img;
                mainPicture.Width = 480;
                mainPicture.Height = 320;
            }
            else if (atextBox.Text == "Mixed")
            {
                mainPicture.Image = SetContrast(100, SetInvert("6", Img));
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            apa2.BackColor = SystemColors.ActiveCaption;
            apa1.BackColor = Color.White;
            apa6.BackColor = Color.White;
            apa3.BackColor = Color.White;
            apa4.BackColor = Color.White;
            apa5.BackColor = Color.White;
        }

        /// <summary>
        /// Applies the third slot's effect for the category in atextBox.
        /// </summary>
        private void apa3_Click(object sender, EventArgs e)
        {
            Img = originalImage;
            if (atextBox.Text == "Colors")
            {
                mainPicture.Image = SetColorFilter("Blue", Img);
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Invert")
            {
                mainPicture.Image = SetInvert("3", Img);
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Contrast")
            {
                mainPicture.Image = SetContrast(100, Img);
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Flips")
            {
                Bitmap img = new Bitmap(Img, 480, 360);
                Graphics g = Graphics.FromImage(img);
                // A 480x180 strip goes on top, and its top-to-bottom mirror goes beneath it at
                // y=180, making a 480x360 picture.
                Bitmap img1 = new Bitmap(Img, 480, 180);
                Bitmap img2 = RotateFlip(RotateFlipType.Rotate180FlipX, img1);
                g.DrawImage(img1, 0, 0);
                g.DrawImage(img2, 0, 180);
                mainPicture.Image = img;
                mainPicture.Width = 480;
                mainPicture.Height = 320;
            }
            else if (atextBox.Text == "Mixed")
            {
                mainPicture.Image = SetContrast(-50, SetInvert("4", Img));
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            apa3.BackColor = SystemColors.ActiveCaption;
            apa1.BackColor = Color.White;
            apa2.BackColor = Color.White;
            apa6.BackColor = Color.White;
            apa4.BackColor = Color.White;
            apa5.BackColor = Color.White;
        }

        /// <summary>
        /// Applies the fourth slot's effect. Under Flips the mirrored strip goes on top.
        /// </summary>
        private void apa4_Click(object sender, EventArgs e)
        {
            Img = originalImage;
            if (atextBox.Text == "Colors")
            {
                mainPicture.Image = SetColorFilter("Yellow", Img);
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Invert")
            {
                mainPicture.Image = SetInvert("4", Img);
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Contrast")
            {
                mainPicture.Image = SetContrast(-50, Img);
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Flips")
            {
                Bitmap img = new Bitmap(Img, 480, 360);
                Graphics g = Graphics.FromImage(img);
                Bitmap img1 = new Bitmap(Img, 480, 180);
                Bitmap img2 = RotateFlip(RotateFlipType.Rotate180FlipX, img1);
                g.DrawImage(img2, 0, 0);
                g.DrawImage(img1, 0, 180);
                mainPicture.Image = img;
                mainPicture.Width = 480;
                mainPicture.Height = 320;
            }
            else if (atextBox.Text == "Mixed")
            {
                // The Mixed option builds a 480x360 mirrored pair and then greys it.
                Bitmap img = new Bitmap(480, 360);
                Graphics g = Graphics.FromImage(img);
                Bitmap img1 = new Bitmap(Img, 240, 360);
                Bitmap img2 = RotateFlip(RotateFlipType.RotateNoneFlipX, img1);
                g.DrawImage(img1, 0, 0);
                g.DrawImage(img2, 240, 0);
                mainPicture.Image = SetGrayscale(img);
                mainPicture.Width = 480;
                mainPicture.Height = 360;
            }
            apa4.BackColor = SystemColors.ActiveCaption;
            apa1.BackColor = Color.White;
            apa2.BackColor = Color.White;
            apa3.BackColor = Color.White;
            apa6.BackColor = Color.White;
            apa5.BackColor = Color.White;
        }

        /// <summary>
        /// Applies the fifth slot's effect. Its Flips and Mixed branches follow the photo's own
        /// size rather than fixed numbers.
        /// </summary>
        private void apa5_Click(object sender, EventArgs e)
        {
            Img = originalImage;
            if (atextBox.Text == "Colors")
            {
                mainPicture.Image = SetColorFilter("Pink", Img);
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Invert")
            {
                mainPicture.Image = SetInvert("5", Img);
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Contrast")
            {
                mainPicture.Image = SetContrast(-75, Img);
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Flips")
            {
                // Four tiles of the photo at half its size fill the whole photo.
                Bitmap img = new Bitmap(Img.Width, Img.Height);
                Graphics g = Graphics.FromImage(img);
                // The halves use integer division. A 600x450 photo gives 300x225 tiles at x 0 and
                // 300 and at y 0 and 225.
                Bitmap img1 = new Bitmap(Img, Img.Width / 2, Img.Height / 2);
                g.DrawImage(img1, 0, 0);
                g.DrawImage(img1, Img.Width / 2, 0);
                g.DrawImage(img1, 0, Img.Height / 2);
                g.DrawImage(img1, Img.Width / 2, Img.Height / 2);
                mainPicture.Image = img;
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Mixed")
            {
                // The photo's left half as is, and its mirror inverted on the right.
                Bitmap img = new Bitmap(Img.Width, Img.Height);
                Graphics g = Graphics.FromImage(img);
                // The left side is the whole photo squeezed to half width, not a crop, so a
                // 600-wide photo becomes 300 wide.
                Bitmap img1 = new Bitmap(Img, Img.Width / 2, Img.Height);
                Bitmap img2 = RotateFlip(RotateFlipType.RotateNoneFlipX, img1);
                g.DrawImage(img1, 0, 0);
                g.DrawImage(SetInvert("6", img2), Img.Width / 2, 0);
                mainPicture.Image = img;
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            apa5.BackColor = SystemColors.ActiveCaption;
            apa1.BackColor = Color.White;
            apa2.BackColor = Color.White;
            apa3.BackColor = Color.White;
            apa4.BackColor = Color.White;
            apa6.BackColor = Color.White;
        }

        /// <summary>
        /// Applies the sixth slot's effect for the category in atextBox.
        /// </summary>
        private void apa6_Click(object sender, EventArgs e)
        {
            Img = originalImage;
            if (atextBox.Text == "Colors")
            {
                mainPicture.Image = SetColorFilter("Skyblue", Img);
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Invert")
            {
                mainPicture.Image = SetInvert("1", Img);
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Contrast")
            {
                // Same chain as the sixth contrast preview: invert "4" first, then contrast -50.
                mainPicture.Image = SetContrast(-50, SetInvert("4", Img));
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Flips")
            {
                // Six tiles, three across and two down, fill the whole photo.
                Bitmap img = new Bitmap(Img.Width, Img.Height);
                Graphics g = Graphics.FromImage(img);
                // A 600x450 photo gives 200x225 tiles at x 0, 200 and 400; a 450x600 portrait
                // gives 150x300 tiles. Img.Width * 2 / 3 multiplies before dividing, so 600 gives
                // exactly 400.
                Bitmap img1 = new Bitmap(Img, Img.Width / 3, Img.Height / 2);
                g.DrawImage(img1, 0, 0);
                g.DrawImage(img1, Img.Width / 3, 0);
                g.DrawImage(img1, Img.Width * 2 / 3, 0);
                g.DrawImage(img1, 0, Img.Height / 2);
                g.DrawImage(img1, Img.Width / 3, Img.Height / 2);
                g.DrawImage(img1, Img.Width * 2 / 3, Img.Height / 2);
                mainPicture.Image = img;
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            else if (atextBox.Text == "Mixed")
            {
                // The green filter is applied first and its result gets contrast 50, matching slot
                // six of the Mixed previews.
                mainPicture.Image = SetContrast(50, SetColorFilter("Green", Img));
                mainPicture.Width = Img.Width;
                mainPicture.Height = Img.Height;
            }
            apa6.BackColor = SystemColors.ActiveCaption;
            apa1.BackColor = Color.White;
            apa2.BackColor = Color.White;
            apa3.BackColor = Color.White;
            apa4.BackColor = Color.White;
            apa5.BackColor = Color.White;
        }

        /// <summary>
        /// atextBox takes the chosen category and its loader draws the six previews.
        /// tabImages_SelectedIndexChanged also calls this before the combo was ever used; atextBox
        /// then keeps its start text, "Flips".
        /// </summary>
        private void acomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, and SelectedItem is then null. The
            // guard keeps atextBox's current text in that case.
            if (acomboBox.SelectedIndex >= 0)
                atextBox.Text = acomboBox.SelectedItem.ToString();

            // Text that matches none of the five names leaves the previews as they were.
            if (atextBox.Text == "Flips")
                loadflip();
            else if (atextBox.Text == "Colors")
                loadColors();
            else if (atextBox.Text == "Invert")
                loadInvert();
            else if (atextBox.Text == "Mixed")
                loadmixed();
            else if (atextBox.Text == "Contrast")
                loadContrast();
        }
    }
}
