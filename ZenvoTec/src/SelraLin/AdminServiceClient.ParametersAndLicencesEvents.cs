/*
 * Declares twenty-one completion events on a partial WCF client for IAdminService, covering RCC
 * connections, email configuration, parameters, targeted parameters, services, licences and a
 * dongle query. Each event has its own argument type, so a handler reads the outcome of that one
 * operation through a typed object. These events are field-like, so each delegate stays null until
 * a handler is attached, and any code that raises one must check for null first.
 */
namespace SelraLin {
    using System;

    public partial class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService {
        
        /// <summary>
        /// Adding and removing handlers on a field-like event is thread-safe in C#, but raising one
        /// needs a local copy of the delegate before the null check.
        /// </summary>
        public event System.EventHandler<SELDAREX_GetRccConnectionsByDomainCompletedEventArgs> SELDAREX_GetRccConnectionsByDomainCompleted;
        
        public event System.EventHandler<SELDAREX_SaveRccConnectionCompletedEventArgs> SELDAREX_SaveRccConnectionCompleted;
        
        public event System.EventHandler<SELDAREX_DeleteRccConnectionsCompletedEventArgs> SELDAREX_DeleteRccConnectionsCompleted;
        
        public event System.EventHandler<SELDAREX_GetEmailConfigurationByApplicationShortNameCompletedEventArgs> SELDAREX_GetEmailConfigurationByApplicationShortNameCompleted;
        
        public event System.EventHandler<SELDAREX_SaveEmailConfigurationCompletedEventArgs> SELDAREX_SaveEmailConfigurationCompleted;
        
        public event System.EventHandler<SELDAREX_DeleteEmailConfigurationsCompletedEventArgs> SELDAREX_DeleteEmailConfigurationsCompleted;
        
        public event System.EventHandler<SELDAREX_GetParameterDefaultValueCompletedEventArgs> SELDAREX_GetParameterDefaultValueCompleted;

        public event System.EventHandler<SELDAREX_GetParametersByApplicationCompletedEventArgs> SELDAREX_GetParametersByApplicationCompleted;

        public event System.EventHandler<SELDAREX_SaveParameterCompletedEventArgs> SELDAREX_SaveParameterCompleted;
        
        public event System.EventHandler<SELDAREX_GetTargetedParametersByParameterCompletedEventArgs> SELDAREX_GetTargetedParametersByParameterCompleted;
        
        public event System.EventHandler<SELDAREX_SaveTargetedParameterCompletedEventArgs> SELDAREX_SaveTargetedParameterCompleted;
        
        public event System.EventHandler<SELDAREX_DeleteTargetedParametersCompletedEventArgs> SELDAREX_DeleteTargetedParametersCompleted;
        
        public event System.EventHandler<SELDAREX_SetParametersValuesForGroupCompletedEventArgs> SELDAREX_SetParametersValuesForGroupCompleted;
        
        public event System.EventHandler<SELDAREX_GetServicesStatusCompletedEventArgs> SELDAREX_GetServicesStatusCompleted;
        
        public event System.EventHandler<SELDAREX_StartServiceCompletedEventArgs> SELDAREX_StartServiceCompleted;
        
        public event System.EventHandler<SELDAREX_StopServiceCompletedEventArgs> SELDAREX_StopServiceCompleted;
        
        /// <summary>
        /// This event uses the base AsyncCompletedEventArgs, which carries only Error, Cancelled
        /// and UserState. Handlers get no result value here, unlike every other event in this list.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SELDAREX_SetLocalAdminUserCompleted;
        
        public event System.EventHandler<SELDAREX_RemotingTestCompletedEventArgs> SELDAREX_RemotingTestCompleted;
        
        public event System.EventHandler<SELDAREX_GetLicencesStatusCompletedEventArgs> SELDAREX_GetLicencesStatusCompleted;
        
        public event System.EventHandler<SELDAREX_GetDongleIdentCompletedEventArgs> SELDAREX_GetDongleIdentCompleted;
        
        public event System.EventHandler<SELDAREX_SaveLicenceFileCompletedEventArgs> SELDAREX_SaveLicenceFileCompleted;
    }
}
