/*
 * Models an ASN.1 SEQUENCE of two components, a cross-reference identifier and event-specific
 * information, on top of the Unigone ASN.1 runtime. __initialize registers the component slots and
 * their tags. Each public accessor first marks its component as defined and then gets the object
 * through __instantiateTypeByIndex. That method creates a component on first use and stores it
 * back in the runtime, so later calls return the same instance. The nested subclasses only rename
 * the component types, so the runtime can report a field name alongside the name of the referenced
 * type.
 */
#pragma warning disable 1591

namespace CSTAp3V3.CSTA_event_report_definitions
{
	[System.Serializable()]
	public class CSTAEventReportArgument : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Two slots, indexed 0 and 1; these indices must match the ones used by the accessors
			// and by __instantiateTypeByIndex.
			__initializeComponents(2);
			__setComponentTag(0, 21, 2);
			__setComponentTag(1, -1, -1);
		}

		public void SetValue(CSTAEventReportArgument typeInstance) {
			__setTypeValue(typeInstance);
		}

		[System.Serializable()]
		public class _crossRefIdentifier : CSTAp3V3.CSTA_status_reporting.MonitorCrossRefID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { 
				get { return "crossRefIdentifier"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; }
			}
		}

		public _crossRefIdentifier crossRefIdentifier() {
			// Even a plain read through this method or the CrossRefIdentifier property marks
			// component 0 as defined.
			__setComponentIsDefined(0);
			return (_crossRefIdentifier)__instantiateTypeByIndex(0);
		}

		public byte[] CrossRefIdentifier {
			get { return (byte[])crossRefIdentifier().ByteArrayValue; }
			// The setter goes through the same defining accessor, so assigning a byte array also
			// marks component 0 as defined before storing the value.
			set { ((Unigone.Asn1RT.Type.Asn1OctetStringType) crossRefIdentifier()).SetValue(value); }
		}

		[System.Serializable()]
		public class _eventSpecificInfo : EventSpecificInfo
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { 
				get { return "eventSpecificInfo"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; }
			}
		}

		public _eventSpecificInfo eventSpecificInfo() {
			__setComponentIsDefined(1);
			return (_eventSpecificInfo)__instantiateTypeByIndex(1);
		}

		public _eventSpecificInfo EventSpecificInfo {
			get { return eventSpecificInfo(); }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type  __instantiateTypeByIndex(int index) {
			Unigone.Asn1RT.Type.Asn1Type instance;
			
			switch(index)
			{
				case 0:
					instance = GetAsn1Type(0);
					// Created lazily and registered with the runtime, so repeated accessor calls
					// share one object; an index other than 0 or 1 yields null.
					if (instance == null)
					{
						instance = new _crossRefIdentifier();
						__setComponentTypeInstance(0, instance);
					}
					break;
				case 1:
					instance = GetAsn1Type(1);
					if (instance == null)
					{
						instance = new _eventSpecificInfo();
						__setComponentTypeInstance(1, instance);
					}
					break;
				default:
					instance = null;
					break;
			}
			
			
			return instance;
		}
		
		public override bool Equals(object anObject) {
			// Null and any object that is not a CSTAEventReportArgument are unequal before the
			// runtime's own comparison runs.
			if (!(anObject is CSTAEventReportArgument)) return false;
			return base.Equals (anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode ();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { 
			get { return "CSTAEventReportArgument"; }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { 
			get { return base.TypeName; }
		}
	}
}
#pragma warning restore 1591
