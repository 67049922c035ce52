namespace PrinoVex.Gadgets.Properties
{
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    // The gadget library's images, read from Resources.resx.
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("PrinoVex.Gadgets.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static CultureInfo Culture { get; set; }

        internal static Bitmap back1
        {
            get { return (Bitmap)ResourceManager.GetObject("back1", Culture); }
        }

        internal static Bitmap back3
        {
            get { return (Bitmap)ResourceManager.GetObject("back3", Culture); }
        }

        internal static Bitmap logopcvita
        {
            get { return (Bitmap)ResourceManager.GetObject("logopcvita", Culture); }
        }

        internal static Bitmap quarenor_btnBack1
        {
            get { return (Bitmap)ResourceManager.GetObject("quarenor_btnBack1", Culture); }
        }
    }
}
