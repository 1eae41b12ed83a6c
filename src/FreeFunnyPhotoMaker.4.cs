using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using Emgu.CV;
using Emgu.CV.Structure;
using Emgu.CV.CvEnum;

namespace FreeFunnyPhotoMaker
{
    public partial class FreeFunnyPhotoMaker : Form
    {

    }
}
