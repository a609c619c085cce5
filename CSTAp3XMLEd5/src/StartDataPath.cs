/*
 * Models one request as a nine-slot sequence value that an ASN.1 runtime can read from and write
 * to XML. The object slot is required and the other eight are optional. __initialize fixes the
 * slot count, the optional flags and each slot's element name by index, and
 * __instantiateTypeByIndex creates the matching nested type for an index on first use. Each slot
 * has an accessor that marks it present and returns its instance, a property that reads or writes
 * through that accessor, and Has methods that test or set presence without creating anything.
 * Processing instructions or comments met while decoding are kept in a list created on demand.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// <para>
	/// ASN.1 Type:   StartDataPath<br/>
	/// Type Info:    <b>Sequence</b>.<br/>
	/// ASN.1 Definition:
	/// </para>
	/// <code>
	/// StartDataPath ::= [SERVICE_REQUEST] SEQUENCE {
	///   ioRegisterReqID  ioRegisterReqID   OPTIONAL,
	///   object           CSTAObject,
	///   dataPathDirection DataPathDirection OPTIONAL,
	///   dataPathType     DataPathType      OPTIONAL,
	///   displayID        DisplayID         OPTIONAL,
	///   numberOfCharactersToCollect Long    OPTIONAL,
	///   terminationCharacter String(SIZE(1)) OPTIONAL,
	///   timeout          Long              OPTIONAL,
	///   extensions       Extensions        OPTIONAL}
	/// </code>
	/// <para>
	/// ASN.1 Type Info:<br/>
	/// (1) CSTA p3 XML Schema Ed5 - Compiled 2010-07-11.<br/>
	/// (2) The file name: <span class="F">StartDataPath.cs</span>.<br/>
	/// (3) <span class="F">2013-09-10 17:19:41</span> modified.<br/>
	/// </para>
	/// </summary>
	[Serializable]
	public class StartDataPath : Asn1SequenceType
	{
		#region Constructors
		public StartDataPath():base()
		{
		}
		#endregion
		#region InitializationSupport
		/// <summary>
		/// Declares the slot layout by index: 9 slots, with indices 0 and 2 through 8 flagged
		/// optional and index 1 left mandatory. These indices must match those used by the
		/// accessors and by __instantiateTypeByIndex, since all three refer to a slot only by its
		/// number. Moving a slot means changing it in all three places.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(9);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "ioRegisterReqID");
			// Index 1 gets a tag but no optional flag, which is what makes the object slot
			// required.
			__setComponentXerTag(1, "object");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "dataPathDirection");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "dataPathType");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "displayID");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "numberOfCharactersToCollect");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "terminationCharacter");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "timeout");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "extensions");
		}
		#endregion
		#region Component Sets
		/// <summary>
		/// Replaces this value's contents with those of another request through the base helper;
		/// the parameter type limits the source to this same sequence type.
		/// </summary>
		public void SetValue(StartDataPath typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#endregion
		#region Component ioRegisterReqID
		/// <summary>
		/// Marks slot 0 present before fetching it, so calling this accessor, or reading the
		/// property built on it, makes the optional field defined even if no value is ever
		/// assigned. The cast relies on case 0 of __instantiateTypeByIndex creating exactly this
		/// nested type.
		/// </summary>
		public _ioRegisterReqID ioRegisterReqID()
		{
			__setComponentIsDefined(0);
			return (_ioRegisterReqID)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Both getter and setter go through ioRegisterReqID(), so even reading this property marks
		/// slot 0 present; call HasIoRegisterReqID() first to test presence without that side
		/// effect.
		/// </summary>
		public string IoRegisterReqID
		{
			get { return ioRegisterReqID().StringValue; }
			set { ioRegisterReqID().SetValue(value); }
		}
		/// <summary>
		/// Reports the slot's defined flag only; unlike the accessor, it neither creates the
		/// component nor changes any state.
		/// </summary>
		public bool HasIoRegisterReqID()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Sets or clears the defined flag directly, for example HasIoRegisterReqID(false) after an
		/// unintended property read; the same pair of Has overloads repeats for every optional slot
		/// below.
		/// </summary>
		public void HasIoRegisterReqID(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		#endregion
		#region Component object
		/// <summary>
		/// The required object slot has no Has methods because __initialize never flags it
		/// optional; this accessor still marks it defined and creates it on first call.
		/// </summary>
		public _object_ object_()
		{
			__setComponentIsDefined(1);
			return (_object_)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Read-only: the caller gets the stored component instance and fills it in place rather
		/// than assigning a new one, and the read itself marks slot 1 defined.
		/// </summary>
		public _object_ Object
		{
			get { return object_(); }
		}
		#endregion
		#region Component dataPathDirection
		/// <summary>
		/// Slot 2 follows the same accessor rule: calling it marks the optional direction present
		/// and creates the component on first use.
		/// </summary>
		public _dataPathDirection dataPathDirection()
		{
			__setComponentIsDefined(2);
			return (_dataPathDirection)__instantiateTypeByIndex(2);
		}
		public int DataPathDirection
		{
			// The enumerated value is read through the component's IntValue and cast to int; the
			// setter passes the int straight to the component's SetValue.
			get { return (int)dataPathDirection().IntValue; }
			set { dataPathDirection().SetValue(value); }
		}
		public bool HasDataPathDirection()
		{
			return __isComponentDefined(2);
		}
		public void HasDataPathDirection(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		#endregion
		#region Component dataPathType
		public _dataPathType dataPathType()
		{
			__setComponentIsDefined(3);
			return (_dataPathType)__instantiateTypeByIndex(3);
		}
		public int DataPathType
		{
			get { return (int)dataPathType().IntValue; }
			set { dataPathType().SetValue(value); }
		}
		public bool HasDataPathType()
		{
			return __isComponentDefined(3);
		}
		public void HasDataPathType(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		#endregion
		#region Component displayID
		/// <summary>
		/// Slot 4 is one of the string-valued slots, read through StringValue and written with a
		/// string, like ioRegisterReqID and terminationCharacter.
		/// </summary>
		public _displayID displayID()
		{
			__setComponentIsDefined(4);
			return (_displayID)__instantiateTypeByIndex(4);
		}
		public string DisplayID
		{
			get { return displayID().StringValue; }
			set { displayID().SetValue(value); }
		}
		public bool HasDisplayID()
		{
			return __isComponentDefined(4);
		}
		public void HasDisplayID(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		#endregion
		#region Component numberOfCharactersToCollect
		public _numberOfCharactersToCollect numberOfCharactersToCollect()
		{
			__setComponentIsDefined(5);
			return (_numberOfCharactersToCollect)__instantiateTypeByIndex(5);
		}
		/// <summary>
		/// Exposed as long to match the Long base of the nested component type; as with the other
		/// properties, reading it marks slot 5 present.
		/// </summary>
		public long NumberOfCharactersToCollect
		{
			get { return numberOfCharactersToCollect().LongValue; }
			set { numberOfCharactersToCollect().SetValue(value); }
		}
		public bool HasNumberOfCharactersToCollect()
		{
			return __isComponentDefined(5);
		}
		public void HasNumberOfCharactersToCollect(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		#endregion
		#region Component terminationCharacter
		public _terminationCharacter terminationCharacter()
		{
			__setComponentIsDefined(6);
			return (_terminationCharacter)__instantiateTypeByIndex(6);
		}
		/// <summary>
		/// Held as a string even though the definition limits it to exactly one character; the
		/// length rule lives in the size overrides of _terminationCharacter, not here.
		/// </summary>
		public string TerminationCharacter
		{
			get { return terminationCharacter().StringValue; }
			set { terminationCharacter().SetValue(value); }
		}
		public bool HasTerminationCharacter()
		{
			return __isComponentDefined(6);
		}
		public void HasTerminationCharacter(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		#endregion
		#region Component timeout
		public _timeout timeout()
		{
			__setComponentIsDefined(7);
			return (_timeout)__instantiateTypeByIndex(7);
		}
		/// <summary>
		/// Like NumberOfCharactersToCollect, this is a long held by a Long-derived component, here
		/// at slot 7.
		/// </summary>
		public long Timeout
		{
			get { return timeout().LongValue; }
			set { timeout().SetValue(value); }
		}
		public bool HasTimeout()
		{
			return __isComponentDefined(7);
		}
		public void HasTimeout(bool has)
		{
			__setComponentIsDefined(7, has);
		}
		#endregion
		#region Component extensions
		public _extensions extensions()
		{
			__setComponentIsDefined(8);
			return (_extensions)__instantiateTypeByIndex(8);
		}
		/// <summary>
		/// Read-only like Object: the extensions component is edited in place, and reading the
		/// property marks slot 8 present.
		/// </summary>
		public _extensions Extensions
		{
			get { return extensions(); }
		}
		public bool HasExtensions()
		{
			return __isComponentDefined(8);
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(8, has);
		}
		#endregion
		#region ComponentTypeInstanciation
		/// <summary>
		/// This method returns a component instance of this sequence by the given index.
		/// If the component instance does not yet exist, it will be created, set as
		/// component and returned.
		/// </summary>
		/// <param name="index">
		/// - the index number of the component</param>
		/// <returns>
		/// <code>
		/// Asn1Type</code>
		/// with the index number, or null for an unknown index.
		/// See also <code>Asn1Type</code>.
		/// </returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Creates components on demand: each case stores a new instance only when GetAsn1Type
			// finds none, so repeated calls return the same stored object and keep any value
			// already set on it. For example, calling timeout() twice reaches case 7 both times,
			// but only the first call constructs a _timeout.
			switch(index)
			{
				case 0: if (GetAsn1Type(0) == null) { __setComponentTypeInstance(0, new _ioRegisterReqID()); } break;
				case 1: if (GetAsn1Type(1) == null) { __setComponentTypeInstance(1, new _object_()); } break;
				case 2: if (GetAsn1Type(2) == null) { __setComponentTypeInstance(2, new _dataPathDirection()); } break;
				case 3: if (GetAsn1Type(3) == null) { __setComponentTypeInstance(3, new _dataPathType()); } break;
				case 4: if (GetAsn1Type(4) == null) { __setComponentTypeInstance(4, new _displayID()); } break;
				case 5: if (GetAsn1Type(5) == null) { __setComponentTypeInstance(5, new _numberOfCharactersToCollect()); } break;
				case 6: if (GetAsn1Type(6) == null) { __setComponentTypeInstance(6, new _terminationCharacter()); } break;
				case 7: if (GetAsn1Type(7) == null) { __setComponentTypeInstance(7, new _timeout()); } break;
				case 8: if (GetAsn1Type(8) == null) { __setComponentTypeInstance(8, new _extensions()); } break;
				// Any index outside 0 to 8 returns null at once, so the lookup below is never
				// reached for it.
				default: return null;
			}
			// After a known case, returns the instance just stored or found earlier, through the
			// same lookup the cases tested.
			return GetAsn1Type(index);
		}
		#endregion
		#region Commons
		/// <summary>
		/// Dropping the list reference discards every processing instruction or comment gathered so
		/// far; the next AddPiOrComment starts a fresh list.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		/// <summary>
		/// Stays null until the first AddPiOrComment call, so a value that met none during decoding
		/// carries no list at all.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		#region Decoding
		/// <summary>
		/// Creates the list on first use, then appends in arrival order; duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		#endregion

		#region Encoding
		/// <summary>
		/// Exposes the stored list itself, so callers see null rather than an empty list when
		/// nothing was added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
		#endregion
		#region XerSupport
		/// <summary>
		/// The control namespace and its prefix name the standard XML Schema instance namespace,
		/// which the runtime uses for schema-instance attributes.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// This request's element and every nested component element are placed in this one
			// CSTA namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// An empty prefix places the elements in this namespace without a prefix, as the
			// default namespace.
			return "";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// This is the outer element name; each component's element name comes from its nested
			// type's __getXerTag and matches the tag set in __initialize.
			return "StartDataPath";
		}
		#endregion
		#endregion

		#region Cloning support
		/// <summary>
		/// Rejects null and any object that is not a StartDataPath before the base comparison, so a
		/// different sequence type holding the same slot values never compares equal; subclasses of
		/// StartDataPath pass the check.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (anObject == null)
				return false;
			else if (!(anObject is StartDataPath))
				return false;
			return base.Equals(anObject);
		}
		#endregion
		#region Hash Code support
		/// <summary>
		/// Delegates to the base so that values the base Equals treats as equal keep the same hash
		/// code; Equals here only adds a type check.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion
		#region TypeInformation
		/// <summary>Returns a string representative of the type name.</summary>
		/// <returns>a string representative of the type name.</returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "StartDataPath"; }
		}
		/// <summary>
		/// Returns the name the base class reports, as opposed to the overridden TypeName above;
		/// each nested class below repeats this pairing.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		#endregion
		/// <summary>
		/// Each nested class gives one slot its own name on a shared field type. It keeps the base
		/// type's value handling and overrides only the XML namespace, prefix and element name,
		/// plus encoding switches where a slot needs them. This one exposes IORegisterReqID under
		/// the element name ioRegisterReqID.
		/// </summary>
		[Serializable]
		public class _ioRegisterReqID : IORegisterReqID
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ioRegisterReqID";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "ioRegisterReqID"; }
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Wraps the object type for the required slot 1 under the element name object, with no
		/// extra encoding switches.
		/// </summary>
		[Serializable]
		public class _object_ : CSTAObject_derivations
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "object";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "object"; }
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// _dataPathDirection and _dataPathType differ from the other wrappers in also overriding
		/// __isXerText.
		/// </summary>
		[Serializable]
		public class _dataPathDirection : DataPathDirection
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Returns true to turn on the runtime's text form for this enumerated value in XML;
			/// _dataPathType makes the same choice, while the string and Long wrappers leave the
			/// base setting untouched.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "dataPathDirection";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "dataPathDirection"; }
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _dataPathType : DataPathType
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "dataPathType";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "dataPathType"; }
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _displayID : DisplayID
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "displayID";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "displayID"; }
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// The two Long-based slots, this one and _timeout, both add the plus-sign override; no
		/// other wrapper here does.
		/// </summary>
		[Serializable]
		public class _numberOfCharactersToCollect : Long
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Returns true to enable the runtime's handling of a leading plus sign on positive
			/// numbers for this field.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "numberOfCharactersToCollect";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "numberOfCharactersToCollect"; }
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Adds the SIZE(1) limit from the definition to the general string type by setting both
		/// the lower and the upper size bound to 1.
		/// </summary>
		[Serializable]
		public class _terminationCharacter : CSTAp3XMLEd5.XSD.String
		{
			/// <summary>
			/// With both bounds at 1, an empty string or a two-character string such as "ab" falls
			/// outside the allowed size range, while a single character such as "#" fits.
			/// </summary>
			public override long GetLowerSize()
			{
				return 1;
			}
			public override long GetUpperSize()
			{
				return 1;
			}
			/// <summary>
			/// Reports the size constraint as not extensible, so the range 1..1 is fixed with no
			/// allowance beyond it.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				return false;
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "terminationCharacter";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "terminationCharacter"; }
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Has the same shape as _numberOfCharactersToCollect: a Long with its own element name and
		/// the plus-sign switch turned on.
		/// </summary>
		[Serializable]
		public class _timeout : Long
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "timeout";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "timeout"; }
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Wraps the shared Extensions type for slot 8 under the element name extensions; it is
		/// reached through extensions() or the read-only Extensions property.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	} // StartDataPath
} // CSTAp3XMLEd5.Ed5
