namespace Microsoft.Office.Interop.Outlook
{
    using System.Collections;

    // Stand-ins for the mail client's interop types beside MAPIFolder and OlDefaultFolders, which the
    // code embeds and this folder held only in part: the members the Outlook contacts reader calls.
    // The mail client itself cannot be had here, so its COM class is never created and only the
    // import of contacts the client sends (SourceContacts) reads anything.
    public interface Application
    {
        NameSpace Session { get; }

        NameSpace GetNamespace(string type);
    }

    public interface NameSpace
    {
        MAPIFolder GetDefaultFolder(OlDefaultFolders folderType);
    }

    public interface Folders : IEnumerable
    {
    }

    public interface Items : IEnumerable
    {
    }

    public interface Folder : MAPIFolder
    {
    }

    public interface ContactItem
    {
        string EntryID { get; }
        string FirstName { get; }
        string LastName { get; }
        string CompanyName { get; }
        string MobileTelephoneNumber { get; }
        string HomeTelephoneNumber { get; }
        string Home2TelephoneNumber { get; }
        string BusinessTelephoneNumber { get; }
        string Business2TelephoneNumber { get; }
        string AssistantTelephoneNumber { get; }
        string CompanyMainTelephoneNumber { get; }
        string Email1Address { get; }
        string Email2Address { get; }
        string Email3Address { get; }
        string BusinessAddress { get; }
        string HomeAddress { get; }
        string OtherAddress { get; }
        string WebPage { get; }
        string PersonalHomePage { get; }
    }
}
