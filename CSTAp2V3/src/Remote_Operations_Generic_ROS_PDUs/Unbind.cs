/*
 * Models the Unbind ASN.1 choice on the Asn1ChoiceType runtime, with three alternatives:
 * unbind-invoke, unbind-result and unbind-error. __initialize registers the three slots with tag
 * numbers 19, 20 and 21 in class 4. Each lowercase accessor marks its slot as defined and fetches
 * it from __instantiateTypeByIndex, which builds the nested wrapper on first use and stores it.
 * The Is methods read the defined flags without selecting anything. Each nested wrapper writes its
 * own tag and length around the base type's full encoding, and on decode it removes that outer tag
 * before handing the inner value to the base reader.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Debug;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.Type.NString;

using CSTAp2V3.Remote_Operations_Information_Objects;

namespace CSTAp2V3.Remote_Operations_Generic_ROS_PDUs
{
	[System.Serializable()]
	public class Unbind : Unigone.Asn1RT.Type.Asn1ChoiceType
	{

		[EditorBrowsable(EditorBrowsableState.Never)]protected override void __initialize()
		{
			// Slot indices 0, 1 and 2 are invoke, result and error; each tag number here matches
			// what the nested class returns from __getTagNumber.
			__initializeComponents(3);
			__setComponentTag(0, 19, 4);
			__setComponentTag(1, 20, 4);
			__setComponentTag(2, 21, 4);
		}

		/// <summary>
		/// Accepts any Asn1Type, not only an Unbind, and passes it straight to __setTypeValue.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _unbind_invoke unbind_invoke()
		{
			// Calling this marks the invoke alternative as defined even when the caller only wants
			// to read it; use IsUnbind_invoke() to test which alternative is present.
			__setComponentIsDefined(0);
			return (_unbind_invoke)__instantiateTypeByIndex(0);
		}

		public _unbind_invoke Unbind_invoke
		{
			get { return unbind_invoke(); }
		}

		public bool IsUnbind_invoke()
		{
			// Reads the defined flag only; nothing is created or selected.
			return __isComponentDefined(0);
		}

		public _unbind_result unbind_result()
		{
			// Marks slot 1 defined, then returns the stored or newly created _unbind_result, so
			// reading Unbind_result also selects it.
			__setComponentIsDefined(1);
			return (_unbind_result)__instantiateTypeByIndex(1);
		}

		public _unbind_result Unbind_result
		{
			get { return unbind_result(); }
		}

		public bool IsUnbind_result()
		{
			return __isComponentDefined(1);
		}

		public _unbind_error unbind_error()
		{
			// Marks slot 2 defined before returning the error alternative, so reading Unbind_error
			// also selects it.
			__setComponentIsDefined(2);
			return (_unbind_error)__instantiateTypeByIndex(2);
		}

		public _unbind_error Unbind_error
		{
			get { return unbind_error(); }
		}

		public bool IsUnbind_error()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Creates the wrapper for index 0 to 2 on first use and registers it so GetAsn1Type
		/// returns the same object on later calls; any other index returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type __ValueToReturn;
			switch (index)
			{
				case 0:
					{
						__ValueToReturn = GetAsn1Type(0);
						if (__ValueToReturn == null)
						{
							__ValueToReturn = new _unbind_invoke();
							__setComponentTypeInstance(0, __ValueToReturn);
						}
					}
					break;
				case 1:
					{
						__ValueToReturn = GetAsn1Type(1);
						if (__ValueToReturn == null)
						{
							__ValueToReturn = new _unbind_result();
							__setComponentTypeInstance(1, __ValueToReturn);
						}
					}
					break;
				case 2:
					{
						__ValueToReturn = GetAsn1Type(2);
						if (__ValueToReturn == null)
						{
							__ValueToReturn = new _unbind_error();
							__setComponentTypeInstance(2, __ValueToReturn);
						}
					}
					break;
				default:
					__ValueToReturn = null; break;
			}
			return __ValueToReturn;
		}

		public override bool Equals(object anObject)
		{
			// The type check runs first, so null or a different type is unequal without reaching
			// the base comparison.
			if (!(anObject is Unbind)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base so hashing stays in step with the base Equals.
			return base.GetHashCode();
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
		{
			get { return "Unbind"; }
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
		{
            // Returns the base class's TypeName rather than "Unbind".
            get { return base.TypeName; }
		}

        /// <summary>
        /// Wrapper for the invoke alternative, putting tag number 19, class 4, around the OPERATION
        /// argument type.
        /// </summary>
        [System.Serializable()]
        public class _unbind_invoke : CSTAp2V3.Remote_Operations_Information_Objects.OPERATION_objectClass._ArgumentType
        {

            [EditorBrowsable(EditorBrowsableState.Never)]protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]protected override int __getTagNumber()
            {
                return 19;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
            {
                // The indefinite-length setting is read once and passed to both the tag step and
                // the closing length step, so both ends of the outer wrapper use the same form.
                bool isIndefLen = IsIndefiniteLengthForm();
            // The outer tag is written before the base content, and its return value is kept so
            // the outer length can be completed once the content has been written.
            var valueLength = writer.__encodeTaggedTypeTag(this, 19, 4, isIndefLen);
                // The one-argument base overload is used, so the base type writes its complete
                // encoding, including its own tag, inside this wrapper.
                base.__write(writer);

                // Closes the outer wrapper using the value from the tag step; moving this before
                // base.__write would close the wrapper before any content was written.
                writer.__encodeTaggedValueLength(this, isIndefLen, valueLength);

            }

            /// <summary>
            /// Same wrapping, but with a tag number and class supplied by the caller in place of 19
            /// and 4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                bool isIndefLen = IsIndefiniteLengthForm();
            var valueLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, isIndefLen);
                base.__write(writer);

                writer.__encodeTaggedValueLength(this, isIndefLen, valueLength);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // With isExplicit, the outer tag 19/4 and its length are consumed here, and the
                // base is then called with isExplicit true so it also reads the inner type's own
                // tag, mirroring the write path.
                if (isExplicit)
                {
                bool primitiveTag;
                primitiveTag = reader.__decodeTag(this, 19, 4);
                long valueLength = reader.__decodeLength(null);
                    base.__read(reader, true, primitiveTag, valueLength);
                    // A negative outer length requires a separate end-of-value read after the
                    // inner value.
                    if (valueLength < 0L)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // Without isExplicit, the caller has already read the outer tag, but the base
                    // still reads its inner tag because true is passed.
                    base.__read(reader, true, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "unbind-invoke"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Wrapper for the result alternative; it is built like _unbind_invoke except for tag
        /// number 20 and the OPERATION result base type.
        /// </summary>
        [System.Serializable()]
        public class _unbind_result : CSTAp2V3.Remote_Operations_Information_Objects.OPERATION_objectClass._ResultType
        {

            [EditorBrowsable(EditorBrowsableState.Never)]protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]protected override int __getTagNumber()
            {
                return 20;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
            {
                bool isIndefLen = IsIndefiniteLengthForm();
            // Writes the outer tag 20 in class 4 before the base encoding, keeping the value
            // needed to close the length afterwards.
            var valueLength = writer.__encodeTaggedTypeTag(this, 20, 4, isIndefLen);
                base.__write(writer);

                writer.__encodeTaggedValueLength(this, isIndefLen, valueLength);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                bool isIndefLen = IsIndefiniteLengthForm();
            var valueLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, isIndefLen);
                base.__write(writer);

                writer.__encodeTaggedValueLength(this, isIndefLen, valueLength);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                bool primitiveTag;
                // Decodes the outer tag 20/4 and its length, then calls the base with isExplicit
                // true so it reads the inner tag.
                primitiveTag = reader.__decodeTag(this, 20, 4);
                long valueLength = reader.__decodeLength(null);
                    base.__read(reader, true, primitiveTag, valueLength);
                    if (valueLength < 0L)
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
                get { return "unbind-result"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Wrapper for the error alternative over the ERROR parameter type, using tag number 21 in
        /// class 4 and otherwise built like _unbind_invoke.
        /// </summary>
        [System.Serializable()]
        public class _unbind_error : CSTAp2V3.Remote_Operations_Information_Objects.ERROR_objectClass._ParameterType
        {

            [EditorBrowsable(EditorBrowsableState.Never)]protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]protected override int __getTagNumber()
            {
                return 21;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
            {
                bool isIndefLen = IsIndefiniteLengthForm();
            // Writes the outer tag 21 in class 4 before the base encoding, keeping the value
            // needed to close the length afterwards.
            var valueLength = writer.__encodeTaggedTypeTag(this, 21, 4, isIndefLen);
                base.__write(writer);

                writer.__encodeTaggedValueLength(this, isIndefLen, valueLength);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                bool isIndefLen = IsIndefiniteLengthForm();
            var valueLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, isIndefLen);
                base.__write(writer);

                writer.__encodeTaggedValueLength(this, isIndefLen, valueLength);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                bool primitiveTag;
                // Decodes the outer tag 21/4 and its length, then calls the base with isExplicit
                // true so it reads the inner tag.
                primitiveTag = reader.__decodeTag(this, 21, 4);
                long valueLength = reader.__decodeLength(null);
                    base.__read(reader, true, primitiveTag, valueLength);
                    if (valueLength < 0L)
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
                // The ASN.1 field name keeps its hyphen, which the C# class name replaces with an
                // underscore.
                get { return "unbind-error"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
    }
}
