namespace FreeFunnyPhotoMaker.Properties
{
    /// <summary>
    /// Strongly typed access to the images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("FreeFunnyPhotoMaker.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Name1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Name1"); }
        }

        internal static System.Drawing.Bitmap Right
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Right"); }
        }

        internal static System.Drawing.Bitmap ZoomOut
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ZoomOut"); }
        }

        internal static System.Drawing.Bitmap Left
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Left"); }
        }

        internal static System.Drawing.Bitmap ZoomIn1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ZoomIn1"); }
        }

        internal static System.Drawing.Bitmap Save
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Save"); }
        }

        internal static System.Drawing.Bitmap Add
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Add"); }
        }

        internal static System.Drawing.Bitmap Open
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Open"); }
        }

        internal static System.Drawing.Bitmap loading
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("loading"); }
        }
    }
}
