/*
 * Base class for list entries: display text, an image and two identifiers. ID is only another name
 * for the public IntID field, which starts at -1, while GuidID starts empty.
 */
using System;
using System.Windows.Media;

namespace SilverlightHVP.ViewModel
{
    public class Listable
    {
        private string textToDisplay;
        public string TextToDisplay { get { return textToDisplay; } set { textToDisplay = value; } }

        private System.Windows.Media.ImageSource image;
        public ImageSource Image { get { return image; } set { image = value; } }

        public int ID { get { return IntID; } set { IntID = value; } }
        public Guid GuidID = Guid.Empty;
        public int IntID = -1;
    }
}
