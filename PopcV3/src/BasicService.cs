using System;
using System.ComponentModel;


using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	/// <summary>
	/// <p>Class for BasicService.</p>
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre>
	/// BasicService ::= SEQUENCE
	/// { bService
	///     BService (smallint.sint),
	///   shortMsg OCTET STRING (SIZE (0..180)) OPTIONAL
	/// }
	/// </pre>
	/// </summary>
	[Serializable]
	public class BasicService : Asn1SequenceType{
		/// <summary>
		/// <p>Class for bService complex type.</p>
		/// 
		/// <p>The following schema fragment specifies the expected content contained within this class.</p>
		/// <pre>
		///         BService (smallint.sint)
		/// </pre>
		/// </summary>
		[Serializable]
		public class _bService : BService{





			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "bService"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// <p>Class for shortMsg complex type.</p>
		/// 
		/// <p>The following schema fragment specifies the expected content contained within this class.</p>
		/// <pre>
		///         OCTET STRING (SIZE (0..180))
		/// </pre>
		/// 
		/// <p>A class for octet-strings of a restricted size.</p>
		/// </summary>
		[Serializable]
		public class _shortMsg : ShortMsg{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {return (4);}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {return 0;}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Writing always passes the context [0] tag so the encoded tag matches what
				// __initialize registers for index 1; if either one changes, the other must change
				// with it.
				__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				// With an explicit tag, the outer [0] tag and its length are read here first, and
				// then the inner octet string is read with the length that was decoded.
				if (isExplicit) {
					bool peeked = reader.__decodeTag(this, 0, 4);
					long lenContent = reader.__decodeLength(null);
					base.__read(reader, false, peeked, lenContent);
					// A negative decoded length means the indefinite form, so the end-of-contents
					// marker must be consumed here, after the contents, or the next component
					// starts at the wrong byte.
					if (lenContent < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "shortMsg"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(2);
			__setComponentTag(0, 10, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 0, 4);
		}

		public void SetValue(BasicService typeInstance) {
			__setTypeValue(typeInstance);
		}
		public _bService bService() {
			// Calling the accessor marks the component as defined, even when it is only read;
			// bService is mandatory, so this has no effect on what gets encoded.
			__setComponentIsDefined(0);
			return (_bService)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// This reads and writes the enumerated value through bService(), so any get or set creates
		/// the component if it is not there yet.
		/// </summary>
		public int BService { 
			get {
				return bService().IntValue;
			}
			set {
				bService().SetValue(value);
			}
		}
		public _shortMsg shortMsg() {
			// Even reading ShortMsg through this accessor marks the optional component present, so
			// later encodes will include it. Call HasShortMsg first, and use HasShortMsg(false) to
			// drop it.
			__setComponentIsDefined(1);
			return (_shortMsg)__instantiateTypeByIndex(1);
		}

		public byte[] ShortMsg { 
			get {
				return shortMsg().ByteArrayValue;
			}
			set {
				shortMsg().SetValue(value);
			}
		}

		public bool HasShortMsg() { return __isComponentDefined(1); }
		/// <summary>
		/// Clearing this flag leaves the existing _shortMsg instance in place; only whether the
		/// value is encoded changes.
		/// </summary>
		public void HasShortMsg(bool has) {
			__setComponentIsDefined(1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type theInstance;

			// Each index creates its instance once, stores it, and returns the stored one after
			// that, so every call to an accessor shares the same object. The indexes must match
			// the order in __initialize.
			switch (index) {
			case 0:
				theInstance = (Asn1Type)GetAsn1Type(0);
				if (theInstance == null) {
					theInstance = new _bService();
					__setComponentTypeInstance(0, theInstance);
				}
				break;
			case 1:
				theInstance = (Asn1Type)GetAsn1Type(1);
				if (theInstance == null) {
					theInstance = new _shortMsg();
					__setComponentTypeInstance(1, theInstance);
				}
				break;
			default:
				theInstance = null;
				break;
			}
			return theInstance;
		}



		/// <summary>
		/// Overriden to compare based on value.
		/// </summary>
		public override bool Equals(object anObject) {
			// Only another BasicService, or a subclass of it, can be equal; the comparison of
			// values is left to the base sequence.
			if (!(anObject is BasicService))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// A put in place, becuase GetHashCode must be overloaded when Equals is overloaded.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "BasicService"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
		public BasicService() {
		}
	}
}
