/*
 * Values run 0 to 4 in declared order; RULES is the default.
 */
namespace ZenvoTec.ViewModels
{
    public enum EInformationType
    {
        RULES,
        CALENDAR,
        SMS,
        MESSAGE,
        UPDATE
    }
}
