// Stand-in for the pieces of the browser plug-in's UI framework that the view models call: the
// message box, and the image types of System.Windows.Media. The framework itself is not rebuilt.
using System;

namespace System.Windows
{
    public static class MessageBox
    {
        /// <summary>
        /// Shows the text where the console's user sees it, as the plug-in showed a dialog.
        /// </summary>
        public static void Show(string messageText)
        {
            Console.WriteLine("[MessageBox] " + messageText);
        }
    }
}

namespace System.Windows.Media
{
    public abstract class ImageSource
    {
    }
}

namespace System.Windows.Media.Imaging
{
    /// <summary>
    /// An image to be fetched from UriSource; nothing is fetched here.
    /// </summary>
    public class BitmapImage : ImageSource
    {
        public BitmapImage(Uri uriSource)
        {
            UriSource = uriSource;
        }

        public Uri UriSource { get; private set; }
    }
}
