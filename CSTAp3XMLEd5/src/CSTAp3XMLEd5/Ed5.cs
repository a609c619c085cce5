/*
 * Defines three XER-mapped ASN.1 SEQUENCE classes for the CSTA ed5 namespace: a lamp-mode
 * response, a last-number-dialed request and its capabilities record. Each one registers its
 * components by index in __initialize, and reaches each component through an accessor that first
 * marks the component as defined and then gets or lazily creates its instance in
 * __instantiateTypeByIndex. Each component is a nested subclass that reports the element tag,
 * namespace and type names the XER codec uses. The optional processing-instruction or comment list
 * is created on first add and set back to null by __resetCommons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using System.ComponentModel;

namespace CSTAp3XMLEd5
{
	namespace Ed5
	{
		/// <summary>
		/// A sequence with a required lamp mode list at index 0 and an optional lamp and extensions
		/// at indexes 1 and 2.
		/// </summary>
		[Serializable()]
		public class GetLampModeResponse : Asn1SequenceType
		{
			/// <summary>
			/// Stays null until the first AddPiOrComment call, so readers of PiOrCommentList must
			/// allow for null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// The component indexes set here must match the switch cases in
				// __instantiateTypeByIndex and the indexes used by the accessors. Index 0 is never
				// marked optional, so the lamp mode list is required.
				__initializeComponents(3);
				__setComponentXerTag(0, "lampModeList");
				__setComponentIsOptional(1);
				__setComponentXerTag(1, "lamp");
				__setComponentIsOptional(2);
				__setComponentXerTag(2, "extensions");
			}
			
			public void SetValue(GetLampModeResponse typeInstance)
			{
				// Copies the value of another instance of this sequence into this one through the
				// base class.
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Subclass of LampModeList that only changes the XER naming, so the list is written
			/// under its component tag in the ed5 namespace.
			/// </summary>
			[Serializable()]
			public class _lampModeList : CSTAp3XMLEd5.Ed5.LampModeList
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
					// The XML Schema instance namespace, which is bound to the xsi prefix returned
					// below.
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
					// Must equal the tag registered for index 0 in __initialize.
					return "lampModeList";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				override public string TypeName {  get { return "lampModeList"; } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				override public string ReferenceTypeName {  get { return base.TypeName; } }

			}

			/// <summary>
			/// Marks component 0 as defined before it returns the instance, so calling this
			/// accessor only to read the list still flags it as present.
			/// </summary>
			public _lampModeList lampModeList()
			{
				__setComponentIsDefined(0);
				return (_lampModeList)__instantiateTypeByIndex(0);
			}
			
			/// <summary>
			/// Goes through lampModeList(), so reading this property has the same side effect of
			/// marking the component defined.
			/// </summary>
			public _lampModeList LampModeList {  get { return lampModeList(); } }
			
			[Serializable()]
			public class _lamp : CSTAp3XMLEd5.Ed5.LampID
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
					return "lamp";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				override public string TypeName {  get { return "lamp"; } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				override public string ReferenceTypeName {  get { return base.TypeName; } }

			}

			/// <summary>
			/// Reading through this accessor sets HasLamp() to true even if no value is ever
			/// assigned.
			/// </summary>
			public _lamp lamp()
			{
				__setComponentIsDefined(1);
				return (_lamp)__instantiateTypeByIndex(1);
			}
			
			/// <summary>
			/// Both the getter and the setter call lamp() and so mark component 1 defined; reading
			/// Lamp on a new object turns HasLamp() from false to true. The cast relies on LampID
			/// being an Asn1StringType.
			/// </summary>
			public string Lamp {  get { return ((Asn1StringType)lamp()).StringValue; }  set { ((Asn1StringType)lamp()).SetValue(value); } }
			
			/// <summary>
			/// Reports only the defined flag of component 1; it creates no instance.
			/// </summary>
			public bool HasLamp()
			{
				return __isComponentDefined(1);
			}
			
			/// <summary>
			/// Sets or clears the defined flag. This class does not touch the stored instance, so a
			/// value created earlier is still held.
			/// </summary>
			public void HasLamp(bool has)
			{
				__setComponentIsDefined(1, has);
			}
			
			[Serializable()]
			public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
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
					return "extensions";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				override public string TypeName {  get { return "extensions"; } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				override public string ReferenceTypeName {  get { return base.TypeName; } }

			}

			/// <summary>
			/// Like the other accessors, this marks optional component 2 as present before it
			/// returns the shared instance.
			/// </summary>
			public _extensions extensions()
			{
				__setComponentIsDefined(2);
				return (_extensions)__instantiateTypeByIndex(2);
			}
			
			public _extensions Extensions {  get { return extensions(); } }
			
			public bool HasExtensions()
			{
				return __isComponentDefined(2);
			}
			
			public void HasExtensions(bool has)
			{
				__setComponentIsDefined(2, has);
			}
			
			/// <summary>
			/// Lazy factory: GetAsn1Type returns the stored component, and only when that is null
			/// is the nested subclass created and stored. Repeated calls therefore return the same
			/// object. An index outside 0 to 2 returns null, which the accessors' casts would pass
			/// on as null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type t;
				switch (index)
				{
				case 0:
					t = (Asn1Type)GetAsn1Type(0);
					if (t == null)
					{
						t = new _lampModeList();
						// Storing the new instance is what makes later calls and GetAsn1Type see
						// it instead of creating a new one.
						__setComponentTypeInstance(0, t);
					}
					return t;
				case 1:
					t = (Asn1Type)GetAsn1Type(1);
					if (t == null)
					{
						t = new _lamp();
						__setComponentTypeInstance(1, t);
					}
					return t;
				case 2:
					t = (Asn1Type)GetAsn1Type(2);
					if (t == null)
					{
						t = new _extensions();
						__setComponentTypeInstance(2, t);
					}
					return t;
				default:
					return null;
				}
			}
			
			/// <summary>
			/// Drops any collected processing instructions or comments; the component values are
			/// left alone.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on first use and appends in call order; duplicates are kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
				    __piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the live list or null. Callers that change it change this object's state.
			/// </summary>
			override public IList<PiOrComment> PiOrCommentList {  get {  return __piOrCommentList; } }
			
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
				// Root element name used when this sequence is the top-level XER element.
				return "GetLampModeResponse";
			}
			
			/// <summary>
			/// The is check also accepts subclasses. Component comparison is left to the base
			/// class.
			/// </summary>
			public override bool Equals(object anObject)
			{
				if (anObject == null || !(anObject is GetLampModeResponse)) {
					return false;
				}
				return base.Equals(anObject);
			}
			
			/// <summary>
			/// Delegates to the base class so that it stays consistent with the base Equals that
			/// does the comparing.
			/// </summary>
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {  get { return "GetLampModeResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {  get { return base.TypeName; } }

		}

		/// <summary>
		/// Two-component sequence: a required device at index 0 and optional extensions at index 1.
		/// The device has no Has methods because it is never marked optional.
		/// </summary>
		[Serializable()]
		public class GetLastNumberDialed : Asn1SequenceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Index 0 is left required. Index 1 is optional and must match the extensions case
				// in __instantiateTypeByIndex.
				__initializeComponents(2);
				__setComponentXerTag(0, "device");
				__setComponentIsOptional(1);
				__setComponentXerTag(1, "extensions");
			}
			
			public void SetValue(GetLastNumberDialed typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[Serializable()]
			public class _device : CSTAp3XMLEd5.Ed5.DeviceID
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
					return "device";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				override public string TypeName {  get { return "device"; } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				override public string ReferenceTypeName {  get { return base.TypeName; } }

			}

			/// <summary>
			/// Marks the device defined and returns the shared instance, which is created on first
			/// call.
			/// </summary>
			public _device device()
			{
				__setComponentIsDefined(0);
				return (_device)__instantiateTypeByIndex(0);
			}
			
			public _device Device {  get { return device(); } }
			
			[Serializable()]
			public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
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
					return "extensions";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				override public string TypeName {  get { return "extensions"; } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				override public string ReferenceTypeName {  get { return base.TypeName; } }

			}

			/// <summary>
			/// Calling this only to inspect the extensions still makes HasExtensions() return true.
			/// </summary>
			public _extensions extensions()
			{
				__setComponentIsDefined(1);
				return (_extensions)__instantiateTypeByIndex(1);
			}
			
			public _extensions Extensions {  get { return extensions(); } }
			
			public bool HasExtensions()
			{
				return __isComponentDefined(1);
			}
			
			public void HasExtensions(bool has)
			{
				__setComponentIsDefined(1, has);
			}
			
			/// <summary>
			/// Same lazy create-and-store pattern as above, over indexes 0 and 1; any other index
			/// yields null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type t;
				switch (index)
				{
				case 0:
					t = (Asn1Type)GetAsn1Type(0);
					if (t == null)
					{
						t = new _device();
						__setComponentTypeInstance(0, t);
					}
					return t;
				case 1:
					t = (Asn1Type)GetAsn1Type(1);
					if (t == null)
					{
						t = new _extensions();
						__setComponentTypeInstance(1, t);
					}
					return t;
				default:
					return null;
				}
			}
			
			/// <summary>
			/// Clears only the processing instruction and comment list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Allocates the list on the first call; until then PiOrCommentList returns null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
				    __piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			override public IList<PiOrComment> PiOrCommentList {  get {  return __piOrCommentList; } }
			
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
				// Root element name for this request.
				return "GetLastNumberDialed";
			}
			
			/// <summary>
			/// Rejects null and objects of other types before the base comparison.
			/// </summary>
			public override bool Equals(object anObject)
			{
				if (anObject == null || !(anObject is GetLastNumberDialed)) {
					return false;
				}
				return base.Equals(anObject);
			}
			
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {  get { return "GetLastNumberDialed"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {  get { return base.TypeName; } }

		}

		/// <summary>
		/// Capabilities record with two optional boolean flags, privateData at index 0 and
		/// privateDataInAck at index 1. A new instance has neither defined.
		/// </summary>
		[Serializable()]
		public class GetLastNumberDialedCaps : Asn1SequenceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Both components are marked optional, so an empty sequence is a valid value.
				__initializeComponents(2);
				__setComponentIsOptional(0);
				__setComponentXerTag(0, "privateData");
				__setComponentIsOptional(1);
				__setComponentXerTag(1, "privateDataInAck");
			}
			
			public void SetValue(GetLastNumberDialedCaps typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Boolean component that keeps its own processing instruction and comment list,
			/// because it derives straight from Asn1BooleanType and not from a generated named
			/// type.
			/// </summary>
			[Serializable()]
			public class _privateData : Asn1BooleanType
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected IList<PiOrComment> __piOrCommentList = null;
				

				public _privateData()
				{
				}
				
				/// <summary>
				/// Passes the initial value to the Asn1BooleanType constructor.
				/// </summary>
				public _privateData(bool val) : base(val)
				{
				}
				
				/// <summary>
				/// Copies the value of another boolean through the base class. The parameter type
				/// is the general boolean type, not this subclass.
				/// </summary>
				public void SetValue(Asn1BooleanType typeInstance)
				{
					__setTypeValue(typeInstance);
				}
				
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}
				
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null) {
					    __piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				
				override public IList<PiOrComment> PiOrCommentList {  get {  return __piOrCommentList; } }
				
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
				/// Returning true selects the text form for this boolean in XER handling; what that
				/// form looks like is decided by the base class.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isXerText()
				{
					return true;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "privateData";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				override public string TypeName {  get { return "privateData"; } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				override public string ReferenceTypeName {  get { return base.TypeName; } }

			}

			/// <summary>
			/// Marks component 0 defined and returns the lazily created boolean.
			/// </summary>
			public _privateData privateData()
			{
				__setComponentIsDefined(0);
				return (_privateData)__instantiateTypeByIndex(0);
			}
			
			/// <summary>
			/// Both the getter and the setter go through privateData(), so even reading the flag
			/// marks it present. A new component's value comes from the parameterless constructor.
			/// </summary>
			public bool PrivateData {  get { return privateData().BoolValue; }  set { ((Asn1BooleanType)privateData()).SetValue(value); } }
			
			/// <summary>
			/// True once privateData(), the PrivateData property or HasPrivateData(true) has been
			/// used.
			/// </summary>
			public bool HasPrivateData()
			{
				return __isComponentDefined(0);
			}
			
			public void HasPrivateData(bool has)
			{
				__setComponentIsDefined(0, has);
			}
			
			[Serializable()]
			public class _privateDataInAck : Asn1BooleanType
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected IList<PiOrComment> __piOrCommentList = null;
				

				public _privateDataInAck()
				{
				}
				
				public _privateDataInAck(bool val) : base(val)
				{
				}
				
				public void SetValue(Asn1BooleanType typeInstance)
				{
					__setTypeValue(typeInstance);
				}
				
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}
				
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null) {
					    __piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}
				
				override public IList<PiOrComment> PiOrCommentList {  get {  return __piOrCommentList; } }
				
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
				/// Same text-form choice as for privateData.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isXerText()
				{
					return true;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "privateDataInAck";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				override public string TypeName {  get { return "privateDataInAck"; } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				override public string ReferenceTypeName {  get { return base.TypeName; } }

			}

			/// <summary>
			/// Marks component 1 defined before it returns the shared instance.
			/// </summary>
			public _privateDataInAck privateDataInAck()
			{
				__setComponentIsDefined(1);
				return (_privateDataInAck)__instantiateTypeByIndex(1);
			}
			
			/// <summary>
			/// Reading this property also marks privateDataInAck present, so HasPrivateDataInAck()
			/// becomes true.
			/// </summary>
			public bool PrivateDataInAck {  get { return privateDataInAck().BoolValue; }  set { ((Asn1BooleanType)privateDataInAck()).SetValue(value); } }
			
			public bool HasPrivateDataInAck()
			{
				return __isComponentDefined(1);
			}
			
			/// <summary>
			/// Clearing the flag here does not release the stored boolean instance.
			/// </summary>
			public void HasPrivateDataInAck(bool has)
			{
				__setComponentIsDefined(1, has);
			}
			
			/// <summary>
			/// Creates each boolean component on first access and stores it for reuse. Indexes
			/// other than 0 and 1 return null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type t;
				switch (index)
				{
				case 0:
					t = (Asn1Type)GetAsn1Type(0);
					if (t == null)
					{
						t = new _privateData();
						__setComponentTypeInstance(0, t);
					}
					return t;
				case 1:
					t = (Asn1Type)GetAsn1Type(1);
					if (t == null)
					{
						t = new _privateDataInAck();
						__setComponentTypeInstance(1, t);
					}
					return t;
				default:
					return null;
				}
			}
			
			/// <summary>
			/// Resets only this sequence's list; each boolean component keeps its own list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list lazily and appends in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
				    __piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			override public IList<PiOrComment> PiOrCommentList {  get {  return __piOrCommentList; } }
			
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
				return "GetLastNumberDialedCaps";
			}
			
			/// <summary>
			/// Matches only this type or its subclasses before the base comparison.
			/// </summary>
			public override bool Equals(object anObject)
			{
				if (anObject == null || !(anObject is GetLastNumberDialedCaps)) {
					return false;
				}
				return base.Equals(anObject);
			}
			
			/// <summary>
			/// Left to the base class so that it agrees with Equals.
			/// </summary>
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {  get { return "GetLastNumberDialedCaps"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {  get { return base.TypeName; } }

		}


	}
}
