/*
 * Models a record of four components (a device ID, a connection ID, a local connection state and
 * an optional connection information) and supplies the XER names and namespaces the Asn1RT runtime
 * uses for it. Each component has a nested subclass that only renames the element and sets its
 * namespace. The component accessors first mark the component as present, then get or create its
 * instance lazily through __instantiateTypeByIndex. The component indexes 0 to 3 set up in
 * __initialize must match the indexes used by the accessors and by that factory switch.
 */
using System;
using System.Text;
using System.Numerics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;


namespace CSTAp3XMLEd5.Ed5
{
	/**
	 * 
	 *  Type declaration: PrimaryOrSecondaryCall of SEQUENCE
	 * 
	 **/
	[Serializable]
	public class PrimaryOrSecondaryCall : Asn1SequenceType
	{
		#region Component types
	
		/// <summary>
		/// Component subclass of Ed5.DeviceID that changes only XER naming: the element tag and
		/// TypeName become "deviceID", and ReferenceTypeName still reports the parent type's name.
		/// </summary>
		[Serializable]
		public class _deviceID : Ed5.DeviceID
		{
		
			/// <summary>
			/// Every type in this file pairs the XML Schema instance namespace with the prefix
			/// "xsi" for control attributes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			/// <summary>
			/// The ECMA-323 edition 5 namespace is paired with an empty prefix here, as in every
			/// other type in the file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "deviceID";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			    get { return "deviceID"; }
			}

			/// <summary>
			/// base.TypeName is the name reported by Ed5.DeviceID, so this property keeps the
			/// referenced type's name while TypeName is overridden to the component name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			    get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _connectionID : Ed5.ConnectionID
		{
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "connectionID";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			    get { return "connectionID"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			    get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _localConnectionState : Ed5.LocalConnectionState
		{
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Only this component class overrides __isXerText to return true; the other three
			/// component classes leave the inherited setting in place.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "localConnectionState";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			    get { return "localConnectionState"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			    get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _connectionInfo : Ed5.ConnectionInformation
		{
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "connectionInfo";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			    get { return "connectionInfo"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			    get { return base.TypeName; }
			}
		}

		#endregion
	

		#region Component setting methods
	
		/// <summary>
		/// Declares four component slots and names their XER tags. Indexes 0 to 3 here must match
		/// the cases in __instantiateTypeByIndex and the accessors below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(4);
			base.__setComponentXerTag(0, "deviceID");
			base.__setComponentXerTag(1, "connectionID");
			base.__setComponentXerTag(2, "localConnectionState");
			// Only index 3 (connectionInfo) is marked optional; the first three are declared
			// without that flag.
			base.__setComponentIsOptional(3);
			base.__setComponentXerTag(3, "connectionInfo");
		}
		
		/// <summary>
		/// Hands the whole value to the base __setTypeValue so it replaces this instance's value.
		/// </summary>
		public void SetValue(PrimaryOrSecondaryCall typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		// deviceID
		public _deviceID deviceID()
		{
			// Marks the component present before returning it, so even a plain read through this
			// accessor or the DeviceID property counts as setting it.
			this.__setComponentIsDefined(0);
			return (_deviceID) this.__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Property form of deviceID(), with the same side effect of marking component 0 as
		/// present.
		/// </summary>
		public _deviceID DeviceID
		{
			get
			{
				return this.deviceID();
			}
		}

		// connectionID
		public _connectionID connectionID()
		{
			this.__setComponentIsDefined(1);
			return (_connectionID) this.__instantiateTypeByIndex(1);
		}

		public _connectionID ConnectionID
		{
			get
			{
				return this.connectionID();
			}
		}

		// localConnectionState
		public _localConnectionState localConnectionState()
		{
			this.__setComponentIsDefined(2);
			return (_localConnectionState) this.__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reads or writes the state as an int through the component instance; both directions call
		/// localConnectionState(), so either one marks component 2 as present.
		/// </summary>
		public int LocalConnectionState
		{
			get
			{
				// IntValue is cast down to int, so a larger stored value would be truncated by
				// this cast.
				return (int) this.localConnectionState().IntValue;
			}

			set
			{
				this.localConnectionState().SetValue(value);
			}
		}

		// connectionInfo
		public _connectionInfo connectionInfo()
		{
			// Calling this (or the ConnectionInfo property) makes the optional component present;
			// HasConnectionInfo(false) is the way to clear it again.
			this.__setComponentIsDefined(3);
			return (_connectionInfo) this.__instantiateTypeByIndex(3);
		}

		public _connectionInfo ConnectionInfo
		{
			get
			{
				return this.connectionInfo();
			}
		}

		#endregion
		

		#region Component testing methods

		// connectionInfo
		public bool HasConnectionInfo() 
		{
			return this.__isComponentDefined(3);
		}

		/// <summary>
		/// Sets or clears the present flag of optional component 3 directly, without going through
		/// the accessor.
		/// </summary>
		public void HasConnectionInfo(bool has) 
		{
			this.__setComponentIsDefined(3, has);
		}

		#endregion
		
		
		/// <summary>
		/// Lazy factory for component slots: it returns the stored instance when there is one,
		/// otherwise it creates the matching subclass and stores it so later calls reuse it. For
		/// example, calling deviceID() twice returns the same _deviceID object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
		
			switch(index)
			{
				case 0:
				
					typeInstance = this.GetAsn1Type(0);
					
					// A null slot means this component has not been created yet; storing the new
					// instance keeps later calls from replacing values that were already set.
					if(null == typeInstance)
					{
						typeInstance = new _deviceID();
						this.__setComponentTypeInstance(0, typeInstance);
					}
					
					break;

				case 1:
				
					typeInstance = this.GetAsn1Type(1);
					
					if(null == typeInstance)
					{
						typeInstance = new _connectionID();
						this.__setComponentTypeInstance(1, typeInstance);
					}
					
					break;

				case 2:
				
					typeInstance = this.GetAsn1Type(2);
					
					if(null == typeInstance)
					{
						typeInstance = new _localConnectionState();
						this.__setComponentTypeInstance(2, typeInstance);
					}
					
					break;

				case 3:
				
					typeInstance = this.GetAsn1Type(3);
					
					if(null == typeInstance)
					{
						typeInstance = new _connectionInfo();
						this.__setComponentTypeInstance(3, typeInstance);
					}
					
					break;

				// Any index other than 0 to 3 gives null; the accessors only pass their own fixed
				// index.
				default:
					typeInstance = null;
					break;
			}
			
			return typeInstance;
		}

		#region UPER/XER Encoding/Decoding for updta information

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}

		/// <summary>
		/// Created only when the first processing instruction or comment is added, so
		/// PiOrCommentList stays null until then and again after __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(null == __piOrCommentList)            
			{
				__piOrCommentList = new List<PiOrComment>();
			}
		
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "PrimaryOrSecondaryCall";
		}

		#endregion

		#region System.Object override methods
	
		/// <summary>
		/// Rejects any object that is not a PrimaryOrSecondaryCall, including null, before leaving
		/// the rest of the comparison to the base sequence.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is PrimaryOrSecondaryCall))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Uses the base hash directly, in line with Equals, which adds only a type check to the
		/// base comparison.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region Type name info methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
		    get { return "PrimaryOrSecondaryCall"; }
		}

		/// <summary>
		/// Returns the TypeName of Asn1SequenceType, while TypeName above is overridden to
		/// "PrimaryOrSecondaryCall".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
		    get { return base.TypeName; }
		}
		#endregion
	}
}
