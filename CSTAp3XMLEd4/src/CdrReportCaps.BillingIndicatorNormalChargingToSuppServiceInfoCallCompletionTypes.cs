/*
 * Defines the true/false flag components nested in CdrReportCaps. There are twelve of them, and
 * each one derives from Asn1BooleanType. Each holds one boolean and an optional list of processing
 * instructions or comments, and answers the base class's XER questions with fixed strings: tag,
 * element namespace, control namespace and prefixes. The classes are built the same way and differ
 * only in the tag and type-name text. Any change to shared behaviour must therefore be repeated in
 * every class. The base type drives encoding and decoding by calling these overrides, so none of
 * them depends on call order.
 */
namespace CSTAp3XMLEd4.Ed4
{


	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Xml.Serialization;

	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Type;

	using Unigone.Utils.IsoSpecial;


	//-----------------------------------------------------------------------
	// <summary>
	//   CdrReportCaps
	// </summary>
	//-----------------------------------------------------------------------

	public partial class CdrReportCaps
		: Asn1SequenceType
	{
		//-------------------------------------------------------------------
		// Internal Classes
		//-------------------------------------------------------------------

		#region Internal class: _billingIndicatorNormalCharging

		[Serializable]
		public class _billingIndicatorNormalCharging : Asn1BooleanType
		{

			/// <summary>
			/// Empty static constructor, hidden from IntelliSense by EditorBrowsable Never. The
			/// class declares no static fields, so there is nothing for it to initialise.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _billingIndicatorNormalCharging()
			{
			}

			/// <summary>
			/// Leaves the boolean at whatever default a fresh Asn1BooleanType has.
			/// </summary>
			public _billingIndicatorNormalCharging()
			{
			}

			/// <summary>
			/// Passes the flag straight to the base constructor. For example, new
			/// _billingIndicatorNormalCharging(true) starts out holding true.
			/// </summary>
			public _billingIndicatorNormalCharging(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only this class, and hands it to the base
			/// __setTypeValue, which decides how the value is taken over.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		
			/// <summary>
			/// Processing instructions and comments attached to this value. It stays null until the
			/// first AddPiOrComment call, so readers must treat null as "none attached".
			/// </summary>
			protected IList __piOrCommentList;


			/// <summary>
			/// Drops the attached list by nulling the reference. Items added earlier are no longer
			/// reachable through this instance, and the next AddPiOrComment starts a fresh list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first use, then appends. Call order is kept, and duplicates and
			/// nulls are accepted because ArrayList does no checking. Example: two calls give a
			/// list of count 2.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list, not a copy, so a caller's edits change this instance. Returns
			/// null when nothing was added or after __resetCommons.
			/// </summary>
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
	
			// xml-info

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// XER control namespace, the standard XML Schema instance namespace, used for
				// schema-instance attributes rather than for the element itself.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				// Prefix bound to the control namespace above.
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Namespace of the element itself, the ECMA-323 CSTA edition 4 schema. Every class
				// in this file returns this same value.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// Returns an empty string rather than null, so this class puts no prefix before
				// its tag.
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returns true, a flag read by the base Asn1BooleanType XER handling. All twelve
				// classes return true here.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name written on encoding and expected on decoding. It must match the
				// schema element exactly, and it equals TypeName.
				return "billingIndicatorNormalCharging";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// Same text as the XER tag, so names in diagnostics match the encoded element.
					return "billingIndicatorNormalCharging";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Reports the base type's own name instead of this component's name. This
					// keeps the field name apart from the underlying ASN.1 type name.
					return base.TypeName;
				}
			}
		}

		#endregion

		#region Internal class: _billingIndicatorReverseCharging

		/// <summary>
		/// Same structure as _billingIndicatorNormalCharging, differing only in the tag and
		/// TypeName strings.
		/// </summary>
		[Serializable]
		public class _billingIndicatorReverseCharging : Asn1BooleanType
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _billingIndicatorReverseCharging()
			{
			}

			public _billingIndicatorReverseCharging()
			{
			}

