/*
 * Models a connection identifier as a sequence whose single component is an untagged choice. The
 * choice holds either a device ID or an untagged inner sequence, and that sequence has a required
 * callID and an optional deviceID. At every level, the lower-case accessor marks its component
 * defined and then fetches it through __instantiateTypeByIndex. That method creates the
 * component's object on first use and stores it in the parent's slot, so later calls return the
 * same object. Because of this, even reading a property such as Choice, DeviceID or CallID marks
 * that component as present. Every class gives XER the same namespace, an empty element prefix and
 * the xsi control prefix.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Security.Permissions;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
/// <summary>
/// Outer sequence with exactly one component slot, index 0, which always holds a _choice once
/// accessed.
/// </summary>
[Serializable()]
public class ConnectionID : Unigone.Asn1RT.Type.Asn1SequenceType
{
	/**
 	 * Not USED by user.
	 * Internal initializor.
	 */
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Allocates one slot; 0 is therefore the only index __instantiateTypeByIndex answers with
		// an object.
		this.__initializeComponents(1);
		this.__setComponentXerTag(0, @"choice");
		// Marks component 0 untagged, matching _choice.__isXerUntagged, so the choice contributes
		// no element of its own and its chosen alternative's element appears directly inside
		// ConnectionID.
		this.__setComponentXerIsUntagged(0);
	}

	public void SetValue(ConnectionID typeInstance)
	{
		// Hands the whole other instance to the base setter; the parameter type restricts the
		// source to another ConnectionID.
		this.__setTypeValue(typeInstance);
	}
	public _choice choice()
	{
		// Marks the component defined before fetching it, so a plain read of Choice also makes the
		// choice count as present.
		this.__setComponentIsDefined(0);
		// The cast is safe because index 0 is only ever filled with a _choice by the method below.
		return (_choice) this.__instantiateTypeByIndex(0);
	}
	public _choice Choice {
		get {
			return choice();
		}
	}
	/**
	 *  
	 * Not used by user.
	 */ 
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
	{
		Unigone.Asn1RT.Type.Asn1Type __result;
		switch (index) {
			case 0:
				// Reuses an instance already stored in slot 0, so repeated calls to choice()
				// return the same object and keep earlier edits.
				__result = GetAsn1Type(0);
				if (__result == null) {
					__result = new _choice();
					// Stores the new object in the slot; without this each call would hand out a
					// fresh, empty choice and changes would be lost.
					this.__setComponentTypeInstance(0, __result);
				}
				break;
			default:
				// Unknown indices yield null instead of throwing; callers cast the result, and a
				// null passes through the cast unchanged.
				__result = null;
				break;
		}
		return __result;
	}
	/// <summary>
	/// Stays null until the first AddPiOrComment call and is set back to null by __resetCommons, so
	/// PiOrCommentList returns null, not an empty list, when nothing was added.
	/// </summary>
	protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;



	protected override void __resetCommons()
	{
		__piOrCommentList = null;
	}

	public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
	{
		// Creates the list lazily on the first entry; later entries are appended in call order.
		if (__piOrCommentList == null)
			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
		__piOrCommentList.Add(piOrComment);
	}

	public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
		get {
			return __piOrCommentList;
		}
	}
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri()
	{
		// The control namespace and its xsi prefix below are the standard XML Schema instance pair
		// used for control attributes.
		return @"http://www.w3.org/2001/XMLSchema-instance";
	}
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix()
	{
		return @"xsi";
	}
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri()
	{
		return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix()
	{
		// An empty prefix means elements are written in the default namespace rather than with a
		// prefix.
		return @"";
	}
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerTag()
	{
		return @"ConnectionID";
	}

	public override bool Equals(object anObject)
	{
		// The is test also rejects null, so Equals(null) returns false before the base comparison
		// runs.
		if (! (anObject is ConnectionID))
			return false;
		return base.Equals(anObject);
	}

	public override int GetHashCode()
	{
		// Delegates to the base so that instances the base Equals treats as equal also share a
		// hash code.
		return base.GetHashCode();
	}	

	/// <summary>
	/// Returns the type name.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "ConnectionID";
		}
	}
	/// <summary>
	/// Returns the name of the type referenced by (eventually) the direct reference chain,
	/// or the type name if it is not a reference type.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			// Returns the base class's TypeName, not the override above, so the two properties can
			// report different names.
			return base.TypeName;
		}
	}





	/// <summary>
	/// Choice between two alternatives: index 0 is a device ID and index 1 is the inner
	/// call-and-device sequence.
	/// </summary>
	[Serializable()]
	public class _choice : Unigone.Asn1RT.Type.Asn1ChoiceType
	{
		/**
	 	 * Not USED by user.
		 * Internal initializor.
		 */
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(2);
			this.__setComponentXerTag(0, @"deviceID");
			this.__setComponentXerTag(1, @"sequence");
			// Only alternative 1 is untagged, so a chosen sequence writes its callID and deviceID
			// directly, while a chosen device ID keeps its deviceID element.
			this.__setComponentXerIsUntagged(1);
		}

		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			// Accepts any ASN.1 type rather than a _choice; checking what is passed is left to the
			// base setter.
			this.__setTypeValue(typeInstance);
		}
		public bool IsDeviceID()
		{
			// Tests the defined flag without creating anything, unlike DeviceID, which marks
			// alternative 0 defined as a side effect; use this and IsSequence to find which branch
			// is set.
			return __isComponentDefined(0);
		}

		public _deviceID deviceID()
		{
			// Marks alternative 0 defined, so call deviceID() or read DeviceID only when that
			// alternative is meant to be selected.
			this.__setComponentIsDefined(0);
			return (_deviceID) this.__instantiateTypeByIndex(0);
		}
		public _deviceID DeviceID {
			get {
				return deviceID();
			}
		}
		public bool IsSequence()
		{
			return this.__isComponentDefined(1);
		}

		public _sequence sequence()
		{
			// Marks alternative 1 defined before fetching it, as with deviceID().
			this.__setComponentIsDefined(1);
			return (_sequence) this.__instantiateTypeByIndex(1);
		}
		public _sequence Sequence {
			get {
				return sequence();
			}
		}
		/**
		 *  
		 * Not used by user.
		 */ 
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type __result;
			switch (index) {
				case 0:
					// Same lazy create-and-store pattern as the outer class, extended to two
					// slots.
					__result = GetAsn1Type(0);
					if (__result == null) {
						__result = new _deviceID();
						this.__setComponentTypeInstance(0, __result);
					}
					break;
				case 1:
					__result = GetAsn1Type(1);
					if (__result == null) {
						__result = new _sequence();
						this.__setComponentTypeInstance(1, __result);
					}
					break;
				default:
					__result = null;
					break;
			}
			return __result;
		}
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;



		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return @"http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return @"xsi";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return @"";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerUntagged()
		{
			// Agrees with the parent's untagged setting for component 0, so both sides treat this
			// choice as having no element of its own.
			return true;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return @"choice";
		}


		/// <summary>
		/// Returns the asn1 type name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
		    get {
		        return "choice";
		    }
		}
		/// <summary>
		/// Returns the name of the type referenced by (eventually) the direct reference chain,
		/// or the type name if it is not a reference type.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
		    get {
		        return base.TypeName;
		    }
		}  





		/// <summary>
		/// Reuses LocalDeviceID unchanged apart from the XER naming, which places it in this
		/// namespace under the tag deviceID.
		/// </summary>
		[Serializable()]
		public class _deviceID : CSTAp3XMLEd5.Ed5.LocalDeviceID
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"deviceID";
			}


			/// <summary>
			/// Returns the asn1 type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
			    get {
			        return "deviceID";
			    }
			}
			/// <summary>
			/// Returns the name of the type referenced by (eventually) the direct reference chain,
			/// or the type name if it is not a reference type.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
			    get {
			        return base.TypeName;
			    }
			}       





		}





		/// <summary>
		/// Inner sequence: index 0 callID is required, and index 1 deviceID is optional.
		/// </summary>
		[Serializable()]
		public class _sequence : Unigone.Asn1RT.Type.Asn1SequenceType
		{
			/**
		 	 * Not USED by user.
			 * Internal initializor.
			 */
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				this.__initializeComponents(2);
				this.__setComponentXerTag(0, @"callID");
				// Only index 1 is made optional; callID has no optional flag and so is always part
				// of the sequence.
				this.__setComponentIsOptional(1);
				this.__setComponentXerTag(1, @"deviceID");
			}

			public void SetValue(_sequence typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			public void HasDeviceID(bool has)
			{
				// Sets or clears the defined flag of the optional deviceID, for example dropping a
				// deviceID that an earlier read of DeviceID marked present.
				this.__setComponentIsDefined(1, has);
			}

			public bool HasDeviceID()
			{
				// Reads the flag only; it never creates the component.
				return __isComponentDefined(1);
			}

			public _callID callID()
			{
				this.__setComponentIsDefined(0);
				return (_callID) this.__instantiateTypeByIndex(0);
			}
			public string CallID {
				get {
					// The getter goes through callID(), so reading CallID both marks index 0
					// defined and creates it if absent before returning its StringValue.
					return ((_callID) callID()).StringValue;
				}
				// The setter follows the same path and then passes the string to the component's
				// SetValue.
				set {
					((_callID) callID()).SetValue(value);
				}
			}
			public _deviceID deviceID()
			{
				// Like the other accessors, this sets the presence flag, so HasDeviceID() returns
				// true afterwards.
				this.__setComponentIsDefined(1);
				return (_deviceID) this.__instantiateTypeByIndex(1);
			}
			public _deviceID DeviceID {
				get {
					return deviceID();
				}
			}
			/**
			 *  
			 * Not used by user.
			 */ 
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
			{
				Unigone.Asn1RT.Type.Asn1Type __result;
				switch (index) {
					case 0:
						// Slot 0 lazily receives a _callID and slot 1 a _deviceID, each created
						// once and then reused.
						__result = GetAsn1Type(0);
						if (__result == null) {
							__result = new _callID();
							this.__setComponentTypeInstance(0, __result);
						}
						break;
					case 1:
						__result = GetAsn1Type(1);
						if (__result == null) {
							__result = new _deviceID();
							this.__setComponentTypeInstance(1, __result);
						}
						break;
					default:
						__result = null;
						break;
				}
				return __result;
			}
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;



			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				// Untagged, matching the choice's setting for alternative 1.
				return true;
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"sequence";
			}


			/// <summary>
			/// Returns the asn1 type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
			    get {
			        return "sequence";
			    }
			}
			/// <summary>
			/// Returns the name of the type referenced by (eventually) the direct reference chain,
			/// or the type name if it is not a reference type.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
			    get {
			        return base.TypeName;
			    }
			}  





			/// <summary>
			/// Reuses CallID and only rebinds its XER namespace and element tag to callID.
			/// </summary>
			[Serializable()]
			public class _callID : CSTAp3XMLEd5.Ed5.CallID
			{
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
					return @"http://www.w3.org/2001/XMLSchema-instance";
				}
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix()
				{
					return @"xsi";
				}
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
					return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					return @"";
				}
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return @"callID";
				}


				/// <summary>
				/// Returns the asn1 type name.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public override string TypeName {
				    get {
				        return "callID";
				    }
				}
				/// <summary>
				/// Returns the name of the type referenced by (eventually) the direct reference chain,
				/// or the type name if it is not a reference type.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
				    get {
				        return base.TypeName;
				    }
				}         





			}





			/// <summary>
			/// A separate class from _choice._deviceID with the same body; the two are not
			/// interchangeable, because each parent casts to its own nested type.
			/// </summary>
			[Serializable()]
			public class _deviceID : CSTAp3XMLEd5.Ed5.LocalDeviceID
			{
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
					return @"http://www.w3.org/2001/XMLSchema-instance";
				}
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix()
				{
					return @"xsi";
				}
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
					return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					return @"";
				}
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return @"deviceID";
				}


				/// <summary>
				/// Returns the asn1 type name.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public override string TypeName {
				    get {
				        return "deviceID";
				    }
				}
				/// <summary>
				/// Returns the name of the type referenced by (eventually) the direct reference chain,
				/// or the type name if it is not a reference type.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
				    get {
				        return base.TypeName;
				    }
				}       





			}





		}





	}






}
}
