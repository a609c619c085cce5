/*
 * Models a request as an ASN.1 sequence of three components for XER: a required cdrCrossRefID
 * string, an optional timePeriod and an optional extensions. __initialize numbers the slots 0 to
 * 2. Each lowercase accessor flags its slot as defined and then obtains the slot's object from
 * __instantiateTypeByIndex, which builds the matching nested subtype the first time. The Has
 * methods read or change the defined flags of the two optional slots. Processing instructions or
 * comments are kept in a list created on first add.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class SendStoredCDR : global::Unigone.Asn1RT.Type.Asn1SequenceType
	{
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three slots are declared, and index 0 (cdrCrossRefID) is the only one not marked
			// optional; indexes 1 and 2 must match the accessor methods and the cases in
			// __instantiateTypeByIndex.
			__initializeComponents(3);
			__setComponentXerTag(0, "cdrCrossRefID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "timePeriod");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");
		}

		public void SetValue(SendStoredCDR typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		[Serializable]
		public new class _cdrCrossRefID: global::CSTAp3XMLEd5.Ed5.CdrCrossRefID_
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
				return "cdrCrossRefID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "cdrCrossRefID";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName;}}
		}

		public _cdrCrossRefID cdrCrossRefID()
		{
			// The slot is required, so there is no Has pair for it, and each access marks it
			// defined.
			__setComponentIsDefined(0);
			return (_cdrCrossRefID)__instantiateTypeByIndex(0);
		}

		public string CdrCrossRefID
		{
			get
			{
			    // The getter and setter both go through cdrCrossRefID(), so either one defines the
			    // component and creates its object if needed; the cast relies on CdrCrossRefID_
			    // being an Asn1StringType and would throw InvalidCastException otherwise.
			    return ((Unigone.Asn1RT.Type.Asn1StringType) cdrCrossRefID()).StringValue;
			}
			// Assigning through the same accessor means setting the text also flags the component
			// as present.
			set
			{
			     ((Unigone.Asn1RT.Type.Asn1StringType) cdrCrossRefID()).SetValue(value);
			}
		}


		[Serializable]
		public new class _timePeriod: global::CSTAp3XMLEd5.Ed5.CDRTimePeriod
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
				return "timePeriod";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "timePeriod";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName;}}
		}

		public _timePeriod timePeriod()
		{
			// Calling this, or reading TimePeriod, sets the defined flag on slot 1, so the
			// optional time period becomes part of the value unless HasTimePeriod(false) is called
			// afterwards.
			__setComponentIsDefined(1);
			return (_timePeriod)__instantiateTypeByIndex(1);
		}

		public _timePeriod TimePeriod
		{
			get
			{
				return timePeriod();
			}
		}

		public bool HasTimePeriod()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// False is the way to leave the time period out after it has been touched; true marks it
		/// present.
		/// </summary>
		public void HasTimePeriod(bool has)
		{
			__setComponentIsDefined(1, has);
		}


		[Serializable]
		public new class _extensions: global::CSTAp3XMLEd5.Ed5.Extensions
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
			public override string TypeName { get { return "extensions";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName;}}
		}

		public _extensions extensions()
		{
			// As with the other accessors, reading Extensions also defines slot 2; undo it with
			// HasExtensions(false).
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		}

		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
				{
					// Each case reuses the object already held for its slot, or else builds the
					// matching nested type and registers it; for example, index 1 yields a
					// _timePeriod, and a second call returns that same registered object.
					global::Unigone.Asn1RT.Type.Asn1Type v = GetAsn1Type(0);
					if (v == null)
					{
						v = new _cdrCrossRefID();
						__setComponentTypeInstance(0, v);
					}
					return v;
				}
				case 1:
				{
					global::Unigone.Asn1RT.Type.Asn1Type v = GetAsn1Type(1);
					if (v == null)
					{
						v = new _timePeriod();
						__setComponentTypeInstance(1, v);
					}
					return v;
				}
				case 2:
				{
					global::Unigone.Asn1RT.Type.Asn1Type v = GetAsn1Type(2);
					if (v == null)
					{
						v = new _extensions();
						__setComponentTypeInstance(2, v);
					}
					return v;
				}
				default:
					// Any index outside 0 to 2 yields null.
					return null;
			}
		}
		
		#region common

		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// The list is created lazily, so PiOrCommentList is null for a value with no
			// processing instructions or comments, and again after __resetCommons.
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
		{
			get { return this.__piOrCommentList; }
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
			return "SendStoredCDR";
		}

		#endregion common

		public override bool Equals(object anObject)
		{
			// Null and values of other types are unequal here; same-type values defer to the base
			// comparison.
			if (!(anObject is SendStoredCDR))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Uses the base hash to stay consistent with the base equality.
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "SendStoredCDR";}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName;}}
	}
}
