using System.Drawing;
using System.Resources;

namespace BiQuad.Properties
{
    /// <summary>
    /// Strongly typed access to the images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static readonly ResourceManager resourceManager =
            new ResourceManager("BiQuad.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap BiQuad
        {
            get { return (Bitmap)resourceManager.GetObject("BiQuad"); }
        }
    }
}
