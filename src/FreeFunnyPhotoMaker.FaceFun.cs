/*
 * Builds the Face Fun previews by pasting a face cut from originalImage into fixed template
 * pictures under Images\FaceFun. Each category loader fills six 120x80 thumbnails, and each slot
 * click draws one large composite. Every loader fills its six picture boxes, labels and path
 * fields in order, calling Application.DoEvents after each so the form repaints as they appear.
 * loadFaceFunAnimals(manual, faceOnly) sets the shared Face, isValid and areaRect, and the other
 * loaders read Face. The tab and combo handlers choose a loader from fftextBox's text, and the
 * slot click handlers put the large composite in Img and pass it to LoadImage.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using System.Drawing;

namespace FreeFunnyPhotoMaker
{
    public partial class FreeFunnyPhotoMaker : Form
    {
        // FACE FUN /////////////////////////////////////////////////

        private void loadFaceFunGames()
        {
            {
                // Every slot follows the same steps. It loads the template from a path relative to
                // the working directory, where a missing file makes Image.FromFile throw. It
                // stretches the template to 120x80 without keeping its aspect ratio, scales the
                // face with reSize to the slot's own pair of numbers, and composites it at the
                // slot's offset. The numbers are fixed per picture and only fit that template.
                string path = "Images\\FaceFun\\Games\\Game1.png";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                // Face must be non-null here because every slot passes it to reSize; the combo
                // handler returns early when it is null.
                Image rzd = reSize(Face, 10, 13);

                // A new Bitmap starts fully transparent, so pixels that neither the face nor the
                // template cover stay transparent in the thumbnail.
                Bitmap bmap = new Bitmap(120, 80);
                Graphics g = Graphics.FromImage(bmap);
                // The face is drawn first and the PNG template over it, so the face shows through
                // the template's cut-out.
                g.DrawImage(rzd, 20, 10);
                g.DrawImage(template, 0, 0);
                ffpi1.Image = bmap;
                // The label is the file name without folder or extension:
                // Images\FaceFun\Games\Game1.png splits on backslashes to Game1.png, then on dots
                // to Game1. A name with several dots keeps only the text before the first one.
                ffl1.Text = path.Split('\\').Last().Split('.').First();
                ffh1.Text = path;
                // DoEvents lets the form repaint this slot before the next file loads, so slots
                // appear one at a time; other queued events can also run in between.
                Application.DoEvents();
            }

            {
                // Game2's numbers follow the large view in ffpi2_Click only roughly. That view
                // puts a 65x87 face at 215,167 on 480x360, which scaled by 0.25 across and 0.222
                // down gives about 16x19 at 54,37, against 20x25 at 52,35 here.
                string path = "Images\\FaceFun\\Games\\Game2.png";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 20, 25);

                Bitmap bmap = new Bitmap(120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 52, 35);
                g.DrawImage(template, 0, 0);
                ffpi2.Image = bmap;
                ffl2.Text = path.Split('\\').Last().Split('.').First();
                ffh2.Text = path;
                Application.DoEvents();
            }

            {
                // Game3's numbers track the 285x340 large view in ffpa3_Click closely. Scaling its
                // offset gives 82*120/285≈35 and 102*80/340=24, and its size gives 70*120/285≈29
                // and 95*80/340≈22, against 35,23 and 28,23 here.
                string path = "Images\\FaceFun\\Games\\Game3.png";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 28, 23);

                Bitmap bmap = new Bitmap(120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 35, 23);
                g.DrawImage(template, 0, 0);
                ffpi3.Image = bmap;
                ffl3.Text = path.Split('\\').Last().Split('.').First();
                ffh3.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\FaceFun\\Games\\Game4.png";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 15, 20);

                Bitmap bmap = new Bitmap(120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 70, 5);
                g.DrawImage(template, 0, 0);
                ffpi4.Image = bmap;
                ffl4.Text = path.Split('\\').Last().Split('.').First();
                ffh4.Text = path;
                Application.DoEvents();
            }

            {
                // JPEG slots use no separate canvas. The face is drawn straight onto the stretched
                // template copy, so it sits on top of the picture rather than showing through a
                // cut-out.
                string path = "Images\\FaceFun\\Games\\Game5.jpg";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 25, 25);

                Graphics g = Graphics.FromImage(template);
                g.DrawImage(rzd, 44, 25);
                // The template bitmap itself, now carrying the face, becomes the slot's image.
                ffpi5.Image = template;
                ffl5.Text = path.Split('\\').Last().Split('.').First();
                ffh5.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\FaceFun\\Games\\Game6.jpg";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 25, 25);

                Graphics g = Graphics.FromImage(template);
                g.DrawImage(rzd, 70, 6);
                ffpi6.Image = template;
                ffl6.Text = path.Split('\\').Last().Split('.').First();
                ffh6.Text = path;
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Uses the same layout as the Games loader: four PNG slots layered with the face under the
        /// template, then two JPEG slots with the face on top.
        /// </summary>
        private void loadFaceFunMovies()
        {
            {
                // Iron-Man's thumbnail does not follow its large view by plain scaling, because
                // ffpi1_Click uses a 480x580 canvas. Scaled by 0.25 and 0.138, that view's 83x113
                // face at 155,65 would be about 21x16 at 39,9, not 18x20 at 40,5.
                string path = "Images\\FaceFun\\Movies\\Iron-Man.png";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 18, 20);

                Bitmap bmap = new Bitmap(120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 40, 5);
                g.DrawImage(template, 0, 0);
                ffpi1.Image = bmap;
                ffl1.Text = path.Split('\\').Last().Split('.').First();
                ffh1.Text = path;
                Application.DoEvents();
            }

            {
                // The Fantastic-Four large view puts a 55x65 face at 370,40 on 550x400. Scaled by
                // 0.218 and 0.2 that is about 12x13 at 81,8, close to the 15x15 at 80,5 used here.
                string path = "Images\\FaceFun\\Movies\\Fantastic-Four.png";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 15, 15);

                Bitmap bmap = new Bitmap(120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 80, 5);
                g.DrawImage(template, 0, 0);
                ffpi2.Image = bmap;
                ffl2.Text = path.Split('\\').Last().Split('.').First();
                ffh2.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\FaceFun\\Movies\\Spider-Man.png";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 25, 28);
                // This extra DoEvents only lets queued messages run before compositing; the
                // drawing itself matches the other slots.
                Application.DoEvents();

                Bitmap bmap = new Bitmap(120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 48, 3);
                g.DrawImage(template, 0, 0);
                ffpi3.Image = bmap;
                ffl3.Text = path.Split('\\').Last().Split('.').First();
                ffh3.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\FaceFun\\Movies\\Avengers.png";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 15, 15);

                Bitmap bmap = new Bitmap(120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 50, 20);
                g.DrawImage(template, 0, 0);
                ffpi4.Image = bmap;
                ffl4.Text = path.Split('\\').Last().Split('.').First();
                ffh4.Text = path;
                Application.DoEvents();
            }

            {

                // Slots 5 and 6 show the Spider-Man and Avengers JPEGs, which have no cut-out, so
                // the face is drawn over them. Their labels are the same as those of slots 3 and 4.
                string path = "Images\\FaceFun\\Movies\\Spider-Man.jpg";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 25, 25);

                Graphics g = Graphics.FromImage(template);
                g.DrawImage(rzd, 52, 3);
                ffpi5.Image = template;
                // The label drops the extension and so reads Spider-Man, as in slot 3; only the
                // full path in ffh5, ending in .jpg, tells the two slots apart.
                ffl5.Text = path.Split('\\').Last().Split('.').First();
                ffh5.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\FaceFun\\Movies\\Avengers.jpg";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 25, 25);

                Graphics g = Graphics.FromImage(template);
                g.DrawImage(rzd, 53, 2);
                ffpi6.Image = template;
                ffl6.Text = path.Split('\\').Last().Split('.').First();
                ffh6.Text = path;
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Every celebrity template is a JPEG, so all six slots draw a 25x25 face straight onto the
        /// template and none uses the transparent-canvas path.
        /// </summary>
        private void loadFaceFunCelebrity()
        {
            {
                string path = "Images\\FaceFun\\Celebrity\\Obama.jpg";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 25, 25);

                Graphics g = Graphics.FromImage(template);
                // The offset 90 puts the 25-wide face's right edge at x 115, just inside the
                // 120-wide thumbnail.
                g.DrawImage(rzd, 90, 24);
                ffpi1.Image = template;
                ffl1.Text = path.Split('\\').Last().Split('.').First();
                ffh1.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\FaceFun\\Celebrity\\michael-jack.jpg";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 25, 25);

                Graphics g = Graphics.FromImage(template);
                g.DrawImage(rzd, 43, 10);
                ffpi2.Image = template;
                ffl2.Text = path.Split('\\').Last().Split('.').First();
                ffh2.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\FaceFun\\Celebrity\\HangOver.jpg";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 25, 25);

                Graphics g = Graphics.FromImage(template);
                g.DrawImage(rzd, 49, 8);
                ffpi3.Image = template;
                ffl3.Text = path.Split('\\').Last().Split('.').First();
                ffh3.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\FaceFun\\Celebrity\\Smith.jpg";
                Image img = Image.FromFile(path);
                // This template is stretched to 80x120, a portrait shape unlike the 120x80 of the
                // other slots, so the offset 15,18 is measured in that portrait frame.
                Bitmap template = new Bitmap(img, 80, 120);
                Image rzd = reSize(Face, 25, 25);

                Graphics g = Graphics.FromImage(template);
                g.DrawImage(rzd, 15, 18);
                ffpi4.Image = template;
                ffl4.Text = path.Split('\\').Last().Split('.').First();
                ffh4.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\FaceFun\\Celebrity\\Obama-Wife.jpg";
                Image img = Image.FromFile(path);
                // This template is stretched to 80x100, so the face at x 45 ends at x 70, inside
                // the 80 width.
                Bitmap template = new Bitmap(img, 80, 100);
                Image rzd = reSize(Face, 25, 25);

                Graphics g = Graphics.FromImage(template);
                g.DrawImage(rzd, 45, 7);
                ffpi5.Image = template;
                ffl5.Text = path.Split('\\').Last().Split('.').First();
                ffh5.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\FaceFun\\Celebrity\\Scarlett-Johansson.jpg";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 25, 25);

                Graphics g = Graphics.FromImage(template);
                g.DrawImage(rzd, 50, 5);
                ffpi6.Image = template;
                ffl6.Text = path.Split('\\').Last().Split('.').First();
                ffh6.Text = path;
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Finds the Face and, unless only the face is wanted, draws the Animals thumbnails.
        /// With manual 0 the face is detected in the photo, and isValid tells whether one was
        /// found; an empty areaRect (a photo just opened) takes drawface's rectangle, so the
        /// rectangle shown for marking by hand matches. With manual 1 the face is the region
        /// the user marked. faceOnly 1 keeps the thumbnails shown.
        /// </summary>
        private void loadFaceFunAnimals(int manual, int faceOnly)
        {
            if (manual == 0)
            {
                // areaRect is filled only when empty, so a rectangle already set is kept and
                // drawface is not called again.
                if (areaRect.IsEmpty)
                    areaRect = drawface(originalImage);
                Face = face(originalImage);
                isValid = Face != null;
            }
            else
            {
                // isValid is set true whatever manface returns; if Face comes back null, the
                // thumbnail step below is still skipped.
                Face = manface(originalImage, areaRect);
                isValid = true;
            }

            // Thumbnails need a Face because every slot resizes it, so when no face is found the
            // previous thumbnails stay in place.
            if (faceOnly == 0 && Face != null)
                loadFaceFunAnimals();
        }

        /// <summary>
        /// Draws the Animals set with the current Face whatever the combo shows. Calls through
        /// loadFaceFunAnimals(int, int) reach it only when Face is non-null.
        /// </summary>
        private void loadFaceFunAnimals()
        {
            {
                // The face goes where this slot's large composite puts it, scaled from the
                // 480x360 composite to 120x80. A JPEG has no transparency, so the face is drawn
                // on the template.
                string path = "Images\\FaceFun\\Animals\\Monkey.jpg";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 30, 29);

                Graphics g = Graphics.FromImage(template);
                g.DrawImage(rzd, 62, 20);
                ffpi1.Image = template;
                ffl1.Text = path.Split('\\').Last().Split('.').First();
                ffh1.Text = path;
                Application.DoEvents();
            }

            {
                // Lion's numbers are its large view (480x360, face 70x100 at 240,100) scaled by
                // 0.25 across and 0.222 down: 240*0.25=60, 100*0.222≈22, 70*0.25≈18 and
                // 100*0.222≈22.
                string path = "Images\\FaceFun\\Animals\\Lion.png";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 18, 22);

                Bitmap bmap = new Bitmap(120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 60, 22);
                g.DrawImage(template, 0, 0);
                ffpi2.Image = bmap;
                ffl2.Text = path.Split('\\').Last().Split('.').First();
                ffh2.Text = path;
                Application.DoEvents();
            }

            {
                // Tiger's numbers are its 550x400 large view scaled by 0.218 and 0.2. The offset
                // becomes 145*0.218≈32 and 130*0.2=26, and the 100x90 face becomes 100*0.218≈22
                // and 90*0.2=18.
                string path = "Images\\FaceFun\\Animals\\Tiger.png";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 22, 18);

                Bitmap bmap = new Bitmap(120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 32, 26);
                g.DrawImage(template, 0, 0);
                ffpi3.Image = bmap;
                ffl3.Text = path.Split('\\').Last().Split('.').First();
                ffh3.Text = path;
                Application.DoEvents();
            }

            {
                // The composite scales this template to 400x300 only, so the face is placed
                // relative to the template rather than to the canvas.
                string path = "Images\\FaceFun\\Animals\\Cat.png";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 30, 27);

                Bitmap bmap = new Bitmap(120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 44, 32);
                g.DrawImage(template, 0, 0);
                ffpi4.Image = bmap;
                ffl4.Text = path.Split('\\').Last().Split('.').First();
                ffh4.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\FaceFun\\Animals\\Panda.png";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 17, 24);

                Bitmap bmap = new Bitmap(120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 41, 24);
                g.DrawImage(template, 0, 0);
                ffpi5.Image = bmap;
                ffl5.Text = path.Split('\\').Last().Split('.').First();
                ffh5.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\FaceFun\\Animals\\Cat.jpg";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                // This slot's face is only 6 by 6, the same size used by Cartoon5 and Cartoon6.
                Image rzd = reSize(Face, 6, 6);

                Graphics g = Graphics.FromImage(template);
                g.DrawImage(rzd, 18, 16);
                ffpi6.Image = template;
                ffl6.Text = path.Split('\\').Last().Split('.').First();
                ffh6.Text = path;
                Application.DoEvents();
            }

            // Slots 5 and 6 are made visible once drawing ends, as the combo handler does after
            // any category.
            ffpa5.Visible = true;
            ffpa6.Visible = true;
        }

        private void loadFaceFunCartoon()
        {
            {
                // Cartoon1's numbers are its 500x300 large view scaled by 0.24 and 0.267. The
                // offset becomes 275*0.24=66 and 70*0.267≈19, and the 90x105 face becomes
                // 90*0.24≈22 and 105*0.267=28.
                string path = "Images\\FaceFun\\Cartoon\\Cartoon1.png";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 22, 28);

                Bitmap bmap = new Bitmap(120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 66, 19);
                g.DrawImage(template, 0, 0);
                ffpi1.Image = bmap;
                ffl1.Text = path.Split('\\').Last().Split('.').First();
                ffh1.Text = path;
                Application.DoEvents();
            }

            {
                // Cartoon2's large view is 480x360 with a 60x50 face at 135,195. Scaled by 0.25
                // and 0.222 that gives about 34,43 and 15x11, matching the thumbnail.
                string path = "Images\\FaceFun\\Cartoon\\Cartoon2.png";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 15, 11);

                Bitmap bmap = new Bitmap(120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 34, 43);
                g.DrawImage(template, 0, 0);
                ffpi2.Image = bmap;
                ffl2.Text = path.Split('\\').Last().Split('.').First();
                ffh2.Text = path;
                Application.DoEvents();
            }

            {
                // Cartoon3's 500x300 view puts a 120x85 face at 250,100. Scaled by 0.24 and 0.267
                // that gives 60,27 and about 29x23.
                string path = "Images\\FaceFun\\Cartoon\\Cartoon3.png";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 29, 23);

                Bitmap bmap = new Bitmap(120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 60, 27);
                g.DrawImage(template, 0, 0);
                ffpi3.Image = bmap;
                ffl3.Text = path.Split('\\').Last().Split('.').First();
                ffh3.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\FaceFun\\Cartoon\\Cartoon4.png";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 11, 8);

                Bitmap bmap = new Bitmap(120, 80);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 44, 19);
                g.DrawImage(template, 0, 0);
                ffpi4.Image = bmap;
                ffl4.Text = path.Split('\\').Last().Split('.').First();
                ffh4.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\FaceFun\\Cartoon\\Cartoon5.jpg";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                // The JPEG cartoon slots get a 6x6 face drawn on top of the picture.
                Image rzd = reSize(Face, 6, 6);

                Graphics g = Graphics.FromImage(template);
                g.DrawImage(rzd, 42, 18);
                ffpi5.Image = template;
                ffl5.Text = path.Split('\\').Last().Split('.').First();
                ffh5.Text = path;
                Application.DoEvents();
            }

            {
                string path = "Images\\FaceFun\\Cartoon\\Cartoon6.jpg";
                Image img = Image.FromFile(path);
                Bitmap template = new Bitmap(img, 120, 80);
                Image rzd = reSize(Face, 6, 6);

                Graphics g = Graphics.FromImage(template);
                g.DrawImage(rzd, 65, 38);
                ffpi6.Image = template;
                ffl6.Text = path.Split('\\').Last().Split('.').First();
                ffh6.Text = path;
                Application.DoEvents();
            }
        }

        //////////////////////// EVENTS ///////////////////

        private void tabImages_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While a tab loads, the open panel and main picture are hidden and loadpictureBox is
            // shown. The swap back happens at the end, so if a step in between throws, it does not
            // run.
            OpenPanel.Visible = false;
            mainPicture.Visible = false;
            loadpictureBox.Visible = true;

            if (tabImages.SelectedIndex == 0)
            {
                // The frames tab reloads the frames, selects the first one as if fpi1 were
                // clicked, and shows the untouched photo in OriImage.
                loadFrame();
                fpi1_Click(sender, e);
                OriImage.Image = originalImage;
            }

            if (tabImages.SelectedIndex == 1)
            {
                // Setting the index raises ffcomboBox_SelectedIndexChanged only when the index
                // actually changes. That handler draws with whatever Face is still held, or
                // returns when none is. DoEvents then lets the form repaint before face detection
                // starts.
                ffcomboBox.SelectedIndex = 0;
                Application.DoEvents();
                // Manual 0 detects a face in originalImage afresh and, when one is found, draws
                // the Animals thumbnails; isValid then picks the branch below.
                loadFaceFunAnimals(0, 0);

                if (isValid)
                {
                    ffpi1_Click(sender, e);
                    tabControl1.SelectedIndex = 1;
                }
                else
                {
                    // Without a face, tabControl1 goes to page 0. On that page a later slot click
                    // cuts the face from areaRect instead of using detection.
                    tabControl1.SelectedIndex = 0;
                    paint();
                }

            }

            if (tabImages.SelectedIndex == 2)
            {
                // The handlers are called directly, as if the combo and the first slot had been
                // used.
                acomboBox_SelectedIndexChanged(sender, e);
                api1_Click(sender, e);
            }



            mainPicture.Visible = true;
            loadpictureBox.Visible = false;
        }

        // Face Fun Events ///////////////////////////////////

        /// <summary>
        /// fftextBox takes the chosen category, and its six thumbnails are drawn with the Face
        /// held. The open handlers set the combo back to Animals before the new photo's face is
        /// found, when no Face may be held yet; they draw the thumbnails themselves.
        /// </summary>
        private void ffcomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An item must be selected, since ToString on a null SelectedItem throws. fftextBox
            // keeps the category even when Face is null, so the slot click handlers read the right
            // category later.
            fftextBox.Text = ffcomboBox.SelectedItem.ToString();
            if (Face == null)
                return;

            // The text is compared exactly. Text matching none of the five categories leaves the
            // thumbnails as they were, though slots 5 and 6 are still made visible.
            if (fftextBox.Text == "Animals")
                loadFaceFunAnimals();
            else if (fftextBox.Text == "Cartoon")
                loadFaceFunCartoon();
            else if (fftextBox.Text == "Games")
                loadFaceFunGames();
            else if (fftextBox.Text == "Movies")
                loadFaceFunMovies();
            else if (fftextBox.Text == "Celebrity")
                loadFaceFunCelebrity();

            ffpa5.Visible = true;
            ffpa6.Visible = true;
        }

        private void ffpi1_Click(object sender, EventArgs e)
        {
            // On page 0 of tabControl1, or with no Face held, the face is cut again from areaRect
            // without redrawing thumbnails. The large view below then uses the current rectangle.
            if (tabControl1.SelectedIndex == 0 || Face == null)
                loadFaceFunAnimals(1, 1);

            if (fftextBox.Text == "Cartoon")
            {
                // Cartoon redraws all six thumbnails first so they show the face just taken.
                // Animals does the same only on page 0, and the other categories keep the
                // thumbnails drawn earlier.
                loadFaceFunCartoon();
                Image img = Image.FromFile("Images\\FaceFun\\Cartoon\\Cartoon1.png");
                Bitmap template = new Bitmap(img, 500, 300);
                Image rzd = reSize(Face, 90, 105);

                Bitmap bmap = new Bitmap(500, 300);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 275, 70);
                g.DrawImage(template, 0, 0);
                Img = bmap;
                LoadImage(550, 300);
            }
            else if (fftextBox.Text == "Animals")
            {
                // On page 0 the face is cut from areaRect a second time, now with faceOnly 0, so
                // the Animals thumbnails are redrawn with it too.
                if (tabControl1.SelectedIndex == 0)
                    loadFaceFunAnimals(1, 0);

                Image img = Image.FromFile("Images\\FaceFun\\Animals\\Monkey.jpg");
                Bitmap template = new Bitmap(img, 480, 360);
                Image rzd = reSize(Face, 120, 130);

                Bitmap bmap = new Bitmap(480, 360);
                Graphics g = Graphics.FromImage(bmap);
                // Monkey.jpg has no transparency, so the face is drawn over it.
                g.DrawImage(template, 0, 0);
                g.DrawImage(rzd, 250, 90);
                Img = bmap;
                LoadImage(480, 360);
            }
            else if (fftextBox.Text == "Games")
            {
                // Game1's large view puts a 45x70 face at 98,45 on a 550x400 canvas, layered under
                // the PNG as in the thumbnail path.
                Image img = Image.FromFile("Images\\FaceFun\\Games\\Game1.png");
                Bitmap template = new Bitmap(img, 550, 400);
                Image rzd = reSize(Face, 45, 70);

                Bitmap bmap = new Bitmap(550, 400);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 98, 45);
                g.DrawImage(template, 0, 0);
                Img = bmap;
                LoadImage(550, 400);
            }
            else if (fftextBox.Text == "Movies")
            {
                Image img = Image.FromFile("Images\\FaceFun\\Movies\\Iron-Man.png");
                Bitmap template = new Bitmap(img, 480, 580);
                Image rzd = reSize(Face, 83, 113);

                Bitmap bmap = new Bitmap(480, 580);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 155, 65);
                g.DrawImage(template, 0, 0);
                Img = bmap;
                LoadImage(480, 580);
            }
            else if (fftextBox.Text == "Celebrity")
            {
                // Celebrity large views go through MatrixBlend with the template, a 25x25 face and
                // three numbers fixed per picture, instead of the layered DrawImage steps.
                Image img = Image.FromFile("Images\\FaceFun\\Celebrity\\Obama.jpg");
                Bitmap template = new Bitmap(img, 480, 270);
                Bitmap rzd = reSize(Face, 25, 25);

                Img = MatrixBlend(template, rzd, 220, 360, 80 );
                LoadImage(480, 270);
            }

            // Only the clicked slot's panel takes the ActiveCaption color and the other five go
            // White, so one slot is marked at a time.
            ffpa1.BackColor = SystemColors.ActiveCaption;
            ffpa2.BackColor = Color.White;
            ffpa3.BackColor = Color.White;
            ffpa4.BackColor = Color.White;
            ffpa5.BackColor = Color.White;
            ffpa6.BackColor = Color.White;

            // Moving to page 1 means the next slot click skips re-cutting the face unless Face is
            // null.
            tabControl1.SelectedIndex = 1;
        }
       
        /// <summary>
        /// Follows ffpi1_Click's flow for slot 2, except that no category redraws the thumbnails
        /// first.
        /// </summary>
        private void ffpi2_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0 || Face == null)
                loadFaceFunAnimals(1, 1);

            if (fftextBox.Text == "Cartoon")
            {
                Image img = Image.FromFile("Images\\FaceFun\\Cartoon\\Cartoon2.png");
                Bitmap template = new Bitmap(img, 480, 360);
                Image rzd = reSize(Face, 60, 50);

                Bitmap bmap = new Bitmap(480, 360);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 135, 195);
                g.DrawImage(template, 0, 0);
                Img = bmap;
                LoadImage(480, 360);
            }
            else if (fftextBox.Text == "Animals")
            {
                Image img = Image.FromFile("Images\\FaceFun\\Animals\\Lion.png");
                Bitmap template = new Bitmap(img, 480, 360);
                Image rzd = reSize(Face, 70, 100);

                Bitmap bmap = new Bitmap(480, 360);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 240, 100);
                g.DrawImage(template, 0, 0);
                Img = bmap;
                LoadImage(480, 360);
            }
            else if (fftextBox.Text == "Games")
            {
                Image img = Image.FromFile("Images\\FaceFun\\Games\\Game2.png");
                Bitmap template = new Bitmap(img, 480, 360);
                Image rzd = reSize(Face, 65, 87);

                Bitmap bmap = new Bitmap(480, 360);

                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 215, 167);
                g.DrawImage(template, 0, 0);

                Img = bmap;
                LoadImage(480, 360);
            }
            else if (fftextBox.Text == "Movies")
            {
                Image img = Image.FromFile("Images\\FaceFun\\Movies\\Fantastic-Four.png");
                // The Fantastic-Four template is stretched to 550x400, and LoadImage receives the
                // same size.
                Bitmap template = new Bitmap(img, 550, 400);
                Image rzd = reSize(Face, 55, 65);

                Bitmap bmap = new Bitmap(550, 400);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 370, 40);
                g.DrawImage(template, 0, 0);
                Img = bmap;
                LoadImage(550, 400);
            }
            else if (fftextBox.Text == "Celebrity")
            {
                Image img = Image.FromFile("Images\\FaceFun\\Celebrity\\michael-jack.jpg");
                Bitmap template = new Bitmap(img, 480, 320);
                // The face is resized to the same 25x25 as in the celebrity thumbnails before
                // blending.
                Bitmap rzd = reSize(Face, 25, 25);

                Img = MatrixBlend(template, rzd, 200, 165, 35);
                LoadImage(480, 320);
            }

            ffpa2.BackColor = SystemColors.ActiveCaption;
            ffpa1.BackColor = Color.White;
            ffpa3.BackColor = Color.White;
            ffpa4.BackColor = Color.White;
            ffpa5.BackColor = Color.White;
            ffpa6.BackColor = Color.White;

            tabControl1.SelectedIndex = 1;
        }
        
        /// <summary>
        /// Follows ffpi2_Click's flow for slot 3 with the Cartoon3, Tiger, Game3, Spider-Man and
        /// HangOver templates, and redraws no thumbnails.
        /// </summary>
        private void ffpa3_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0 || Face == null)
                loadFaceFunAnimals(1, 1);

            if (fftextBox.Text == "Cartoon")
            {
                Image img = Image.FromFile("Images\\FaceFun\\Cartoon\\Cartoon3.png");
                Bitmap template = new Bitmap(img, 500, 300);
                Image rzd = reSize(Face, 120, 85);

                Bitmap bmap = new Bitmap(500, 300);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 250, 100);
                g.DrawImage(template, 0, 0);
                Img = bmap;
                LoadImage(550, 300);
            }
            else if (fftextBox.Text == "Animals")
            {
                Image img = Image.FromFile("Images\\FaceFun\\Animals\\Tiger.png");
                Bitmap template = new Bitmap(img, 550, 400);
                Image rzd = reSize(Face, 100, 90);

                Bitmap bmap = new Bitmap(550, 400);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 145, 130);
                g.DrawImage(template, 0, 0);
                Img = bmap;
                LoadImage(550, 400);
            }
            else if (fftextBox.Text == "Games")
            {
                Image img = Image.FromFile("Images\\FaceFun\\Games\\Game3.png");
                // Game3's canvas is 285x340, taller than wide, and LoadImage receives the same
                // size.
                Bitmap template = new Bitmap(img, 285, 340);
                Image rzd = reSize(Face, 70, 95);

                Bitmap bmap = new Bitmap(285, 340);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 82, 102);
                g.DrawImage(template, 0, 0);
                Img = bmap;
                LoadImage(285, 340);
            }
            else if (fftextBox.Text == "Movies")
            {
                Image img = Image.FromFile("Images\\FaceFun\\Movies\\Spider-Man.png");
                Bitmap template = new Bitmap(img, 480, 360);
                Image rzd = reSize(Face, 90, 110);

                Bitmap bmap = new Bitmap(480, 360);
                Graphics g = Graphics.FromImage(bmap);
                g.DrawImage(rzd, 200, 35);
                g.DrawImage(template, 0, 0);
                Img = bmap;
                LoadImage(480, 360);
            }
            else if (fftextBox.Text == "Celebrity")
            {
                Image img = Image.FromFile("Images\\FaceFun\\Celebrity\\HangOver.jpg");
                Bitmap template = new Bitmap(img, 480, 320);
                Bitmap rzd = reSize(Face, 25, 25);

                // HangOver is blended through MatrixBlend with its own fixed numbers, on a 480x320
                // template as in slot 2's celebrity view.
                Img = MatrixBlend(template, rzd, 220, 192, 45);
                LoadImage(480, 320);
            }

            // Slot 3's panel is marked and the others cleared, as in the other slot handlers.
            ffpa3.BackColor = SystemColors.ActiveCaption;
            ffpa1.BackColor = Color.White;
            ffpa2.BackColor = Color.White;
            ffpa4.BackColor = Color.White;
            ffpa5.BackColor = Color.White;
            ffpa6.BackColor = Color.White;

            tabControl1.SelectedIndex = 1;
        }
    }
}
