/*
 * Defines the element classes for the boolean fields toneToSendSf40 through toneToSendSf52, nested
 * inside the TelephonyTonesGeneratedCaps sequence, each a subclass of the runtime's
 * Asn1BooleanType that supplies the XML names the XER coder asks for. Every class here answers the
 * control namespace hooks with the XML Schema instance URI and the "xsi" prefix. The classes from
 * Sf40 to Sf51 also give the ed4 namespace URI, an empty element prefix, a text flag and their own
 * element tag. The classes from Sf41 to Sf52 keep a lazily built list of processing instructions
 * or comments that the runtime can add to, read back and clear through __resetCommons, and they
 * take their value through constructors or SetValue, which pass straight to the base boolean type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.CoderContext;
using Unigone.Asn1RT.Coders;
using Unigone.Asn1RT.Exceptions;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Xer;

namespace CSTAp3XMLEd4.Ed4 {
	/// <summary>
	/// TelephonyTonesGeneratedCaps ::=SEQUENCE 
	/// {
	/// <para>
	///toneToSendSf40 BOOLEAN ,
	///toneToSendSf41 BOOLEAN ,
	///toneToSendSf42 BOOLEAN ,
	///toneToSendSf43 BOOLEAN ,
	///toneToSendSf44 BOOLEAN ,
	///toneToSendSf45 BOOLEAN ,
	///toneToSendSf46 BOOLEAN ,
	///toneToSendSf47 BOOLEAN ,
	///toneToSendSf48 BOOLEAN ,
	///toneToSendSf49 BOOLEAN ,
	///toneToSendSf50 BOOLEAN ,
	///toneToSendSf51 BOOLEAN ,
	///toneToSendSf52 BOOLEAN OPTIONAL ,
	///...}
	/// ,"csta/ed3" 
	///
	///</summary>
	public partial class TelephonyTonesGeneratedCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
	public partial class _toneToSendSf40 : Unigone.Asn1RT.Type.Asn1BooleanType
	{
		/// <summary>
		/// Control namespace for this element: the XML Schema instance namespace, the one that in
		/// XML Schema holds attributes such as type and nil, kept apart from the element's own
		/// namespace below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";

		}
		/// <summary>
		/// Prefix paired with the control namespace URI above; the two belong together, since in
		/// written XML the prefix stands for that URI.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";

		}
		/// <summary>
		/// Namespace URI of the element itself, distinct from the control namespace; every class in
		/// this file that overrides this hook returns the same ed4 URI, so a change here should be
		/// made in all of them to keep the sequence's fields in one namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";

		}
		/// <summary>
		/// Empty prefix for the element namespace, in contrast to the "xsi" prefix given for the
		/// control namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";

		}
		/// <summary>
		/// Fixed answer of true; each class in this file that overrides this hook gives the same
		/// answer, so all these boolean fields reach the coder with one setting.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() 
		{
			return true;
		}




		/// <summary>
		/// Local element name the XER coder uses for this field; it matches the ASN.1 field name,
		/// and changing it changes the element name in the XML the coder works with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() 
		{
			return "toneToSendSf40";
		}


		/// <summary>
		/// Overridden so the type reports the field name rather than the base boolean type's own
		/// name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "toneToSendSf40";
			}
		}
		/// <summary>
		/// base.TypeName is a non-virtual call to the base class getter, so ReferenceTypeName
		/// yields the inherited type name, not the field name the override just above returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	}
		/// <summary>
		/// Same naming hooks as the Sf40 class, plus storage for processing instructions and
		/// comments, constructors and a SetValue entry point; the Sf42 to Sf51 classes below repeat
		/// this shape with only the names changed.
		/// </summary>
		[Serializable]
	public class _toneToSendSf41 : Unigone.Asn1RT.Type.Asn1BooleanType
	{
		/// <summary>
		/// Null until the first AddPiOrComment call and null again after a reset, so readers of
		/// GetPiOrCommentList must expect null rather than an empty list.
		/// </summary>
		protected IList __piOrCommentList = null;

		/// <summary>
		/// Clears the collected entries by dropping the whole list; the next AddPiOrComment then
		/// starts a fresh ArrayList, and nothing added before the reset is kept.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		/// <summary>
		/// Creates the ArrayList on first use, then appends in call order; for example two calls
		/// leave a list of two entries, first call first. No argument check happens here, and
		/// ArrayList accepts null, so a null entry is stored like any other.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new System.Collections.ArrayList();
			__piOrCommentList.Add(piOrComment);

		}
		/// <summary>
		/// Returns the field itself, not a copy, so the caller holds the live list and sees later
		/// additions; before any add, or after __resetCommons, the result is null.
		/// </summary>
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}
		/// <summary>
		/// Control namespace URI, identical in every class of this file.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";

		}
		/// <summary>
		/// Prefix that goes with the control namespace URI above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";

		}
		/// <summary>
		/// Element namespace, the same ed4 URI as the other field classes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";

		}
		/// <summary>
		/// Empty prefix for the element namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";

		}
		/// <summary>
		/// Same fixed true as the sibling classes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() 
		{
			return true;
		}




		/// <summary>
		/// Element name for this field; it must stay equal to the ASN.1 field name toneToSendSf41
		/// for the XML to line up with the sequence definition.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() 
		{
			return "toneToSendSf41";
		}


		/// <summary>
		/// Field name reported as the type name, overriding the base boolean type's name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "toneToSendSf41";
			}
		}
		/// <summary>
		/// Calls the base getter directly, so this returns the inherited type name rather than
		/// "toneToSendSf41".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// Static constructor with an empty body; it does no type setup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf41()
		{
		}
		/// <summary>
		/// Parameterless constructor that adds nothing to the base boolean type's own parameterless
		/// construction.
		/// </summary>
		public   _toneToSendSf41()
			
		{

		}
				/// <summary>
				/// Hands val to the Asn1BooleanType(bool) constructor; new _toneToSendSf41(true)
				/// passes true there.
				/// </summary>
				public   _toneToSendSf41(bool val): base(val)
				{
				}

		/// <summary>
		/// Accepts any Asn1BooleanType, including other field classes of this sequence, and passes
		/// it unchanged to the base's __setTypeValue; no type or null check is made here.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
		{
				


			__setTypeValue(typeInstance);
		}
	}
		/// <summary>
		/// Element class for toneToSendSf42, built the same way as the Sf41 class with its own tag
		/// and type name.
		/// </summary>
		[Serializable]
	public class _toneToSendSf42 : Unigone.Asn1RT.Type.Asn1BooleanType
	{
		/// <summary>
		/// Null until something is added; see AddPiOrComment below.
		/// </summary>
		protected IList __piOrCommentList = null;

		/// <summary>
		/// Resets the entry list to null.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		/// <summary>
		/// Lazy creation on the first add, then entries kept in call order.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new System.Collections.ArrayList();
			__piOrCommentList.Add(piOrComment);

		}
		/// <summary>
		/// Live list or null, never a copy.
		/// </summary>
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
			// Element name; must match the ASN.1 field toneToSendSf42.
			return "toneToSendSf42";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "toneToSendSf42";
			}
		}
		/// <summary>
		/// Inherited type name through a non-virtual base call, not the field name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf42()
		{
		}
		public   _toneToSendSf42()
			
		{

		}
				public   _toneToSendSf42(bool val): base(val)
				{
				}

		/// <summary>
		/// Any Asn1BooleanType is passed on to the base's __setTypeValue without a check.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
		{
				


			__setTypeValue(typeInstance);
		}
	}
		/// <summary>
		/// Element class for toneToSendSf43, same layout as the Sf41 class.
		/// </summary>
		[Serializable]
	public class _toneToSendSf43 : Unigone.Asn1RT.Type.Asn1BooleanType
	{
		protected IList __piOrCommentList = null;

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		/// <summary>
		/// Creates the list on the first call; later calls append in order.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new System.Collections.ArrayList();
			__piOrCommentList.Add(piOrComment);

		}
		/// <summary>
		/// Returns null when no entry was added since creation or the last reset.
		/// </summary>
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
			// Element name for the toneToSendSf43 field.
			return "toneToSendSf43";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "toneToSendSf43";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf43()
		{
		}
		public   _toneToSendSf43()
			
		{

		}
				/// <summary>
				/// The bool argument goes straight to the base constructor.
				/// </summary>
				public   _toneToSendSf43(bool val): base(val)
				{
				}

		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
		{
				


			__setTypeValue(typeInstance);
		}
	}
		/// <summary>
		/// Element class for toneToSendSf44, same layout as the Sf41 class.
		/// </summary>
		[Serializable]
	public class _toneToSendSf44 : Unigone.Asn1RT.Type.Asn1BooleanType
	{
		protected IList __piOrCommentList = null;

		/// <summary>
		/// Setting the field to null discards every stored entry at once.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new System.Collections.ArrayList();
			__piOrCommentList.Add(piOrComment);

		}
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
			// Element name for the toneToSendSf44 field.
			return "toneToSendSf44";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "toneToSendSf44";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf44()
		{
		}
		public   _toneToSendSf44()
			
		{

		}
				public   _toneToSendSf44(bool val): base(val)
				{
				}

		/// <summary>
		/// Delegates to the base's __setTypeValue with the given instance as is.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
		{
				


			__setTypeValue(typeInstance);
		}
	}
		/// <summary>
		/// Element class for toneToSendSf45, same layout as the Sf41 class.
		/// </summary>
		[Serializable]
	public class _toneToSendSf45 : Unigone.Asn1RT.Type.Asn1BooleanType
	{
		protected IList __piOrCommentList = null;

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		/// <summary>
		/// Lazy ArrayList creation, then append; null entries are not filtered.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new System.Collections.ArrayList();
			__piOrCommentList.Add(piOrComment);

		}
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
			// Element name for the toneToSendSf45 field.
			return "toneToSendSf45";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "toneToSendSf45";
			}
		}
		/// <summary>
		/// Base getter through base., so the field-name override above is bypassed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf45()
		{
		}
		public   _toneToSendSf45()
			
		{

		}
				public   _toneToSendSf45(bool val): base(val)
				{
				}

		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
		{
				


			__setTypeValue(typeInstance);
		}
	}
		/// <summary>
		/// Element class for toneToSendSf46, same layout as the Sf41 class.
		/// </summary>
		[Serializable]
	public class _toneToSendSf46 : Unigone.Asn1RT.Type.Asn1BooleanType
	{
		protected IList __piOrCommentList = null;

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new System.Collections.ArrayList();
			__piOrCommentList.Add(piOrComment);

		}
		/// <summary>
		/// Caller receives the stored list itself; changes made through it change this object's
		/// entries.
		/// </summary>
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
			// Element name for the toneToSendSf46 field.
			return "toneToSendSf46";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "toneToSendSf46";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf46()
		{
		}
		public   _toneToSendSf46()
			
		{

		}
				public   _toneToSendSf46(bool val): base(val)
				{
				}

		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
		{
				


			__setTypeValue(typeInstance);
		}
	}
		/// <summary>
		/// Element class for toneToSendSf47, same layout as the Sf41 class.
		/// </summary>
		[Serializable]
	public class _toneToSendSf47 : Unigone.Asn1RT.Type.Asn1BooleanType
	{
		protected IList __piOrCommentList = null;

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		/// <summary>
		/// First call creates the list, so the field is never an empty list, only null or
		/// non-empty.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new System.Collections.ArrayList();
			__piOrCommentList.Add(piOrComment);

		}
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
			// Element name for the toneToSendSf47 field.
			return "toneToSendSf47";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "toneToSendSf47";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf47()
		{
		}
		public   _toneToSendSf47()
			
		{

		}
				public   _toneToSendSf47(bool val): base(val)
				{
				}

		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
		{
				


			__setTypeValue(typeInstance);
		}
	}
		/// <summary>
		/// Element class for toneToSendSf48, same layout as the Sf41 class.
		/// </summary>
		[Serializable]
	public class _toneToSendSf48 : Unigone.Asn1RT.Type.Asn1BooleanType
	{
		protected IList __piOrCommentList = null;

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new System.Collections.ArrayList();
			__piOrCommentList.Add(piOrComment);

		}
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
			// Element name for the toneToSendSf48 field.
			return "toneToSendSf48";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "toneToSendSf48";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf48()
		{
		}
		public   _toneToSendSf48()
			
		{

		}
				public   _toneToSendSf48(bool val): base(val)
				{
				}

		/// <summary>
		/// Passes the instance to the base's __setTypeValue unchecked.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
		{
				


			__setTypeValue(typeInstance);
		}
	}
		/// <summary>
		/// Element class for toneToSendSf49, same layout as the Sf41 class.
		/// </summary>
		[Serializable]
	public class _toneToSendSf49 : Unigone.Asn1RT.Type.Asn1BooleanType
	{
		protected IList __piOrCommentList = null;

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new System.Collections.ArrayList();
			__piOrCommentList.Add(piOrComment);

		}
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
			// Element name for the toneToSendSf49 field.
			return "toneToSendSf49";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "toneToSendSf49";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf49()
		{
		}
		public   _toneToSendSf49()
			
		{

		}
				public   _toneToSendSf49(bool val): base(val)
				{
				}

		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
		{
				


			__setTypeValue(typeInstance);
		}
	}
		/// <summary>
		/// Element class for toneToSendSf50, same layout as the Sf41 class.
		/// </summary>
		[Serializable]
	public class _toneToSendSf50 : Unigone.Asn1RT.Type.Asn1BooleanType
	{
		protected IList __piOrCommentList = null;

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new System.Collections.ArrayList();
			__piOrCommentList.Add(piOrComment);

		}
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
			// Element name for the toneToSendSf50 field.
			return "toneToSendSf50";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "toneToSendSf50";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf50()
		{
		}
		public   _toneToSendSf50()
			
		{

		}
				public   _toneToSendSf50(bool val): base(val)
				{
				}

		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
		{
				


			__setTypeValue(typeInstance);
		}
	}
		/// <summary>
		/// Element class for toneToSendSf51, same layout as the Sf41 class.
		/// </summary>
		[Serializable]
	public class _toneToSendSf51 : Unigone.Asn1RT.Type.Asn1BooleanType
	{
		protected IList __piOrCommentList = null;

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new System.Collections.ArrayList();
			__piOrCommentList.Add(piOrComment);

		}
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
			// Element name for the toneToSendSf51 field.
			return "toneToSendSf51";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "toneToSendSf51";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf51()
		{
		}
		public   _toneToSendSf51()
			
		{

		}
				public   _toneToSendSf51(bool val): base(val)
				{
				}

		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
		{
				


			__setTypeValue(typeInstance);
		}
	}
		[Serializable]
	public partial class _toneToSendSf52 : Unigone.Asn1RT.Type.Asn1BooleanType
	{
		/// <summary>
		/// Entry list for the toneToSendSf52 class, the field marked OPTIONAL in the sequence;
		/// unlike the classes above, this class shows only the control namespace hooks among the
		/// naming overrides, besides its list, constructors and SetValue.
		/// </summary>
		protected IList __piOrCommentList = null;

		/// <summary>
		/// Same reset as the other classes: the list is dropped and rebuilt on the next add.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		/// <summary>
		/// Lazy creation on the first add, then entries kept in call order.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new System.Collections.ArrayList();
			__piOrCommentList.Add(piOrComment);

		}
		/// <summary>
		/// Live list, or null when nothing has been added since creation or the last reset.
		/// </summary>
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}
		/// <summary>
		/// Same XML Schema instance URI as every other class in this file.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";

		}
		/// <summary>
		/// Prefix paired with the control namespace URI above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";

		}

		/// <summary>
		/// Empty static constructor, as in the other classes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf52()
		{
		}
		/// <summary>
		/// Parameterless constructor that adds nothing to the base's own.
		/// </summary>
		public   _toneToSendSf52()
			
		{

		}
				/// <summary>
				/// Passes the bool on to the Asn1BooleanType(bool) constructor.
				/// </summary>
				public   _toneToSendSf52(bool val): base(val)
				{
				}

		/// <summary>
		/// Same unchecked hand-off of any Asn1BooleanType to the base's __setTypeValue as in the
		/// sibling classes.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
	}
	}
}
