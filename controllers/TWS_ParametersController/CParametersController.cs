/*
 * Stores named settings and resolves them per user, group, domain or install. Each parameter row
 * carries the install value, and setTargetedValue adds or updates one targeted row per parameter
 * and target guid. getTargetedValue reads those rows back: a user's own row first, then its
 * groups', then its domain's. Callers then fall back to the install value and finally to a caller
 * default. GetValue creates a missing parameter with the caller's default as its install value, so
 * the first read also writes. The generic overloads go through strings written and parsed with the
 * invariant culture.
 */
using System;
using System.Globalization;
using System.Linq;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using DaldaTor;

namespace TWS_ParametersController
{
    /// <summary>
    /// Parameters are keyed by name. The install value is the parameter's DefaultValue; a domain,
    /// group or user value is a CTargetedParameter on it. A user reads its own value first, then
    /// its groups', then its domain's, then the install value.
    /// </summary>
    public class CParametersController : IParametersController
    {
        #region IParametersController

        public CParameter[] GetAll()
        {
            return CContext.Database.Queryable<CParameter>().ToArray();
        }

        public CParameter[] GetByApplication(string applicationShortName)
        {
            // The short name is turned into the application guid stored on each parameter.
            string guidApplication = CTwsApplicationsGuids.Get(applicationShortName);

            return CContext.Database.Queryable<CParameter>().Where(p => p.ApplicationGuid == guidApplication).ToArray();
        }

        public CTargetedParameter[] GetTargetedParametersByParameter(string guidParameter, string guidDomain)
        {
            // This returns every target's row in that domain (users', groups' and the domain's own
            // alike), because setTargetedValue stamps each row with its domain.
            return CContext.Database.Queryable<CTargetedParameter>()
                .Where(tp => tp.ParameterGuid == guidParameter && tp.DomainGuid == guidDomain).ToArray();
        }

        public CResult<CParameter> Save(CParameter parameter)
        {
            // The save result is returned to the caller rather than passed through ThrowIfError as
            // the SetValue methods do.
            return CContext.Database.Save(parameter);
        }

        public CResult<CTargetedParameter> SaveTargetedParameter(CTargetedParameter targetedParameter)
        {
            return CContext.Database.Save(targetedParameter);
        }

        public CResult Delete(string[] guidsParameters)
        {
            throw new NotImplementedException();
        }

        public CResult DeleteTargetedParameters(string[] guidsTargetedParameters)
        {
            return CContext.Database.Delete<CTargetedParameter>(guidsTargetedParameters);
        }

        /// <summary>
        /// Every parameter with the value the token's user reads.
        /// </summary>
        public CMiniParameter[] GetParametersByUser(string guidToken)
        {
            // If the token gives no user guid, getTargetedValue returns null and each value below
            // is the install value.
            string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);

            // The targeted lookup runs once per parameter, each with its own queries.
            return GetAll().Select(p => new CMiniParameter { Name = p.Name, Value = getTargetedValue(p, guidUser) ?? p.DefaultValue }).ToArray();
        }

        /// <summary>
        /// Returns 0 when every value is written, -1 when the token has no user.
        /// </summary>
        public int SetParametersForUser(string guidToken, CMiniParameter[] miniParameters)
        {
            string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken, true);
            // Nothing is written for a token without a user.
            if (string.IsNullOrEmpty(guidUser))
                return -1;

            // A null array counts as empty and still returns 0.
            foreach (CMiniParameter miniParameter in miniParameters ?? new CMiniParameter[0])
                SetValueForUser(miniParameter.Name, guidUser, miniParameter.Value);

