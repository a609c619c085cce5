/*
 * Mirrors Outlook's default-folder enumeration as an embedded interop type; its TypeIdentifier
 * ties it to Outlook's type of the same name, so the values must stay equal. Some are written in
 * hex, e.g. olFolderDrafts is 16 and olFolderJunk is 23.
 */
namespace Microsoft.Office.Interop.Outlook
{
	using System.Runtime.InteropServices;

	[TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlDefaultFolders")]
	public enum OlDefaultFolders
	{
		olFolderDeletedItems = 3,
		olFolderOutbox = 4,
		olFolderSentMail = 5,
		olFolderInbox = 6,
		olFolderCalendar = 9,
		olFolderContacts = 10,
		olFolderJournal = 11,
		olFolderNotes = 12,
		olFolderTasks = 13,
		olFolderDrafts = 0x10,
		olPublicFoldersAllPublicFolders = 0x12,
		olFolderConflicts = 0x13,
		olFolderSyncIssues = 20,
		olFolderLocalFailures = 0x15,
		olFolderServerFailures = 0x16,
		olFolderJunk = 0x17,
		olFolderRssFeeds = 0x19,
		olFolderToDo = 0x1c,
		olFolderManagedEmail = 0x1d,
		olFolderSuggestedContacts = 30
	}
}
