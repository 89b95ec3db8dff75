namespace syberia.Properties
{
    /// <summary>
    /// Strongly typed access to the images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("syberia.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap volume1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("volume1"); }
        }

        internal static System.Drawing.Bitmap img_525554
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("img_525554"); }
        }
    }
}
