/*
 * Holds one call record as a MongoDB document tagged for the TWS_MAIN database: the user, three
 * timestamps (TimeStart, TimeStart1, TimeEnd), IncomingCall and Success as ints, the call type and
 * the list of speakers. Each setter stores the value and then raises PropertyChanged with the
 * property's name, so a bound view refreshes on every assignment, even when the new value equals
 * the old one.
 */
using System.Collections.Generic;
using RaldaNo;
using System;
using System.ComponentModel;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using MongoDB.Bson;

namespace TWS_Database
{
	/// <summary>
	/// Stored fields that have no matching property are skipped on load instead of making
	/// deserialization throw.
	/// </summary>
	[BsonIgnoreExtraElements]
	[CTargetDatabase(ETwsDatabase.TWS_MAIN)]
	public class CCallLog : INotifyPropertyChanged
	{
		private string _guid;
		private string _userGuid;
		private DateTime _timeStart;
		private DateTime _timeStart1;
		private DateTime _timeEnd;
		private int _incomingCall;
		private int _success;
		private ECallType _type;
		/// <summary>
		/// Starts as an empty list, so Speakers is not null on a fresh object; adding to the list
		/// raises nothing, only assigning a new list through the setter does.
		/// </summary>
		private List<CSpeaker> _speakers = new List<CSpeaker>();

		/// <summary>
		/// When a document is inserted with an empty id, the MongoDB driver asks CGuidGenerator for
		/// one and stores it as _id.
		/// </summary>
		[BsonId(IdGenerator = typeof(CGuidGenerator))]
		public string Guid { get { return _guid; } set { _guid = value; RaisePropertyChanged("Guid"); } }

		public string UserGuid { get { return _userGuid; } set { _userGuid = value; RaisePropertyChanged("UserGuid"); } }

		public DateTime TimeStart { get { return _timeStart; } set { _timeStart = value; RaisePropertyChanged("TimeStart"); } }

		public DateTime TimeStart1 { get { return _timeStart1; } set { _timeStart1 = value; RaisePropertyChanged("TimeStart1"); } }

		public DateTime TimeEnd { get { return _timeEnd; } set { _timeEnd = value; RaisePropertyChanged("TimeEnd"); } }

		public int IncomingCall { get { return _incomingCall; } set { _incomingCall = value; RaisePropertyChanged("IncomingCall"); } }

		public int Success { get { return _success; } set { _success = value; RaisePropertyChanged("Success"); } }

		public ECallType Type { get { return _type; } set { _type = value; RaisePropertyChanged("Type"); } }

		public List<CSpeaker> Speakers { get { return _speakers; } set { _speakers = value; RaisePropertyChanged("Speakers"); } }

		public event PropertyChangedEventHandler PropertyChanged;


		protected void RaisePropertyChanged(string propertyName)
		{
			// The delegate is copied to a local first, so a handler removed on another thread
			// between the null check and the call cannot turn the invocation into a null call.
			PropertyChangedEventHandler handler = PropertyChanged;
			if (null != handler)
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

}
