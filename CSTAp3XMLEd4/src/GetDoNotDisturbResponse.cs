/*
 * Models a response holding a required boolean do-not-disturb flag and three optional parts (a
 * call origination value, a list of calling devices and extensions) as an ASN.1 sequence with XML
 * element names. __initialize registers the four components by index. Every accessor first marks
 * its index defined and then calls __instantiateTypeByIndex, which returns the stored instance or
 * creates, stores and returns one on first use, so repeated calls share one object. Each nested
 * class sets the XML tag, type name and namespaces of one component, and the calling-device list
 * nests a sequence-of whose elements are device identifiers.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Utils;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Coder;

namespace CSTAp3XMLEd4.Ed4
{
	/* File GetDoNotDisturbResponse.cs */

	// **********************************************************************************
	// SEQUENCE
	//
	// 	doNotDisturbOn
	// 	callOrigination (OPTIONAL)
	// 	callingDeviceList (OPTIONAL)
	// 	extensions (OPTIONAL)
	// 
	// **********************************************************************************
	/// <summary>
	/// GetDoNotDisturbResponse
	/// (A Type Reference is a TypeName)
	/// </summary>
	[Serializable]
	public class GetDoNotDisturbResponse : Asn1SequenceType
	{
		/// <summary>
		/// Holds comments or processing instructions attached to this object; it stays null until
		/// AddPiOrComment first runs and is set back to null by __resetCommons.
		/// </summary>
		protected IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// The indices 0 to 3 set up here must match the cases in __instantiateTypeByIndex and
			// the index each accessor uses; adding a component means changing the count and all
			// three places together.
			__initializeComponents (4);
			__setComponentXerTag (0, "doNotDisturbOn");
			// Index 0 is never marked optional, so doNotDisturbOn is the one required component,
			// while indices 1, 2 and 3 are optional.
			__setComponentIsOptional (1);
			__setComponentXerTag (1, "callOrigination");
			__setComponentIsOptional (2);
			__setComponentXerTag (2, "callingDeviceList");
			__setComponentIsOptional (3);
			__setComponentXerTag (3, "extensions");
		}

		/// <summary>
		/// Copies the value of another instance into this one through the base __setTypeValue.
		/// </summary>
		public void SetValue (GetDoNotDisturbResponse typeInstance)
		{
			__setTypeValue ((Asn1Type) typeInstance);
		}

		/// <summary>
		/// Marks component 0 defined before returning it, and after the first call every call
		/// returns the same stored instance.
		/// </summary>
		public _doNotDisturbOn doNotDisturbOn ()
		{
			__setComponentIsDefined (0);
			return (_doNotDisturbOn) __instantiateTypeByIndex (0);
		}

		/// <summary>
		/// Reads and writes the flag through doNotDisturbOn(), so even a read marks component 0
		/// defined and creates the boolean if it did not exist yet; on a fresh object the read
		/// returns whatever a newly built boolean holds.
		/// </summary>
		public bool DoNotDisturbOn
		{
			get { return ((_doNotDisturbOn) doNotDisturbOn ()).BoolValue; }
			// The setter casts to the boolean base type to reach its SetValue(bool) overload
			// rather than the SetValue(Asn1BooleanType) declared on the nested class.
			set { ((Asn1BooleanType) doNotDisturbOn ()).SetValue (value); }
		}

		public _callOrigination callOrigination ()
		{
			__setComponentIsDefined (1);
			return (_callOrigination) __instantiateTypeByIndex (1);
		}

		/// <summary>
		/// Goes through callOrigination(), so reading this property also marks the optional
		/// component present; HasCallOrigination() tests presence without changing it.
		/// </summary>
		public _callOrigination CallOrigination
		{
			get { return callOrigination (); }
		}

		/// <summary>
		/// Reports whether index 1 is marked defined, without creating the instance.
		/// </summary>
		public bool HasCallOrigination ()
		{
			return __isComponentDefined (1);
		}

		/// <summary>
		/// Sets or clears the defined mark of index 1 directly, for example to drop callOrigination
		/// again after it was touched through its property.
		/// </summary>
		public void HasCallOrigination (bool has)
		{
			__setComponentIsDefined (1, has);
		}

		public _callingDeviceList callingDeviceList ()
		{
			__setComponentIsDefined (2);
			return (_callingDeviceList) __instantiateTypeByIndex (2);
		}

		/// <summary>
		/// Like CallOrigination, this getter marks index 2 defined, while HasCallingDeviceList()
		/// only reads the mark.
		/// </summary>
		public _callingDeviceList CallingDeviceList
		{
			get { return callingDeviceList (); }
		}

		public bool HasCallingDeviceList ()
		{
			return __isComponentDefined (2);
		}

		public void HasCallingDeviceList (bool has)
		{
			__setComponentIsDefined (2, has);
		}

		public _extensions extensions ()
		{
			__setComponentIsDefined (3);
			return (_extensions) __instantiateTypeByIndex (3);
		}

		/// <summary>
		/// Same pattern for index 3: reading Extensions marks it defined, and HasExtensions() only
		/// reads the mark.
		/// </summary>
		public _extensions Extensions
		{
			get { return extensions (); }
		}

		public bool HasExtensions ()
		{
			return __isComponentDefined (3);
		}

		public void HasExtensions (bool has)
		{
			__setComponentIsDefined (3, has);
		}

		/// <summary>
		/// Creates component instances lazily: each case returns the instance already stored for
		/// its index, and only when GetAsn1Type gives null does it build the matching nested type
		/// and store it with __setComponentTypeInstance, so later calls with that index get the
		/// same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			Asn1Type tInstance;

			switch (index) {
			case 0:
				tInstance = GetAsn1Type (0);
				if (tInstance == null) {
					tInstance = new _doNotDisturbOn ();
					__setComponentTypeInstance (0, tInstance);
				}
				break;

			case 1:
				tInstance = GetAsn1Type (1);
				if (tInstance == null) {
					tInstance = new _callOrigination ();
					__setComponentTypeInstance (1, tInstance);
				}
				break;

			case 2:
				tInstance = GetAsn1Type (2);
				if (tInstance == null) {
					tInstance = new _callingDeviceList ();
					__setComponentTypeInstance (2, tInstance);
				}
				break;

			case 3:
				tInstance = GetAsn1Type (3);
				if (tInstance == null) {
					tInstance = new _extensions ();
					__setComponentTypeInstance (3, tInstance);
				}
				break;

			// An index outside 0 to 3 returns null without storing anything.
			default:
				tInstance = null;
				break;
			}

			return tInstance;
		}

		/// <summary>
		/// Clears only this object's comment list; component values are not touched here.
		/// </summary>
		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first call and then appends in call order, keeping duplicates.
		/// </summary>
		public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new ArrayList ();

			__piOrCommentList.Add (piOrComment);
		}
		
		/// <summary>
		/// Returns null, not an empty list, when nothing has been added or after __resetCommons.
		/// </summary>
		public override IList GetPiOrCommentList ()
		{
			return __piOrCommentList;
		}

		/// <summary>
		/// The control namespace is the XML Schema instance namespace, paired with the xsi prefix
		/// below; each nested class repeats these same four namespace overrides.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri ()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix ()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri ()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		/// <summary>
		/// An empty prefix is returned for the namespace above, so these elements carry no
		/// namespace prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix ()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag ()
		{
			return "GetDoNotDisturbResponse";
		}

		// method equals ...
		public override bool Equals (Object anObject)
		{
			// Any object that is not a GetDoNotDisturbResponse, null included, compares unequal
			// before the base comparison runs, even if its content matches.
			if (!(anObject is GetDoNotDisturbResponse))
				return false;
			return base.Equals (anObject);
		}
		
		/// <summary>
		/// Delegates to the base so it stays consistent with Equals, which also ends in the base
		/// comparison.
		/// </summary>
		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}

		/// <summary>
		/// TypeName gives the element name, while ReferenceTypeName below returns the name reported
		/// by the base class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "GetDoNotDisturbResponse"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		// **********************************************************************************
		// INNER TYPES
		// **********************************************************************************

		[Serializable]
		public class _doNotDisturbOn : Asn1BooleanType
		{
			/// <summary>
			/// _doNotDisturbOn is the boolean element of component 0. Its comment list is declared
			/// with new, so the overrides in this class read and write this field and not any field
			/// of that name inherited from the base.
			/// </summary>
			protected new IList __piOrCommentList;

			public _doNotDisturbOn () : base ()
			{ }

			// parameter constructor
			public _doNotDisturbOn (bool val) : base (val)
			{ }

			/// <summary>
			/// Copies another boolean's value into this one.
			/// </summary>
			public void SetValue (Asn1BooleanType typeInstance)
			{
				__setTypeValue ((Asn1Type) typeInstance);
			}

			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new ArrayList ();

				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList GetPiOrCommentList ()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			/// <summary>
			/// Of the classes here, only this boolean element overrides __isXerText, returning
			/// true.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}

			/// <summary>
			/// The tag matches the name registered for index 0 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				return "doNotDisturbOn";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "doNotDisturbOn"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// _callOrigination reuses the shared call origination type unchanged and only overrides
		/// its XML tag, type name and namespaces so it is written as the callOrigination element;
		/// ReferenceTypeName still gives the base class's name.
		/// </summary>
		[Serializable]
		public class _callOrigination : CSTAp3XMLEd4.Ed4.CallOrigination
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				return "callOrigination";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callOrigination"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			public _callOrigination () : base ()
			{ }
		}

		/// <summary>
		/// _callingDeviceList is a sequence with a single component, the list of calling devices at
		/// index 0, written under the callingDeviceList element.
		/// </summary>
		[Serializable]
		public class _callingDeviceList : Asn1SequenceType
		{
			protected new IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize ()
			{
				// One component only, and it is required inside this wrapper since it is not
				// marked optional.
				__initializeComponents (1);
				__setComponentXerTag (0, "callingDevice-list");
				// Component 0 is flagged untagged here, and _callingDevice_list also returns true
				// from __isXerUntagged, so both flags agree for the same element.
				__setComponentXerIsUntagged (0);
			}

			public void SetValue (_callingDeviceList typeInstance)
			{
				__setTypeValue ((Asn1Type) typeInstance);
			}

			/// <summary>
			/// Marks the list defined and returns the single stored list, creating it on first use.
			/// </summary>
			public _callingDevice_list callingDevice_list ()
			{
				__setComponentIsDefined (0);
				return (_callingDevice_list) __instantiateTypeByIndex (0);
			}

			/// <summary>
			/// Reading this property also marks index 0 defined.
			/// </summary>
			public _callingDevice_list CallingDevice_list
			{
				get { return callingDevice_list (); }
			}

			/// <summary>
			/// Same lazy pattern as the outer class with one case: index 0 gets the stored list or
			/// a new one, and any other index gives null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex (int index)
			{
				Asn1Type tInstance;
				
				switch (index) {
				case 0:
					tInstance = GetAsn1Type (0);
					if (tInstance == null) {
						tInstance = new _callingDevice_list ();
						__setComponentTypeInstance (0, tInstance);
					}
					break;
					
				default:
					tInstance = null;
					break;
				}
				
				return tInstance;
			}

			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new ArrayList ();

				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList GetPiOrCommentList ()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				return "callingDeviceList";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callingDeviceList"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			// **********************************************************************************
			// INNER TYPES
			// **********************************************************************************
			
			[Serializable]
			public class _callingDevice_list : Asn1SequenceOfType
			{
				/// <summary>
				/// _callingDevice_list is the sequence-of that holds _callingDevice elements, and
				/// its comment list hides any inherited one through new. __getPreEncoder returns a
				/// factory encoder only while CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf()
				/// is true and null otherwise.
				/// </summary>
				protected new IList __piOrCommentList;


				// method __getPreEncoder ()
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override IEncoder __getPreEncoder ()
				{
					// pre-encoding supported for xer
					if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf ())
						return CSTAp3XMLEd4Factory.CreateEncoder ();
					else
						return null;
				}
				
				/// <summary>
				/// Returns a factory decoder only while IsPostDecodingForConstructedOf() is true,
				/// otherwise null.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override IDecoder __getPostDecoder ()
				{
					// post-decoding supported for xer
					if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf ())
						return CSTAp3XMLEd4Factory.CreateDecoder ();
					else
						return null;
				}
				
				/// <summary>
				/// Reads the same factory flag as __getPostDecoder, so this answer and the decoder
				/// returned there stay in step.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isPostDecoding ()
				{
					return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf ();
				}

				/// <summary>
				/// Returns a new element that is not attached to the list, unlike
				/// __instantiateType.
				/// </summary>
				public override Asn1Type NewAsn1Type ()
				{
					return NewElement ();
				}

				/// <summary>
				/// Builds a new element and appends it with __addNewElementInstance, so each call
				/// grows the list by one.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateType ()
				{
					Asn1Type tInstance = new _callingDevice ();
					__addNewElementInstance (tInstance);

					return tInstance;
				}

				public _callingDevice NewElement ()
				{
					return new _callingDevice ();
				}

				/// <summary>
				/// Replaces the whole content. The list is cleared first, a null argument leaves it
				/// empty, and entries are taken in order by type: a _callingDevice is added as is,
				/// another DeviceID is passed with a fresh _callingDevice to __addAsn1Type, and
				/// anything else is skipped without error. For example, a list of one
				/// _callingDevice, one plain DeviceID and one string ends with two elements.
				/// </summary>
				public override void SetAsn1TypeList (IList elements)
				{
					Clear ();
					if (elements != null) {
						for (int i = 0; i < elements.Count; i++) {
							object element = elements [i];
							// The _callingDevice test must stay ahead of the DeviceID test,
							// because a _callingDevice is also a DeviceID and would otherwise
							// always take the second branch.
							if (element is _callingDevice) {
								// if the vector element *is a* asn.1 element add it
								AddAsn1Type ((Asn1Type) element);
							} else if (element is Ed4.DeviceID) {
								// if the vector element is *not a* asn.1 element
								// but its value could be set we use the asn.1 element
								// instance otherwise the vector element (this
								// mechanism only supports setting asn.1 instance
								// values)

								__addAsn1Type ((Asn1Type) element, NewElement ());
							}
						}
					}
				}

				/// <summary>
				/// Appends the element itself.
				/// </summary>
				public void Add (_callingDevice element)
				{
					AddAsn1Type ((Asn1Type) element);
				}

				/// <summary>
				/// Applies the same split as SetAsn1TypeList to a single DeviceID: a _callingDevice
				/// is appended directly, and any other DeviceID goes to __addAsn1Type together with
				/// a fresh element.
				/// </summary>
				public void Add (Ed4.DeviceID element)
				{
					if (element is _callingDevice) {
						// if the vector element *is a* asn.1 element add it
						AddAsn1Type ((Asn1Type) element);
					} else {
						// if the vector element is *not a* asn.1 element
						// but its value could be set we use the asn.1 element
						// instance otherwise the vector element (this
						// mechanism only supports setting asn.1 instance
						// values)

						__addAsn1Type ((Asn1Type) element, NewElement ());
					}
				}
				
				/// <summary>
				/// The cast throws InvalidCastException if the element at that index is not a
				/// _callingDevice.
				/// </summary>
				public _callingDevice Get (int index)
				{
					return (_callingDevice) base [index];
				}

				public void Set (int index, _callingDevice element)
				{
					base [index] = element;
				}
				
				/// <summary>
				/// Typed indexer over the base list, with the same cast on read as Get.
				/// </summary>
				public _callingDevice this [int index]
				{
					get { return (_callingDevice) base [index]; }
					set { base [index] = value; }
				}

				public void SetValue (_callingDevice_list typeInstance)
				{
					__setTypeValue ((Asn1Type) typeInstance);
				}

				/// <summary>
				/// Resets only this list's comment list.
				/// </summary>
				protected override void __resetCommons ()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
						__piOrCommentList = new ArrayList ();

					__piOrCommentList.Add (piOrComment);
				}
				
				public override IList GetPiOrCommentList ()
				{
					return __piOrCommentList;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri ()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix ()
				{
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri ()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix ()
				{
					return "";
				}

				/// <summary>
				/// Returns true to match the untagged flag set on component 0 of
				/// _callingDeviceList.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isXerUntagged ()
				{
					return true;
				}

				/// <summary>
				/// The tag and TypeName spell the list name with a hyphen, while the C# member
				/// names use an underscore.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag ()
				{
					return "callingDevice-list";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "callingDevice-list"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}

				// **********************************************************************************
				// INNER TYPES
				// **********************************************************************************
				
				[Serializable]
				public class _callingDevice : CSTAp3XMLEd4.Ed4.DeviceID
				{
					/// <summary>
					/// _callingDevice is the list element type: the shared DeviceID type with its
					/// XML tag, type name and namespaces set to callingDevice. NewElement,
					/// __instantiateType and both Add overloads create or accept instances of it.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri ()
					{
						return "http://www.w3.org/2001/XMLSchema-instance";
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix ()
					{
						return "xsi";
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri ()
					{
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix ()
					{
						return "";
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override string __getXerTag ()
					{
						return "callingDevice";
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get { return "callingDevice"; }
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get { return base.TypeName; }
					}
					
					public _callingDevice () : base ()
					{ }
				}
			}
		}

		/// <summary>
		/// _extensions reuses the shared extensions type and only names its element extensions for
		/// component 3, with the same namespaces as the other nested classes.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3XMLEd4.Ed4.Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				return "extensions";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			public _extensions () : base ()
			{ }
		}
	}
}
