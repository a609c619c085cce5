/*
 * A phone entry whose GUID and number are settable, while IsCurrentDevice and IsActive are
 * read-only to callers.
 */
namespace ZenvoTec.ViewModels.CallerModels.Phone
{
    public interface IPhone
    {
        string Guid { get; set; }

        string PhoneNumber { get; set; }

        bool IsCurrentDevice { get; }

        string OutSet { get; set; }

        bool IsActive { get; }
    }
}
