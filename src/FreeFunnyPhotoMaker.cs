/*
 * A Windows Forms photo editor that opens a picture, scales it to a fixed size, keeps the three
 * most recent photos in a gallery and builds edited versions for display and saving. Opening a
 * photo sets originalImage and Img, adds a gallery entry and then runs the loader of the selected
 * tab. LoadImage rescales Img into mainPicture, and the zoom, rotate and save handlers all work on
 * mainPicture's current image. The pixel filters, rotations, Haar-cascade face cropping,
 * elliptical resizing and alpha blending each return a new bitmap and leave their input as it was.
 * rect1 to rect3 hold a face rectangle for each gallery entry, and areaRect takes the rectangle of
 * the entry that is open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Emgu.CV;
using Emgu.CV.Structure;

using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace FreeFunnyPhotoMaker
{
    public partial class FreeFunnyPhotoMaker : Form
    {
        /// <summary>
        /// After a photo is opened, Img and originalImage refer to the same scaled bitmap. The zoom
        /// and rotate handlers later point Img at mainPicture's image or at a rotated copy of it,
        /// and LoadImage reads Img as its source.
        /// </summary>
        private Bitmap Img, originalImage;
        /// <summary>
        /// The full path of the open photo. LoadGallery copies it into gh1, and the gallery click
        /// handlers reopen a photo from that stored path.
        /// </summary>
        private string imageName;
        /// <summary>
        /// The text after the last dot of the opened path. For a path with no dot it holds the
        /// whole path.
        /// </summary>
        private string Extension;
        /// <summary>
        /// Set to Img.Size both when a photo is opened and on every LoadImage call. It is not the
        /// size of the bitmap shown in mainPicture.
        /// </summary>
        private Size OriginalImageSize;
        /// <summary>
        /// height and width hold the size that LoadImage last produced.
        /// </summary>
        private int height = 0;
        private int width = 10;
        /// <summary>
        /// oheight and owidth hold the scaled size of the opened photo, either 600 by 450 or 450 by
        /// 600.
        /// </summary>
        private int oheight = 0;
        private int owidth = 10;
        /// <summary>
        /// areaRect takes the face rectangle of the gallery entry that is selected or was just
        /// opened.
        /// </summary>
        private Rectangle areaRect,oldRect;
        private Point dragPoint;
        private int dragHandle = 0;
        /// <summary>
        /// These rectangles run parallel to gallery entries 1 to 3 and shift down with them in
        /// LoadGallery. Entry 1 gets an empty rectangle whenever a new photo is opened.
        /// </summary>
        private Rectangle rect1,rect2,rect3;
        /// <summary>
        /// Read after the face tab's loader runs. When it is false, the open handler shows tab 0
        /// and calls paint instead of applying the first face template.
        /// </summary>
        private bool isValid = true;
        private Image Face; 

        private IContainer components = null;
        private Panel HeadPanel;
        private Panel AddPanel;
        private Label Addlabel;
        private PictureBox AddpictureBox;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private Panel SavePanel;
        private PictureBox savepictureBox;
        private Label savelabel;
        private Panel panel1;
        private Label label1;
        private Panel ZoomInpanel;
        private PictureBox ZoomInpictureBox;
        private Label ZoomInlabel;
        private Panel ZoomOutpanel;
        private PictureBox ZoomOutpictureBox;
        private Label ZoomOutlabel;
        private TabControl tabImages;
        private TabPage FramePage;
        private TabPage FacePage;
        /// <summary>
        /// In each gallery entry, the gpa panel frames it, gpi shows an 80 by 100 thumbnail, gl
        /// shows the file name and gh holds the full path that is read back when the entry is
        /// clicked.
        /// </summary>
        private Panel gpa1;
        private PictureBox gpi1;
        private Label gl1;
        private Panel gpa2;
        private PictureBox gpi2;
        private Label gl2;
        private Panel gpa3;
        private PictureBox gpi3;
        private Label gl3;
        private Label gh3;
        private Label gh2;
        private Label gh1;
        private Panel fpa1;
        private Label fh1;
        private PictureBox fpi1;
        private Label fl1;
        private Panel fpa2;
        private Label fh2;
        private PictureBox fpi2;
        private Label fl2;
        private Panel fpa3;
        private Label fh3;
        private PictureBox fpi3;
        private Label fl3;
        private Panel fpa4;
        private Label fh4;
        private PictureBox fpi4;
        private Label fl4;
        private Panel fpa6;
        private Label fh6;
        private PictureBox fpi5;
        private Label fl6;
        private Panel fpa5;
        private Label fh5;
        private PictureBox fpi6;
        private Label fl5;
        private PictureBox mainPicture;
        private TextBox fftextBox;
        private ComboBox ffcomboBox;
        private Panel ffpa6;
        private Label ffh6;
        private PictureBox ffpi6;
        private Label ffl6;
        private Panel ffpa5;
        private Label ffh5;
        private PictureBox ffpi5;
        private Label ffl5;
        private Panel ffpa4;
        private Label ffh4;
        private PictureBox ffpi4;
        private Label ffl4;
        private Panel ffpa3;
        private Label ffh3;
        private PictureBox ffpi3;
        private Label ffl3;
        private Panel ffpa2;
        private Label ffh2;
        private PictureBox ffpi2;
        private Label ffl2;
        private Panel ffpa1;
        private Label ffh1;
        private PictureBox ffpi1;
        private Label ffl1;
        private TabPage ArtisticPage;
        private TextBox atextBox;
        private ComboBox acomboBox;
        private Panel apa6;
        private Label ah6;
        private PictureBox api6;
        private Label al6;
        private Panel apa5;
        private Label ah5;
        private PictureBox api5;
        private Label al5;
        private Panel apa4;
        private Label ah4;
        private PictureBox api4;
        private Label al4;
        private Panel apa3;
        private Label ah3;
        private PictureBox api3;
        private Label al3;
        private Panel apa2;
        private Label ah2;
        private PictureBox api2;
        private Label al2;
        private Panel apa1;
        private Label ah1;
        private PictureBox api1;
        private Label al1;
        private Label label2;
        private LinkLabel linkLabel1;
        private Label label3;
        private PictureBox loadpictureBox;
        private Panel fpa12;
        private Label fh12;
        private Label fl12;
        private Panel fpa11;
        private Label fh11;
        private PictureBox fpi10;
        private Label fl11;
        private Panel fpa10;
        private Label fh10;
        private PictureBox fpi11;
        private Label fl10;
        private Panel fpa9;
        private Label fh9;
        private PictureBox fpi9;
        private Label fl9;
        private Panel fpa8;
        private Label fh8;
        private Label fl8;
        private Panel fpa7;
        private Label fh7;
        private PictureBox fpi7;
        private Label fl7;
        private PictureBox fpi8;
        private PictureBox fpi12;
        private TabControl tabControl1;
        private TabPage tabOriginal;
        private TabPage tabTemplate;
        private Panel OpenPanel;
        private Label closelabel;
        private PictureBox OpenpictureBox;
        private Button OpenButton;
        private Label Close;
        private PictureBox OriImage;
        private Panel RRightpanel;
        private PictureBox RRightpi;
        private Label RRightlabel;
        private Panel RLeftpanel;
        private PictureBox RLeftpi;
        private Label RLeftlabel;
        private PictureBox pictureBox1;

        public FreeFunnyPhotoMaker()
        {
            // The designer's setup must run first, because every handler below reads the controls
            // it creates.
            InitializeComponent();
        }

        /// <summary>
        /// The designer gives the two category combos only their text; their first entries,
        /// which that text names, are the ones selected at start.
        /// </summary>
        private void FreeFunnyPhotoMaker_Load(object sender, EventArgs e)
        {
            ffcomboBox.SelectedIndex = 0;
            acomboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Keeps the channels that make up the named colour and sets the others to zero.
        /// Subtracting 255 from a value in the range 0 to 255 gives 0 or less, and the clamp below
        /// turns that into 0. For example, "Yellow" keeps red and green, so (200,150,90) becomes
        /// (200,150,0). The names are matched exactly, including case, and any other string leaves
        /// all three channels at 0, which makes every pixel black.
        /// </summary>
        public Bitmap SetColorFilter(string newcolor, Image _currentBitmap)
        {
            // The work is done on a clone, so the caller's image is not changed. The cast fails if
            // the Image passed in is not a Bitmap.
            Bitmap _color_bitmap = (Bitmap)_currentBitmap.Clone();
           
            Color pixel;

            //this for-loop goes through each pixel and changes it
            for (int x = 0; x < _color_bitmap.Width; x++)
            {
                for (int y = 0; y < _color_bitmap.Height; y++)
                {
                    //first, we need the RGB values of the current pixel we're dealing with
                    pixel = _color_bitmap.GetPixel(x, y);

                    int red = 0;
                    int green = 0;
                    int blue = 0;

                    if(newcolor == "Red")
                    {
                        red = pixel.R;
                        green = pixel.G - 255;
                        blue = pixel.B - 255;
                    }
                    else if (newcolor == "Green")
                    {
                        red = pixel.R - 255;
                        green = pixel.G;
                        blue = pixel.B - 255;
                    }
                    else if (newcolor == "Blue")
                    {
                        red = pixel.R - 255;
                        green = pixel.G - 255;
                        blue = pixel.B;
                    }
                    else if (newcolor == "Yellow")
                    {
                        red = pixel.R;
                        green = pixel.G;
                        blue = pixel.B - 255;
                    }
                    else if (newcolor == "Pink")
                    {
                        red = pixel.R;
                        green = pixel.G - 255;
                        blue = pixel.B;
                    }
                    else if (newcolor == "Skyblue")
                    {
                        red = pixel.R - 255;
                        green = pixel.G;
                        blue = pixel.B;
                    }
                    //we check if the new value is between 0 and 255
                    red = Math.Max(red, 0);
                    red = Math.Min(255, red);

                    green = Math.Max(green, 0);
                    green = Math.Min(255, green);

                    blue = Math.Max(blue, 0);
                    blue = Math.Min(255, blue);

                    // The three-argument FromArgb makes each pixel fully opaque, so any
                    // transparency in the source is lost.
                    _color_bitmap.SetPixel(x, y, Color.FromArgb(red, green, blue));
                }
            }
            return _color_bitmap;
        }

        /// <summary>
        /// Options "1" to "5" invert some channels and keep the rest: "1" keeps red, "2" keeps
        /// green, "3" keeps blue, "4" inverts only blue and "5" inverts only red. Any other string,
        /// including null, inverts all three channels. For example, option "4" turns (10,20,30)
        /// into (10,20,225).
        /// </summary>
        public Bitmap SetInvert(string option, Image _currentBitmap)
        {
            Bitmap _invert_bitmap = (Bitmap)_currentBitmap.Clone();

            Color pixel;

            //this for-loop goes through each pixel and changes it
            for (int x = 0; x < _invert_bitmap.Width; x++)
            {
                for (int y = 0; y < _invert_bitmap.Height; y++)
                {
                    //first, we need the RGB values of the current pixel we're dealing with
                    pixel = _invert_bitmap.GetPixel(x, y);

                    if (option == "1")
                        _invert_bitmap.SetPixel(x, y, Color.FromArgb(pixel.R, 255 - pixel.G, 255 - pixel.B));
                    else if (option == "2")
                        _invert_bitmap.SetPixel(x, y, Color.FromArgb(255 - pixel.R, pixel.G, 255 - pixel.B));
                    else if (option == "3")
                        _invert_bitmap.SetPixel(x, y, Color.FromArgb(255 - pixel.R, 255 - pixel.G, pixel.B));
                    else if (option == "4")
                        _invert_bitmap.SetPixel(x, y, Color.FromArgb(pixel.R, pixel.G, 255 - pixel.B));
                    else if (option == "5")
                        _invert_bitmap.SetPixel(x, y, Color.FromArgb(255 - pixel.R, pixel.G, pixel.B));
                    else
                        _invert_bitmap.SetPixel(x, y, Color.FromArgb(255 - pixel.R, 255 - pixel.G, 255 - pixel.B));
                }
            }
            return _invert_bitmap;
        }

        /// <summary>
        /// Contrast is clamped to the range -100 to 100 and turned into a factor of ((100 + c) /
        /// 100) squared. An input of 0 gives a factor of 1 and leaves the image unchanged, 100
        /// gives 4, and -100 gives 0, which makes every channel 127. Each channel is moved so that
        /// mid-grey sits at 0, multiplied by the factor, moved back and clamped.
        /// </summary>
        public Bitmap SetContrast(double contrast, Image _currentBitmap)
        {
            Bitmap _contrast_bitmap = (Bitmap)_currentBitmap.Clone();

            Color pixel;

            if (contrast < -100) contrast = -100;
            if (contrast > 100) contrast = 100;
            contrast = (100.0 + contrast) / 100.0;
            // A worked case with c = 50: the factor is 1.5 squared, which is 2.25. A red value of
            // 100 is 0.392 - 0.5 = -0.108, times 2.25 gives -0.243, plus 0.5 gives 0.257, and
            // times 255 gives 65.6. A red value of 200 goes past 255 and is clamped.
            contrast *= contrast;

            //this for-loop goes through each pixel and changes it
            for (int x = 0; x < _contrast_bitmap.Width; x++)
            {
                for (int y = 0; y < _contrast_bitmap.Height; y++)
                {
                    //first, we need the RGB values of the current pixel we're dealing with
                    pixel = _contrast_bitmap.GetPixel(x, y);

                    double pR = pixel.R / 255.0;
                    pR -= 0.5;
                    pR *= contrast;
                    pR += 0.5;
                    pR *= 255;
                    if (pR < 0) pR = 0;
                    if (pR > 255) pR = 255;

                    double pG = pixel.G / 255.0;
                    pG -= 0.5;
                    pG *= contrast;
                    pG += 0.5;
                    pG *= 255;
                    if (pG < 0) pG = 0;
                    if (pG > 255) pG = 255;

                    double pB = pixel.B / 255.0;
                    pB -= 0.5;
                    pB *= contrast;
                    pB += 0.5;
                    pB *= 255;
                    if (pB < 0) pB = 0;
                    if (pB > 255) pB = 255;

                    // The values are already clamped, so the byte cast cannot wrap. It truncates,
                    // so 65.6 becomes 65.
                    _contrast_bitmap.SetPixel(x, y, Color.FromArgb((byte)pR, (byte)pG, (byte)pB));
                }
            }
            return _contrast_bitmap;
        }

        /// <summary>
        /// Each pixel is replaced by a weighted sum of its channels, with green weighted most and
        /// blue least. For example, (200,100,50) gives 59.8 + 58.7 + 5.7 = 124.2, which becomes 124
        /// after the byte cast. The weights add up to 1, so the result stays between 0 and 255. The
        /// result is opaque.
        /// </summary>
        public Bitmap SetGrayscale(Image _currentBitmap)
        {
            Bitmap _grey_bitmap = (Bitmap)_currentBitmap.Clone();

            Color pixel;

            //this for-loop goes through each pixel and changes it
            for (int x = 0; x < _grey_bitmap.Width; x++)
            {
                for (int y = 0; y < _grey_bitmap.Height; y++)
                {
                    //first, we need the RGB values of the current pixel we're dealing with
                    pixel = _grey_bitmap.GetPixel(x, y);

                    byte i = (byte)((0.299 * pixel.R) + (0.587 * pixel.G) + (0.114 * pixel.B));
                    _grey_bitmap.SetPixel(x, y, Color.FromArgb(i, i, i));
                
                }
            }
            return _grey_bitmap;
        }

        /// <summary>
        /// Applies any GDI+ rotate or flip to a clone, so the input stays as it was.
        /// </summary>
        public Bitmap RotateFlip(RotateFlipType rotateFlipType, Image _currentBitmap)
        {
            Bitmap _flip_bitmap = (Bitmap)_currentBitmap.Clone();

                   _flip_bitmap.RotateFlip(rotateFlipType);
           
            return _flip_bitmap;
        }
    

        /// <summary>
        /// Rotate270FlipNone is a quarter turn counter-clockwise, so the width and height of the
        /// result are swapped.
        /// </summary>
        public Bitmap RotateLeft(Image _currentBitmap)
        {
            Bitmap _flip_bitmap = (Bitmap)_currentBitmap.Clone();

            _flip_bitmap.RotateFlip(RotateFlipType.Rotate270FlipNone);

            return _flip_bitmap;
        }
        /// <summary>
        /// Rotate90FlipNone is a quarter turn clockwise, and the width and height are swapped.
        /// </summary>
        public Bitmap RotateRight(Image _currentBitmap)
        {
            Bitmap _flip_bitmap = (Bitmap)_currentBitmap.Clone();

            _flip_bitmap.RotateFlip(RotateFlipType.Rotate90FlipNone);

            return _flip_bitmap;
        }

        /// <summary>
        /// Finds the largest frontal face and returns a 100 by 100 crop of it, or returns null
        /// after telling the user when no face is found. The side of the square is about 1.04 times
        /// the mean of the face's width and height, and the crop starts at the face's top-left
        /// corner. For example, a 120 by 120 face gives regionSize 62 and a 124 by 124 crop. The
        /// 100-pixel width is what reSize looks for to tell a face crop apart.
        /// </summary>
        public Bitmap face(Bitmap mask)
        {
            Bitmap maskImage = null;
            // The cascade file is loaded by a path relative to the working directory, which is why
            // the open dialog restores that directory.
            using (Image<Bgr, Byte> nextFrame = new Image<Bgr, Byte>(mask))
            {
                //Read the HaarCascade objects
                HaarCascade face = new HaarCascade("Configuration\\haarcascade_frontalface_alt2.xml");

                if (nextFrame != null)
                {

                    //Create a grayscale instance of the current frame, do this
                    //because the haar detection works on gray scale images
                    Image<Gray, byte> grayframe = nextFrame.Convert<Gray, Byte>();

                    // Scale step 1.05, 3 neighbours, only the biggest object, and a minimum size
                    // of one eighth of the image on each side. Index 0 takes the results for the
                    // single channel of the grey image.
                    MCvAvgComp[] facesDetected = grayframe.DetectHaarCascade(
                       face,
                       1.05,
                        3,
                       Emgu.CV.CvEnum.HAAR_DETECTION_TYPE.FIND_BIGGEST_OBJECT,
                       new Size(nextFrame.Width / 8, nextFrame.Height / 8)
                       )[0];
                    grayframe.Dispose();

                    if (facesDetected.Count() > 0)
                    {
                        Rectangle _face = facesDetected[0].rect;

                        int regionSize = (int)Math.Round((_face.Width + _face.Height) * 0.25 * 1.04);
                        int size = regionSize * 2;
                        maskImage = new Bitmap(size, size);

                        // This is the source area in mask. Any part of it that lies past the
                        // photo's right or bottom edge stays transparent in the new bitmap.
                        Rectangle destRect = new Rectangle(_face.X, _face.Y, size, size);
                        Graphics grDest = Graphics.FromImage(maskImage);
                        grDest.InterpolationMode = InterpolationMode.HighQualityBicubic;
                        grDest.PixelOffsetMode = PixelOffsetMode.HighQuality;
                        grDest.CompositingQuality = CompositingQuality.HighQuality;
                        grDest.DrawImage(mask, 0, 0, destRect, GraphicsUnit.Pixel);
                        grDest.Dispose();
                        // The size-by-size crop is disposed once it has been copied into the 100
                        // by 100 result.
                        using (Bitmap crop = maskImage)
                            maskImage = new Bitmap(crop, 100, 100);
                    }
                    else
                    {
                        MessageBox.Show("No valid Face found. Please select face manually");
                        maskImage = null;
                    }
                }
                else
                {
                    MessageBox.Show("No valid Face found. Please select face manually");
                    maskImage = null;
                }
                face.Dispose();
            }
            return maskImage;
        }

        /// <summary>
        /// Returns a w by h bitmap clipped to an ellipse, with the corners outside the ellipse left
        /// transparent. A 100-pixel-wide image, the size of a face crop, is first scaled to w by h
        /// and then painted into an ellipse that fills the bitmap. Any other image is painted from
        /// its top-left corner, unscaled, into an 80 by 80 circle, which is then scaled to w by h.
        /// So for a 600 by 450 photo only its top-left 80 by 80 area is used.
        /// </summary>
        private Bitmap reSize(Image _img,int w,int h)
        {
            Bitmap res;
            if (_img.Width == 100)
            {
                _img = new Bitmap(_img, w, h);
                TextureBrush brush = new TextureBrush(_img);
                res = new Bitmap(w, h);
                Graphics gr = Graphics.FromImage(res);
                gr.FillEllipse(brush, 0, 0, w, h);
                gr.Dispose();
                brush.Dispose();
                // This disposes only the scaled copy made above, not the caller's image.
                _img.Dispose();
            }
            else
            {
                TextureBrush brush = new TextureBrush(_img);
                res = new Bitmap(80, 80);
                Graphics gr = Graphics.FromImage(res);
                gr.FillEllipse(brush, 0, 0, 80, 80);
                gr.Dispose();
                brush.Dispose();
                using (Bitmap ellipse = res)
                    res = new Bitmap(ellipse, w, h);
            }
            return res;
        }
        /// <summary>
        /// Returns a copy of bi with si drawn on it at (x, y) at si's own size. Every alpha value
        /// in si is multiplied by alpha / 255. An alpha of 255 draws si with its own transparency,
        /// and 0 leaves the copy unchanged. With 128, an opaque pixel of si covers bi at about half
        /// strength. The result always has bi's size, and any part of si beyond bi's edges is cut
        /// off.
        /// </summary>
        private Bitmap MatrixBlend(Bitmap bi, Bitmap si, byte alpha, int x, int y)
        {
            // rationalize range 0 to 1.0
            float alphaNormalized = alpha / 255.0f;

            // create blank output Bitmap
            Bitmap bmpResult = new Bitmap(bi);

            // setup a matrix providing the alpha component
            float[][] floatMatrixAlpha ={ 
                                         new float[] {1, 0, 0, 0, 0},    // Red Scale factor
                                         new float[] {0, 1, 0, 0, 0},    // Green Scale factor
                                         new float[] {0, 0, 1, 0, 0},    // Blue Scale factor
                                         new float[] {0, 0, 0, alphaNormalized, 0},    // Alpha Scale factor
                                         new float[] {0, 0, 0, 0, 1}};   // No translation offsets

            // create color matix
            ColorMatrix matrixAlpha = new ColorMatrix(floatMatrixAlpha);

            // create ImageAttributes to apply the alpha matrix to the image
            ImageAttributes attributesAlpha = new ImageAttributes();
            attributesAlpha.SetColorMatrix(matrixAlpha);

            // apply mask via our alpha matrix
            Graphics g = Graphics.FromImage(bmpResult);

            // SourceOver blends si onto what is already there, so bi shows through wherever si is
            // partly transparent.
            g.CompositingMode = CompositingMode.SourceOver;
            g.CompositingQuality = CompositingQuality.HighQuality;

            g.DrawImage(si,
                        new Rectangle(x, y, si.Width, si.Height),
                        0,
                        0,
                        si.Width,
                        si.Height,
                        GraphicsUnit.Pixel,
                        attributesAlpha);
            g.Dispose();
            attributesAlpha.Dispose();

            return bmpResult;
        }

        /// <summary>
        /// Runs the same detection as face but with looser settings, and returns the square it
        /// would crop instead of the pixels. When nothing is found, it returns the default 100 by
        /// 100 square at (50, 50) and shows no message. The square can reach past the image's right
        /// or bottom edge.
        /// </summary>
        public Rectangle drawface(Bitmap img)
        {
            Rectangle _face = new Rectangle(50, 50, 100, 100);
            using (Image<Bgr, Byte> nextFrame = new Image<Bgr, Byte>(img))
            {
                HaarCascade face = new HaarCascade("Configuration\\haarcascade_frontalface_alt2.xml");

                if (nextFrame != null)
                {

                    Image<Gray, byte> grayframe = nextFrame.Convert<Gray, Byte>();

                    // Scale step 1.04 and 2 neighbours accept more candidates than face's settings
                    // of 1.05 and 3.
                    MCvAvgComp[] facesDetected = grayframe.DetectHaarCascade(
                       face,
                       1.04,
                        2,
                       Emgu.CV.CvEnum.HAAR_DETECTION_TYPE.FIND_BIGGEST_OBJECT,
                       new Size(nextFrame.Width / 8, nextFrame.Height / 8)
                       )[0];
                    grayframe.Dispose();
                    if (facesDetected.Count() > 0)
                    {
                        Rectangle _face1 = facesDetected[0].rect;

                        int regionSize = (int)Math.Round((_face1.Width + _face1.Height) * 0.25 * 1.04);
                        int size = regionSize * 2;
                     
                        _face = new Rectangle(_face1.X,_face1.Y, size, size);

                     }
                    
                }
                face.Dispose();
            }
            return _face;
        }

        /// <summary>
        /// Copies rect out of img and scales it to 100 by 100, the same form that face returns, so
        /// reSize treats the result as a face. A rect with zero width or height makes the Bitmap
        /// constructor throw.
        /// </summary>
        public Bitmap manface(Bitmap img,Rectangle rect)
        {
            Bitmap _face = new Bitmap(rect.Width,rect.Height);
            Graphics grDest = Graphics.FromImage(_face);
            grDest.InterpolationMode = InterpolationMode.HighQualityBicubic;
            grDest.PixelOffsetMode = PixelOffsetMode.HighQuality;
            grDest.CompositingQuality = CompositingQuality.HighQuality;
            grDest.DrawImage(img, 0,0, rect, GraphicsUnit.Pixel);
            grDest.Dispose();
            using (Bitmap crop = _face)
                _face = new Bitmap(crop, 100, 100);
            return _face;
        }

        /// <summary>
        /// Each hover pair colours the panel and its picture box together, so the button reacts as
        /// one unit. The rotate buttons use MouseEnter, which fires at once, while the others use
        /// MouseHover, which waits for the mouse to rest.
        /// </summary>
        private void AddPanel_MouseHover(object sender, EventArgs e)
        {
            AddPanel.BackColor = SystemColors.ActiveCaption;
            AddpictureBox.BackColor = SystemColors.ActiveCaption;
        }

        private void AddPanel_MouseLeave(object sender, EventArgs e)
        {
            AddPanel.BackColor = SystemColors.Control;
            AddpictureBox.BackColor = SystemColors.Control;
        }

        private void AddpictureBox_MouseHover(object sender, EventArgs e)
        {
            AddPanel.BackColor = SystemColors.ActiveCaption;
            AddpictureBox.BackColor = SystemColors.ActiveCaption;
        }

        private void AddpictureBox_MouseLeave(object sender, EventArgs e)
        {
            AddPanel.BackColor = SystemColors.Control;
            AddpictureBox.BackColor = SystemColors.Control;
        }

        private void SavePanel_MouseHover(object sender, EventArgs e)
        {
            SavePanel.BackColor = SystemColors.ActiveCaption;
            savepictureBox.BackColor = SystemColors.ActiveCaption;
        }

        private void SavePanel_MouseLeave(object sender, EventArgs e)
        {
            SavePanel.BackColor = SystemColors.Control;
            savepictureBox.BackColor = SystemColors.Control;
        }

        private void ZoomInpictureBox_MouseHover(object sender, EventArgs e)
        {
            ZoomInpanel.BackColor = SystemColors.ActiveCaption;
            ZoomInpictureBox.BackColor = SystemColors.ActiveCaption;
        }

        private void ZoomInpictureBox_MouseLeave(object sender, EventArgs e)
        {
            ZoomInpanel.BackColor = SystemColors.Control;
            ZoomInpictureBox.BackColor = SystemColors.Control;
        }

        private void ZoomOutlabel_MouseHover(object sender, EventArgs e)
        {
            ZoomOutpanel.BackColor = SystemColors.ActiveCaption;
            ZoomOutpictureBox.BackColor = SystemColors.ActiveCaption;
        }

        private void ZoomOutlabel_MouseLeave(object sender, EventArgs e)
        {
            ZoomOutpanel.BackColor = SystemColors.Control;
            ZoomOutpictureBox.BackColor = SystemColors.Control;
        }

        private void RLeftpi_MouseEnter(object sender, EventArgs e)
        {
            RLeftpanel.BackColor = SystemColors.ActiveCaption;
            RLeftpi.BackColor = SystemColors.ActiveCaption;
        }

        private void RLeftpanel_MouseLeave(object sender, EventArgs e)
        {
            RLeftpanel.BackColor = SystemColors.Control;
            RLeftpi.BackColor = SystemColors.Control;
        }

        private void RRightpi_MouseEnter(object sender, EventArgs e)
        {
            RRightpanel.BackColor = SystemColors.ActiveCaption;
            RRightpi.BackColor = SystemColors.ActiveCaption;
        }

        private void RRightpi_MouseLeave(object sender, EventArgs e)
        {
            RRightpanel.BackColor = SystemColors.Control;
            RRightpi.BackColor = SystemColors.Control;
        }

        /// <summary>
        /// The shown result grows by 50 pixels in width, its height keeping the ratio. The shown
        /// image is taken as Img first, since the Artistic handlers set only mainPicture.Image.
        /// </summary>
        private void ZoomInpictureBox_Click(object sender, EventArgs e)
        {
            if (mainPicture.Image != null)
            {
                Img = (Bitmap)mainPicture.Image;
                // The height is computed in integers with the multiply done first. For example,
                // 600 by 450 becomes 650 by 487, since 650 × 450 / 600 = 487.5. Each step rescales
                // the last shown bitmap, not originalImage.
                LoadImage(Img.Width + 50, (Img.Width + 50) * Img.Height / Img.Width);
            }
        }

        private void ZoomOutlabel_Click(object sender, EventArgs e)
        {
            // The result stops shrinking before a step would leave nothing of it.
            if (mainPicture.Image != null && mainPicture.Image.Width > 50)
            {
                Img = (Bitmap)mainPicture.Image;
                // A width of 100 by 75 becomes 50 by 37, and a width of 51 gives a 1-pixel-wide
                // result.
                LoadImage(Img.Width - 50, (Img.Width - 50) * Img.Height / Img.Width);
            }
        }

        private void RLeftlabel_Click(object sender, EventArgs e)
        {
            if (mainPicture.Image != null)
            {
                // Img becomes a rotated clone of the shown image. LoadImage then copies it at its
                // own, already swapped, size.
                Img = RotateLeft(mainPicture.Image);
                LoadImage(Img.Width, Img.Height);
            }
        }

        private void RRightpi_Click(object sender, EventArgs e)
        {
            if (mainPicture.Image != null)
            {
                Img = RotateRight(mainPicture.Image);
                LoadImage(Img.Width, Img.Height);
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The system's browser opens the address the link shows. Mono's shell execute does
            // not open addresses, so the address is handed to the desktop's opener.
            System.Diagnostics.Process.Start("xdg-open", linkLabel1.Text);
        }

        // The three pages that scroll take the focus when the mouse enters them, so the mouse
        // wheel scrolls them.
        private void FramePage_MouseEnter(object sender, EventArgs e)
        {
            FramePage.Focus();
        }

        private void tabOriginal_MouseEnter(object sender, EventArgs e)
        {
            tabOriginal.Focus();
        }

        private void tabTemplate_MouseEnter(object sender, EventArgs e)
        {
            tabTemplate.Focus();
        }

        private void AddPanel_Click(object sender, EventArgs e)
        {
            
            // The dialog lists only JPEG, GIF and PNG names, and the rest of the handler runs only
            // after OK.
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "Select image";
            ofd.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.gif, *.png) | *.jpg; *.jpeg; *.jpe; *.jfif; *.gif; *.png";
            // The program opens its pictures by paths relative to the working directory.
            ofd.RestoreDirectory = true;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                tabControl1.SelectedIndex = 1;
                // GDI+ keeps the file open while this bitmap lives. It is disposed once the scaled
                // copy exists, which releases the file.
                originalImage = new Bitmap(ofd.FileName);
                Bitmap opened = originalImage;
                // A wider photo becomes 600 by 450, and any other photo, including a square one,
                // becomes 450 by 600, whatever its own ratio. For example, a 1000 by 500 photo is
                // stretched to 600 by 450.
                if (originalImage.Width > originalImage.Height)
                    originalImage = new Bitmap(originalImage, 600, 450);
                else
                    originalImage = new Bitmap(originalImage, 450, 600);
                opened.Dispose();
                Img = originalImage;
                OriImage.Image = originalImage;
                OriImage.Width = originalImage.Width;
                OriImage.Height = originalImage.Height;
                oheight = originalImage.Height;
                owidth = originalImage.Width;
                imageName = ofd.FileName;
                Extension = ofd.FileName.Split('.').Last();
                // LoadGallery reads Img and imageName, so both must be set before it is called.
                LoadGallery();
                OriginalImageSize = Img.Size;

                // The loading picture is shown in place of the result while the tab's loader runs,
                // and the result comes back at the end of the handler.
                mainPicture.Visible = false;
                loadpictureBox.Visible = true;

                tabControl1.SelectedIndex = 1;

                // The tab at index 0 loads frames, index 1 loads face templates and index 2 loads
                // flip variants. Each then applies its first item.
                if (tabImages.SelectedIndex == 0)
                {
                    loadFrame();
                    fpi1_Click(sender, e);
                }
                else if (tabImages.SelectedIndex == 1)
                {
                    ffcomboBox.SelectedIndex = 0;
                    // At this point rect1 is the empty rectangle that LoadGallery has just set.
                    areaRect = rect1;
                    loadFaceFunAnimals(0, 0);
                    if(isValid)
                    {
                        ffpi1_Click(sender, e);
                        tabControl1.SelectedIndex = 1;
                    }
                    else
                    {
                        tabControl1.SelectedIndex = 0;
                        paint();
                    }
                }
                else if (tabImages.SelectedIndex == 2)
                {
                    acomboBox.SelectedIndex = 0;
                    loadflip();
                    api1_Click(sender, e);
                }

                OpenPanel.Visible = false;
                mainPicture.Visible = true;
                loadpictureBox.Visible = false;

            }
        }

        /// <summary>
        /// Draws a w by h copy of Img into mainPicture and sizes the control to match. Img itself
        /// is not changed, so later calls can scale again from the same source. Both arguments must
        /// be positive, or the Bitmap constructor throws.
        /// </summary>
        private void LoadImage(int w, int h)
        {
            Size newSize = new Size(w,h);
            Bitmap img = new Bitmap(Img,newSize);
            mainPicture.Image = img;
            mainPicture.Height = img.Height;
            mainPicture.Width = img.Width;
            OriginalImageSize = Img.Size;
            height = h;
            width = w;
        }

        /// <summary>
        /// Keeps up to three photos, newest first. Entry 2 moves to entry 3 before entry 1 moves to
        /// entry 2. The reverse order would overwrite entry 2 before it could be copied. Whatever
        /// entry 3 held before is dropped, and its picture and rectangle go with it.
        /// </summary>
        private void LoadGallery()
        {
            if(gpi2.Image != null)
            {
                gpi3.Image = gpi2.Image;
                gl3.Text = gl2.Text;
                gh3.Text = gh2.Text;
                gpa3.Visible = true;
                rect3 = rect2;
            }
          
            if(gpi1.Image != null)
            {
                gpi2.Image = gpi1.Image;
                gl2.Text = gl1.Text;
                gh2.Text = gh1.Text;
                gpa2.Visible = true;
                rect2 = rect1;
            }
            rect1 = new Rectangle();
            // The thumbnail is always 80 by 100, so landscape photos are squeezed to fit.
            Bitmap img = new Bitmap(Img,80,100);
            gpi1.Image = img;
            // The label shows the name without folders and without anything from the first dot
            // onward, so "C:\pics\cat.photo.jpg" shows as "cat".
            gl1.Text = imageName.Split('\\', '/').Last().Split('.').First();
            gh1.Text = imageName;
            // The newest entry is highlighted and the other two are reset to white.
            gpa1.BackColor = SystemColors.ActiveCaption;
            gpa2.BackColor = Color.White;
            gpa3.BackColor = Color.White;
            gpa1.Visible = true;
        }

        /// <summary>
        /// Opens the photo at path as the open handlers open it, without adding a gallery entry.
        /// </summary>
        private void openGalleryImage(string path)
        {
            // The stored path is read again from disk. If the file has been moved or deleted, the
            // Bitmap constructor throws, and nothing here catches it.
            originalImage = new Bitmap(path);
            Bitmap opened = originalImage;
            if (originalImage.Width > originalImage.Height)
                originalImage = new Bitmap(originalImage, 600, 450);
            else
                originalImage = new Bitmap(originalImage, 450, 600);
            opened.Dispose();
            Img = originalImage;
            OriImage.Image = originalImage;
            OriImage.Width = originalImage.Width;
            OriImage.Height = originalImage.Height;
            oheight = originalImage.Height;
            owidth = originalImage.Width;
            imageName = path;
            Extension = path.Split('.').Last();
            OriginalImageSize = Img.Size;
        }

        /// <summary>
        /// Makes the photo of gallery entry 1 the current one again, with the face rectangle kept
        /// for it, and rebuilds the tab showing for it. The gallery keeps its order.
        /// </summary>
        private void gpi1_Click(object sender, EventArgs e)
        {
            openGalleryImage(gh1.Text);
            areaRect = rect1;
            gpa1.BackColor = SystemColors.ActiveCaption;
            gpa2.BackColor = Color.White;
            gpa3.BackColor = Color.White;
            tabImages_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Does the same as entry 1, but for entry 2 and rect2.
        /// </summary>
        private void gpi2_Click(object sender, EventArgs e)
        {
            openGalleryImage(gh2.Text);
            areaRect = rect2;
            gpa2.BackColor = SystemColors.ActiveCaption;
            gpa1.BackColor = Color.White;
            gpa3.BackColor = Color.White;
            tabImages_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Does the same as entry 1, but for entry 3 and rect3.
        /// </summary>
        private void gpi3_Click(object sender, EventArgs e)
        {
            openGalleryImage(gh3.Text);
            areaRect = rect3;
            gpa3.BackColor = SystemColors.ActiveCaption;
            gpa1.BackColor = Color.White;
            gpa2.BackColor = Color.White;
            tabImages_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Saves what mainPicture shows, with its zoom, rotation and effects, not the photo as it
        /// was opened. Nothing happens if no result is shown or the dialog is cancelled.
        /// </summary>
        private void savelabel_Click(object sender, EventArgs e)
        {
            if (mainPicture.Image != null)
            {

                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Title = "Select file name";
                sfd.Filter = "Image files (*.png,*.jpg, *.jpeg, *.jpe, *.jfif, *.gif) | *.png;*.jpg; *.jpeg; *.jpe; *.jfif; *.gif";
                sfd.RestoreDirectory = true;

                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // Image.Save with only a path does not choose a format from the extension,
                    // so it is chosen here; any other extension is saved as PNG.
                    string extension = Path.GetExtension(sfd.FileName).ToLower();
                    ImageFormat format = extension == ".gif" ? ImageFormat.Gif
                        : new[] { ".jpg", ".jpeg", ".jpe", ".jfif" }.Contains(extension) ? ImageFormat.Jpeg : ImageFormat.Png;
                    mainPicture.Image.Save(sfd.FileName, format);
                }

            }

        }
    }
}
