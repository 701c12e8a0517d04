/*
 * A Silverlight user control exported through MEF as an IPart, so a composition container that
 * imports IPart can discover and create it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SilverlightHVP_Contracts;
using System.ComponentModel.Composition;

namespace SilverlightHVP_Extensions
{
    [Export(typeof(IPart))]
    public partial class NoteTaker : UserControl, IPart
    {
        /// <summary>
        /// InitializeComponent loads the control's XAML markup, so it must run before any element
        /// named in that markup is used.
        /// </summary>
        public NoteTaker()
        {
            // Required to initialize variables
            InitializeComponent();
        }
    }
}
