/*
 * Single construction point for the controller contracts. Each of the sixteen parameterless Build
 * methods returns one controller interface, so code holding an IFactory can obtain any of them
 * without naming a concrete class.
 */
namespace TWS_Interfaces
{
    public interface IFactory
    {
        IAdminController BuildAdminController();
        IDialingPlanController BuildDialingPlanController();
        IParametersController BuildParametersController();
        IAuthorizationsController BuildAuthorizationsController();
        IUpdateController BuildUpdateController();
        ISecurityController BuildSecurityController();
        IContactsController BuildContactsController();
        IRulesController BuildRulesController();
        IMediaFileController BuildMediaFileController();
        IActionsController BuildActionsController();
        IContactsListsController BuildContactsListsController();
        ITokensController BuildTokensController();
        IUserController BuildUserController();
        ICallLogsController BuildCallLogsController();
        INotificationsController BuildNotificationsController();
        IApiKeysController BuildApiKeysController();
    }
}
