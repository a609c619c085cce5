/*
 * Models a sequence of nine optional boolean flags on the Asn1RT runtime, with XML (XER) element
 * names for each flag. Each flag has its own nested Asn1BooleanType subclass that supplies its
 * tag, namespaces and type names. The outer class registers the nine components by index in
 * __initialize and creates each one lazily in __instantiateTypeByIndex the first time it is
 * touched. The public accessors come as a typed getter that marks the component present, a bool
 * property built on that getter, and HasX overloads that read or set the presence flag. Processing
 * instructions or comments added to an object are kept in a list that is created on first use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	///  statusFilterList::= SEQUENCE
	/// </summary>
	[Serializable]
	public class StatusFilterList : Asn1SequenceType
	{
		/// <summary>
		/// Component 0 of the sequence. Value storage and coding come from Asn1BooleanType; the
		/// overrides below only supply the names and namespaces used for the element tagged
		/// initializing, and __isXerText reports true for it.
		/// </summary>
		[Serializable]
		public			class  _initializing : Asn1BooleanType 
		{
			/// <summary>
			/// Empty static constructor that does no setup, hidden from IntelliSense like the other
			/// plumbing members.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _initializing() {}
			/// <summary>
			/// Leaves the value at whatever default Asn1BooleanType gives.
			/// </summary>
			public _initializing() : base() {}
			/// <summary>
			/// Starts with the given value through the base constructor, so no separate SetValue
			/// call is needed.
			/// </summary>
			public _initializing(bool val) : base(val) {}
			/// <summary>
			/// Takes its value from any Asn1BooleanType instance through __setTypeValue, not only
			/// from another _initializing.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to
			/// null.
			/// </summary>
			protected   IList<PiOrComment> __piOrCommentList;
			/// <summary>
			/// Drops the collected items so an instance that is reset does not keep items from
			/// earlier input.
			/// </summary>
			protected override void
				__resetCommons()
			{
				__piOrCommentList = null;
			}
	
			/// <summary>
			/// Creates the list on first use and then appends, so items keep the order they were
			/// added in and duplicates are kept.
			/// </summary>
			public override void
				AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns null, not an empty list, when nothing was added, so callers must check for
			/// null before iterating.
			/// </summary>
			public override  IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			/// <summary>
			/// The control namespace is the XML Schema instance namespace, paired with the xsi
			/// prefix returned just below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Element namespace that every type in this file returns, so nested flags and the
			/// outer sequence are written in one namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>
			/// Returns an empty prefix, unlike the control namespace, which uses xsi.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Must match the tag registered for index 0 in __initialize, or the component and the
			/// sequence would name the element differently.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				return "initializing";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// TypeName gives the field name, while ReferenceTypeName below returns the base
			/// boolean's TypeName, so the two tell the field apart from its underlying type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "initializing";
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
		/// <summary>
		/// Component 1, built in the same way as _initializing; only the tag and type name change
		/// to enabled.
		/// </summary>
		[Serializable]
		public			class  _enabled : Asn1BooleanType 
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _enabled() {}
			public _enabled() : base() {}
			public _enabled(bool val) : base(val) {}
			/// <summary>
			/// Copies the value of another boolean instance through __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Null until the first AddPiOrComment call; separate from the lists of the other
			/// components and of the sequence.
			/// </summary>
			protected   IList<PiOrComment> __piOrCommentList;
			protected override void
				__resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void
				AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Null when nothing was added.
			/// </summary>
			public override  IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Must match the tag set for index 1 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				return "enabled";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "enabled";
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
		/// <summary>
		/// Component 2, tagged normal, built in the same way as the other flag classes.
		/// </summary>
		[Serializable]
		public			class  _normal : Asn1BooleanType 
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _normal() {}
			public _normal() : base() {}
			public _normal(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Created lazily by AddPiOrComment and cleared by __resetCommons.
			/// </summary>
			protected   IList<PiOrComment> __piOrCommentList;
			protected override void
				__resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void
				AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override  IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Must match the tag set for index 2 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				return "normal";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "normal";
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
		/// <summary>
		/// Component 3, tagged messageLost.
		/// </summary>
		[Serializable]
		public			class  _messageLost : Asn1BooleanType 
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _messageLost() {}
			public _messageLost() : base() {}
			public _messageLost(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected   IList<PiOrComment> __piOrCommentList;
			protected override void
				__resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void
				AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Null when nothing was added.
			/// </summary>
			public override  IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Must match the tag set for index 3 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				return "messageLost";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "messageLost";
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
		/// <summary>
		/// Component 4, tagged disabled.
		/// </summary>
		[Serializable]
		public			class  _disabled : Asn1BooleanType 
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _disabled() {}
			public _disabled() : base() {}
			public _disabled(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected   IList<PiOrComment> __piOrCommentList;
			protected override void
				__resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void
				AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Null when nothing was added.
			/// </summary>
			public override  IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Must match the tag set for index 4 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				return "disabled";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "disabled";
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
		/// <summary>
		/// Component 5, tagged partiallyDisabled.
		/// </summary>
		[Serializable]
		public			class  _partiallyDisabled : Asn1BooleanType 
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _partiallyDisabled() {}
			public _partiallyDisabled() : base() {}
			public _partiallyDisabled(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected   IList<PiOrComment> __piOrCommentList;
			protected override void
				__resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void
				AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Null when nothing was added.
			/// </summary>
			public override  IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Must match the tag set for index 5 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				return "partiallyDisabled";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "partiallyDisabled";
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
		/// <summary>
		/// Component 6, tagged overloadImminent.
		/// </summary>
		[Serializable]
		public			class  _overloadImminent : Asn1BooleanType 
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _overloadImminent() {}
			public _overloadImminent() : base() {}
			public _overloadImminent(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected   IList<PiOrComment> __piOrCommentList;
			protected override void
				__resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void
				AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Null when nothing was added.
			/// </summary>
			public override  IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Must match the tag set for index 6 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				return "overloadImminent";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "overloadImminent";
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
		/// <summary>
		/// Component 7, tagged overloadReached.
		/// </summary>
		[Serializable]
		public			class  _overloadReached : Asn1BooleanType 
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _overloadReached() {}
			public _overloadReached() : base() {}
			public _overloadReached(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected   IList<PiOrComment> __piOrCommentList;
			protected override void
				__resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void
				AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Null when nothing was added.
			/// </summary>
			public override  IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Must match the tag set for index 7 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				return "overloadReached";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "overloadReached";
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
		/// <summary>
		/// Component 8, tagged overloadRelieved, the last index in the sequence.
		/// </summary>
		[Serializable]
		public			class  _overloadRelieved : Asn1BooleanType 
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _overloadRelieved() {}
			public _overloadRelieved() : base() {}
			public _overloadRelieved(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected   IList<PiOrComment> __piOrCommentList;
			protected override void
				__resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void
				AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Null when nothing was added.
			/// </summary>
			public override  IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Must match the tag set for index 8 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string __getXerTag()
			{
				return "overloadRelieved";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "overloadRelieved";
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

		/// <summary>
		/// Registers the component table. The count has to be set before any per-index call, and
		/// each index is marked optional and given its XER tag. The order must agree with the cases
		/// in __instantiateTypeByIndex and the indexes the accessors use; for example, index 4 is
		/// disabled in all three places.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Nine slots, indexes 0 to 8; an index past 8 has no registered component.
			__initializeComponents( 9 );
			// Optional components may be absent from a value; whether one is present is tracked by
			// the flags that the HasX methods read and write.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "initializing");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "enabled");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "normal");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "messageLost");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "disabled");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "partiallyDisabled");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "overloadImminent");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "overloadReached");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "overloadRelieved");
		}

		/// <summary>
		/// Takes the whole sequence value from another StatusFilterList through __setTypeValue.
		/// </summary>
		public void
			SetValue(StatusFilterList typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks index 0 as defined before fetching it, so even a call made only to read the flag
		/// makes the component present. The instance comes back from __instantiateTypeByIndex,
		/// which creates it only on the first call.
		/// </summary>
		public _initializing
			initializing()
		{
			__setComponentIsDefined(0);
			return (_initializing) (__instantiateTypeByIndex(0));
		}
		/// <summary>
		/// Both get and set go through initializing(). Reading this on a sequence without the flag
		/// therefore adds the component with the base boolean's default value, and
		/// HasInitializing() returns true afterwards.
		/// </summary>
		public bool Initializing
		{
			get
			{
				return this.initializing().BoolValue;
			}
			set
			{
				this.initializing().SetValue(value);
			}
		}
		/// <summary>
		/// Reads only the presence flag and creates nothing, so use it to test for the flag before
		/// reading the property.
		/// </summary>
		public bool HasInitializing()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Sets the same flag that the no-argument overload reads.
		/// </summary>
		public void HasInitializing(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Marks index 1 as defined and returns the lazily created _enabled instance.
		/// </summary>
		public _enabled
			enabled()
		{
			__setComponentIsDefined(1);
			return (_enabled) (__instantiateTypeByIndex(1));
		}
		/// <summary>
		/// Reading makes enabled present, in the same way as Initializing.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return this.enabled().BoolValue;
			}
			set
			{
				this.enabled().SetValue(value);
			}
		}
		/// <summary>
		/// Presence test that has no side effects.
		/// </summary>
		public bool HasEnabled()
		{
			return __isComponentDefined(1);
		}
		public void HasEnabled(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Marks index 2 as defined and returns the _normal instance.
		/// </summary>
		public _normal
			normal()
		{
			__setComponentIsDefined(2);
			return (_normal) (__instantiateTypeByIndex(2));
		}
		/// <summary>
		/// The getter also marks normal present.
		/// </summary>
		public bool Normal
		{
			get
			{
				return this.normal().BoolValue;
			}
			set
			{
				this.normal().SetValue(value);
			}
		}
		/// <summary>
		/// Reads the flag for index 2 only.
		/// </summary>
		public bool HasNormal()
		{
			return __isComponentDefined(2);
		}
		public void HasNormal(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Marks index 3 as defined and returns the _messageLost instance.
		/// </summary>
		public _messageLost
			messageLost()
		{
			__setComponentIsDefined(3);
			return (_messageLost) (__instantiateTypeByIndex(3));
		}
		/// <summary>
		/// Reading or writing makes messageLost present.
		/// </summary>
		public bool MessageLost
		{
			get
			{
				return this.messageLost().BoolValue;
			}
			set
			{
				this.messageLost().SetValue(value);
			}
		}
		/// <summary>
		/// Reads the flag for index 3 only.
		/// </summary>
		public bool HasMessageLost()
		{
			return __isComponentDefined(3);
		}
		public void HasMessageLost(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Marks index 4 as defined and returns the _disabled instance.
		/// </summary>
		public _disabled
			disabled()
		{
			__setComponentIsDefined(4);
			return (_disabled) (__instantiateTypeByIndex(4));
		}
		/// <summary>
		/// Reading or writing makes disabled present.
		/// </summary>
		public bool Disabled
		{
			get
			{
				return this.disabled().BoolValue;
			}
			set
			{
				this.disabled().SetValue(value);
			}
		}
		/// <summary>
		/// Reads the flag for index 4 only.
		/// </summary>
		public bool HasDisabled()
		{
			return __isComponentDefined(4);
		}
		public void HasDisabled(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		/// <summary>
		/// Marks index 5 as defined and returns the _partiallyDisabled instance.
		/// </summary>
		public _partiallyDisabled
			partiallyDisabled()
		{
			__setComponentIsDefined(5);
			return (_partiallyDisabled) (__instantiateTypeByIndex(5));
		}
		/// <summary>
		/// Reading or writing makes partiallyDisabled present.
		/// </summary>
		public bool PartiallyDisabled
		{
			get
			{
				return this.partiallyDisabled().BoolValue;
			}
			set
			{
				this.partiallyDisabled().SetValue(value);
			}
		}
		/// <summary>
		/// Reads the flag for index 5 only.
		/// </summary>
		public bool HasPartiallyDisabled()
		{
			return __isComponentDefined(5);
		}
		public void HasPartiallyDisabled(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		/// <summary>
		/// Marks index 6 as defined and returns the _overloadImminent instance.
		/// </summary>
		public _overloadImminent
			overloadImminent()
		{
			__setComponentIsDefined(6);
			return (_overloadImminent) (__instantiateTypeByIndex(6));
		}
		/// <summary>
		/// Reading or writing makes overloadImminent present.
		/// </summary>
		public bool OverloadImminent
		{
			get
			{
				return this.overloadImminent().BoolValue;
			}
			set
			{
				this.overloadImminent().SetValue(value);
			}
		}
		/// <summary>
		/// Reads the flag for index 6 only.
		/// </summary>
		public bool HasOverloadImminent()
		{
			return __isComponentDefined(6);
		}
		public void HasOverloadImminent(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		/// <summary>
		/// Marks index 7 as defined and returns the _overloadReached instance.
		/// </summary>
		public _overloadReached
			overloadReached()
		{
			__setComponentIsDefined(7);
			return (_overloadReached) (__instantiateTypeByIndex(7));
		}
		/// <summary>
		/// Reading or writing makes overloadReached present.
		/// </summary>
		public bool OverloadReached
		{
			get
			{
				return this.overloadReached().BoolValue;
			}
			set
			{
				this.overloadReached().SetValue(value);
			}
		}
		/// <summary>
		/// Reads the flag for index 7 only.
		/// </summary>
		public bool HasOverloadReached()
		{
			return __isComponentDefined(7);
		}
		public void HasOverloadReached(bool has)
		{
			__setComponentIsDefined(7, has);
		}
		/// <summary>
		/// Marks index 8 as defined and returns the _overloadRelieved instance.
		/// </summary>
		public _overloadRelieved
			overloadRelieved()
		{
			__setComponentIsDefined(8);
			return (_overloadRelieved) (__instantiateTypeByIndex(8));
		}
		/// <summary>
		/// Reading or writing makes overloadRelieved present.
		/// </summary>
		public bool OverloadRelieved
		{
			get
			{
				return this.overloadRelieved().BoolValue;
			}
			set
			{
				this.overloadRelieved().SetValue(value);
			}
		}
		/// <summary>
		/// Reads the flag for index 8 only.
		/// </summary>
		public bool HasOverloadRelieved()
		{
			return __isComponentDefined(8);
		}
		public void HasOverloadRelieved(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Looks up the stored component with GetAsn1Type, and on a miss creates the matching
		/// nested type and stores it with __setComponentTypeInstance, so later calls return that
		/// same object. For example, the first call with 3 creates and stores a _messageLost, and a
		/// second call with 3 returns it unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type 
			__instantiateTypeByIndex(int index)
		{
			Asn1Type type;
			switch (index)
			{
				case 0:
					// Checking the stored instance first keeps a value that was already set from
					// being replaced by a fresh default.
					type = this.GetAsn1Type(0);
					if (ReferenceEquals(type, null))
					{
						type = new  _initializing();
						// Storing the new instance is what lets the typed getters and the bool
						// properties act on one shared object.
						__setComponentTypeInstance(0, type);
					}
					break;
				case 1:
					type = this.GetAsn1Type(1);
					if (ReferenceEquals(type, null))
					{
						type = new  _enabled();
						__setComponentTypeInstance(1, type);
					}
					break;
				case 2:
					type = this.GetAsn1Type(2);
					if (ReferenceEquals(type, null))
					{
						type = new  _normal();
						__setComponentTypeInstance(2, type);
					}
					break;
				case 3:
					type = this.GetAsn1Type(3);
					if (ReferenceEquals(type, null))
					{
						type = new  _messageLost();
						__setComponentTypeInstance(3, type);
					}
					break;
				case 4:
					type = this.GetAsn1Type(4);
					if (ReferenceEquals(type, null))
					{
						type = new  _disabled();
						__setComponentTypeInstance(4, type);
					}
					break;
				case 5:
					type = this.GetAsn1Type(5);
					if (ReferenceEquals(type, null))
					{
						type = new  _partiallyDisabled();
						__setComponentTypeInstance(5, type);
					}
					break;
				case 6:
					type = this.GetAsn1Type(6);
					if (ReferenceEquals(type, null))
					{
						type = new  _overloadImminent();
						__setComponentTypeInstance(6, type);
					}
					break;
				case 7:
					type = this.GetAsn1Type(7);
					if (ReferenceEquals(type, null))
					{
						type = new  _overloadReached();
						__setComponentTypeInstance(7, type);
					}
					break;
				case 8:
					type = this.GetAsn1Type(8);
					if (ReferenceEquals(type, null))
					{
						type = new  _overloadRelieved();
						__setComponentTypeInstance(8, type);
					}
					break;
				// Any index outside 0 to 8 returns null, and the typed getters would then cast
				// null; the accessors only pass indexes 0 to 8.
				default :
					type = null;
					break;
			}
			return type;
		}

		/// <summary>
		/// Holds items added to the sequence itself, independent of the lists kept by each flag
		/// component.
		/// </summary>
		protected   IList<PiOrComment> __piOrCommentList;
		/// <summary>
		/// Clears only the sequence's own list; component lists are reset through their own
		/// overrides.
		/// </summary>
		protected override void
			__resetCommons()
		{
			__piOrCommentList = null;
		}
	
		/// <summary>
		/// Appends in the order of calls, creating the list on first use.
		/// </summary>
		public override void
			AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Null when nothing was added to the sequence.
		/// </summary>
		public override  IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// Returns the same control namespace and xsi prefix as the nested flag classes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected  override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected  override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		/// <summary>
		/// Returns the same element namespace as every nested flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected  override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected  override string __getXerNamespacePrefix()
		{
			return "";
		}
		/// <summary>
		/// Root element name of the sequence, distinct from the lower-case tags of its nine
		/// components.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected  override string __getXerTag()
		{
			return "StatusFilterList";
		}

  		/// <summary>
  		/// Rejects any object that is not a StatusFilterList, including null, since the is test is
  		/// false for null. Otherwise base.Equals decides, so equality rests on the base sequence
  		/// comparison.
  		/// </summary>
  		public override bool Equals(object anObject)
		{
			if (!(anObject is StatusFilterList))
			{
				return false;
			}

			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base so that objects which compare equal through base.Equals also share
		/// a hash code.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Name of this sequence type as reported to the runtime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "StatusFilterList";
			}
		}
		/// <summary>
		/// Returns the TypeName of Asn1SequenceType, whereas TypeName above returns this class's
		/// own name.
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
}
