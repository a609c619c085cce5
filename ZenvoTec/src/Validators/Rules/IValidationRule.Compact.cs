namespace Validators.Rules
{
    public interface IValidationRule
    {

        /// <summary>
        /// Lets a validator choose this rule when its type is listed in IsPropertyValid.
        /// </summary>
        ValidatorType Type { get; }
        bool IsValid(string value);
        string ErrorMessage { get; }
    }
}
