/*
 * Accepts any value that is neither null nor empty, under the EMPTY type, and reports the
 * localized single-field-required message when the check fails.
 */
using System;
using System.ComponentModel.Composition;
using TWS_Localizing.Languages;

namespace Validators.Rules
{
    [Export(typeof(IValidationRule))]
    public class ValidateValueNotNullOrEmpty : IValidationRule
    {

        public bool IsValid(string value)
        {
            return (!String.IsNullOrEmpty(value));
        }

        public string ErrorMessage
        {
            get { return Language.FieldRequired; }
        }

        public ValidatorType Type
        {
            get { return ValidatorType.EMPTY; }
        }
    }
}
