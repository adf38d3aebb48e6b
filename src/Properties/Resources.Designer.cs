namespace AutoclickerV2.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// Strongly typed access to the images of Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("AutoclickerV2.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap ADMIN => (Bitmap)ResourceManager.GetObject("ADMIN");

        internal static Bitmap Fennotro => (Bitmap)ResourceManager.GetObject("Fennotro");

        internal static Bitmap close => (Bitmap)ResourceManager.GetObject("close");

        internal static Bitmap minimize => (Bitmap)ResourceManager.GetObject("minimize");

        internal static Bitmap arroba_bg => (Bitmap)ResourceManager.GetObject("arroba_bg");
    }
}