			public _billingIndicatorReverseCharging(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// Delegates to the base __setTypeValue, so the value can come from any Asn1BooleanType
			/// instance.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		
			/// <summary>
			/// Null until something is attached. Each instance owns its own list, because the field
			/// is not static.
			/// </summary>
			protected IList __piOrCommentList;


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Lazy creation keeps the list unallocated for values that never carry processing
				// instructions or comments.
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
	
			// xml-info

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name used on both encoding and decoding. A mismatch with the schema
				// would make decoding fail to recognise the element.
				return "billingIndicatorReverseCharging";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "billingIndicatorReverseCharging";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns base.TypeName, so this gives the inherited boolean type's name while
					// TypeName gives the field name.
					return base.TypeName;
				}
			}
		}

		#endregion

		#region Internal class: _billingIndicatorCreditCardCharging

		/// <summary>
		/// Boolean component for credit-card charging, built like the other flag classes in
		/// CdrReportCaps.
		/// </summary>
		[Serializable]
		public class _billingIndicatorCreditCardCharging : Asn1BooleanType
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _billingIndicatorCreditCardCharging()
			{
			}

			public _billingIndicatorCreditCardCharging()
			{
			}

			public _billingIndicatorCreditCardCharging(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// Hands the source instance to the base implementation, which owns the copy semantics.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		
			protected IList __piOrCommentList;


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// First call allocates the ArrayList and later calls append in order. A null argument
			/// is stored like any other entry.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				// Exposes the internal list directly, or null when empty. Callers should not
				// assume a non-null result.
				return __piOrCommentList;
			}
	
			// xml-info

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// Empty prefix, matching every other class in this file, so all flags share the
				// unprefixed form for the ECMA-323 namespace.
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay identical to TypeName below, because the two are kept in step across
				// all these classes.
				return "billingIndicatorCreditCardCharging";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "billingIndicatorCreditCardCharging";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Inherited type name, not "billingIndicatorCallForwarding"-style component
					// text.
					return base.TypeName;
				}
			}
		}

		#endregion

		#region Internal class: _billingIndicatorCallForwarding

		/// <summary>
		/// Call-forwarding billing flag, another Asn1BooleanType subclass with the same XER
		/// settings as its siblings.
		/// </summary>
		[Serializable]
		public class _billingIndicatorCallForwarding : Asn1BooleanType
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _billingIndicatorCallForwarding()
			{
			}

			public _billingIndicatorCallForwarding()
			{
			}

			/// <summary>
			/// Stores the given flag through the base constructor. For example, new
			/// _billingIndicatorCallForwarding(false) holds false.
			/// </summary>
			public _billingIndicatorCallForwarding(bool val)
				: base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		
			protected IList __piOrCommentList;


			protected override void __resetCommons()
			{
				// Resetting only forgets attached processing instructions and comments. Whether
				// the boolean itself is also reset is up to the base type.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The null check is what lets the field start unallocated. Without it, the first
				// Add would throw a NullReferenceException.
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
	
			// xml-info

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				// Prefix "xsi" for the schema-instance control namespace, identical in all twelve
				// classes.
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag text for this flag. Renaming it breaks interchange with documents built on
				// the ECMA-323 schema.
				return "billingIndicatorCallForwarding";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "billingIndicatorCallForwarding";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Delegates to the base TypeName, giving the underlying boolean type's name.
					return base.TypeName;
				}
			}
		}

		#endregion

		#region Internal class: _billingIndicatorCallDeflection

		/// <summary>
		/// Call-deflection billing flag, built like the rest.
		/// </summary>
		[Serializable]
		public class _billingIndicatorCallDeflection : Asn1BooleanType
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _billingIndicatorCallDeflection()
			{
			}

			public _billingIndicatorCallDeflection()
			{
			}

			/// <summary>
			/// Forwards the value to Asn1BooleanType, which stores it.
			/// </summary>
			public _billingIndicatorCallDeflection(bool val)
				: base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		
			/// <summary>
			/// Per-instance store for attached processing instructions and comments, created on
			/// demand.
			/// </summary>
			protected IList __piOrCommentList;


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends in call order after ensuring the list exists. For example, after a reset the
			/// first call produces a one-element list again.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
	
			// xml-info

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
				// ECMA-323 edition 4 namespace, shared by every flag here.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Both the XER tag and TypeName use this exact text.
				return "billingIndicatorCallDeflection";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "billingIndicatorCallDeflection";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Base type name, distinct from the component name returned by TypeName.
					return base.TypeName;
				}
			}
		}

		#endregion

		#region Internal class: _billingIndicatorCallTransfer

		/// <summary>
		/// Call-transfer billing flag, with the same members and the same XER answers as the other
		/// classes.
		/// </summary>
		[Serializable]
		public class _billingIndicatorCallTransfer : Asn1BooleanType
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _billingIndicatorCallTransfer()
			{
			}

			public _billingIndicatorCallTransfer()
			{
			}

			public _billingIndicatorCallTransfer(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// Value assignment goes through the base helper, keeping this class free of its own
			/// storage for the boolean.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		
			protected IList __piOrCommentList;


			protected override void __resetCommons()
			{
				// Nulls the list. A caller still holding the old reference from GetPiOrCommentList
				// keeps those items, but this instance no longer sees them.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				// ArrayList grows as needed, so there is no fixed limit on attached items.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
	
			// xml-info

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
				// Element namespace used for the billingIndicatorCallTransfer element.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Name of the XML element for this flag.
				return "billingIndicatorCallTransfer";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "billingIndicatorCallTransfer";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Inherited name of the underlying boolean type.
					return base.TypeName;
				}
			}
		}

		#endregion

		#region Internal class: _billingIndicatorOther

		/// <summary>
		/// Catch-all billing flag for other billing cases, structured like its siblings.
		/// </summary>
		[Serializable]
		public class _billingIndicatorOther : Asn1BooleanType
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _billingIndicatorOther()
			{
			}

			public _billingIndicatorOther()
			{
			}

			/// <summary>
			/// Boolean constructor, passing the value to the base.
			/// </summary>
			public _billingIndicatorOther(bool val)
				: base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		
			/// <summary>
			/// Unallocated until needed. A value read from XML without processing instructions or
			/// comments keeps null here.
			/// </summary>
			protected IList __piOrCommentList;


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				// Adds after the lazy-allocation guard. The order of entries follows the order of
				// calls.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				// Same list object that AddPiOrComment fills, or null.
				return __piOrCommentList;
			}
	
			// xml-info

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// No prefix on the element, consistent with the other flags.
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag and TypeName share this string.
				return "billingIndicatorOther";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "billingIndicatorOther";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the base class's TypeName rather than this class's override.
					return base.TypeName;
				}
			}
		}

		#endregion

		#region Internal class: _chargingInfo

		/// <summary>
		/// Charging-information flag, also a plain Asn1BooleanType with the shared XER settings.
		/// </summary>
		[Serializable]
		public class _chargingInfo : Asn1BooleanType
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _chargingInfo()
			{
			}

			public _chargingInfo()
			{
			}

			public _chargingInfo(bool val)
				: base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Takes the value from another boolean instance through the base helper.
				__setTypeValue(typeInstance);
			}
		
			protected IList __piOrCommentList;


			protected override void __resetCommons()
			{
				// Discards the list reference only. Nothing else in this class is cleared.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					// Allocation happens here, on the first added item.
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
	
			// xml-info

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// Empty prefix for the CSTA namespace.
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name for this flag in XER.
				return "chargingInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "chargingInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Underlying type name from the base class.
					return base.TypeName;
				}
			}
		}

		#endregion

		#region Internal class: _suppServiceInfoNormalCall

		/// <summary>
		/// Supplementary-service flag for a normal call, laid out like the billing flags above.
		/// </summary>
		[Serializable]
		public class _suppServiceInfoNormalCall : Asn1BooleanType
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _suppServiceInfoNormalCall()
			{
			}

			public _suppServiceInfoNormalCall()
			{
			}

			public _suppServiceInfoNormalCall(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// Delegates the assignment to Asn1BooleanType.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		
			protected IList __piOrCommentList;


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Creates the list only once. Later calls reuse it until __resetCommons nulls it.
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				// Returns null if nothing is attached, otherwise the same mutable list.
				return __piOrCommentList;
			}
	
			// xml-info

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// No prefix, as in every class here.
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The XER tag and TypeName must remain equal.
				return "suppServiceInfoNormalCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "suppServiceInfoNormalCall";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Base type name, not the component name.
					return base.TypeName;
				}
			}
		}

		#endregion

		#region Internal class: _suppServiceInfoConsultationCall

		/// <summary>
		/// Consultation-call supplementary-service flag, with the same shape as the others.
		/// </summary>
		[Serializable]
		public class _suppServiceInfoConsultationCall : Asn1BooleanType
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _suppServiceInfoConsultationCall()
			{
			}

			public _suppServiceInfoConsultationCall()
			{
			}

			public _suppServiceInfoConsultationCall(bool val)
				: base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		
			/// <summary>
			/// Instance list of processing instructions and comments, null by default.
			/// </summary>
			protected IList __piOrCommentList;


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				// Entries are kept in insertion order, duplicates included.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
	
			// xml-info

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// Empty prefix rather than null.
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name used when reading and writing this flag.
				return "suppServiceInfoConsultationCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "suppServiceInfoConsultationCall";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Reports the inherited type name.
					return base.TypeName;
				}
			}
		}

		#endregion

		#region Internal class: _suppServiceInfoTransferCall

		/// <summary>
		/// Transfer-call supplementary-service flag, built like its siblings.
		/// </summary>
		[Serializable]
		public class _suppServiceInfoTransferCall : Asn1BooleanType
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _suppServiceInfoTransferCall()
			{
			}

			public _suppServiceInfoTransferCall()
			{
			}

			/// <summary>
			/// Passes the initial value to the base constructor.
			/// </summary>
			public _suppServiceInfoTransferCall(bool val)
				: base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		
			protected IList __piOrCommentList;


			protected override void __resetCommons()
			{
				// Forgets attached processing instructions and comments. The next addition starts
				// a new list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					// First-use allocation of the list.
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				// Live list or null, never a copy.
				return __piOrCommentList;
			}
	
			// xml-info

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// No element prefix.
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag text identical to TypeName.
				return "suppServiceInfoTransferCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "suppServiceInfoTransferCall";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Base class type name.
					return base.TypeName;
				}
			}
		}

		#endregion

		#region Internal class: _suppServiceInfoCallCompletion

		[Serializable]
		public partial class _suppServiceInfoCallCompletion : Asn1BooleanType
		{

			/// <summary>
			/// Empty static constructor, hidden from IntelliSense. It has nothing to initialise.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _suppServiceInfoCallCompletion()
			{
			}

			public _suppServiceInfoCallCompletion()
			{
			}

			/// <summary>
			/// Stores the given flag through the base constructor.
			/// </summary>
			public _suppServiceInfoCallCompletion(bool val)
				: base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				// The base __setTypeValue receives the source instance and sets this value from
				// it.
				__setTypeValue(typeInstance);
			}
		
			/// <summary>
			/// Attached processing instructions and comments, null until the first addition.
			/// </summary>
			protected IList __piOrCommentList;


			protected override void __resetCommons()
			{
				// Drops the attached list. GetPiOrCommentList returns null afterwards.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				// Appends after lazily creating the list. For example, one call gives count 1 and
				// a second gives count 2.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				// Exposes the internal list or null.
				return __piOrCommentList;
			}
	
			// xml-info

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// Schema-instance control namespace, as in all twelve classes.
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// Empty prefix for the ECMA-323 element namespace.
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returns true, like every other flag in this file.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// XER element name for this flag.
				return "suppServiceInfoCallCompletion";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// Same string as the XER tag.
					return "suppServiceInfoCallCompletion";
				}
			}
		}
		#endregion

	} // class CdrReportCaps

} // namespace CSTAp3XMLEd4.Ed4
