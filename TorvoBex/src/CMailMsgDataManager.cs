/*
 * Stores and queries voice-mail records: each is a CDocument of action type TWSVOICEMAIL holding a
 * CMediaFile that points at a recorded file on disk. A caller can get a fresh .wav path from
 * GetNewMessageFileName, record into it, then pass it to AddMessage, which checks the file, builds
 * both records, fills contact names and saves. The path and URL helpers find the user's domain
 * from the contact store and call InitParameter, which loads that domain's email web settings into
 * instance fields shared by later calls on the same object, including the lazily created Instance.
 * Most methods catch exceptions, log them and report failure as an error message, empty string, -1
 * or null instead of throwing.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using System.IO;
using TWS_Database;
using DaldaTor;
using RaldaNo;
using TWS_Factory;
using TWS_Context;

namespace TorvoBex
{
	public class CMailMsgDataManager
	{

		#region variable

		private string _appGuid;
		/// <summary>
		/// Domain whose settings InitParameter last loaded; compared on each call so the same
		/// domain is not loaded twice.
		/// </summary>
		private string _domainGuid;
		private static CMailMsgDataManager _instance;
		/// <summary>
		/// Built on first read with the parameterless constructor, so it starts with no domain
		/// until a helper calls InitParameter.
		/// </summary>
		public static CMailMsgDataManager Instance
		{
			get
			{
				if (_instance == null)
					_instance = new CMailMsgDataManager();
				return _instance;
			}
		}

		/// <summary>
		/// Appended straight after CContext.DataPath; the leading backslash supplies the separator
		/// between them.
		/// </summary>
		private string _directoryMsgMALData = @"\SELDAREX_MediaServer\SELDAREX-MAL\Messages";
		/// <summary>
		/// URL form of the message folder, appended after CContext.DataURL with forward slashes.
		/// </summary>
		private string _urlDirectoryAnnMALData = "/SELDAREX_MediaServer/SELDAREX-MAL/Messages";

		/// <summary>
		/// Default value, replaced by the domain's email WebRoot and WebDirectory when
		/// InitParameter finds a configuration.
		/// </summary>
		private string _urlWebRootMAL = "http://[-ServerName-]";
		private string _urlWebDirectoryMAL = "/seldarex/SELDAREX_Data";


		#endregion

		#region Init

		public CMailMsgDataManager()
		{
			CFactory.Init();
			_appGuid = CTwsApplicationsGuids.MAL;

			// An empty domain makes the first InitParameter call with any non-empty domain load
			// its settings.
			_domainGuid = string.Empty;
		}

		public CMailMsgDataManager( string domainGuid )
		{
			CFactory.Init();
			_appGuid = CTwsApplicationsGuids.MAL;

			InitParameter( domainGuid );
		}

		public void InitParameter( string domainGuid )
		{
			// Null, empty or unchanged domains are ignored. If no configuration is found for a new
			// domain, the previous web root and directory stay, so switching from domain A to a
			// domain B with no configuration keeps A's values.
			if ( !string.IsNullOrEmpty( domainGuid ) && domainGuid != _domainGuid )
			{
				_domainGuid = domainGuid;

				var email = CContext.Controllers.Admin.GetEmailConfigurationByApplicationShortName( CTwsApplicationsGuids.Parse( CTwsApplicationsGuids.MAL ), _domainGuid );
				if ( email != null )
				{
					_urlWebRootMAL = email.WebRoot;
					_urlWebDirectoryMAL = email.WebDirectory;
				}
			}
		}
		#endregion

		//################################################

		public CResult<CDocument> AddMessage( string domainGuid, string userGuid, string filePath, string remoteContact, string contactGuid, string url,
											 DateTime timeStart, DateTime timeEnd, long duration, EMailMessageState state )
		{
			CResult<CDocument> result = new CResult<CDocument>();
			try
			{
				FileInfo file = new FileInfo( filePath );
				// A missing file saves nothing and returns the fileNotFound error name as the
				// message.
				if ( file.Exists )
				{
					CMediaFile mediaFile = new CMediaFile();
					CDocument mail = new CDocument();

					mediaFile.ApplicationGuid = CTwsApplicationsGuids.MAL;
					mediaFile.OwnerGuid = userGuid;
					mediaFile.Path = file.FullName;
					mediaFile.Directory = file.DirectoryName;
					mediaFile.MediaType = EMediaTWSType.mail;

					mediaFile.Size = file.Length;
					// A caller-supplied URL wins; otherwise it is built from the user's domain
					// folder, e.g.
					// DataURL/SELDAREX_MediaServer/SELDAREX-MAL/Messages/{domain}/{user}/{file}.wav.
					mediaFile.URL = string.IsNullOrEmpty( url ) ? GetMessageURLPathName( CTwsApplicationsGuids.MAL, userGuid, file.Name ) : url;
					mediaFile.DateStart = timeStart;
					mediaFile.DateEnd = timeEnd;
					mediaFile.Duration = duration;
					// The state is stored as the enum name; the queries below compare against
					// state.ToString(), so stored values and enum names must match.
					mediaFile.State = state.ToString( );

					mail.OwnerGuid = userGuid;
					mail.ActionType = EActionType.TWSVOICEMAIL;
					// The record's creation time is the end of the recording, not its start.
					mail.CreateOn = timeEnd;
					mail.ToPhone = remoteContact;

					// Looks up by contact guid or by phone number; with no match the recipient
					// name and guid stay unset and only the phone is kept.
					var contact = CContext.Controllers.Contacts.GetContactOrSearchByPhoneNumber( domainGuid, userGuid, contactGuid, remoteContact );
					if ( contact != null )
					{
						mail.ToFirstName = contact.Firstname;
						mail.ToLastName = contact.Lastname;
						mail.ToGuid = contact.PersonGuid;
					}

					// Only the owner is placed in the access list.
					mail.Acls = new List<string>() { userGuid };
					mail.MediaFile = mediaFile;
					// The media guid is generated from the media file object before the document
					// is saved.
					mail.MediaFile.Guid = new CGuidGenerator().GenerateId( null, mail.MediaFile ).ToString();

					result = CContext.Database.Save<CDocument>( mail );
				}
				else
				{
					result.ErrorMessage = RaldaNo.EError.fileNotFound.ToString();
				}
			}
			catch ( Exception ex )
			{
				CLogger.Error( ex );
				result.ErrorMessage = ex.Message;
			}
			return result;
		}


		public CResult DeleteMessage( string mailGuid )
		{
			CResult result = new CResult();
			try
			{
				// Parsing only checks the format; a malformed guid throws, is caught and becomes
				// the error message, so no delete is attempted.
				Guid id = new Guid( mailGuid );
				result = CContext.Database.Delete<CDocument>( new List<string>() { mailGuid } );
			}
			catch ( Exception ex )
			{
				CLogger.Error( ex );
				result.ErrorMessage = ex.Message;
			}
			return result;
		}

		public CResult DeleteUserMessage( string userGuid )
		{
			CResult result = new CResult();
			try
			{
				Guid id = new Guid( userGuid );
				// Collects the guids of every voice-mail document the user owns, then deletes them
				// in one call.
				var data = CContext.Database.Queryable<CDocument>().Where( m => m.OwnerGuid == userGuid && m.ActionType == EActionType.TWSVOICEMAIL ).Select( m => m.Guid ).ToList();

				result = CContext.Database.Delete<CDocument>( data );
			}
			catch ( Exception ex )
			{
				CLogger.Error( ex );
				result.ErrorMessage = ex.Message;
			}
			return result;
		}

		public CResult ChangeMessageState( string mediaGuid, EMailMessageState state )
		{
			CResult result = new CResult();
			try
			{
				Guid id = new Guid( mediaGuid );
				// Reads the whole document, changes only the media state, and saves the document
				// back.
				var cDocumentResult = GetMailMessage( mediaGuid );
				if ( cDocumentResult != null && cDocumentResult.Ok && cDocumentResult.Result.MediaFile != null )
				{
					cDocumentResult.Result.MediaFile.State = state.ToString();
					cDocumentResult = CContext.Database.Save<CDocument>( cDocumentResult.Result );
					// Only a failed save copies its message; on success the result keeps its
					// defaults.
					if ( cDocumentResult != null && !cDocumentResult.Ok )
					{
						result.ErrorMessage = cDocumentResult.ErrorMessage;
					}
				}
				else
				{
					// Copies whatever error the lookup reported; a document that was not found or
					// has no media file lands here too.
					result.ErrorMessage = cDocumentResult.ErrorMessage;
				}
			}
			catch ( Exception ex )
			{
				CLogger.Error( ex );
				result.ErrorMessage = ex.Message;
			}
			return result;
		}

		public CDocument[] GetUserMessages( string userGuid )
		{
			try
			{
				Guid id = new Guid( userGuid );

				// Leaves out messages in the deleted state and sorts newest DateStart first.
				IEnumerable<CDocument> data = CContext.Database.Queryable<CDocument>().Where( m => m.OwnerGuid == userGuid && m.ActionType == EActionType.TWSVOICEMAIL && m.MediaFile != null && m.MediaFile.State != EMailMessageState.deleted.ToString() )
																				.OrderByDescending( m => m.MediaFile.DateStart );
				// With no matches or on error this returns null, whereas GetAllUserMessagesByState
				// returns an empty array.
				if ( data != null && data.ToList().Count() > 0 )
				{
					// The list is passed through Tools.ModifyFilePaths before it is returned.
					data = Tools.ModifyFilePaths( data.ToList() );
					return data.ToArray();
				}
			}
			catch ( Exception ex )
			{
				CLogger.Error( ex );
			}
			return null;
		}

		public CResult<CDocument[]> GetAllUserMessagesByState( string userGuid, RaldaNo.EMailMessageState state )
		{
			CResult<CDocument[]> result = new CResult<CDocument[]>();
			try
			{
				Guid id = new Guid( userGuid );

				// Matches one exact state name, so a deleted-state query returns only deleted
				// messages.
				IEnumerable<CDocument> data = CContext.Database.Queryable<CDocument>().Where( m => m.OwnerGuid == userGuid && m.ActionType == EActionType.TWSVOICEMAIL && m.MediaFile != null && m.MediaFile.State == state.ToString() )
																				.OrderByDescending( m => m.MediaFile.DateStart );

				if ( data != null && data.ToList().Count() > 0 )
				{
					data = Tools.ModifyFilePaths( data.ToList() );
					result.Result = data.ToArray();
				}
				else
				{
					// An empty array rather than null, so callers seeing no error can read Result
					// safely.
					result.Result = new CDocument[0];
				}
			}
			catch ( Exception ex )
			{
				CLogger.Error( ex );
				result.ErrorMessage = ex.Message;
			}
			return result;
		}

		public int CountAllUserMessagesByState( string userGuid, RaldaNo.EMailMessageState state )
		{
			int result = 0;
			try
			{
				Guid id = new Guid( userGuid );

				result = CContext.Database.Queryable<CDocument>().Where( m => m.OwnerGuid == userGuid && m.ActionType == EActionType.TWSVOICEMAIL && m.MediaFile != null  && m.MediaFile.State == state.ToString() ).ToList().Count();
			}
			catch ( Exception ex )
			{
				CLogger.Error( ex );
				// -1 tells a failed count apart from a genuine zero.
				result = -1;
			}
			return result;
		}

		public CDocument GetLastMessage( string userGuid )
		{
			try
			{
				return null;
			}
			catch ( Exception ex )
			{
				CLogger.Error( ex );
				return null;
			}
		}

		public CResult<CDocument> GetMailMessage( string mailGuid )
		{
			CResult<CDocument> result = new CResult<CDocument>();
			try
			{
				Guid id = new Guid( mailGuid );
				// Filtering on action type means a non-voice-mail document with this guid yields a
				// null Result with no error message.
				result.Result = CContext.Database.Queryable<CDocument>().FirstOrDefault( m => m.Guid == mailGuid && m.ActionType == EActionType.TWSVOICEMAIL );
			}
			catch ( Exception ex )
			{
				CLogger.Error( ex );
				result.ErrorMessage = ex.Message;
			}
			return result;
		}

		public CResult<string> GetNewMessageFileName( string userGuid )
		{
			CResult<string> result = new CResult<string>();
			string domainGuid = string.Empty;

			try
			{
				Guid id = new Guid( userGuid );

				if ( domainGuid == string.Empty )
				{
					// Resolves the domain from the contact record whose Guid equals the user guid.
					var user = CContext.Database.Queryable<CContact>().First( obj => obj.Guid == userGuid );
					if ( user != null )
						domainGuid = user.DomainGuid;
					else
						result.ErrorMessage = "Not Found#";
				}

				// Loads that domain's settings before any path is built.
				InitParameter( domainGuid );
				// This helper repeats the domain lookup and creates the folder when missing; an
				// empty return leaves the result empty with no file name appended.
				result.Result = GetMailDirectoryByUserGuid( userGuid );
				if ( !string.IsNullOrEmpty( result.Result ) )
				{
					// Example:
					// DataPath\SELDAREX_MediaServer\SELDAREX-MAL\Messages\{domain}\{user}\{new
					// guid}.wav. A fresh guid keeps names from colliding.
					result.Result += @"\" + System.Guid.NewGuid().ToString() + ".wav";
				}
			}
			catch ( Exception ex )
			{
				CLogger.Error( ex );
				result.ErrorMessage = ex.Message;
			}
			return result;
		}

		public string GetMailDirectoryByUserGuid( string userGuid )
		{
			string result = string.Empty;
			string domainGuid = string.Empty;

			try
			{
				Guid id = new Guid( userGuid );
				if ( domainGuid == string.Empty )
				{
					var user = CContext.Database.Queryable<CContact>().First( obj => obj.Guid == userGuid );
					if ( user != null )
						domainGuid = user.DomainGuid;
					else
						return string.Empty;
				}

				InitParameter( domainGuid );
				// Folders are split per domain, then per user. The domain is the one looked up
				// for this user.
				result = string.Concat( CContext.DataPath, _directoryMsgMALData, @"\", domainGuid, @"\", userGuid );

				// The folder is created when missing so a recorder can write into the returned
				// path directly.
				DirectoryInfo dir = new DirectoryInfo( result );
				if ( result != string.Empty && !dir.Exists )
				{
					dir.Create();
				}
			}
			catch ( Exception ex )
			{
				CLogger.Error( ex );
				// Failure is signalled by an empty string, which GetNewMessageFileName tests for.
				result = string.Empty;
			}
			return result;
		}

		public string GetMessageURLPathName( string appGuid, string userGuid, string msgFileName )
		{
			string result = string.Empty;
			string domainGuid = string.Empty;
			try
			{
				Guid id = new Guid( userGuid );

				if ( domainGuid == string.Empty )
				{
					var user = CContext.Database.Queryable<CContact>().First( obj => obj.Guid == userGuid );
					if ( user != null )
						domainGuid = user.DomainGuid;
					else
						return string.Empty;
				}

				InitParameter( domainGuid );
				result = GetMessageURLDirectoryByUserGuid( appGuid, userGuid );
				// The file name is added only when a directory URL was produced; otherwise the
				// empty string is returned unchanged.
				if ( result != string.Empty )
					result = result + @"/" + msgFileName;
				return result;
			}
			catch ( Exception ex )
			{
				CLogger.Error( ex );
				return result;
			}
		}

		public string GetMessageURLDirectoryByUserGuid( string appGuid, string userGuid )
		{
			string result = string.Empty;
			string domainGuid = string.Empty;
			try
			{
				Guid id = new Guid( userGuid );
				if ( domainGuid == string.Empty )
				{
					var user = CContext.Database.Queryable<CContact>().First( obj => obj.Guid == userGuid );
					if ( user != null )
						domainGuid = user.DomainGuid;
					else
						return string.Empty;
				}

				InitParameter( domainGuid );
				// Only the MAL application has a URL layout; any other application guid gives an
				// empty string.
				if ( appGuid == CTwsApplicationsGuids.MAL )
				{
					// Example: DataURL/SELDAREX_MediaServer/SELDAREX-MAL/Messages/{domain}/{user},
					// which mirrors the disk folder with forward slashes.
					result = string.Concat( CContext.DataURL, _urlDirectoryAnnMALData, @"/", domainGuid, @"/", userGuid );
				}

				return result;
			}
			catch ( Exception ex )
			{
				CLogger.Error( ex );
				result = string.Empty;
			}
			return result;
		}
		//################################################

	}
}
