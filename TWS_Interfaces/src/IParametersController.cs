/*
 * Contract for configuration: parameter definitions, values targeted at a domain, values per user
 * and per group, and lookups that take a default value from the caller. Each SetValueFor call,
 * whether for install, domain, user or group, comes as a string overload and as a generic T
 * overload.
 */
using System;
using System.ServiceModel;
using TWS_Database;

namespace TWS_Interfaces
{
    public interface IParametersController
    {
        CParameter[] GetAll();

        CParameter[] GetByApplication(String applicationShortName);

        CTargetedParameter[] GetTargetedParametersByParameter(string guidParameter, string guidDomain);

        CResult<CParameter> Save(CParameter parameter);

        CResult<CTargetedParameter> SaveTargetedParameter(CTargetedParameter targetedParameter);

        CResult Delete(string[] guidsParameters);

        CResult DeleteTargetedParameters(string[] guidsTargetedParameters);

        CMiniParameter[] GetParametersByUser(string guidToken);

        int SetParametersForUser(string guidToken, CMiniParameter[] miniParameters);

        /// <summary>
        /// With a string defaultValue, both GetSettingValue overloads match the same argument
        /// types, and C# then picks the non-generic string overload; the generic overload serves
        /// every other T. The same rule decides between each GetValue and SetValueFor pair.
        /// </summary>
        T GetSettingValue<T>(String category, String name, T defaultValue);

        String GetSettingValue(String category, String name, String defaultValue);

        String GetParameterValueByDomain(string guidDomain, string guidApplication, String name, String defaultValue);

        String GetDefaultValue(String parameterName);

        /// <summary>
        /// guidUserOrDomain and applicationShortName both default to null, so GetValue(name,
        /// default) passes neither a scope guid nor an application name.
        /// </summary>
        String GetValue(String parameterName, String defaultValue, String guidUserOrDomain = null, string applicationShortName = null);

        T GetValue<T>(String parameterName, T defaultValue, String guidUserOrDomain = null, string applicationShortName = null);

        void SetValueForInstall(String parameterName, String value, string applicationShortName = null);

        void SetValueForInstall<T>(String parameterName, T value, string applicationShortName = null);

        void SetValueForDomain(String parameterName, string guidDomain, String value, string applicationShortName = null);

        void SetValueForDomain<T>(String parameterName, string guidDomain, T value, string applicationShortName = null);

        void SetValueForUser(String parameterName, string guidUser, String value, string applicationShortName = null);

        void SetValueForUser<T>(String parameterName, string guidUser, T value, string applicationShortName = null);

        void SetValueForGroup(String parameterName, String guidGroup, String value, String applicationShortName = null);

        void SetValueForGroup<T>(String parameterName, string guidGroup, T value, string applicationShortName = null);

        /// <summary>
        /// Sets a whole array of CMiniParameter values for one group, while SetParametersForUser
        /// does the same for a token and returns an int.
        /// </summary>
        void SetValuesForGroup(string guidGroup, CMiniParameter[] miniParameters);

        /// <summary>
        /// GetParameter takes both a guidWho and a guidDomain, while SetParameter takes only a user
        /// guid and returns an int.
        /// </summary>
        CMiniParameter GetParameter(String parameterName, string guidWho, string guidDomain);

        int SetParameter(string guidUser, CMiniParameter miniParameter);
    }
}
