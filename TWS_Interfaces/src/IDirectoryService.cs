using System;
using System.Collections.Generic;
using TWS_Database;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace TWS_Interfaces
{
    /// <summary>
    /// Exposed over WCF Web HTTP; GET operations take simple parameters, POST ones take bodies.
    /// </summary>
    [ServiceContract]
    public interface IDirectoryService
    {
        /// <summary>
        /// Permet de synchroniser l'annuaire sélectionné.
        /// </summary>
        /// <param name="guidDirectory">Guid de l'annuaire que lon synchronise.</param>
        /// <returns> Retourne un CResult. </returns>
        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        TWS_Database.CResult TWS_SyncDirectory(String guidDirectory);

        /// <summary>
        /// Permet de synchroniser l'annuaire sélectionné par un utilisateur
        /// </summary>
        /// <param name="collaborationInfos">Informations de collaboration (guidToken, guidDirectory)</param>
        /// <returns>Retourne un CResult</returns>
        [OperationContract]
        [WebInvoke(Method = ("POST"))]
        TWS_Database.CResult TWS_SyncDirectoryByUser(CCollaborationInfos collaborationInfos);

        /// <summary>
        /// Permet d'avoir les résultats de tout les imports.
        /// </summary>
        /// <returns> Retourne un tableau de CSyncResult. </returns>
        [WebInvoke(Method = ("GET"))]
        [OperationContract]
        TWS_Database.CSyncResult[] TWS_GetSyncsResults();

        /// <summary>
        /// POST because the collaboration info is sent as a request body.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = ("POST"))]
        TWS_Database.CSyncResult[] TWS_GetSyncsByUserResults(CCollaborationInfos collaborationInfos);

        /// <summary>
        /// Permet de synchroniser un annudaire par un utilisateur.
        /// </summary>
        /// <param name="guidDirectory">Guid de l'annuaire que lon veut synchroniser.</param>
        /// <param name="guidUser">Guid de l'utilisateur qui veut synchroniser l'annuaire.</param>
        /// <returns> Retourne un CResult. </returns>
        [WebInvoke(Method = ("POST"))]
        [OperationContract]
        TWS_Database.CResult TWS_ImportContacts(String guidDirectory, String guidUser, List<Object> contacts, bool isFirstCall, bool isLastCall);

        /// <summary>
        /// Counterpart of TWS_ImportContacts for CContactOutlook items; the batch flags work the
        /// same way.
        /// </summary>
        [WebInvoke(Method = ("POST"))]
        [OperationContract]
        TWS_Database.CResult TWS_ImportContactsOutlook(String guidUser, List<CContactOutlook> contacts, bool isFirstCall, bool isLastCall);

        /// <summary>
        /// Permet d'indexer tout les contacts d'un annuaire.
        /// /!\ Les contacts doivent exister. Ils peuvent être nouveaux mais doivent êtres importés !!!
        /// </summary>
        /// <param name="guidDirectory"> guid de l'annuaire que l'on veut indexer.</param>
        /// <returns>Retourne un CResult.</returns>
        [OperationContract]
        [WebInvoke(Method = ("GET"))]
        TWS_Database.CResult TWS_IndexDirectory(String guidDirectory);

        /// <summary>
        /// Indexes a single contact; the contact must already be imported, as for
        /// TWS_IndexDirectory.
        /// </summary>
        [WebInvoke(Method = ("GET"))]
        [OperationContract]
        TWS_Database.CResult TWS_IndexContact(String guidContact);
        /// <summary>
        /// Permet d'obtenir les derniers résultats de sync d'une collaboration.
        /// </summary>
        /// <param name="collaborationInfos">Informations de collaboration</param>
        [OperationContract]
        [WebInvoke(Method = ("POST"))]
        CResult<CSyncResult> TWS_GetLastSyncCollaboration(CCollaborationInfos collaborationInfos);
    }
}
