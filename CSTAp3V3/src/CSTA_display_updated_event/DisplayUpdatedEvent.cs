/*
 * Holds one display-update message as an ASN.1 sequence of eleven indexed components. __initialize
 * registers each component's BER tag number and class, and __instantiateTypeByIndex supplies the
 * concrete component objects. Each lower-case accessor marks its component defined and then
 * returns the component object, creating it on first use. The paired properties read or write that
 * object's value through it. Optional components can be tested and switched on or off with the
 * HasX pairs, while components 0, 2, 3 and 9 are never marked optional. The nested classes fix
 * each component's type name and, for the four physical layout integers, their own tag and
 * explicit-tag decoding.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_display_updated_event
{
	[Serializable]
	public class DisplayUpdatedEvent : Asn1SequenceType
	{
		/// <summary>
		/// Registers eleven component slots. __setComponentTag takes the index, then a tag number,
		/// then a tag class, as the nested physical types confirm: index 4 gets number 0 and class
		/// 4, matching what _physicalRows returns from __getTagNumber and __getTagClass.
		/// __setComponentIsOptional is called just before the tag of each optional slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The slot count must cover indices 0 to 10 used here and in __instantiateTypeByIndex,
			// so adding a component means raising it and adding a matching case there.
			__initializeComponents(11);
			__setComponentTag(0, 3, 2);
			// Slots 1, 4, 5, 6, 7, 8 and 10 are optional; slots 0, 2, 3 and 9 are required and
			// have no Has pair.
			__setComponentIsOptional(1);
			__setComponentTag(1, 4, 1);
			__setComponentTag(2, 2, 1);
			__setComponentTag(3, 2, 1);
			__setComponentIsOptional(4);
			// These four tags share class 4 with numbers 0 to 3, so only the number tells them
			// apart, and each must equal what the matching nested class returns from
			// __getTagNumber.
			__setComponentTag(4, 0, 4);
			__setComponentIsOptional(5);
			__setComponentTag(5, 1, 4);
			__setComponentIsOptional(6);
			__setComponentTag(6, 2, 4);
			__setComponentIsOptional(7);
			__setComponentTag(7, 3, 4);
			__setComponentIsOptional(8);
			__setComponentTag(8, 10, 1);
			__setComponentTag(9, 22, 1);
			__setComponentIsOptional(10);
			__setComponentTag(10, 30, 2);
		}

		/// <summary>
		/// Copies the value of another instance into this one through the base __setTypeValue.
		/// </summary>
		public void SetValue(DisplayUpdatedEvent typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calling this, even only to read, marks the slot defined before returning the stored or
		/// newly created component; every lower-case accessor below follows the same pattern.
		/// </summary>
		public _device device() {
			__setComponentIsDefined(0);
			return (_device) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Returns the whole component object rather than a scalar, since the device identifier is
		/// a structured type.
		/// </summary>
		public _device Device {
			get { return device(); }
		}

		public _displayID displayID() {
			__setComponentIsDefined(1);
			return (_displayID) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading this property also marks the optional displayID as present, because it goes
		/// through displayID(); check HasDisplayID first when only inspecting a decoded message.
		/// </summary>
		public byte[] DisplayID {
			get { return displayID().ByteArrayValue; }
			// The cast selects the octet-string SetValue(byte[]) on the component.
			set { ((Asn1OctetStringType) displayID()).SetValue(value); }
		}

		public bool HasDisplayID() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false clears the defined flag so the component is treated as absent; true marks
		/// it present.
		/// </summary>
		public void HasDisplayID(bool has) {
			__setComponentIsDefined(1, has);
		}

		public _logicalRows logicalRows() {
			__setComponentIsDefined(2);
			return (_logicalRows) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Values are held as long, and the setter casts to Asn1IntegerType to reach its
		/// SetValue(long).
		/// </summary>
		public long LogicalRows {
			get { return logicalRows().LongValue; }
			set { ((Asn1IntegerType) logicalRows()).SetValue(value); }
		}

		public _logicalColumns logicalColumns() {
			__setComponentIsDefined(3);
			return (_logicalColumns) __instantiateTypeByIndex(3);
		}

		public long LogicalColumns {
			get { return logicalColumns().LongValue; }
			set { ((Asn1IntegerType) logicalColumns()).SetValue(value); }
		}

		public _physicalRows physicalRows() {
			__setComponentIsDefined(4);
			return (_physicalRows) __instantiateTypeByIndex(4);
		}

		public long PhysicalRows {
			get { return physicalRows().LongValue; }
			set { ((Asn1IntegerType) physicalRows()).SetValue(value); }
		}

		/// <summary>
		/// Unlike the PhysicalRows getter, this only queries the flag and does not mark the slot
		/// defined.
		/// </summary>
		public bool HasPhysicalRows() {
			return __isComponentDefined(4);
		}

		public void HasPhysicalRows(bool has) {
			__setComponentIsDefined(4, has);
		}

		public _physicalColumns physicalColumns() {
			__setComponentIsDefined(5);
			return (_physicalColumns) __instantiateTypeByIndex(5);
		}

		public long PhysicalColumns {
			get { return physicalColumns().LongValue; }
			set { ((Asn1IntegerType) physicalColumns()).SetValue(value); }
		}

		public bool HasPhysicalColumns() {
			return __isComponentDefined(5);
		}

		public void HasPhysicalColumns(bool has) {
			__setComponentIsDefined(5, has);
		}

		public _physicalBaseRowNumber physicalBaseRowNumber() {
			__setComponentIsDefined(6);
			return (_physicalBaseRowNumber) __instantiateTypeByIndex(6);
		}

		public long PhysicalBaseRowNumber {
			get { return physicalBaseRowNumber().LongValue; }
			set { ((Asn1IntegerType) physicalBaseRowNumber()).SetValue(value); }
		}

		public bool HasPhysicalBaseRowNumber() {
			return __isComponentDefined(6);
		}

		public void HasPhysicalBaseRowNumber(bool has) {
			__setComponentIsDefined(6, has);
		}

		public _physicalBaseColumnNumber physicalBaseColumnNumber() {
			__setComponentIsDefined(7);
			return (_physicalBaseColumnNumber) __instantiateTypeByIndex(7);
		}

		public long PhysicalBaseColumnNumber {
			get { return physicalBaseColumnNumber().LongValue; }
			set { ((Asn1IntegerType) physicalBaseColumnNumber()).SetValue(value); }
		}

		public bool HasPhysicalBaseColumnNumber() {
			return __isComponentDefined(7);
		}

		public void HasPhysicalBaseColumnNumber(bool has) {
			__setComponentIsDefined(7, has);
		}

		public _characterSet characterSet() {
			__setComponentIsDefined(8);
			return (_characterSet) __instantiateTypeByIndex(8);
		}

		/// <summary>
		/// The enumerated value is exposed as int, read through IntValue and widened to long for
		/// SetValue.
		/// </summary>
		public int CharacterSet {
			get { return characterSet().IntValue; }
			set { ((Asn1EnumeratedType) characterSet()).SetValue((long) value); }
		}

		public bool HasCharacterSet() {
			return __isComponentDefined(8);
		}

		public void HasCharacterSet(bool has) {
			__setComponentIsDefined(8, has);
		}

		public _contentsOfDisplay contentsOfDisplay() {
			__setComponentIsDefined(9);
			return (_contentsOfDisplay) __instantiateTypeByIndex(9);
		}

		/// <summary>
		/// The component is an IA5 string type, and the setter goes through the Asn1StringType
		/// SetValue(string).
		/// </summary>
		public string ContentsOfDisplay {
			get { return contentsOfDisplay().StringValue; }
			set { ((Asn1StringType) contentsOfDisplay()).SetValue(value); }
		}

		public _extensions extensions() {
			__setComponentIsDefined(10);
			return (_extensions) __instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Like Device, returns the structured extensions object itself, and reading it marks the
		/// optional slot defined.
		/// </summary>
		public _extensions Extensions {
			get { return extensions(); }
		}

		public bool HasExtensions() {
			return __isComponentDefined(10);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Returns the component object for an index: one already stored is found through
		/// GetAsn1Type, otherwise the matching nested type is created and stored with
		/// __setComponentTypeInstance so a later call can find it instead of creating another.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type _z;
			switch (index) {
				case 0:
					// The assignment inside the condition keeps a found instance in _z, so only
					// the null case creates a new one.
					if ((_z = GetAsn1Type(0)) == null) {
						__setComponentTypeInstance(0, _z = new _device());
					}
					break;
				case 1:
					if ((_z = GetAsn1Type(1)) == null) {
						__setComponentTypeInstance(1, _z = new _displayID());
					}
					break;
				case 2:
					if ((_z = GetAsn1Type(2)) == null) {
						__setComponentTypeInstance(2, _z = new _logicalRows());
					}
					break;
				case 3:
					if ((_z = GetAsn1Type(3)) == null) {
						__setComponentTypeInstance(3, _z = new _logicalColumns());
					}
					break;
				case 4:
					if ((_z = GetAsn1Type(4)) == null) {
						__setComponentTypeInstance(4, _z = new _physicalRows());
					}
					break;
				case 5:
					if ((_z = GetAsn1Type(5)) == null) {
						__setComponentTypeInstance(5, _z = new _physicalColumns());
					}
					break;
				case 6:
					if ((_z = GetAsn1Type(6)) == null) {
						__setComponentTypeInstance(6, _z = new _physicalBaseRowNumber());
					}
					break;
				case 7:
					if ((_z = GetAsn1Type(7)) == null) {
						__setComponentTypeInstance(7, _z = new _physicalBaseColumnNumber());
					}
					break;
				case 8:
					if ((_z = GetAsn1Type(8)) == null) {
						__setComponentTypeInstance(8, _z = new _characterSet());
					}
					break;
				case 9:
					if ((_z = GetAsn1Type(9)) == null) {
						__setComponentTypeInstance(9, _z = new _contentsOfDisplay());
					}
					break;
				case 10:
					if ((_z = GetAsn1Type(10)) == null) {
						__setComponentTypeInstance(10, _z = new _extensions());
					}
					break;
				// Indices outside 0 to 10 produce null rather than an exception.
				default:
					_z = null;
					break;
			}
			return _z;
		}

		/// <summary>
		/// Rejects any object that is not a DisplayUpdatedEvent or subclass, then defers to the
		/// base comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is DisplayUpdatedEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so hashing stays consistent with the base comparison used by
		/// Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Name reported for this type; ReferenceTypeName below instead returns the base class's
		/// TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName { get { return "DisplayUpdatedEvent"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName { get { return base.TypeName; } }

		/// <summary>
		/// Names the device component while reusing the SubjectDeviceID type for its structure and
		/// encoding.
		/// </summary>
		[Serializable]
		public class _device : CSTA_device_identifiers.SubjectDeviceID {

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { get { return "device"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Reuses the DisplayID type under the component name displayID.
		/// </summary>
		[Serializable]
		public class _displayID : CSTA_physical_device_feature.DisplayID {

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { get { return "displayID"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Plain integer component with no tag overrides, so its tag comes only from its
		/// registration in __initialize.
		/// </summary>
		[Serializable]
		public class _logicalRows : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _logicalRows() {
			}

			public _logicalRows() {
			} // _logicalRows

			/// <summary>
			/// Sets the initial value through the integer base constructor.
			/// </summary>
			public _logicalRows(long val) : base(val) {
			} // _logicalRows

			/// <summary>
			/// Copies another integer's value into this component.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { get { return "logicalRows"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; } }

		}

		[Serializable]
		public class _logicalColumns : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _logicalColumns() {
			}

			public _logicalColumns() {
			} // _logicalColumns

			public _logicalColumns(long val) : base(val) {
			} // _logicalColumns

			public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { get { return "logicalColumns"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Integer component that carries its own tag, number 0 and class 4, matching slot 4 in
		/// __initialize, and decodes an explicit wrapper itself.
		/// </summary>
		[Serializable]
		public class _physicalRows : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _physicalRows() {
			}

			public _physicalRows() {
			} // _physicalRows

			public _physicalRows(long val) : base(val) {
			} // _physicalRows

			public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber() { return 0; }

			/// <summary>
			/// Writes with the component's fixed tag; the three-argument overload below lets a
			/// caller pass a different tag straight to the base.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// When isExplicit is set, reads the outer tag with this component's number and class,
			/// then its length, and reads the inner integer with that length, passing __decodeTag's
			/// result where the base expects the primitive flag. Otherwise the caller's primitive
			/// flag and length go straight to the base.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool @implicit = reader.__decodeTag(this, 0, 4);
					long definiteTagLen = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					base.__read(reader, false, @implicit, definiteTagLen);
					// A negative length marks the indefinite form, whose end has to be consumed
					// here after the inner value.
					if (definiteTagLen < 0L) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { get { return "physicalRows"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Same pattern as _physicalRows but with tag number 1, matching slot 5.
		/// </summary>
		[Serializable]
		public class _physicalColumns : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _physicalColumns() {
			}

			public _physicalColumns() {
			} // _physicalColumns

			public _physicalColumns(long val) : base(val) {
			} // _physicalColumns

			public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber() { return 1; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Reads the explicit wrapper with number 1 and class 4, the same steps as in
			/// _physicalRows.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool @implicit = reader.__decodeTag(this, 1, 4);
					long definiteTagLen = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					base.__read(reader, false, @implicit, definiteTagLen);
					if (definiteTagLen < 0L) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { get { return "physicalColumns"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Same pattern as _physicalRows but with tag number 2, matching slot 6.
		/// </summary>
		[Serializable]
		public class _physicalBaseRowNumber : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _physicalBaseRowNumber() {
			}

			public _physicalBaseRowNumber() {
			} // _physicalBaseRowNumber

			public _physicalBaseRowNumber(long val) : base(val) {
			} // _physicalBaseRowNumber

			public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber() { return 2; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 2, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Reads the explicit wrapper with number 2 and class 4, closing an indefinite-length
			/// value with __decodeEndValue.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool @implicit = reader.__decodeTag(this, 2, 4);
					long definiteTagLen = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					base.__read(reader, false, @implicit, definiteTagLen);
					if (definiteTagLen < 0L) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { get { return "physicalBaseRowNumber"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Same pattern as _physicalRows but with tag number 3, matching slot 7.
		/// </summary>
		[Serializable]
		public class _physicalBaseColumnNumber : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _physicalBaseColumnNumber() {
			}

			public _physicalBaseColumnNumber() {
			} // _physicalBaseColumnNumber

			public _physicalBaseColumnNumber(long val) : base(val) {
			} // _physicalBaseColumnNumber

			public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber() { return 3; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 3, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Reads the explicit wrapper with number 3 and class 4, closing an indefinite-length
			/// value with __decodeEndValue.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool @implicit = reader.__decodeTag(this, 3, 4);
					long definiteTagLen = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					base.__read(reader, false, @implicit, definiteTagLen);
					if (definiteTagLen < 0L) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { get { return "physicalBaseColumnNumber"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Reuses the CharacterSet enumerated type under the component name characterSet.
		/// </summary>
		[Serializable]
		public class _characterSet : CSTA_physical_device_feature.CharacterSet {

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { get { return "characterSet"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// IA5 string component whose tag comes only from slot 9's registration.
		/// </summary>
		[Serializable]
		public class _contentsOfDisplay : Asn1IA5StringType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _contentsOfDisplay() {
			}

			public _contentsOfDisplay() {
			} // _contentsOfDisplay

			public _contentsOfDisplay(string val) : base(val) {
			} // _contentsOfDisplay

			/// <summary>
			/// Copies another IA5 string's value into this component.
			/// </summary>
			public void SetValue(Asn1IA5StringType typeInstance) {
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { get { return "contentsOfDisplay"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Reuses CSTACommonArguments for the optional extensions in slot 10.
		/// </summary>
		[Serializable]
		public class _extensions : CSTA_extension_types.CSTACommonArguments {

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName { get { return "extensions"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; } }

		}

	}

}
