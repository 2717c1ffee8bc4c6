namespace NetLoc.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// Strongly typed access to the pictures in Resources.resx.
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
                    resourceMan = new ResourceManager("NetLoc.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap New2
        {
            get { return (Bitmap)ResourceManager.GetObject("New2"); }
        }

        internal static Bitmap modify3
        {
            get { return (Bitmap)ResourceManager.GetObject("modify3"); }
        }

        internal static Bitmap modify2
        {
            get { return (Bitmap)ResourceManager.GetObject("modify2"); }
        }

        internal static Bitmap Erase2
        {
            get { return (Bitmap)ResourceManager.GetObject("Erase2"); }
        }

        internal static Bitmap close2
        {
            get { return (Bitmap)ResourceManager.GetObject("close2"); }
        }

        internal static Bitmap Refresh21
        {
            get { return (Bitmap)ResourceManager.GetObject("Refresh21"); }
        }

        internal static Bitmap ViewCurrent41
        {
            get { return (Bitmap)ResourceManager.GetObject("ViewCurrent41"); }
        }

        internal static Bitmap windowsless2
        {
            get { return (Bitmap)ResourceManager.GetObject("windowsless2"); }
        }

        internal static Bitmap windowsmore2
        {
            get { return (Bitmap)ResourceManager.GetObject("windowsmore2"); }
        }

        internal static Bitmap about3
        {
            get { return (Bitmap)ResourceManager.GetObject("about3"); }
        }

        internal static Bitmap BackGround
        {
            get { return (Bitmap)ResourceManager.GetObject("BackGround"); }
        }

        internal static Bitmap change3
        {
            get { return (Bitmap)ResourceManager.GetObject("change3"); }
        }

        internal static Bitmap esci1
        {
            get { return (Bitmap)ResourceManager.GetObject("esci1"); }
        }

        internal static Bitmap SplashScreenNetLoc3
        {
            get { return (Bitmap)ResourceManager.GetObject("SplashScreenNetLoc3"); }
        }

        internal static Bitmap RefreshImg
        {
            get { return (Bitmap)ResourceManager.GetObject("RefreshImg"); }
        }
    }
}
