/*
 * Accepts null, empty, or any text that long.TryParse reads as a whole number. "42" passes, while
 * "1.5" and "abc" fail. The message is a literal string, unlike the rules that read theirs from
 * Language.
 */
using System.ComponentModel.Composition;

namespace Validators.Rules
{
    [Export(typeof(IValidationRule))]
    public class ValidateValueNotANumber : IValidationRule
    {
        public ValidatorType Type
        {
            get { return ValidatorType.NUMBER; }
        }

        public bool IsValid(string value)

        {
            long number;
            return (string.IsNullOrEmpty(value) || long.TryParse(value, out number));
        }

        public string ErrorMessage
        {
            get { return "Ceci n'est pas un numéro"; }
        }
    }
}
