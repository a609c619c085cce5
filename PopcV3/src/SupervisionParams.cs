using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace PopcV3.MODULEPOPC
{
	/// <summary>
	/// Asn1 Sequence type definition.<br/>
	/// 
	/// This class corresponds to :<br/>
	///  <br/>
	/// SupervisionParams ::= SEQUENCE {<br/>
	///     mode SupervisionMode,<br/>
	///     userID  INTEGER OPTIONAL<br/>
	/// }<br/>
	/// </summary>
	[Serializable]
	public class SupervisionParams : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two components: index 0 is mode, index 1 is userID. The indexes used here must match
			// the cases in __instantiateTypeByIndex and the accessors below.
			__initializeComponents(2);
			// Tag class 4 with numbers 0 and 1 gives each component its own context tag, matching
			// the tags the nested _mode and _userID classes return.
			__setComponentTag(0, 0, 4);
			// Only userID may be left out; mode is always present.
			__setComponentIsOptional(1);
			__setComponentTag(1, 1, 4);
		}

		/// <summary>Sets this ASN.1 type value to the specified value.</summary>
		/// <param name="typeInstance">a value to copy</param>
		public void SetValue(SupervisionParams typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>Returns a new or existing instance of the child component.<br/>
		/// </summary>
		/// <returns>child ASN.1 type</returns>
		public _mode mode()
		{
			// Calling this accessor marks mode as defined, so even a read through Mode causes it
			// to be encoded.
			__setComponentIsDefined(0);
			return (_mode)__instantiateTypeByIndex(0);
		}

		/// <summary>Gets or sets the value of the child component.<br/>
		/// The component is created via mode() when needed.</summary>
		public int Mode
		{
			get 
			{
				return mode().IntValue;
			}

			set 
			{
				mode().SetValue(value);
			}
		}

		/// <summary>Returns a new or existing instance of the child component.<br/>
		/// </summary>
		/// <returns>child ASN.1 type</returns>
		public _userID userID()
		{
			// Any call to userID(), including the getter of UserID, marks the optional component
			// as defined. Check HasUserID() first to read it without adding it to the encoding.
			__setComponentIsDefined(1);
			return (_userID)__instantiateTypeByIndex(1);
		}

		/// <summary>Gets or sets the value of the child component.<br/>
		/// The component is created via userID() when needed.<br/>
		/// This component is OPTIONAL.</summary>
		public long UserID
		{
			// Reading UserID on a value that lacks it creates and defines the component as a side
			// effect, so use HasUserID() to test for presence.
			get 
			{
				return userID().LongValue;
			}

			set 
			{
				userID().SetValue(value);
			}
		}

		/// <summary>Indicates whether this component is defined.<br/>
		/// This component is OPTIONAL.</summary>
		/// <returns>
		/// <code>True</code> if this component is defined, <code>False</code> if undefined.
		/// </returns>
		public bool HasUserID()
		{
			return __isComponentDefined(1);
		}

		/// <summary>Defines this component if <code>has</code> argument value is
		/// <code>True</code>, undefines if <code>False</code>.</summary>
		public void HasUserID(bool has)
		{
			// Passing false undefines userID so it is left out of the encoding; the child instance
			// that was created is not cleared here.
			__setComponentIsDefined(1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Children are created lazily on first access and cached through
			// __setComponentTypeInstance, so repeated calls return the same instance.
			Asn1Type result;
			
			switch (index)
			{
				case 0: result = GetAsn1Type(0);
					if (result == null)
					{
						result = new _mode();
						__setComponentTypeInstance(0, result);
					}
					return result;
				case 1: result = GetAsn1Type(1);
					if (result == null)
					{
						result = new _userID();
						__setComponentTypeInstance(1, result);
					}
					return result;
			}

		// An index outside 0..1 yields null, so callers must stay within the component count set
		// in __initialize.
		return null;
		}

		/// <summary>Overriden from Object
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is SupervisionParams))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>Overriden from Object
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "SupervisionParams";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}


		[Serializable]
		public class _mode : SupervisionMode
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Writes mode under tag number 0 in class 4, the same tag registered for component
				// 0 in __initialize.
				base.__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// In the explicit case, an outer tag 0 with its length wraps the value. A negative
				// length means the indefinite form, whose end-of-contents marker must then be
				// consumed.
				if(isExplicit)
				{
					bool _primitive = reader.__decodeTag(this, 0, 4);
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if(_len < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mode";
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
		public class _userID : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userID()
			{
			}

			/// <summary>Creates a new instance of this ASN.1 type.</summary>
			public _userID()
			{
			}

			/// <summary>Creates a new instance of this ASN.1 type with the specified value.</summary>
			/// <param name="val">the initial value 
			/// </param>
			public _userID(long val) : base(val)
			{
			}

			/// <summary>Sets this ASN.1 type value to the specified value.</summary>
			/// <param name="typeInstance">a value to copy</param>
			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Tag number 1 here must stay equal to the tag set for component 1 in
				// __initialize, or decoding cannot match the field.
				base.__write(writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// Same explicit and indefinite-length handling as _mode, using tag number 1.
				if(isExplicit)
				{
					bool _primitive = reader.__decodeTag(this, 1, 4);
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if(_len < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "userID";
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
	}
}
