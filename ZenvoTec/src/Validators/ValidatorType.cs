/*
 * Check kinds passed, possibly several at once, to IValidator.IsPropertyValid.
 */
namespace Validators
{
    public enum ValidatorType
    {
         EMPTY,
         MAIL,
         NUMBER,
         PHONENUMBER,
         NAMESEMPTY,
         IPADDRESS
    };
}
