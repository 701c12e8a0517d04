namespace SilverlightHVP.ViewModel
{
    /// <summary>Application services WebContext.</summary>
    public sealed partial class WebContext : System.ServiceModel.DomainServices.Client.ApplicationServices.WebContextBase
    {
        /// <summary>
        /// Initializes a new instance of the WebContext class.
        /// </summary>
        public WebContext()
        {
        }
        
        /// <summary>Gets the WebContext singleton instance.</summary>
        public static new WebContext Current
        {
            get
            {
                // The direct cast throws InvalidCastException if the application registered a
                // different WebContextBase subclass as the current context.
                return ((WebContext)(System.ServiceModel.DomainServices.Client.ApplicationServices.WebContextBase.Current));
            }
        }
    }
}
