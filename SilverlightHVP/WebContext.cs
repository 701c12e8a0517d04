/*
 * Gives typed access to the application-wide web context by casting the base class's current
 * instance to this subclass.
 */
namespace SilverlightHVP
{
    using System.ServiceModel.DomainServices.Client.ApplicationServices;

    public sealed class WebContext : WebContextBase
    {
        public WebContext()
        {
        }

        public static new WebContext Current
        {
            get
            {
                // A current context of another type throws InvalidCastException here, while null
                // passes through unchanged.
                return ((WebContext)(WebContextBase.Current));
            }
        }
    }
}
