using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5
{
	// ASN.1 sequence
	[System.Serializable]
	public class GenerateTelephonyTones : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		// pi or comment placeholder (not initialized by default)
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>Initializes Asn1 sequence components.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Four component slots in sequence order: 0 connectionToSendTone, 1 toneToSend, 2
			// toneDuration, 3 extensions. These indices are repeated in each accessor and in
			// __instantiateTypeByIndex, so reordering must change them all.
			this.__initializeComponents(4);
			// Components 0 and 1 are not marked optional, so they are expected to be present when
			// encoding.
			base.__setComponentXerTag(0, "connectionToSendTone");
			base.__setComponentXerTag(1, "toneToSend");
			// Only toneDuration and extensions may be left out of the encoding.
			base.__setComponentIsOptional(2);
			base.__setComponentXerTag(2, "toneDuration");
			base.__setComponentIsOptional(3);
			base.__setComponentXerTag(3, "extensions");
		}
		public void SetValue(GenerateTelephonyTones typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		
		// constructor accessor (lazy initialized using __instantiateTypeByIndex)
		public _connectionToSendTone connectionToSendTone()
		{
			// Reading the accessor marks the component as defined.
			this.__setComponentIsDefined(0);
			return (_connectionToSendTone)this.__instantiateTypeByIndex(0);
		}
		
		public _connectionToSendTone ConnectionToSendTone
		{
			get
			{
				// Goes through connectionToSendTone(), so reading the property also marks the
				// component as defined.
				return (_connectionToSendTone)this.connectionToSendTone();
			}
		}

		// constructor accessor (lazy initialized using __instantiateTypeByIndex)
		public _toneToSend toneToSend()
		{
			this.__setComponentIsDefined(1);
			return (_toneToSend)this.__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// The enumerated value is exposed as int; the getter narrows the stored value with an int
		/// cast and the setter widens to long.
		/// </summary>
		public int ToneToSend
		{
			get
			{
				// Reading creates and marks toneToSend as defined even when no value was ever set.
				return (int)((_toneToSend)this.toneToSend()).IntValue;
			}
			set
			{
				((Asn1EnumeratedType)this.toneToSend()).SetValue((long)value);
			}
		}

		// constructor accessor (lazy initialized using __instantiateTypeByIndex)
		public _toneDuration toneDuration()
		{
			// Calling this, including through the ToneDuration getter, marks the optional duration
			// as present.
			this.__setComponentIsDefined(2);
			return (_toneDuration)this.__instantiateTypeByIndex(2);
		}
		
		public long ToneDuration
		{
			get
			{
				// Reading the duration before setting it still marks it defined and returns
				// whatever a fresh instance holds, so check HasToneDuration() first.
				return ((_toneDuration)this.toneDuration()).LongValue;
			}
			set
			{
				((Asn1IntegerType)this.toneDuration()).SetValue(value);
			}
		}

		// returns TRUE if if toneDuration is defined
		public bool HasToneDuration()
		{
			return this.__isComponentDefined(2);
		}

		// Describes if toneDuration should be defined
		public void HasToneDuration(bool has)
		{
			// Passing false leaves the existing instance in its slot; a later accessor call reuses
			// it and marks it defined again.
			this.__setComponentIsDefined(2, has);
		}

		// constructor accessor (lazy initialized using __instantiateTypeByIndex)
		public _extensions extensions()
		{
			// Reading marks the optional extensions component as defined, so it will appear on
			// encoding.
			this.__setComponentIsDefined(3);
			return (_extensions)this.__instantiateTypeByIndex(3);
		}
		
		public _extensions Extensions
		{
			get
			{
				return (_extensions)this.extensions();
			}
		}

		// returns TRUE if if extensions is defined
		public bool HasExtensions()
		{
			return this.__isComponentDefined(3);
		}

		// Describes if extensions should be defined
		public void HasExtensions(bool has)
		{
			// Passing false marks extensions as not defined while the instance already built stays
			// in its slot.
			this.__setComponentIsDefined(3, has);
		}

		// instantiate a field by its sequence index if currently undefined
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case builds its component only when its slot is empty, then stores it so later
			// calls return the same object.
			switch (index)
			{
				case 0:
				{
					Asn1Type obj = this.GetAsn1Type(0);
					if (obj == null)
					{
						obj = new _connectionToSendTone();
						__setComponentTypeInstance(0, obj);
					}
					return obj;
				}

				case 1:
				{
					Asn1Type obj = this.GetAsn1Type(1);
					if (obj == null)
					{
						obj = new _toneToSend();
						__setComponentTypeInstance(1, obj);
					}
					return obj;
				}

				case 2:
				{
					Asn1Type obj = this.GetAsn1Type(2);
					if (obj == null)
					{
						obj = new _toneDuration();
						__setComponentTypeInstance(2, obj);
					}
					return obj;
				}

				case 3:
				{
					Asn1Type obj = this.GetAsn1Type(3);
					if (obj == null)
					{
						obj = new _extensions();
						__setComponentTypeInstance(3, obj);
					}
					return obj;
				}

				// Indices outside 0 to 3 yield null rather than throwing.
				default:
				{
					Asn1Type obj = null;
					return obj;
				}
			}
		}
		
		// reset cached values
		protected override void __resetCommons()
		{
			// Dropping the list discards every added processing instruction and comment.
			this.__piOrCommentList = null;
		}

		// add comments or a processing instruction which will be serialized within the Asn1 element
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created only on first add, so PiOrCommentList stays null until then.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		// placeholder for preceding and following processing instructions and comments
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Null when nothing was added or after a reset.
				return __piOrCommentList;
			}
		}

		// C# XML encoding rules (XER) methods
		
		// specifies the namespace declaration
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		// specifies the namespace declaration
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// An empty prefix puts elements in the default namespace, written without a prefix.
			return "";
		}
		
		// returns the element name to be used in XER encodings
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "GenerateTelephonyTones";
		}

		// Compares this object with anObject for equality
		public override bool Equals(object anObject)
		{
			// A derived instance also passes this check; the field comparison itself is left to
			// the base class.
			if (!(anObject is GenerateTelephonyTones))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		// Determines the hash code
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		// Returns the type name
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GenerateTelephonyTones";
			}
		}

		// Returns the type reference name
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		#region subclasses

		// ASN.1 sequence for the connectionToSendTone component
		[System.Serializable]
		public class _connectionToSendTone : CSTAp3XMLEd5.Ed5.ConnectionID
		{
			// C# XML encoding rules (XER) methods
			
			// specifies the namespace declaration
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			// specifies the namespace declaration
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			// returns the element name to be used in XER encodings
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "connectionToSendTone";
			}

			// Returns the type name
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionToSendTone";
				}
			}

			// Returns the type reference name
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		// ASN.1 type for the toneToSend component
		[System.Serializable]
		public class _toneToSend : CSTAp3XMLEd5.Ed5.TelephonyTone
		{
			// C# XML encoding rules (XER) methods
			
			// specifies the namespace declaration
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			// specifies the namespace declaration
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			// specifies if the type is to be encoded using XER "as-is" rules
			// ("as-is" will place the body within the current XML element)
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// The tone value is written as text directly inside the toneToSend element.
				return true;
			}
			
			// returns the element name to be used in XER encodings
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSend";
			}

			// Returns the type name
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSend";
				}
			}

			// Returns the type reference name
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		// ASN.1 type for the toneDuration component
		[System.Serializable]
		public class _toneDuration : CSTAp3XMLEd5.XSD.Long
		{
			// C# XML encoding rules (XER) methods
			
			// specifies the namespace declaration
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			// specifies the namespace declaration
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			// specifies if the positive values of an Asn1 integer or long should be encoded using a leading '+' character
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				// Positive durations are written with a leading plus sign, so 500 appears as +500.
				return true;
			}
			
			// returns the element name to be used in XER encodings
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDuration";
			}

			// Returns the type name
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDuration";
				}
			}

			// Returns the type reference name
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		// ASN.1 sequence for the extensions component
		[System.Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
		{
			// C# XML encoding rules (XER) methods
			
			// specifies the namespace declaration
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			// specifies the namespace declaration
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			// returns the element name to be used in XER encodings
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Each nested class returns its own element name so the component is wrapped in
				// its field name rather than in the name of its base type.
				return "extensions";
			}

			// Returns the type name
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}

			// Returns the type reference name
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		#endregion
	}
}
