/*
 * Defines nested boolean field types of the GenerateTelephonyTonesCaps sequence. Each type
 * subclasses Asn1BooleanType and is named after one numbered toneToSendSf flag. Each class
 * overrides its base's XER hooks to fix the element tag, the element namespace, the XML Schema
 * instance control namespace with its xsi prefix, and a text flag. Values come in through the
 * boolean constructor or through SetValue, which defers to the inherited __setTypeValue.
 * Processing instructions or comments attached to an instance go into a per-instance list that
 * AddPiOrComment creates lazily and __resetCommons drops. The class bodies repeat one pattern in
 * which only the number in names and strings changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel;

#pragma warning disable 1591


using CSTAp3XMLEd5.Ed5;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd5
{
namespace Ed5
{
    using System;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

public partial class GenerateTelephonyTonesCaps : Asn1SequenceType
{
public partial class _toneToSendSf70 : Asn1BooleanType
{
		/// <summary>
		/// Returns the field reference itself, not a copy, so entries added or removed through the
		/// returned list change this instance.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}


		/// <summary>
		/// This override and the next one pair the XML Schema instance namespace with its customary
		/// xsi prefix; both strings are identical in each class shown.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
		  return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
		  return @"xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
		  // The element namespace is one fixed URI string, identical in every class shown. A
		  // change to it has to be repeated in each class to keep these flag elements in one
		  // namespace.
		  return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
		  return @"";
		}

                         
		/// <summary>
		/// Fixed to true rather than computed, so whatever encoding choice the runtime bases on
		/// this flag never varies between instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		/// <summary>
		/// The tag equals the string TypeName returns. If one is renamed the other should follow,
		/// or the element name and the reported type name will disagree.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return @"toneToSendSf70";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{ 
			get
			{
				return @"toneToSendSf70";
			}
		}

		/// <summary>
		/// Reports whatever the base class's TypeName gives, rather than the toneToSendSf70 string
		/// that the override above returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ 
			get
			{
				return base.TypeName;
			}
		}
}

		[Serializable]
public partial class _toneToSendSf71 : Asn1BooleanType
{
		/// <summary>
		/// Starts null and stays null until the first AddPiOrComment call creates it, and
		/// __resetCommons sets it back to null. Entries keep their insertion order. The field is
		/// not marked non-serialized, so it is part of the object's state under binary
		/// serialization.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// An explicit static constructor, even an empty one, stops the runtime from marking the
		/// type beforefieldinit. Static initialization therefore happens exactly at the type's
		/// first use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf71() 
		{
		}
		
		/// <summary>
		/// Leaves the boolean value to whatever the base class's parameterless constructor sets up.
		/// </summary>
		public _toneToSendSf71()
		{
		}
		
		/// <summary>
		/// The value goes straight to the base constructor. For example, new _toneToSendSf71(true)
		/// gives an instance holding true, with no processing-instruction list yet.
		/// </summary>
		public _toneToSendSf71(System.Boolean val) : base(val)
		{
		}


		/// <summary>
		/// Passes the other instance to the inherited __setTypeValue; any type checking, copying or
		/// null handling is decided there, not here.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Drops the list reference instead of clearing the list. A list obtained earlier through
		/// PiOrCommentList keeps its entries, while this instance reports null afterwards.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Appends in call order and checks for neither duplicates nor null, since
		/// List&lt;T&gt;.Add accepts both; two calls with the same entry leave it in the list
		/// twice.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Creating the list lazily means instances without processing instructions or comments
			// never allocate one. On a fresh instance the first call creates the list with Count
			// 1, and a second call makes it 2.
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}
		
		
		/// <summary>
		/// Returns null, not an empty list, before the first AddPiOrComment and after
		/// __resetCommons, so callers must check for null before iterating.
		/// </summary>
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
		  return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
		  return @"xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
		  return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
		  return @"";
		}

                         
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		/// <summary>
		/// For this class both the tag and TypeName give toneToSendSf71, the number matching the
		/// class name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return @"toneToSendSf71";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{ 
			get
			{
				return @"toneToSendSf71";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ 
			get
			{
				return base.TypeName;
			}
		}
}

		[Serializable]
public partial class _toneToSendSf72 : Asn1BooleanType
{
		/// <summary>
		/// Protected rather than private, so a subclass of _toneToSendSf72 can read or replace the
		/// list directly and bypass the lazy creation in AddPiOrComment.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf72() 
		{
		}
		
		public _toneToSendSf72()
		{
		}
		
		public _toneToSendSf72(System.Boolean val) : base(val)
		{
		}


		/// <summary>
		/// The parameter type admits any Asn1BooleanType, including another numbered flag class;
		/// whether such an instance is accepted is up to __setTypeValue.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Touches only the list, never the boolean value, so a value set by a constructor or
		/// SetValue is unaffected by adding entries.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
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
		  return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
		  return @"xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
		  return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
		  return @"";
		}

                         
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Element tag for this class; it matches the class name without the leading
			// underscore, as in the other classes.
			return @"toneToSendSf72";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{ 
			get
			{
				return @"toneToSendSf72";
			}
		}

		/// <summary>
		/// Reads base.TypeName, so it bypasses this class's own override and would not change if
		/// the toneToSendSf72 string above were edited.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ 
			get
			{
				return base.TypeName;
			}
		}
}

		[Serializable]
public partial class _toneToSendSf73 : Asn1BooleanType
{
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf73() 
		{
		}
		
		public _toneToSendSf73()
		{
		}
		
		/// <summary>
		/// System.Boolean is the same type as bool; passing false yields an instance holding false
		/// from the start.
		/// </summary>
		public _toneToSendSf73(System.Boolean val) : base(val)
		{
		}


		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// The base class decides when this hook runs. Here it affects only the list reference,
		/// never the stored boolean.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}
		
		
		/// <summary>
		/// The list is exposed as IList, so callers can add to it directly once it exists. Such
		/// entries sit in the same sequence as those added through AddPiOrComment.
		/// </summary>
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
		  return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
		  return @"xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
		  return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
		  return @"";
		}

                         
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Tag string toneToSendSf73, kept equal to the TypeName value below.
			return @"toneToSendSf73";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{ 
			get
			{
				return @"toneToSendSf73";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ 
			get
			{
				return base.TypeName;
			}
		}
}

		[Serializable]
public partial class _toneToSendSf74 : Asn1BooleanType
{
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf74() 
		{
		}
		
		public _toneToSendSf74()
		{
		}
		
		/// <summary>
		/// For example, new _toneToSendSf74(true) followed by SetValue with an instance holding
		/// false leaves whatever value __setTypeValue assigns.
		/// </summary>
		public _toneToSendSf74(System.Boolean val) : base(val)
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
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new List<PiOrComment>();
			}
			// Three calls with entries A, B and A, in that order, leave a list reading A, B, A.
			this.__piOrCommentList.Add(piOrComment);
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
		  return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
		  return @"xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
		  return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
		  return @"";
		}

                         
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Tag string toneToSendSf74, one higher than the previous class and one lower than the
			// next.
			return @"toneToSendSf74";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{ 
			get
			{
				return @"toneToSendSf74";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ 
			get
			{
				return base.TypeName;
			}
		}
}

		[Serializable]
public partial class _toneToSendSf75 : Asn1BooleanType
{
		/// <summary>
		/// Holds one list per instance; two _toneToSendSf75 objects never share entries unless a
		/// caller stores the same list object in both.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf75() 
		{
		}
		
		public _toneToSendSf75()
		{
		}
		
		public _toneToSendSf75(System.Boolean val) : base(val)
		{
		}


		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		protected override void __resetCommons()
		{
			// After this runs, a later AddPiOrComment starts a new list, so the first entry added
			// again gives Count 1.
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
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
		  return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
		  return @"xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
		  return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
		  return @"";
		}

                         
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Tag string toneToSendSf75, matching TypeName below.
			return @"toneToSendSf75";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{ 
			get
			{
				return @"toneToSendSf75";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ 
			get
			{
				// Unlike TypeName, this value does not carry the flag number, since it comes from
				// the base class.
				return base.TypeName;
			}
		}
}

		[Serializable]
public partial class _toneToSendSf76 : Asn1BooleanType
{
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf76() 
		{
		}
		
		public _toneToSendSf76()
		{
		}
		
		/// <summary>
		/// The bool passed here is the only value set at construction; the list still starts null.
		/// </summary>
		public _toneToSendSf76(System.Boolean val) : base(val)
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
			if (this.__piOrCommentList == null)
			{
				// Allocated only inside this branch, so a list exists exactly when at least one
				// AddPiOrComment has run since construction or the last reset.
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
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
		  return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
		  return @"xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
		  return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
		  return @"";
		}

                         
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Tag string toneToSendSf76, matching TypeName below.
			return @"toneToSendSf76";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{ 
			get
			{
				return @"toneToSendSf76";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ 
			get
			{
				return base.TypeName;
			}
		}
}

		[Serializable]
public partial class _toneToSendSf77 : Asn1BooleanType
{
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf77() 
		{
		}
		
		public _toneToSendSf77()
		{
		}
		
		public _toneToSendSf77(System.Boolean val) : base(val)
		{
		}


		public void SetValue(Asn1BooleanType typeInstance)
		{
			// Delegates in full; nothing else in this class changes when the value is set this
			// way.
			__setTypeValue(typeInstance);
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new List<PiOrComment>();
			}
			// Adds to the list created either on this call or on an earlier call.
			this.__piOrCommentList.Add(piOrComment);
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
		  return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
		  return @"xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
		  return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
		  return @"";
		}

                         
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Tag string toneToSendSf77, matching TypeName below.
			return @"toneToSendSf77";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{ 
			get
			{
				return @"toneToSendSf77";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ 
			get
			{
				return base.TypeName;
			}
		}
}

		[Serializable]
public partial class _toneToSendSf78 : Asn1BooleanType
{
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf78() 
		{
		}
		
		public _toneToSendSf78()
		{
		}
		
		public _toneToSendSf78(System.Boolean val) : base(val)
		{
		}


		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		protected override void __resetCommons()
		{
			// Sets the reference to null, so PiOrCommentList returns null until the next add.
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new List<PiOrComment>();
			}
			// With two entries already present, this call makes Count 3, and the new entry comes
			// last.
			this.__piOrCommentList.Add(piOrComment);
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
		  return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
		  return @"xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
		  return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
		  return @"";
		}

                         
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Tag string toneToSendSf78, matching TypeName below.
			return @"toneToSendSf78";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{ 
			get
			{
				return @"toneToSendSf78";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ 
			get
			{
				return base.TypeName;
			}
		}
}

		[Serializable]
public partial class _toneToSendSf79 : Asn1BooleanType
{
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf79() 
		{
		}
		
		public _toneToSendSf79()
		{
		}
		
		public _toneToSendSf79(System.Boolean val) : base(val)
		{
		}


		public void SetValue(Asn1BooleanType typeInstance)
		{
			// The argument is not stored as a reference by this method itself; any state change
			// happens inside __setTypeValue.
			__setTypeValue(typeInstance);
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new List<PiOrComment>();
			}
			// The entry goes to the end of the list, so reading the list back gives entries in the
			// order they were added.
			this.__piOrCommentList.Add(piOrComment);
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
		  return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
		  return @"xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
		  return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
		  return @"";
		}

                         
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Tag string toneToSendSf79, matching TypeName below.
			return @"toneToSendSf79";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{ 
			get
			{
				return @"toneToSendSf79";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ 
			get
			{
				return base.TypeName;
			}
		}
}

		[Serializable]
public partial class _toneToSendSf80 : Asn1BooleanType
{
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf80() 
		{
		}
		
		public _toneToSendSf80()
		{
		}
		
		/// <summary>
		/// Passing true here gives an instance whose PiOrCommentList is still null.
		/// </summary>
		public _toneToSendSf80(System.Boolean val) : base(val)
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
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new List<PiOrComment>();
			}
			// Appends after the lazy creation above, so even the first call on a fresh instance
			// reaches this line with a list in place.
			this.__piOrCommentList.Add(piOrComment);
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
		  return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
		  return @"xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
		  return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
		  return @"";
		}

                         
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Tag string toneToSendSf80, matching TypeName below.
			return @"toneToSendSf80";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{ 
			get
			{
				return @"toneToSendSf80";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ 
			get
			{
				return base.TypeName;
			}
		}
}

		[Serializable]
public partial class _toneToSendSf81 : Asn1BooleanType
{
		/// <summary>
		/// Same lazily created, protected list as in the neighbouring classes. It is null until
		/// AddPiOrComment runs and null again after __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf81() 
		{
		}
		
		public _toneToSendSf81()
		{
		}
		
		/// <summary>
		/// Hands the given value to the base constructor and sets nothing else.
		/// </summary>
		public _toneToSendSf81(System.Boolean val) : base(val)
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
			if (this.__piOrCommentList == null)
			{
				// Created on the first add only; later calls reuse this list until __resetCommons
				// drops it.
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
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
		  return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
		  return @"xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
		  // The element namespace string here is the same as in the other classes, so elements of
		  // this flag share their namespace.
		  return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
}
}
} // end of ns Ed5
}

#pragma warning restore 1591
