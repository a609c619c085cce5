/*
 * Models DigitsReportingCriteria as a sequence of three optional components for the ASN.1
 * runtime's XML encoding: numChars and timeout as 64-bit integers and flushChar as a string sized
 * exactly one character. For each component there is a method that marks it defined and creates it
 * lazily through __instantiateTypeByIndex, a typed property that goes through that method, and two
 * HasX overloads that read or set the defined flag without creating anything. Nested classes give
 * each component its XML tag, namespaces and constraints, and the outer class keeps a lazily
 * created list of processing instructions or comments.
 */
using R = global::Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5
{
	[System.Serializable]
	public class DigitsReportingCriteria: Asn1SequenceType
	{
		#region Components
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

		#endregion

		#region Constructor

		#endregion

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 is numChars, 1 flushChar and 2 timeout; these indices must stay in step with
			// the accessors and the cases in __instantiateTypeByIndex.
			this.__initializeComponents(3);

			__setComponentIsOptional(0);
			__setComponentXerTag(0, "numChars");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "flushChar");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "timeout");
		}

		public void SetValue(DigitsReportingCriteria typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks numChars as defined before returning it, so calling it only to look at the value
		/// still makes the component defined; use HasNumChars to test presence without that side
		/// effect.
		/// </summary>
		public DigitsReportingCriteria._numChars numChars()
		{
			__setComponentIsDefined(0);
			return (DigitsReportingCriteria._numChars) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both the getter and the setter go through numChars(), so reading an unset value creates
		/// the component and marks it defined.
		/// </summary>
		public System.Int64 NumChars
		{
			get
			{
				return numChars().LongValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType) numChars()).SetValue(value);
			}
		}

		public System.Boolean HasNumChars()
		{
			return base.__isComponentDefined(0);
		}
		
		/// <summary>
		/// Passing false clears the defined flag; passing true sets it without going through
		/// __instantiateTypeByIndex, so no component object is created here.
		/// </summary>
		public void HasNumChars(System.Boolean has)
		{
			__setComponentIsDefined(0, has);
		}

		public DigitsReportingCriteria._flushChar flushChar()
		{
			__setComponentIsDefined(1);
			return (DigitsReportingCriteria._flushChar) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reads and writes through the Asn1StringType base of _flushChar, whose size bounds are
		/// both 1, so only a one-character string fits the constraint.
		/// </summary>
		public System.String FlushChar
		{
			get
			{
				return ((Unigone.Asn1RT.Type.Asn1StringType) flushChar()).StringValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1StringType) flushChar()).SetValue(value);
			}
		}

		public System.Boolean HasFlushChar()
		{
			return base.__isComponentDefined(1);
		}
		
		public void HasFlushChar(System.Boolean has)
		{
			__setComponentIsDefined(1, has);
		}

		public DigitsReportingCriteria._timeout timeout()
		{
			__setComponentIsDefined(2);
			return (DigitsReportingCriteria._timeout) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Works like NumChars but on component 2, with the same side effect of marking it defined
		/// on every read.
		/// </summary>
		public System.Int64 Timeout
		{
			get
			{
				return timeout().LongValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1IntegerType) timeout()).SetValue(value);
			}
		}

		public System.Boolean HasTimeout()
		{
			return base.__isComponentDefined(2);
		}
		
		public void HasTimeout(System.Boolean has)
		{
			__setComponentIsDefined(2, has);
		}
		#region Type selection


		/// <summary>
		/// Creates each component on its first request and stores it with
		/// __setComponentTypeInstance, so repeated calls reuse the stored instance; an index
		/// outside 0 to 2 yields null, and the accessors' casts would pass that null on.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index)
			{
				case 0:
					typeInstance = GetAsn1Type(0);

					if (typeInstance == null)
					{
						typeInstance = new DigitsReportingCriteria._numChars();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type(1);

					if (typeInstance == null)
					{
						typeInstance = new DigitsReportingCriteria._flushChar();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = GetAsn1Type(2);

					if (typeInstance == null)
					{
						typeInstance = new DigitsReportingCriteria._timeout();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				default:
					typeInstance = null;
					break;
			}

			return typeInstance;
		}
		#endregion

		/// <summary>
		/// Drops the comment list so PiOrCommentList returns null until AddPiOrComment creates a
		/// new one.
		/// </summary>
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new System.Collections.Generic.List<R.Util.PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list itself rather than a copy, or null when nothing has been added.
		/// </summary>
		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return this.__piOrCommentList;
			}
		}

		#region XML Encoding/Decoding

		/// <summary>
		/// Same namespace setup as the other generated types: XML Schema instance under xsi for
		/// control attributes, the ECMA-323 CSTA edition 5 namespace with an empty prefix for
		/// elements.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag()
		{
			return "DigitsReportingCriteria";
		}
		#endregion

		#region Object methods
		/// <summary>
		/// Any object that is not a DigitsReportingCriteria, null included, is unequal before the
		/// base comparison runs.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (! (anObject is DigitsReportingCriteria))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion

		#region Asn1Type overrides
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "DigitsReportingCriteria";
			}
		}

		/// <summary>
		/// Gives the TypeName of the base class implementation, not the overridden name above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		#endregion

		#region Constructed types
		/// <summary>
		/// Integer value for component 0, an XSD.Long with its own XML tag.
		/// </summary>
		[System.Serializable]
		public class _numChars: CSTAp3XMLEd5.XSD.Long
		{
			#region Constructor

			#endregion
			#region XML Encoding/Decoding

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Turns on, for this component, the runtime flag named for a plus sign on positive
			/// values.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "numChars";
			}
			#endregion

			#region Asn1Type overrides

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "numChars";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		}
		#endregion

		#region Constructed types
		/// <summary>
		/// String value for component 1, limited by the size bounds below to exactly one character.
		/// </summary>
		[System.Serializable]
		public class _flushChar: CSTAp3XMLEd5.XSD.String
		{
			#region Constructor

			#endregion

			/// <summary>
			/// Lower and upper bounds are both 1, so an empty string and a two-character string are
			/// both outside the range.
			/// </summary>
			public override System.Int64 GetLowerSize()
			{
				return 1L;
			}

			public override System.Int64 GetUpperSize()
			{
				return 1L;
			}

			/// <summary>
			/// Declares the size constraint as not extensible.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Boolean __isPerConstraintExtensible()
			{
				return false;
			}
			#region XML Encoding/Decoding

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "flushChar";
			}
			#endregion

			#region Asn1Type overrides

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "flushChar";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		}
		#endregion

		#region Constructed types
		/// <summary>
		/// Integer value for component 2, set up the same way as _numChars apart from its tag and
		/// name.
		/// </summary>
		[System.Serializable]
		public class _timeout: CSTAp3XMLEd5.XSD.Long
		{
			#region Constructor

			#endregion
			#region XML Encoding/Decoding

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "timeout";
			}
			#endregion

			#region Asn1Type overrides

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "timeout";
				}
			}

			/// <summary>
			/// Gives the TypeName of the XSD.Long base rather than the component's own name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		}
		#endregion
	}
}