            return 0;
        }

        public T GetSettingValue<T>(string category, string name, T defaultValue)
        {
            throw new NotImplementedException();
        }

        public string GetSettingValue(string category, string name, string defaultValue)
        {
            throw new NotImplementedException();
        }

        public string GetParameterValueByDomain(string guidDomain, string guidApplication, string name, string defaultValue)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Null when the parameter does not exist.
        /// </summary>
        public string GetDefaultValue(string parameterName)
        {
            CParameter parameter = getParameter(parameterName);

            // Only the install value: targeted values are not consulted, and nothing is created
            // for a missing name.
            return parameter == null ? null : parameter.DefaultValue;
        }

        /// <summary>
        /// A parameter that does not exist is created with defaultValue as its install value, so
        /// the first default read is the one that stays.
        /// </summary>
        public string GetValue(string parameterName, string defaultValue, string guidUserOrDomain = null, string applicationShortName = null)
        {
            try
            {
                CParameter parameter = getParameter(parameterName);
                if (parameter == null)
                {
                    // A null default creates nothing, so asking with null leaves the name absent.
                    if (defaultValue != null)
                        SetValueForInstall(parameterName, defaultValue, applicationShortName);
                    return defaultValue;
                }

                // The fallback chain is the target's value, then the install value, then the
                // caller's default. The last applies when the parameter exists with no install
                // value, as after a SetValueForDomain or SetValueForUser on a new name.
                return getTargetedValue(parameter, guidUserOrDomain) ?? parameter.DefaultValue ?? defaultValue;
            }
            catch (Exception e)
            {
                // Any error in the lookup or the creating save is logged and swallowed, and the
                // caller's default is returned.
                CLogger.Error(e);
            }

            return defaultValue;
        }

        /// <summary>
        /// A value that does not convert to T (an empty string for a number, say) gives defaultValue.
        /// </summary>
        public T GetValue<T>(string parameterName, T defaultValue, string guidUserOrDomain = null, string applicationShortName = null)
        {
            // The default is turned into its invariant string so it can be stored as the install
            // value, e.g. 30 as "30" and 1.5 as "1.5" in any culture.
            string value = GetValue(parameterName, defaultValue == null ? null : toString(defaultValue), guidUserOrDomain, applicationShortName);
            // This is null only when the caller's default was null and nothing is stored.
            if (value == null)
                return defaultValue;

            try
            {
                if (typeof(T).IsEnum)
                    return (T)Enum.Parse(typeof(T), value, true);

                // The invariant culture applies on the way back too, so "1.5" reads as 1.5 for a
                // double. Convert.ChangeType cannot target a Nullable type, so such a T always
                // ends in the catch.
                return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                // An unconvertible stored value gives defaultValue and is left in storage as it
                // is.
                return defaultValue;
            }
        }

        public void SetValueForInstall(string parameterName, string value, string applicationShortName = null)
        {
            // The parameter is created if needed and its install value then overwritten. Targeted
            // rows are kept and still win for their targets.
            CParameter parameter = getOrCreateParameter(parameterName, applicationShortName);
            parameter.DefaultValue = value;

            CContext.Database.Save(parameter).ThrowIfError();
        }

        public void SetValueForInstall<T>(string parameterName, T value, string applicationShortName = null)
        {
            SetValueForInstall(parameterName, toString(value), applicationShortName);
        }

        public void SetValueForDomain(string parameterName, string guidDomain, string value, string applicationShortName = null)
        {
            // A domain targets itself: its guid is both the target and the domain stamped on the
            // row.
            setTargetedValue(parameterName, applicationShortName, guidDomain, EGuidType.DOMAIN, guidDomain, value);
        }

        public void SetValueForDomain<T>(string parameterName, string guidDomain, T value, string applicationShortName = null)
        {
            SetValueForDomain(parameterName, guidDomain, toString(value), applicationShortName);
        }

        public void SetValueForUser(string parameterName, string guidUser, string value, string applicationShortName = null)
        {
            // The user's domain is read from its contact row. An unknown user gets a null domain,
            // but its row is still written.
            string guidDomain = CContext.Database.Queryable<CContact>().Where(c => c.Guid == guidUser).Select(c => c.DomainGuid).FirstOrDefault();

            setTargetedValue(parameterName, applicationShortName, guidUser, EGuidType.USER, guidDomain, value);
        }

        public void SetValueForUser<T>(string parameterName, string guidUser, T value, string applicationShortName = null)
        {
            SetValueForUser(parameterName, guidUser, toString(value), applicationShortName);
        }

        public void SetValueForGroup(string parameterName, string guidGroup, string value, string applicationShortName = null)
        {
            // The same applies to a group, whose domain comes from its group row.
            string guidDomain = CContext.Database.Queryable<CGroup>().Where(g => g.Guid == guidGroup).Select(g => g.DomainGuid).FirstOrDefault();

            setTargetedValue(parameterName, applicationShortName, guidGroup, EGuidType.GROUP, guidDomain, value);
        }

        public void SetValueForGroup<T>(string parameterName, string guidGroup, T value, string applicationShortName = null)
        {
            SetValueForGroup(parameterName, guidGroup, toString(value), applicationShortName);
        }

        public void SetValuesForGroup(string guidGroup, CMiniParameter[] miniParameters)
        {
            // Each value is a separate write, and a null array writes nothing.
            foreach (CMiniParameter miniParameter in miniParameters ?? new CMiniParameter[0])
                SetValueForGroup(miniParameter.Name, guidGroup, miniParameter.Value);
        }

        /// <summary>
        /// The value guidWho reads, falling back to guidDomain's and then to the install value.
        /// </summary>
        public CMiniParameter GetParameter(string parameterName, string guidWho, string guidDomain)
        {
            CParameter parameter = getParameter(parameterName);
            string value = null;
            if (parameter != null)
                value = getTargetedValue(parameter, guidWho) ?? getTargetedValue(parameter, guidDomain) ?? parameter.DefaultValue;

            // A missing parameter gives a null Value and, unlike GetValue, nothing is created.
            return new CMiniParameter { Name = parameterName, Value = value };
        }

        public int SetParameter(string guidUser, CMiniParameter miniParameter)
        {
            SetValueForUser(miniParameter.Name, guidUser, miniParameter.Value);

            // The 0 is fixed; it is not taken from the write.
            return 0;
        }

        #endregion

        #region Private functions

        private CParameter getParameter(string parameterName)
        {
            // The first match by name. The name is the key every public method works through.
            return CContext.Database.Queryable<CParameter>().Where(p => p.Name == parameterName).FirstOrDefault();
        }

        private CParameter getOrCreateParameter(string parameterName, string applicationShortName)
        {
            CParameter parameter = getParameter(parameterName);
            if (parameter == null)
            {
                parameter = new CParameter();
                parameter.Name = parameterName;
                // Without a short name, the parameter belongs to no application.
                parameter.ApplicationGuid = string.IsNullOrEmpty(applicationShortName) ? null : CTwsApplicationsGuids.Get(applicationShortName);

                var result = CContext.Database.Save(parameter);
                result.ThrowIfError();
                // This keeps the object the save returns, whose Guid setTargetedValue then puts on
                // the targeted row.
                parameter = result.Result;
            }

            return parameter;
        }

        /// <summary>
        /// guidWho's own value; for a user, then the value of its first group that has one, then
        /// its domain's. Null when none is set.
        /// </summary>
        private string getTargetedValue(CParameter parameter, string guidWho)
        {
            // No target means no targeted value, which leaves the caller with the install value.
            if (string.IsNullOrEmpty(guidWho))
                return null;

            string guidParameter = parameter.Guid;
            // All rows of the parameter are read once and then searched in memory for the own,
            // group and domain steps.
            var targetedParameters = CContext.Database.Queryable<CTargetedParameter>().Where(tp => tp.ParameterGuid == guidParameter).ToArray();
            if (targetedParameters.Length == 0)
                return null;

            // A row whose GuidWho matches wins whatever its type, whether user, group or domain.
            var own = targetedParameters.FirstOrDefault(tp => tp.GuidWho == guidWho);
            if (own != null)
                return own.Value;

            CContact user = CContext.Database.Queryable<CContact>().Where(c => c.Guid == guidWho).FirstOrDefault();
            // A guid that is not a contact, such as a group or domain guid, has only its own row
            // to offer.
            if (user == null)
                return null;

            string[] guidsGroups = CContext.Database.Queryable<CGroup>().Where(g => g.UsersGuids.Contains(guidWho)).Select(g => g.Guid).ToArray();
            // With the user in several groups that hold values, the first such row in the order
            // read wins. For example, with install value 30, a group row of 50 and no user row,
            // the user reads 50.
            var group = targetedParameters.FirstOrDefault(tp => guidsGroups.Contains(tp.GuidWho));
            if (group != null)
                return group.Value;

            // The last step is the row whose GuidWho is the user's domain.
            var domain = targetedParameters.FirstOrDefault(tp => tp.GuidWho == user.DomainGuid);

            return domain == null ? null : domain.Value;
        }

        private void setTargetedValue(string parameterName, string applicationShortName, string guidWho, EGuidType guidWhoType, string guidDomain, string value)
        {
            CParameter parameter = getOrCreateParameter(parameterName, applicationShortName);
            string guidParameter = parameter.Guid;

            // There is at most one row per parameter and target: an existing row is updated, not
            // duplicated.
            CTargetedParameter targetedParameter = CContext.Database.Queryable<CTargetedParameter>()
                .Where(tp => tp.ParameterGuid == guidParameter && tp.GuidWho == guidWho).FirstOrDefault();
            if (targetedParameter == null)
            {
                targetedParameter = new CTargetedParameter();
                targetedParameter.ParameterGuid = guidParameter;
                targetedParameter.GuidWho = guidWho;
                // The target type is written only when the row is created.
                targetedParameter.GuidWhoType = guidWhoType;
            }
            // Domain and value are refreshed on every write, so a user moved to another domain has
            // its row re-stamped on the next write.
            targetedParameter.DomainGuid = guidDomain;
            targetedParameter.Value = value;

            CContext.Database.Save(targetedParameter).ThrowIfError();
        }

        private static string toString<T>(T value)
        {
            // The invariant culture keeps numbers readable back by GetValue<T>. A null value
            // becomes an empty string, and a bool becomes True or False.
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        #endregion
    }
}
