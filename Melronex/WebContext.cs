/*
 * Gives typed access to the shared web context by casting the base class's current instance.
 */
using System.Windows.Ria;
namespace Melronex
{
    public sealed partial class WebContext : WebContextBase
    {
        public WebContext()
        {
        }
        
        public static new WebContext Current
        {
            get
            {
                return ((WebContext)(WebContextBase.Current));
            }
        }
    }
}
