/*
 * Declares the parameterless constructor of a partial domain service that exposes the
 * TORDETIX_HVPEntitiesConnection Entity Framework context through LinqToEntitiesDomainService. The
 * body is empty, so all setup comes from the implicit base constructor call. SourceInfo tags the
 * class and constructor with a file, line and column.
 */
namespace SilverlightHVP.Web
{
    using System.Data.Entity;
    using System.Web.DomainServices;
    using System.Web.DomainServices.Providers;
    using System.Web.Ria;


    // Domain service over the TORDETIX_HVPEntitiesConnection context.
    [Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName=@"C:\Users\devuser\Documents\Visual Studio 2010\Projects - C Drive\SilverlightHVP\SilverlightHVP.Web\HVPConfigRIAService.cs", Line=14, Column=4)]    
    public partial class HVPConfigRiaService : LinqToEntitiesDomainService<TORDETIX_HVPEntitiesConnection>
    {
        /// <summary>
        /// Same location as on the class; the attribute allows several uses on any target.
        /// </summary>
        [Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName=@"C:\Users\devuser\Documents\Visual Studio 2010\Projects - C Drive\SilverlightHVP\SilverlightHVP.Web\HVPConfigRIAService.cs", Line=14, Column=4)]
        public HVPConfigRiaService()
        {
        }
    }
}
