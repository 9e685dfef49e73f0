namespace calculator.Properties
{
    /// <summary>
    ///  Strongly typed access to the images in Resources.resx.
    /// </summary>
    internal static class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("calculator.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap icon_1719738_1920
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("icon_1719738_1920");
            }
        }
    }
}
