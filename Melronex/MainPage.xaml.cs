/*
 * Builds the page and handles the data source's load result, showing any load error in a message
 * box.
 */
using System.Windows.Controls;

namespace Melronex
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            InitializeComponent();
        }

        private void itemDomainDataSource_LoadedData(object sender, LoadedDataEventArgs e)
        {
            if (e.HasError)
            {
                System.Windows.MessageBox.Show(e.Error.ToString(), "Load Error", System.Windows.MessageBoxButton.OK);
                // Without this mark, the data source treats the load error as unhandled.
                e.MarkErrorAsHandled();
            }
        }
    }
}
