// Stand-in for Emgu CV's Image<TColor, TDepth> and HaarCascade (Emgu CV is not served here),
// holding only the members the program calls. The pixels live in an OpenCvSharp Mat, and the
// face detection is OpenCV's own CascadeClassifier.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using Emgu.CV.CvEnum;
using Emgu.CV.Structure;
using OpenCvSharp;

namespace Emgu.CV
{
    public class Image<TColor, TDepth> : IDisposable where TColor : struct
    {
        private readonly Mat mat;

        private Image(Mat mat)
        {
            this.mat = mat;
        }

        /// <summary>
        /// Copies the bitmap's pixels in OpenCV's BGR order, which is the byte order of a 24-bit
        /// GDI+ bitmap.
        /// </summary>
        public Image(Bitmap bitmap)
        {
            Rectangle all = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
            using (Bitmap bgr = bitmap.Clone(all, PixelFormat.Format24bppRgb))
            {
                BitmapData data = bgr.LockBits(all, ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
                using (Mat view = Mat.FromPixelData(data.Height, data.Width, MatType.CV_8UC3, data.Scan0, data.Stride))
                    mat = view.Clone();
                bgr.UnlockBits(data);
            }
        }

        public int Width => mat.Width;

        public int Height => mat.Height;

        public Image<TOtherColor, TOtherDepth> Convert<TOtherColor, TOtherDepth>() where TOtherColor : struct
        {
            if (typeof(TOtherColor) == typeof(Gray) && mat.Channels() == 3)
                return new Image<TOtherColor, TOtherDepth>(mat.CvtColor(ColorConversionCodes.BGR2GRAY));
            return new Image<TOtherColor, TOtherDepth>(mat.Clone());
        }

        /// <summary>
        /// Returns one array of hits per channel. OpenCV 4 ignores FIND_BIGGEST_OBJECT for the old
        /// cascade format and returns every hit, so the biggest is picked here.
        /// </summary>
        public MCvAvgComp[][] DetectHaarCascade(HaarCascade haarObj, double scaleFactor, int minNeighbors, HAAR_DETECTION_TYPE flag, System.Drawing.Size minSize)
        {
            Rect[] hits = haarObj.Classifier.DetectMultiScale(mat, scaleFactor, minNeighbors,
                (HaarDetectionTypes)flag, new OpenCvSharp.Size(minSize.Width, minSize.Height));
            if (flag == HAAR_DETECTION_TYPE.FIND_BIGGEST_OBJECT)
                hits = hits.OrderByDescending(r => r.Width * r.Height).Take(1).ToArray();
            MCvAvgComp[] comps = hits.Select(r => new MCvAvgComp { rect = new Rectangle(r.X, r.Y, r.Width, r.Height) }).ToArray();
            return Enumerable.Repeat(comps, mat.Channels()).ToArray();
        }

        public void Dispose()
        {
            mat.Dispose();
        }
    }

    public class HaarCascade : IDisposable
    {
        internal readonly CascadeClassifier Classifier;

        public HaarCascade(string fileName)
        {
            Classifier = new CascadeClassifier(fileName);
        }

        public void Dispose()
        {
            Classifier.Dispose();
        }
    }
}
