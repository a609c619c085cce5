/*
 * Declares a minimal COM interop view of Outlook's MAPIFolder dispatch interface, exposing only
 * its subfolders and items, each read through a fixed dispatch id.
 */
namespace Microsoft.Office.Interop.Outlook
{
	using System;
	using System.Runtime.InteropServices;

	[ComImport, TypeIdentifier, Guid("00063006-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface MAPIFolder
	{
        Folders Folders { [DispId(8451)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        Items Items { [DispId(12544)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
