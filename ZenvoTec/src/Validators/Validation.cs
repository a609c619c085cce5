/*
 * Validates a named property value against the IValidationRule parts that MEF imports. Only rules
 * whose Type is among the requested types are applied, and the first failure is recorded in the
 * error store inherited from ValidationBase. The constructor fills CalculatorValidationRules on
 * the UI dispatcher thread, and only when the platform is Silverlight and the application runs out
 * of browser; otherwise the list stays null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DaldaTor;
using System.Windows.Threading;
using System.Windows;
using Validators.Rules;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Initialization;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using ZenvoTec.Utils;

namespace Validators
{
    public class Validation : ValidationBase, IValidator
    {
        #region Méthodes

        /// <summary>
        /// Called from a background thread, the import is queued with BeginInvoke, so validations
        /// made before it runs see no rules. Construction errors are logged and not rethrown.
        /// </summary>
        public Validation()
        {
            try
            {
					if (CSettings.PlatformOS == RaldaNo.EPlatform.Silverlight)
					{
						if (Deployment.Current.Dispatcher.CheckAccess())

							satisfyImports();
						else
							Deployment.Current.Dispatcher.BeginInvoke(delegate
							{
								satisfyImports();
							});
					}
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void satisfyImports()
        {
            if (Application.Current.IsRunningOutOfBrowser)
            {
                CompositionInitializer.SatisfyImports(this);
            }
        }

        [ImportMany]
        public IEnumerable<IValidationRule> CalculatorValidationRules
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the message stored for the property when a selected rule fails, or null when
        /// every selected rule passes.
        /// </summary>
        public string ValidateValue(string propertyName, string value, params ValidatorType[] type)
        {
            if (!IsPropertyValid(propertyName, value, type))
            {
                return GetErrorMessageForProperty(propertyName);
            }

            return null;
        }

        /// <summary>
        /// Permet de valider les propriétés suivant les validateurs sélectionnés
        /// </summary>
        /// <param name="propertyName">Nom de la propriété à valider</param>
        /// <param name="value">Valeur de la propriété</param>
        /// <param name="type">Type de validateur à valider</param>
        public bool IsPropertyValid(string propertyName, string value, params ValidatorType[] type)
        {
            // Clearing first lets an earlier error vanish once the value passes. The loop stops at
            // the first failing rule, so at most one error is added, and an empty type list adds
            // none and returns true.
            RemoveErrors(propertyName);

            // No rules apply if imports were never satisfied, because the rule list is then null.
            foreach (IValidationRule rule in (CalculatorValidationRules ?? Enumerable.Empty<IValidationRule>()).Where(u => type.Contains(u.Type)))
            {
                if (!rule.IsValid(value))
                {
                    AddError(propertyName, rule.ErrorMessage);
                    return false;
                }
            }

            return true;
        }

        #endregion
    }
}
