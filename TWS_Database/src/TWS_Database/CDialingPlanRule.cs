/*
 * Describes one dialing-plan rule with a Name, Priority, Pattern, Value, Direction and Type;
 * CDialingPlan embeds a list of these. Every setter raises PropertyChanged after storing the
 * value. The class does not declare INotifyPropertyChanged, so code that looks for change support
 * through that interface will not find it, and listeners must attach to PropertyChanged directly.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using RaldaNo;
using System.ComponentModel;

namespace TWS_Database
{
	[CTargetDatabase(ETwsDatabase.TWS_CONFIGURATION)]
	[BsonIgnoreExtraElements]
	public class CDialingPlanRule
	{
		private string _guid;
		private string _name;
		private int _priority;
		private string _pattern;
		private string _value;
		private EDialingPlanRuleDirection _direction;
		private EDialingPlanRuleType _type;

		[BsonId(IdGenerator = typeof(CGuidGenerator))]
		public string Guid { get { return _guid; } set { _guid = value; RaisePropertyChanged("Guid"); } }

		public string Name { get { return _name; } set { _name = value; RaisePropertyChanged("Name"); } }

		public int Priority { get { return _priority; } set { _priority = value; RaisePropertyChanged("Priority"); } }

		public string Pattern { get { return _pattern; } set { _pattern = value; RaisePropertyChanged("Pattern"); } }

		public string Value { get { return _value; } set { _value = value; RaisePropertyChanged("Value"); } }

		public EDialingPlanRuleDirection Direction { get { return _direction; } set { _direction = value; RaisePropertyChanged("Direction"); } }

		public EDialingPlanRuleType Type { get { return _type; } set { _type = value; RaisePropertyChanged("Type"); } }

		public event PropertyChangedEventHandler PropertyChanged;


		protected void RaisePropertyChanged(string propertyName)
		{
			// The local copy keeps the check and the call on one delegate instance.
			PropertyChangedEventHandler handler = PropertyChanged;
			if (null != handler)
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
