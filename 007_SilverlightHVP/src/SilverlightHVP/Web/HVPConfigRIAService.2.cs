namespace SilverlightHVP.Web
{
    using System.Data.Entity;
    using System.ServiceModel.DomainServices.EntityFramework;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;


    // Domain service over the TORDETIX_HVPEntities context.
    [Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName=@"C:\Users\devuser\Documents\Visual Studio 2010\Projects - C Drive\SilverlightHVP\SilverlightHVP.Web\HVPConfigRIAService.cs", Line=14, Column=4)]    
    [EnableClientAccess()]
    public class HVPConfigRIAService : LinqToEntitiesDomainService<TORDETIX_HVPEntities>
    {
        /// <summary>
        /// The constructor is empty because the base LinqToEntitiesDomainService creates the entity
        /// context for each request. The SourceInfo marker only records where the declaration sits
        /// and does not affect behaviour.
        /// </summary>
        [Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName=@"C:\Users\devuser\Documents\Visual Studio 2010\Projects - C Drive\SilverlightHVP\SilverlightHVP.Web\HVPConfigRIAService.cs", Line=14, Column=4)]
        public HVPConfigRIAService()
        {
        }
    }
}
