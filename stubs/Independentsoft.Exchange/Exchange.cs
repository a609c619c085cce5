// Stand-in for the Exchange Web Services client library, which is not served. It holds only the
// members the contacts and presence readers call. No Exchange server is reached: a Service
// finds no folders and no items, so a reader over it reads no contacts and no appointments.
using System;
using System.Collections.Generic;
using System.Net;

namespace Independentsoft.Exchange
{
    public class Service
    {
        public Service(string url, NetworkCredential credential)
        {
        }

        public Folder GetFolder(StandardFolder folder)
        {
            return new Folder { FolderId = new StandardFolderId(folder, null), DisplayName = folder.ToString() };
        }

        public Folder GetFolder(FolderId folderId)
        {
            return new Folder { FolderId = folderId };
        }

        public FindFolderResponse FindFolder(FolderId parentId)
        {
            return new FindFolderResponse();
        }

        public FindFolderResponse FindFolder(FolderId parentId, Restriction restriction, FolderQueryTraversal traversal)
        {
            return new FindFolderResponse();
        }

        public ItemInfoResponse FindAllContactsItems(FolderId folderId)
        {
            return new ItemInfoResponse();
        }

        public FindItemResponse FindItem(FolderId folderId, IList<PropertyPath> properties, CalendarView view)
        {
            return new FindItemResponse();
        }

        public IList<Item> GetItems(IEnumerable<ItemId> itemIds)
        {
            return new List<Item>();
        }

        public IList<Attachment> GetAttachments(string[] attachmentIds)
        {
            return new List<Attachment>();
        }

        public ConvertIdResponse ConvertId(SourceId sourceId, IdFormat format)
        {
            return new ConvertIdResponse();
        }
    }

    public enum StandardFolder { PublicFoldersRoot, ContactsFolder, Calendar }

    public enum FolderQueryTraversal { Shallow, Deep }

    public enum IdFormat { EwsId, OwaId }

    public enum BusyStatus { Free, Tentative, Busy, OutOfOffice, WorkingElsewhere }

    public static class FolderClass
    {
        public const string ContactFolder = "IPF.Contact";
    }

    public static class ItemClass
    {
        public const string Contact = "IPM.Contact";
    }

    public class Mailbox
    {
        public Mailbox(string emailAddress)
        {
            EmailAddress = emailAddress;
        }

        public string EmailAddress { get; private set; }
    }

    public class FolderId
    {
        public string Id { get; set; }
    }

    public class StandardFolderId : FolderId
    {
        public StandardFolderId(StandardFolder folder, Mailbox mailbox)
        {
            Id = folder.ToString();
        }
    }

    public class Folder
    {
        public FolderId FolderId { get; set; }
        public string DisplayName { get; set; }
        public string FolderClass { get; set; }
        public int TotalCount { get; set; }
    }

    public class FindFolderResponse
    {
        public IList<Folder> Folders { get; } = new List<Folder>();
    }

    public class ItemId
    {
        public string Id { get; set; }
        public string ChangeKey { get; set; }
    }

    public class AttachmentInfo
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }

    public class Item
    {
        public ItemId ItemId { get; set; }
        public string ItemClass { get; set; }
        public string Subject { get; set; }
        public bool IsHidden { get; set; }
        public IList<AttachmentInfo> Attachments { get; } = new List<AttachmentInfo>();
    }

    public class Contact : Item
    {
        public object UserCertificate { get; set; }
    }

    public class Appointment : Item
    {
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public BusyStatus BusyStatus { get; set; }
        public bool IsPrivate { get; set; }
    }

    public class ItemInfoResponse
    {
        public IList<Item> Items { get; } = new List<Item>();
    }

    public class FindItemResponse
    {
        public IList<Item> Items { get; } = new List<Item>();
    }

    public class AttachmentId
    {
        public string Id { get; set; }
    }

    public class Attachment
    {
        public AttachmentId AttachmentId { get; set; }
    }

    public class FileAttachment : Attachment
    {
        public byte[] Content { get; set; }
    }

    public abstract class SourceId
    {
    }

    public class AlternateId : SourceId
    {
        public AlternateId(IdFormat format, string id, string mailbox)
        {
            Id = id;
        }

        public string Id { get; private set; }
        public string ItemId { get; set; }
    }

    public class AlternatePublicFolderItemId : SourceId
    {
        public AlternatePublicFolderItemId(IdFormat format, string folderId, string itemId)
        {
        }
    }

    public class ConvertIdResponse
    {
        public AlternateId AlternateId { get; set; }
    }

    public class PropertyPath
    {
        public PropertyPath(string name)
        {
        }
    }

    public static class FolderPropertyPath
    {
        public static readonly PropertyPath FolderClass = new PropertyPath("FolderClass");
    }

    public static class ItemPropertyPath
    {
        public static readonly PropertyPath Subject = new PropertyPath("Subject");
        public static readonly PropertyPath IsHidden = new PropertyPath("IsHidden");
        public static readonly PropertyPath Sensitivity = new PropertyPath("Sensitivity");
    }

    public static class AppointmentPropertyPath
    {
        public static readonly PropertyPath StartTime = new PropertyPath("StartTime");
        public static readonly PropertyPath EndTime = new PropertyPath("EndTime");
        public static readonly PropertyPath BusyStatus = new PropertyPath("BusyStatus");
        public static readonly PropertyPath IsPrivate = new PropertyPath("IsPrivate");
        public static readonly PropertyPath Priority = new PropertyPath("Priority");
    }

    public class CalendarView
    {
        public CalendarView(DateTime startDate, DateTime endDate)
        {
        }
    }

    public abstract class Restriction
    {
    }

    public class IsEqualTo : Restriction
    {
        public IsEqualTo(PropertyPath property, string value) { }
    }

    public class IsLessThanOrEqualTo : Restriction
    {
        public IsLessThanOrEqualTo(PropertyPath property, DateTime value) { }
    }

    public class IsGreaterThanOrEqualTo : Restriction
    {
        public IsGreaterThanOrEqualTo(PropertyPath property, DateTime value) { }
    }

    public class And : Restriction
    {
        public And(Restriction first, Restriction second) { }
    }
}
