using System.Drawing;
using System.Resources;

namespace PelmeRa.Properties
{
    /// <summary>
    /// Strongly typed access to Resources.resx.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Looks up the resource set named after this type's full name in its assembly.
        /// </summary>
        private static readonly ResourceManager _resourceManager = new ResourceManager(typeof(Resources));

        internal static Bitmap refresh16
        {
            get { return (Bitmap)_resourceManager.GetObject("refresh16"); }
        }
    }
}
