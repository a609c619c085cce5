/*
 * Defines two remote-operation descriptors and the ASN.1 types they carry. serverValue_object and
 * serviceAuditValue_object each pair an argument type with a result type and hold a static Code
 * whose local integer is set once, in the static constructor, to 9 and 5. ServiceAuditArgument is
 * a four-component sequence. Its accessors create component instances lazily through
 * __instantiateTypeByIndex and mark them defined, while __initialize fixes which components are
 * optional and their tag pairs. Two nested component types wrap the base BER encoding in their own
 * tag when written and read.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using PopcV3.Remote_Operations_Information_Objects;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
namespace PopcV3.MODULEPOPC
{
	[Serializable]
	public class serverValue_object
	{
		[Serializable]
		public class ArgumentType : ServerArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		}

		[Serializable]
		public class ResultType : ServerRes
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		}

		/// <summary>
		/// Assigned only by the static constructor, which runs before the class is first used.
		/// </summary>
		public static Code operationCode;

		/// <summary>
		/// Must stay equal to the value the static constructor writes into operationCode, or the
		/// two will disagree.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 9;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static serverValue_object()
		{
			// local() is cast to Asn1IntegerType so that the long value 9 can be set on it.
			operationCode = new Code();
			((Asn1IntegerType)operationCode.local()).SetValue(9L);
		}
	}
}
namespace PopcV3.MODULEPOPC
{
	[Serializable]
	public class ServiceAuditArgument : Asn1SequenceType
	{
		[Serializable]
		public class _mainDirectoryNumber : DirectoryNumber
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 5;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// The value returned by the tag step is passed to __encodeTaggedValueLength after
				// the base contents are written, which ties the length to the tag just emitted.
				int num = writer.__encodeTaggedTypeTag(this, 5, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), num);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int num = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), num);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// With isExplicit, the outer tag (5, 4) and its length are read here, and the
				// inner value is read with that length. Otherwise the values of primitive and len
				// given by the caller are passed straight through.
				if (isExplicit)
				{
					bool has_cls_tag = reader.__decodeTag(this, 5, 4);
					long num = reader.__decodeLength(null);
					base.__read(reader, true, has_cls_tag, num);
					// After a negative decoded length, __decodeEndValue reads the end of the
					// value; a non-negative length needs no further step.
					if (num < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// TypeName gives the component name, while ReferenceTypeName gives the name of
					// the underlying type.
					return "mainDirectoryNumber";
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
		public class _directoryNumber : DirectoryNumber
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "directoryNumber";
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
		public class _auditValue : AuditValue
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "auditValue";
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
		public class _serviceMsg : ServiceMsg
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
				int num = writer.__encodeTaggedTypeTag(this, 0, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), num);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int num = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), num);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool has_cls_tag = reader.__decodeTag(this, 0, 4);
					long num = reader.__decodeLength(null);
					base.__read(reader, true, has_cls_tag, num);
					if (num < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "serviceMsg";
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Four component slots are allocated first; each later call addresses one of them by
			// index 0 to 3. Component 2 is required and tagged (2, 1), and component 1 is required
			// with -1, -1.
			__initializeComponents(4);
			__setComponentIsOptional(0);
			__setComponentTag(0, 5, 4);
			__setComponentTag(1, -1, -1);
			__setComponentTag(2, 2, 1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 0, 4);
		}

		public void SetValue(ServiceAuditArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _mainDirectoryNumber mainDirectoryNumber()
		{
			// Marks the component defined before returning it, so even reading it through this
			// method or the MainDirectoryNumber property sets the flag.
			// HasMainDirectoryNumber(false) clears the flag again.
			__setComponentIsDefined(0);
			return (_mainDirectoryNumber)__instantiateTypeByIndex(0);
		}

		public _mainDirectoryNumber MainDirectoryNumber
		{
			get
			{
				return mainDirectoryNumber();
			}
		}

		public bool HasMainDirectoryNumber()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets the defined flag directly; this is how the flag set by the accessor can be turned
		/// off.
		/// </summary>
		public void HasMainDirectoryNumber(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		public _directoryNumber directoryNumber()
		{
			__setComponentIsDefined(1);
			return (_directoryNumber)__instantiateTypeByIndex(1);
		}

		public _directoryNumber DirectoryNumber
		{
			get
			{
				return directoryNumber();
			}
		}

		public _auditValue auditValue()
		{
			__setComponentIsDefined(2);
			return (_auditValue)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// The value is read and written through the integer component. The getter also marks
		/// component 2 defined, as auditValue() does.
		/// </summary>
		public long AuditValue
		{
			get
			{
				return auditValue().LongValue;
			}
			set
			{
				((Asn1IntegerType)auditValue()).SetValue(value);
			}
		}

		public _serviceMsg serviceMsg()
		{
			__setComponentIsDefined(3);
			return (_serviceMsg)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Like MainDirectoryNumber, reading this property marks the optional component 3 defined.
		/// </summary>
		public _serviceMsg ServiceMsg
		{
			get
			{
				return serviceMsg();
			}
		}

		public bool HasServiceMsg()
		{
			return __isComponentDefined(3);
		}

		public void HasServiceMsg(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
			case 0:
			{
				Asn1Type asn1Type = GetAsn1Type(0);
				if (asn1Type == null)
				{
					asn1Type = new _mainDirectoryNumber();
					__setComponentTypeInstance(0, asn1Type);
				}
				return asn1Type;
			}
			case 1:
			{
				Asn1Type asn1Type = GetAsn1Type(1);
				if (asn1Type == null)
				{
					asn1Type = new _directoryNumber();
					__setComponentTypeInstance(1, asn1Type);
				}
				return asn1Type;
			}
			case 2:
			{
				Asn1Type asn1Type = GetAsn1Type(2);
				if (asn1Type == null)
				{
					asn1Type = new _auditValue();
					__setComponentTypeInstance(2, asn1Type);
				}
				return asn1Type;
			}
			case 3:
			{
				Asn1Type asn1Type = GetAsn1Type(3);
				if (asn1Type == null)
				{
					asn1Type = new _serviceMsg();
					__setComponentTypeInstance(3, asn1Type);
				}
				return asn1Type;
			}
			default:
				return null;
			}
		}

		public override bool Equals(object anObject)
		{
			// Returns false for null and for objects that are not ServiceAuditArgument before the
			// base compares contents. Subclasses such as serviceAuditValue_object.ArgumentType
			// pass this check.
			if (!(anObject is ServiceAuditArgument))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Left to the base, just as Equals ends in the base comparison.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ServiceAuditArgument";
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
namespace PopcV3.MODULEPOPC
{
	[Serializable]
	public class ServiceAuditRes : StandardRes
	{
		public override bool Equals(object anObject)
		{
			if (!(anObject is ServiceAuditRes))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ServiceAuditRes";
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
namespace PopcV3.MODULEPOPC
{
	[Serializable]
	public class serviceAuditValue_object
	{
		[Serializable]
		public class ArgumentType : ServiceAuditArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		}

		[Serializable]
		public class ResultType : ServiceAuditRes
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		}

		public static Code operationCode;

		public const int _OPERATIONCODE_LOCAL = 5;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static serviceAuditValue_object()
		{
			// Same setup as serverValue_object, but the local value is 5, which
			// _OPERATIONCODE_LOCAL mirrors.
			operationCode = new Code();
			((Asn1IntegerType)operationCode.local()).SetValue(5L);
		}
	}
}
