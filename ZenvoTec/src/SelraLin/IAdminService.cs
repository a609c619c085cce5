/*
 * Declares the WCF service contract for the admin operations, grouped into RCC connections, email
 * configurations and parameters. Every operation is declared as an asynchronous Begin/End pair,
 * which the generated client forwards to its channel.
 */
using System;
using System.ServiceModel;
using System.Collections.ObjectModel;

using SELDAREX_Database;

namespace SelraLin
{
	[ServiceContract]
  public partial interface IAdminService
	{
    #region RCC management

    /// <summary>
    /// AsyncPattern = true makes WCF treat this Begin method and the End method with the same
    /// suffix as a single operation, published under the name without the Begin prefix.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginSELDAREX_GetRccConnectionsByDomain(string guidDomain, AsyncCallback callback, object asyncState);

    /// <summary>
    /// End methods carry no OperationContract attribute, because WCF pairs them with their Begin
    /// method by name. If one of the pair is renamed and the other is not, the contract fails to
    /// load.
    /// </summary>
    ObservableCollection<CRccConnection> EndSELDAREX_GetRccConnectionsByDomain(IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginSELDAREX_SaveRccConnection(CRccConnection rccConnection, AsyncCallback callback, object asyncState);

    CRccConnection EndSELDAREX_SaveRccConnection(IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginSELDAREX_DeleteRccConnections(ObservableCollection<string> guidsRccConnections, AsyncCallback callback, object asyncState);

    int EndSELDAREX_DeleteRccConnections(IAsyncResult result);
    #endregion

    #region Email Configuration management

    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginSELDAREX_GetEmailConfigurationByApplicationShortName(string applicationShortName, string guidDomain, AsyncCallback callback, object asyncState);

    CEmailConfiguration EndSELDAREX_GetEmailConfigurationByApplicationShortName(IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginSELDAREX_SaveEmailConfiguration(CEmailConfiguration emailConfiguration, AsyncCallback callback, object asyncState);

    CEmailConfiguration EndSELDAREX_SaveEmailConfiguration(IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginSELDAREX_DeleteEmailConfigurations(ObservableCollection<string> guidsEmailConfigurations, AsyncCallback callback, object asyncState);

    int EndSELDAREX_DeleteEmailConfigurations(IAsyncResult result);
    #endregion

    #region Parameter management

    /// <summary>
    /// Exposed to callers as the operation SELDAREX_GetParameterDefaultValue, which takes a single
    /// string.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginSELDAREX_GetParameterDefaultValue(string parameterName, AsyncCallback callback, object asyncState);

    string EndSELDAREX_GetParameterDefaultValue(IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginSELDAREX_GetParametersByApplication(string applicationShortName, AsyncCallback callback, object asyncState);

    ObservableCollection<CParameter> EndSELDAREX_GetParametersByApplication(IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginSELDAREX_SaveParameter(CParameter parameter, AsyncCallback callback, object asyncState);

    CParameter EndSELDAREX_SaveParameter(IAsyncResult result);

    /// <summary>
    /// The order of the two strings is part of the message: guidParameter comes first and
    /// guidDomain second.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginSELDAREX_GetTargetedParametersByParameter(string guidParameter, string guidDomain, AsyncCallback callback, object asyncState);

    ObservableCollection<CTargetedParameter> EndSELDAREX_GetTargetedParametersByParameter(IAsyncResult result);

    #endregion
  }
}
