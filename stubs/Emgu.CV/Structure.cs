// Stand-in for the Emgu CV structures and the enumeration that the program names (Emgu CV is
// not served here): only the members it calls.
using System.Drawing;

namespace Emgu.CV.Structure
{
    public struct Bgr
    {
    }

    public struct Gray
    {
    }

    public struct MCvAvgComp
    {
        public Rectangle rect;
    }
}

namespace Emgu.CV.CvEnum
{
    /// <summary>The value is OpenCV's own flag, handed on as it is.</summary>
    public enum HAAR_DETECTION_TYPE
    {
        FIND_BIGGEST_OBJECT = 4
    }
}
