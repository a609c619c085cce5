/*
 * Gives typed access to 52 optional boolean components of the LampModeCaps sequence, LampColorSf10
 * through LampColorSf61, tracked at component indexes 120 through 171, where each index is the Sf
 * number plus 110. Each component has four members that share one index: an accessor, a Boolean
 * property, a presence query and a presence setter. The accessor marks the component defined and
 * then returns its instance from __instantiateTypeByIndex. The property reads BoolValue or writes
 * through Asn1BooleanType.SetValue. Because the getter goes through the accessor, reading a value
 * also marks that component defined. Callers that must not change presence should call the query
 * first.
 */
using System;
using CSTAp3XMLEd5.Ed5;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util; 
namespace CSTAp3XMLEd5.Ed5 {
	public partial class LampModeCaps : Asn1SequenceType {
		/// <summary>
		/// LampColorSf10 is backed by component index 120, the same index that HasLampColorSf10
		/// reads and sets below. The getter unwraps BoolValue, and the setter stores through the
		/// component's Asn1BooleanType base.
		/// </summary>
		public Boolean LampColorSf10 {
				get {
					return lampColorSf10().BoolValue;
				}
				// The explicit cast to Asn1BooleanType throws InvalidCastException if the
				// component instance has any other type, so assignment only works while the
				// component class derives from it.
				set {
					((Asn1BooleanType) lampColorSf10()).SetValue(value);
				}
			}
		/// <summary>
		/// Reads the defined flag for index 120 without calling the accessor, so unlike the
		/// property getter it leaves presence unchanged; use it before reading when absence
		/// matters.
		/// </summary>
		public bool HasLampColorSf10() { return base.__isComponentDefined( 120); }
		/// <summary>
		/// This overload differs from the query only by its bool parameter: true marks index 120
		/// defined and false clears the flag, and neither case assigns a value.
		/// </summary>
		public void HasLampColorSf10(bool has) { this.__setComponentIsDefined( 120, has); }
		/// <summary>
		/// Typed accessor for index 121, which follows the rule index = Sf number + 110 (11 + 110 =
		/// 121); the property and both presence members below repeat that same index.
		/// </summary>
		public _lampColorSf11 lampColorSf11() {
				// The defined flag is set before instantiation, so every call marks the component
				// present, including calls made only to read its value.
				this.__setComponentIsDefined( 121);
				// The cast to _lampColorSf11 throws InvalidCastException if the instance at index
				// 121 has another runtime type, so this index must match the one the component
				// type is registered under.
				return (_lampColorSf11) __instantiateTypeByIndex( 121); }
		public Boolean LampColorSf11 {
				get {
					// This read has a side effect: it goes through lampColorSf11(), which sets the
					// defined flag for 121 first, so reading a component that was absent leaves it
					// flagged as defined.
					return lampColorSf11().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf11()).SetValue(value);
				}
			}
		public bool HasLampColorSf11() { return base.__isComponentDefined( 121); }
		/// <summary>
		/// Calling HasLampColorSf11(false) withdraws the component again, because both the getter
		/// and the setter leave index 121 marked defined.
		/// </summary>
		public void HasLampColorSf11(bool has) { this.__setComponentIsDefined( 121, has); }
		/// <summary>
		/// Accessor for index 122 (12 + 110). Each group repeats its index as a literal in all four
		/// members, so renumbering a component means changing all four together.
		/// </summary>
		public _lampColorSf12 lampColorSf12() {
				this.__setComponentIsDefined( 122);
				return (_lampColorSf12) __instantiateTypeByIndex( 122); }
		/// <summary>
		/// Boolean here is System.Boolean, the same type as the bool used by the presence members,
		/// so values pass between them without conversion.
		/// </summary>
		public Boolean LampColorSf12 {
				get {
					return lampColorSf12().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf12()).SetValue(value);
				}
			}
		/// <summary>
		/// Example of a copy that keeps presence: if (src.HasLampColorSf12()) dst.LampColorSf12 =
		/// src.LampColorSf12. An unconditional copy would instead mark index 122 defined on both
		/// objects.
		/// </summary>
		public bool HasLampColorSf12() { return base.__isComponentDefined( 122); }
		public void HasLampColorSf12(bool has) { this.__setComponentIsDefined( 122, has); }
		public _lampColorSf13 lampColorSf13() {
				this.__setComponentIsDefined( 123);
				return (_lampColorSf13) __instantiateTypeByIndex( 123); }
		public Boolean LampColorSf13 {
				get {
					return lampColorSf13().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf13()).SetValue(value);
				}
			}
		public bool HasLampColorSf13() { return base.__isComponentDefined( 123); }
		public void HasLampColorSf13(bool has) { this.__setComponentIsDefined( 123, has); }
		/// <summary>
		/// Accessor for index 124, from 14 + 110.
		/// </summary>
		public _lampColorSf14 lampColorSf14() {
				this.__setComponentIsDefined( 124);
				return (_lampColorSf14) __instantiateTypeByIndex( 124); }
		public Boolean LampColorSf14 {
				get {
					return lampColorSf14().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf14()).SetValue(value);
				}
			}
		public bool HasLampColorSf14() { return base.__isComponentDefined( 124); }
		public void HasLampColorSf14(bool has) { this.__setComponentIsDefined( 124, has); }
		public _lampColorSf15 lampColorSf15() {
				this.__setComponentIsDefined( 125);
				return (_lampColorSf15) __instantiateTypeByIndex( 125); }
		public Boolean LampColorSf15 {
				get {
					return lampColorSf15().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf15()).SetValue(value);
				}
			}
		public bool HasLampColorSf15() { return base.__isComponentDefined( 125); }
		public void HasLampColorSf15(bool has) { this.__setComponentIsDefined( 125, has); }
		/// <summary>
		/// Index 126 = 16 + 110. The groups run in ascending index order with no gaps from 120 to
		/// 171.
		/// </summary>
		public _lampColorSf16 lampColorSf16() {
				this.__setComponentIsDefined( 126);
				return (_lampColorSf16) __instantiateTypeByIndex( 126); }
		public Boolean LampColorSf16 {
				get {
					return lampColorSf16().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf16()).SetValue(value);
				}
			}
		public bool HasLampColorSf16() { return base.__isComponentDefined( 126); }
		public void HasLampColorSf16(bool has) { this.__setComponentIsDefined( 126, has); }
		public _lampColorSf17 lampColorSf17() {
				this.__setComponentIsDefined( 127);
				return (_lampColorSf17) __instantiateTypeByIndex( 127); }
		/// <summary>
		/// Like every property here, this getter calls the accessor rather than the presence query,
		/// so LampColorSf17 cannot tell whether index 127 was present.
		/// </summary>
		public Boolean LampColorSf17 {
				get {
					return lampColorSf17().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf17()).SetValue(value);
				}
			}
		public bool HasLampColorSf17() { return base.__isComponentDefined( 127); }
		public void HasLampColorSf17(bool has) { this.__setComponentIsDefined( 127, has); }
		public _lampColorSf18 lampColorSf18() {
				this.__setComponentIsDefined( 128);
				return (_lampColorSf18) __instantiateTypeByIndex( 128); }
		public Boolean LampColorSf18 {
				get {
					return lampColorSf18().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf18()).SetValue(value);
				}
			}
		/// <summary>
		/// Check HasLampColorSf18() before touching LampColorSf18 when presence matters; in the
		/// reverse order, the read has already marked index 128 defined.
		/// </summary>
		public bool HasLampColorSf18() { return base.__isComponentDefined( 128); }
		public void HasLampColorSf18(bool has) { this.__setComponentIsDefined( 128, has); }
		public _lampColorSf19 lampColorSf19() {
				this.__setComponentIsDefined( 129);
				return (_lampColorSf19) __instantiateTypeByIndex( 129); }
		public Boolean LampColorSf19 {
				get {
					return lampColorSf19().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf19()).SetValue(value);
				}
			}
		public bool HasLampColorSf19() { return base.__isComponentDefined( 129); }
		public void HasLampColorSf19(bool has) { this.__setComponentIsDefined( 129, has); }
		/// <summary>
		/// Index 130 = 20 + 110. The Sf number and the index differ by 110 throughout, so index 130
		/// holds LampColorSf20.
		/// </summary>
		public _lampColorSf20 lampColorSf20() {
				this.__setComponentIsDefined( 130);
				return (_lampColorSf20) __instantiateTypeByIndex( 130); }
		public Boolean LampColorSf20 {
				get {
					return lampColorSf20().BoolValue;
				}
				// Setting LampColorSf20 to false still marks index 130 defined. The stored value
				// and the defined flag are independent, so false does not mean absent.
				set {
					((Asn1BooleanType) lampColorSf20()).SetValue(value);
				}
			}
		/// <summary>
		/// A component can be defined with the value false or not defined at all;
		/// HasLampColorSf20() tells these apart, and the property cannot.
		/// </summary>
		public bool HasLampColorSf20() { return base.__isComponentDefined( 130); }
		public void HasLampColorSf20(bool has) { this.__setComponentIsDefined( 130, has); }
		public _lampColorSf21 lampColorSf21() {
				this.__setComponentIsDefined( 131);
				return (_lampColorSf21) __instantiateTypeByIndex( 131); }
		public Boolean LampColorSf21 {
				get {
					return lampColorSf21().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf21()).SetValue(value);
				}
			}
		public bool HasLampColorSf21() { return base.__isComponentDefined( 131); }
		public void HasLampColorSf21(bool has) { this.__setComponentIsDefined( 131, has); }
		public _lampColorSf22 lampColorSf22() {
				this.__setComponentIsDefined( 132);
				return (_lampColorSf22) __instantiateTypeByIndex( 132); }
		public Boolean LampColorSf22 {
				get {
					return lampColorSf22().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf22()).SetValue(value);
				}
			}
		/// <summary>
		/// Presence query for index 132; it only reads the flag, so repeated calls change nothing.
		/// </summary>
		public bool HasLampColorSf22() { return base.__isComponentDefined( 132); }
		public void HasLampColorSf22(bool has) { this.__setComponentIsDefined( 132, has); }
		/// <summary>
		/// Accessor for index 133 (23 + 110). Use it directly when the component object itself is
		/// needed rather than its Boolean value.
		/// </summary>
		public _lampColorSf23 lampColorSf23() {
				this.__setComponentIsDefined( 133);
				return (_lampColorSf23) __instantiateTypeByIndex( 133); }
		public Boolean LampColorSf23 {
				get {
					return lampColorSf23().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf23()).SetValue(value);
				}
			}
		public bool HasLampColorSf23() { return base.__isComponentDefined( 133); }
		public void HasLampColorSf23(bool has) { this.__setComponentIsDefined( 133, has); }
		public _lampColorSf24 lampColorSf24() {
				this.__setComponentIsDefined( 134);
				return (_lampColorSf24) __instantiateTypeByIndex( 134); }
		public Boolean LampColorSf24 {
				get {
					return lampColorSf24().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf24()).SetValue(value);
				}
			}
		public bool HasLampColorSf24() { return base.__isComponentDefined( 134); }
		/// <summary>
		/// Passing true marks index 134 defined without writing a value, so the component's value
		/// is whatever its instance already holds.
		/// </summary>
		public void HasLampColorSf24(bool has) { this.__setComponentIsDefined( 134, has); }
		public _lampColorSf25 lampColorSf25() {
				this.__setComponentIsDefined( 135);
				return (_lampColorSf25) __instantiateTypeByIndex( 135); }
		public Boolean LampColorSf25 {
				get {
					return lampColorSf25().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf25()).SetValue(value);
				}
			}
		public bool HasLampColorSf25() { return base.__isComponentDefined( 135); }
		public void HasLampColorSf25(bool has) { this.__setComponentIsDefined( 135, has); }
		public _lampColorSf26 lampColorSf26() {
				this.__setComponentIsDefined( 136);
				return (_lampColorSf26) __instantiateTypeByIndex( 136); }
		public Boolean LampColorSf26 {
				get {
					return lampColorSf26().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf26()).SetValue(value);
				}
			}
		public bool HasLampColorSf26() { return base.__isComponentDefined( 136); }
		public void HasLampColorSf26(bool has) { this.__setComponentIsDefined( 136, has); }
		/// <summary>
		/// Index 137 = 27 + 110.
		/// </summary>
		public _lampColorSf27 lampColorSf27() {
				this.__setComponentIsDefined( 137);
				return (_lampColorSf27) __instantiateTypeByIndex( 137); }
		public Boolean LampColorSf27 {
				get {
					return lampColorSf27().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf27()).SetValue(value);
				}
			}
		public bool HasLampColorSf27() { return base.__isComponentDefined( 137); }
		public void HasLampColorSf27(bool has) { this.__setComponentIsDefined( 137, has); }
		public _lampColorSf28 lampColorSf28() {
				this.__setComponentIsDefined( 138);
				return (_lampColorSf28) __instantiateTypeByIndex( 138); }
		public Boolean LampColorSf28 {
				get {
					return lampColorSf28().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf28()).SetValue(value);
				}
			}
		/// <summary>
		/// Reads the flag for index 138 only; it neither instantiates nor changes the component.
		/// </summary>
		public bool HasLampColorSf28() { return base.__isComponentDefined( 138); }
		public void HasLampColorSf28(bool has) { this.__setComponentIsDefined( 138, has); }
		public _lampColorSf29 lampColorSf29() {
				this.__setComponentIsDefined( 139);
				return (_lampColorSf29) __instantiateTypeByIndex( 139); }
		public Boolean LampColorSf29 {
				get {
					return lampColorSf29().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf29()).SetValue(value);
				}
			}
		public bool HasLampColorSf29() { return base.__isComponentDefined( 139); }
		public void HasLampColorSf29(bool has) { this.__setComponentIsDefined( 139, has); }
		/// <summary>
		/// Index 140 = 30 + 110.
		/// </summary>
		public _lampColorSf30 lampColorSf30() {
				this.__setComponentIsDefined( 140);
				return (_lampColorSf30) __instantiateTypeByIndex( 140); }
		public Boolean LampColorSf30 {
				get {
					return lampColorSf30().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf30()).SetValue(value);
				}
			}
		public bool HasLampColorSf30() { return base.__isComponentDefined( 140); }
		public void HasLampColorSf30(bool has) { this.__setComponentIsDefined( 140, has); }
		public _lampColorSf31 lampColorSf31() {
				this.__setComponentIsDefined( 141);
				return (_lampColorSf31) __instantiateTypeByIndex( 141); }
		/// <summary>
		/// The getter and setter use different static types for the same instance: BoolValue is
		/// read on _lampColorSf31 directly, while SetValue is called after a cast to
		/// Asn1BooleanType.
		/// </summary>
		public Boolean LampColorSf31 {
				get {
					return lampColorSf31().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf31()).SetValue(value);
				}
			}
		public bool HasLampColorSf31() { return base.__isComponentDefined( 141); }
		public void HasLampColorSf31(bool has) { this.__setComponentIsDefined( 141, has); }
		/// <summary>
		/// Index 142 = 32 + 110.
		/// </summary>
		public _lampColorSf32 lampColorSf32() {
				this.__setComponentIsDefined( 142);
				return (_lampColorSf32) __instantiateTypeByIndex( 142); }
		public Boolean LampColorSf32 {
				get {
					return lampColorSf32().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf32()).SetValue(value);
				}
			}
		public bool HasLampColorSf32() { return base.__isComponentDefined( 142); }
		/// <summary>
		/// Passing false clears index 142, even right after LampColorSf32 was assigned; the
		/// assignment does not stop a later call from withdrawing the component.
		/// </summary>
		public void HasLampColorSf32(bool has) { this.__setComponentIsDefined( 142, has); }
		public _lampColorSf33 lampColorSf33() {
				this.__setComponentIsDefined( 143);
				return (_lampColorSf33) __instantiateTypeByIndex( 143); }
		public Boolean LampColorSf33 {
				get {
					return lampColorSf33().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf33()).SetValue(value);
				}
			}
		public bool HasLampColorSf33() { return base.__isComponentDefined( 143); }
		public void HasLampColorSf33(bool has) { this.__setComponentIsDefined( 143, has); }
		/// <summary>
		/// Index 144 = 34 + 110.
		/// </summary>
		public _lampColorSf34 lampColorSf34() {
				this.__setComponentIsDefined( 144);
				return (_lampColorSf34) __instantiateTypeByIndex( 144); }
		public Boolean LampColorSf34 {
				get {
					return lampColorSf34().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf34()).SetValue(value);
				}
			}
		public bool HasLampColorSf34() { return base.__isComponentDefined( 144); }
		public void HasLampColorSf34(bool has) { this.__setComponentIsDefined( 144, has); }
		public _lampColorSf35 lampColorSf35() {
				this.__setComponentIsDefined( 145);
				return (_lampColorSf35) __instantiateTypeByIndex( 145); }
		public Boolean LampColorSf35 {
				get {
					return lampColorSf35().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf35()).SetValue(value);
				}
			}
		public bool HasLampColorSf35() { return base.__isComponentDefined( 145); }
		public void HasLampColorSf35(bool has) { this.__setComponentIsDefined( 145, has); }
		/// <summary>
		/// Index 146 = 36 + 110.
		/// </summary>
		public _lampColorSf36 lampColorSf36() {
				this.__setComponentIsDefined( 146);
				return (_lampColorSf36) __instantiateTypeByIndex( 146); }
		public Boolean LampColorSf36 {
				get {
					return lampColorSf36().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf36()).SetValue(value);
				}
			}
		/// <summary>
		/// Query for index 146, the same index the accessor above marks on each call.
		/// </summary>
		public bool HasLampColorSf36() { return base.__isComponentDefined( 146); }
		public void HasLampColorSf36(bool has) { this.__setComponentIsDefined( 146, has); }
		public _lampColorSf37 lampColorSf37() {
				this.__setComponentIsDefined( 147);
				return (_lampColorSf37) __instantiateTypeByIndex( 147); }
		public Boolean LampColorSf37 {
				get {
					return lampColorSf37().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf37()).SetValue(value);
				}
			}
		public bool HasLampColorSf37() { return base.__isComponentDefined( 147); }
		public void HasLampColorSf37(bool has) { this.__setComponentIsDefined( 147, has); }
		/// <summary>
		/// Index 148 = 38 + 110.
		/// </summary>
		public _lampColorSf38 lampColorSf38() {
				this.__setComponentIsDefined( 148);
				return (_lampColorSf38) __instantiateTypeByIndex( 148); }
		public Boolean LampColorSf38 {
				get {
					return lampColorSf38().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf38()).SetValue(value);
				}
			}
		public bool HasLampColorSf38() { return base.__isComponentDefined( 148); }
		public void HasLampColorSf38(bool has) { this.__setComponentIsDefined( 148, has); }
		public _lampColorSf39 lampColorSf39() {
				this.__setComponentIsDefined( 149);
				return (_lampColorSf39) __instantiateTypeByIndex( 149); }
		public Boolean LampColorSf39 {
				get {
					return lampColorSf39().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf39()).SetValue(value);
				}
			}
		public bool HasLampColorSf39() { return base.__isComponentDefined( 149); }
		public void HasLampColorSf39(bool has) { this.__setComponentIsDefined( 149, has); }
		/// <summary>
		/// Index 150 = 40 + 110.
		/// </summary>
		public _lampColorSf40 lampColorSf40() {
				this.__setComponentIsDefined( 150);
				return (_lampColorSf40) __instantiateTypeByIndex( 150); }
		public Boolean LampColorSf40 {
				get {
					return lampColorSf40().BoolValue;
				}
				// Goes through lampColorSf40(), so index 150 is flagged defined before SetValue
				// runs.
				set {
					((Asn1BooleanType) lampColorSf40()).SetValue(value);
				}
			}
		public bool HasLampColorSf40() { return base.__isComponentDefined( 150); }
		public void HasLampColorSf40(bool has) { this.__setComponentIsDefined( 150, has); }
		public _lampColorSf41 lampColorSf41() {
				this.__setComponentIsDefined( 151);
				return (_lampColorSf41) __instantiateTypeByIndex( 151); }
		public Boolean LampColorSf41 {
				get {
					return lampColorSf41().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf41()).SetValue(value);
				}
			}
		public bool HasLampColorSf41() { return base.__isComponentDefined( 151); }
		public void HasLampColorSf41(bool has) { this.__setComponentIsDefined( 151, has); }
		/// <summary>
		/// Index 152 = 42 + 110.
		/// </summary>
		public _lampColorSf42 lampColorSf42() {
				this.__setComponentIsDefined( 152);
				return (_lampColorSf42) __instantiateTypeByIndex( 152); }
		public Boolean LampColorSf42 {
				get {
					return lampColorSf42().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf42()).SetValue(value);
				}
			}
		public bool HasLampColorSf42() { return base.__isComponentDefined( 152); }
		public void HasLampColorSf42(bool has) { this.__setComponentIsDefined( 152, has); }
		public _lampColorSf43 lampColorSf43() {
				this.__setComponentIsDefined( 153);
				return (_lampColorSf43) __instantiateTypeByIndex( 153); }
		public Boolean LampColorSf43 {
				get {
					return lampColorSf43().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf43()).SetValue(value);
				}
			}
		public bool HasLampColorSf43() { return base.__isComponentDefined( 153); }
		public void HasLampColorSf43(bool has) { this.__setComponentIsDefined( 153, has); }
		/// <summary>
		/// Index 154 = 44 + 110.
		/// </summary>
		public _lampColorSf44 lampColorSf44() {
				this.__setComponentIsDefined( 154);
				return (_lampColorSf44) __instantiateTypeByIndex( 154); }
		public Boolean LampColorSf44 {
				get {
					return lampColorSf44().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf44()).SetValue(value);
				}
			}
		public bool HasLampColorSf44() { return base.__isComponentDefined( 154); }
		public void HasLampColorSf44(bool has) { this.__setComponentIsDefined( 154, has); }
		public _lampColorSf45 lampColorSf45() {
				this.__setComponentIsDefined( 155);
				return (_lampColorSf45) __instantiateTypeByIndex( 155); }
		public Boolean LampColorSf45 {
				get {
					return lampColorSf45().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf45()).SetValue(value);
				}
			}
		/// <summary>
		/// Query for index 155 (45 + 110).
		/// </summary>
		public bool HasLampColorSf45() { return base.__isComponentDefined( 155); }
		public void HasLampColorSf45(bool has) { this.__setComponentIsDefined( 155, has); }
		public _lampColorSf46 lampColorSf46() {
				this.__setComponentIsDefined( 156);
				return (_lampColorSf46) __instantiateTypeByIndex( 156); }
		public Boolean LampColorSf46 {
				get {
					return lampColorSf46().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf46()).SetValue(value);
				}
			}
		public bool HasLampColorSf46() { return base.__isComponentDefined( 156); }
		public void HasLampColorSf46(bool has) { this.__setComponentIsDefined( 156, has); }
		public _lampColorSf47 lampColorSf47() {
				this.__setComponentIsDefined( 157);
				return (_lampColorSf47) __instantiateTypeByIndex( 157); }
		public Boolean LampColorSf47 {
				get {
					return lampColorSf47().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf47()).SetValue(value);
				}
			}
		public bool HasLampColorSf47() { return base.__isComponentDefined( 157); }
		public void HasLampColorSf47(bool has) { this.__setComponentIsDefined( 157, has); }
		/// <summary>
		/// Index 158 = 48 + 110.
		/// </summary>
		public _lampColorSf48 lampColorSf48() {
				this.__setComponentIsDefined( 158);
				return (_lampColorSf48) __instantiateTypeByIndex( 158); }
		public Boolean LampColorSf48 {
				get {
					return lampColorSf48().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf48()).SetValue(value);
				}
			}
		public bool HasLampColorSf48() { return base.__isComponentDefined( 158); }
		public void HasLampColorSf48(bool has) { this.__setComponentIsDefined( 158, has); }
		/// <summary>
		/// Index 159 = 49 + 110.
		/// </summary>
		public _lampColorSf49 lampColorSf49() {
				this.__setComponentIsDefined( 159);
				return (_lampColorSf49) __instantiateTypeByIndex( 159); }
		public Boolean LampColorSf49 {
				get {
					return lampColorSf49().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf49()).SetValue(value);
				}
			}
		public bool HasLampColorSf49() { return base.__isComponentDefined( 159); }
		public void HasLampColorSf49(bool has) { this.__setComponentIsDefined( 159, has); }
		public _lampColorSf50 lampColorSf50() {
				this.__setComponentIsDefined( 160);
				return (_lampColorSf50) __instantiateTypeByIndex( 160); }
		public Boolean LampColorSf50 {
				get {
					return lampColorSf50().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf50()).SetValue(value);
				}
			}
		/// <summary>
		/// Query for index 160 (50 + 110).
		/// </summary>
		public bool HasLampColorSf50() { return base.__isComponentDefined( 160); }
		public void HasLampColorSf50(bool has) { this.__setComponentIsDefined( 160, has); }
		public _lampColorSf51 lampColorSf51() {
				this.__setComponentIsDefined( 161);
				return (_lampColorSf51) __instantiateTypeByIndex( 161); }
		public Boolean LampColorSf51 {
				get {
					return lampColorSf51().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf51()).SetValue(value);
				}
			}
		public bool HasLampColorSf51() { return base.__isComponentDefined( 161); }
		public void HasLampColorSf51(bool has) { this.__setComponentIsDefined( 161, has); }
		/// <summary>
		/// Index 162 = 52 + 110.
		/// </summary>
		public _lampColorSf52 lampColorSf52() {
				this.__setComponentIsDefined( 162);
				return (_lampColorSf52) __instantiateTypeByIndex( 162); }
		public Boolean LampColorSf52 {
				get {
					return lampColorSf52().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf52()).SetValue(value);
				}
			}
		public bool HasLampColorSf52() { return base.__isComponentDefined( 162); }
		public void HasLampColorSf52(bool has) { this.__setComponentIsDefined( 162, has); }
		public _lampColorSf53 lampColorSf53() {
				this.__setComponentIsDefined( 163);
				return (_lampColorSf53) __instantiateTypeByIndex( 163); }
		public Boolean LampColorSf53 {
				get {
					return lampColorSf53().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf53()).SetValue(value);
				}
			}
		public bool HasLampColorSf53() { return base.__isComponentDefined( 163); }
		public void HasLampColorSf53(bool has) { this.__setComponentIsDefined( 163, has); }
		/// <summary>
		/// Index 164 = 54 + 110.
		/// </summary>
		public _lampColorSf54 lampColorSf54() {
				this.__setComponentIsDefined( 164);
				return (_lampColorSf54) __instantiateTypeByIndex( 164); }
		public Boolean LampColorSf54 {
				get {
					return lampColorSf54().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf54()).SetValue(value);
				}
			}
		public bool HasLampColorSf54() { return base.__isComponentDefined( 164); }
		public void HasLampColorSf54(bool has) { this.__setComponentIsDefined( 164, has); }
		public _lampColorSf55 lampColorSf55() {
				this.__setComponentIsDefined( 165);
				return (_lampColorSf55) __instantiateTypeByIndex( 165); }
		public Boolean LampColorSf55 {
				get {
					return lampColorSf55().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf55()).SetValue(value);
				}
			}
		public bool HasLampColorSf55() { return base.__isComponentDefined( 165); }
		public void HasLampColorSf55(bool has) { this.__setComponentIsDefined( 165, has); }
		/// <summary>
		/// Index 166 = 56 + 110.
		/// </summary>
		public _lampColorSf56 lampColorSf56() {
				this.__setComponentIsDefined( 166);
				return (_lampColorSf56) __instantiateTypeByIndex( 166); }
		public Boolean LampColorSf56 {
				get {
					return lampColorSf56().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf56()).SetValue(value);
				}
			}
		public bool HasLampColorSf56() { return base.__isComponentDefined( 166); }
		public void HasLampColorSf56(bool has) { this.__setComponentIsDefined( 166, has); }
		public _lampColorSf57 lampColorSf57() {
				this.__setComponentIsDefined( 167);
				return (_lampColorSf57) __instantiateTypeByIndex( 167); }
		/// <summary>
		/// Reading LampColorSf57 flags index 167 as defined, as every getter here does for its own
		/// index.
		/// </summary>
		public Boolean LampColorSf57 {
				get {
					return lampColorSf57().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf57()).SetValue(value);
				}
			}
		public bool HasLampColorSf57() { return base.__isComponentDefined( 167); }
		public void HasLampColorSf57(bool has) { this.__setComponentIsDefined( 167, has); }
		public _lampColorSf58 lampColorSf58() {
				this.__setComponentIsDefined( 168);
				return (_lampColorSf58) __instantiateTypeByIndex( 168); }
		public Boolean LampColorSf58 {
				get {
					return lampColorSf58().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf58()).SetValue(value);
				}
			}
		public bool HasLampColorSf58() { return base.__isComponentDefined( 168); }
		public void HasLampColorSf58(bool has) { this.__setComponentIsDefined( 168, has); }
		/// <summary>
		/// Index 169 = 59 + 110.
		/// </summary>
		public _lampColorSf59 lampColorSf59() {
				this.__setComponentIsDefined( 169);
				return (_lampColorSf59) __instantiateTypeByIndex( 169); }
		public Boolean LampColorSf59 {
				get {
					return lampColorSf59().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf59()).SetValue(value);
				}
			}
		public bool HasLampColorSf59() { return base.__isComponentDefined( 169); }
		public void HasLampColorSf59(bool has) { this.__setComponentIsDefined( 169, has); }
		/// <summary>
		/// Index 170 = 60 + 110.
		/// </summary>
		public _lampColorSf60 lampColorSf60() {
				this.__setComponentIsDefined( 170);
				return (_lampColorSf60) __instantiateTypeByIndex( 170); }
		public Boolean LampColorSf60 {
				get {
					return lampColorSf60().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf60()).SetValue(value);
				}
			}
		/// <summary>
		/// Query for index 170; it is the member to consult before LampColorSf60 when presence must
		/// be kept.
		/// </summary>
		public bool HasLampColorSf60() { return base.__isComponentDefined( 170); }
		public void HasLampColorSf60(bool has) { this.__setComponentIsDefined( 170, has); }
		/// <summary>
		/// Last group: index 171 = 61 + 110, the highest index handled here.
		/// </summary>
		public _lampColorSf61 lampColorSf61() {
				this.__setComponentIsDefined( 171);
				return (_lampColorSf61) __instantiateTypeByIndex( 171); }
		/// <summary>
		/// Same read and write path as the other properties, routed through lampColorSf61() at
		/// index 171.
		/// </summary>
		public Boolean LampColorSf61 {
				get {
					return lampColorSf61().BoolValue;
				}
				set {
					((Asn1BooleanType) lampColorSf61()).SetValue(value);
				}
			}
		/// <summary>
		/// Reads the defined flag for index 171 without instantiating the component.
		/// </summary>
		public bool HasLampColorSf61() { return base.__isComponentDefined( 171); }
		/// <summary>
		/// true marks index 171 defined and false clears it; neither case touches the stored
		/// Boolean.
		/// </summary>
		public void HasLampColorSf61(bool has) { this.__setComponentIsDefined( 171, has); }
	}
}
