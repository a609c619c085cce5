/*
 * Models the result of a monitor start as an ASN.1 sequence of a required cross-reference
 * identifier, an optional monitor filter and optional extensions. __initialize registers the three
 * components by index. Each accessor flags its component defined and fetches it through
 * __instantiateTypeByIndex, which creates each wrapper once and caches it. The Has methods read or
 * set the defined flag of the two optional components.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;

using CSTAp1V3.Remote_Operations_Information_Objects;

using CSTAp1V3.CSTA_status_reporting;

using CSTAp1V3.CSTA_extension_types;

 namespace CSTAp1V3.CSTA_monitor_start {

	[Serializable()]
	public class MonitorStartResult : Asn1SequenceType {

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Indices 1 and 2 are flagged optional before their tags are set; index 0, the
			// cross-reference identifier, is not. These indices must match the switch in
			// __instantiateTypeByIndex.
			this.__initializeComponents(3);
			base.__setComponentTag(0, 21, 2);
			base.__setComponentIsOptional(1);
			base.__setComponentTag(1, 16, 1);
			base.__setComponentIsOptional(2);
			base.__setComponentTag(2, 29, 2);
		}

		public void SetValue(MonitorStartResult typeInstance)	{
			base.__setTypeValue(typeInstance);
		}

		[Serializable()]
		public class _crossRefIdentifier : MonitorCrossRefID {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "crossRefIdentifier"; }
			} 

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}     
		} //class
		
		public MonitorStartResult._crossRefIdentifier crossRefIdentifier() {
			__setComponentIsDefined(0, true);
			return (MonitorStartResult._crossRefIdentifier) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Exposes the identifier as a byte array through ByteArrayValue and SetValue. Both go
		/// through crossRefIdentifier(), so even a read flags index 0 defined.
		/// </summary>
		public Byte[] CrossRefIdentifier {
			get { return this.crossRefIdentifier().ByteArrayValue; }
			set { this.crossRefIdentifier().SetValue(value); }
		}


		[Serializable()]
		public class _monitorFilter : MonitorFilter {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "monitorFilter"; }
			} 

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			} 
		} //class
		
		/// <summary>
		/// Flags the optional filter defined; HasMonitorFilter(false) clears that flag again
		/// afterwards.
		/// </summary>
		public MonitorStartResult._monitorFilter monitorFilter() {
			__setComponentIsDefined(1, true);
			return (MonitorStartResult._monitorFilter) __instantiateTypeByIndex(1);
		}

		public MonitorStartResult._monitorFilter MonitorFilter {
			get { return this.monitorFilter(); }
		}

		public bool HasMonitorFilter() {
			return __isComponentDefined(1);
		}

		public void HasMonitorFilter(bool has) {
			__setComponentIsDefined(1, has);
		}

		[Serializable()]
		public class _extensions : CSTAPrivateData {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "extensions"; }
			} 

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			} 
		} //class
		
		public MonitorStartResult._extensions extensions() {
			__setComponentIsDefined(2, true);
			return (MonitorStartResult._extensions) __instantiateTypeByIndex(2);
		}

		public MonitorStartResult._extensions Extensions {
			get { return this.extensions(); }
		}

		public bool HasExtensions() {
			return __isComponentDefined(2);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Creates and caches the wrapper for each index 0 to 2 on its first request and returns
		/// the cached object afterwards, so data written through an accessor stays in the result.
		/// Any other index yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type type;
			switch(index) {
				case 0:
					type = GetAsn1Type(0);
					if(type == null) {
						type = new _crossRefIdentifier();
						__setComponentTypeInstance(0, type);
					}
				break;

				case 1:
					type = GetAsn1Type(1);
					if(type == null) {
						type = new _monitorFilter();
						__setComponentTypeInstance(1, type);
					}
				break;
				case 2:
					type = GetAsn1Type(2);
					if(type == null) {
						type = new _extensions();
						__setComponentTypeInstance(2, type);
					}
				break;
				default:
					type = null;
				break;
			}
			return type;
		}

		/// <summary>
		/// Rejects objects of any other type before the base comparison. GetHashCode keeps the base
		/// hash so equal values hash alike.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is MonitorStartResult))
				return false;
			else
				return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get { return "MonitorStartResult"; }
		} 

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get { return base.TypeName; }
		} 

	} //class

} //namespace
