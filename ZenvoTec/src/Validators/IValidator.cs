/*
 * Contract for checking named property values against validator kinds and reporting errors.
 */
namespace Validators
{
    public interface IValidator
    {
        bool IsPropertyValid(string propertyName, string value, params ValidatorType[] type);
        string GetErrorMessageForProperty(string propertyName);
        bool HasErrors();
    }
}
