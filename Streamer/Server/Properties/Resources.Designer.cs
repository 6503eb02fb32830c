namespace Streamer.Server.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("Streamer.Server.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Check
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Check", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Cross
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Cross", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap webcam_nopreview
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("webcam_nopreview", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap camera_nopreview
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("camera_nopreview", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap none
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("none", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap screen
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("screen", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap webcam
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("webcam", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap camera
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("camera", resourceCulture);
            }
        }
    }
}
