namespace LORROVIK.Properties
{
    /// <summary>
    /// The images of Properties/Resources.resx, read by the designers of the three screens.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("LORROVIK.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Logo
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Logo"))); }
        }

        internal static System.Drawing.Bitmap RollingAnimation
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("RollingAnimation"))); }
        }
    }
}
