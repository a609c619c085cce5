/*
 * Accepts any value that is neither null nor empty, under the NAMESEMPTY type, and reports a
 * localized message saying these fields are required.
 */
using System.ComponentModel.Composition;
using TWS_Localizing.Languages;

namespace Validators.Rules
{
    [Export(typeof(IValidationRule))]
    public class ValidateValueNamesNotEmpty : IValidationRule
    {
        public ValidatorType Type
        {
            get { return ValidatorType.NAMESEMPTY; }
        }

        public bool IsValid(string value)

        {
            return (!string.IsNullOrEmpty(value));
        }

        public string ErrorMessage
        {
            get { return Language.TheseFieldsRequired; }
        }
    }
}
