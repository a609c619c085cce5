/*
 * Exposes one run of boolean capability flags in an ASN.1 SEQUENCE, each tied to a fixed component
 * index from 67 to 117 in the base Asn1SequenceType. Each flag has four members that all use the
 * same index: an accessor that marks the component defined and returns its typed instance, a bool
 * property built on that accessor, a presence query, and a presence setter. Because the property
 * goes through the accessor, reading or writing a flag also marks its component defined. To test
 * presence without changing it, call the parameterless Has method, which only asks the base class.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5
{
	///<summary>
	///SetLampModeCaps
	///</summary>
	public partial class SetLampModeCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
	

		/// <summary>
		/// Reads and writes component 67 through lampModeSf61(). The getter returns its BoolValue.
		/// The setter casts it to Asn1BooleanType, because SetValue is called on that base type
		/// rather than on the typed instance.
		/// </summary>
		public bool LampModeSf61
		{
			get
			{ 
				return lampModeSf61().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf61()).SetValue(value);
			}
		}
		
	

		/// <summary>
		/// Only asks the base class whether index 67 is flagged defined. Unlike the property, it
		/// creates no instance and changes no state, so it is the safe way to test presence.
		/// </summary>
		public bool HasLampModeSf61()
		{
			return base.__isComponentDefined(67);
		}
		
		/// <summary>
		/// With true, the overload marks index 67 defined, and with false it clears that mark. It
		/// shares the method name with the query, so the bool argument is the only thing that picks
		/// which one runs.
		/// </summary>
		public void HasLampModeSf61(bool   has)
		{	
			this.__setComponentIsDefined(67, has);
		}
		
	

		/// <summary>
		/// Sets the defined mark for index 68 before fetching the instance, so any call, even one
		/// made only to read, leaves the component marked present. The result is cast to
		/// _lampModeSf62, so the index and the type must stay paired.
		/// </summary>
		public _lampModeSf62 lampModeSf62()
		{
			this.__setComponentIsDefined(68);
			return (_lampModeSf62)__instantiateTypeByIndex(68);
		}
		
		/// <summary>
		/// Both directions go through lampModeSf62(), so a plain read such as `if
		/// (caps.LampModeSf62)` also makes HasLampModeSf62() return true afterwards.
		/// </summary>
		public bool LampModeSf62
		{
			get
			{ 
				return lampModeSf62().BoolValue;
			}
			// The instance is viewed as Asn1BooleanType to call SetValue. The stored value then
			// shows up on the next read of BoolValue through the getter.
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf62()).SetValue(value);
			}
		}
		
	

		/// <summary>
		/// Reports the mark for index 68 straight from the base, without touching the instance.
		/// </summary>
		public bool HasLampModeSf62()
		{
			return base.__isComponentDefined(68);
		}
		
		/// <summary>
		/// Passing false clears the mark for index 68. Any later read or write of LampModeSf62 sets
		/// it again, because lampModeSf62() always marks before it returns.
		/// </summary>
		public void HasLampModeSf62(bool   has)
		{	
			this.__setComponentIsDefined(68, has);
		}
		
	

		/// <summary>
		/// The lamp-mode flags follow one rule: LampModeSfN uses index N + 6. Here 63 + 6 = 69, and
		/// the same index appears in all four members of this flag.
		/// </summary>
		public _lampModeSf63 lampModeSf63()
		{
			this.__setComponentIsDefined(69);
			return (_lampModeSf63)__instantiateTypeByIndex(69);
		}
		
		/// <summary>
		/// Reading LampModeSf63 marks index 69 defined as a side effect, through lampModeSf63().
		/// </summary>
		public bool LampModeSf63
		{
			get
			{ 
				return lampModeSf63().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf63()).SetValue(value);
			}
		}
		
	

		/// <summary>
		/// A side-effect-free check of index 69.
		/// </summary>
		public bool HasLampModeSf63()
		{
			return base.__isComponentDefined(69);
		}
		
		/// <summary>
		/// Sets or clears the mark for index 69 without creating or changing the boolean value.
		/// </summary>
		public void HasLampModeSf63(bool   has)
		{	
			this.__setComponentIsDefined(69, has);
		}
		
	

		/// <summary>
		/// Index 70 = 64 + 6. Marking comes first and instantiation second, so the component counts
		/// as defined even if the caller ignores the returned instance.
		/// </summary>
		public _lampModeSf64 lampModeSf64()
		{
			this.__setComponentIsDefined(70);
			return (_lampModeSf64)__instantiateTypeByIndex(70);
		}
		
		/// <summary>
		/// The value goes through the cast to Asn1BooleanType. If the instance at index 70 is not
		/// that type, the cast throws InvalidCastException.
		/// </summary>
		public bool LampModeSf64
		{
			get
			{ 
				return lampModeSf64().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf64()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf64()
		{
			return base.__isComponentDefined(70);
		}
		
		/// <summary>
		/// Clearing index 70 with false does not reset the stored boolean. It only changes what
		/// HasLampModeSf64() reports.
		/// </summary>
		public void HasLampModeSf64(bool   has)
		{	
			this.__setComponentIsDefined(70, has);
		}
		
	

		/// <summary>
		/// Index 71 = 65 + 6. Like the others, it marks the component defined, then returns the
		/// instance cast to _lampModeSf65.
		/// </summary>
		public _lampModeSf65 lampModeSf65()
		{
			this.__setComponentIsDefined(71);
			return (_lampModeSf65)__instantiateTypeByIndex(71);
		}
		
		/// <summary>
		/// The getter and the setter each call lampModeSf65() once, so each one marks index 71
		/// defined.
		/// </summary>
		public bool LampModeSf65
		{
			get
			{ 
				return lampModeSf65().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf65()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf65()
		{
			return base.__isComponentDefined(71);
		}
		
		public void HasLampModeSf65(bool   has)
		{	
			this.__setComponentIsDefined(71, has);
		}
		
	

		/// <summary>
		/// Index 72 = 66 + 6. To avoid marking the component, check HasLampModeSf66() before
		/// calling this.
		/// </summary>
		public _lampModeSf66 lampModeSf66()
		{
			this.__setComponentIsDefined(72);
			return (_lampModeSf66)__instantiateTypeByIndex(72);
		}
		
		/// <summary>
		/// Reads and writes BoolValue of component 72 through the accessor above.
		/// </summary>
		public bool LampModeSf66
		{
			get
			{ 
				return lampModeSf66().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf66()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf66()
		{
			return base.__isComponentDefined(72);
		}
		
		public void HasLampModeSf66(bool   has)
		{	
			this.__setComponentIsDefined(72, has);
		}
		
	

		/// <summary>
		/// Index 73 = 67 + 6, the same marking-then-instantiating pattern.
		/// </summary>
		public _lampModeSf67 lampModeSf67()
		{
			this.__setComponentIsDefined(73);
			return (_lampModeSf67)__instantiateTypeByIndex(73);
		}
		
		public bool LampModeSf67
		{
			get
			{ 
				return lampModeSf67().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf67()).SetValue(value);
			}
		}
		
	

		/// <summary>
		/// Queries index 73 only. It does not create the component.
		/// </summary>
		public bool HasLampModeSf67()
		{
			return base.__isComponentDefined(73);
		}
		
		public void HasLampModeSf67(bool   has)
		{	
			this.__setComponentIsDefined(73, has);
		}
		
	

		/// <summary>
		/// Index 74 = 68 + 6. The cast to _lampModeSf68 depends on what the base creates at index
		/// 74.
		/// </summary>
		public _lampModeSf68 lampModeSf68()
		{
			this.__setComponentIsDefined(74);
			return (_lampModeSf68)__instantiateTypeByIndex(74);
		}
		
		public bool LampModeSf68
		{
			get
			{ 
				return lampModeSf68().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf68()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf68()
		{
			return base.__isComponentDefined(74);
		}
		
		/// <summary>
		/// Sets the mark for index 74 directly, without building the boolean instance.
		/// </summary>
		public void HasLampModeSf68(bool   has)
		{	
			this.__setComponentIsDefined(74, has);
		}
		
	

		/// <summary>
		/// Index 75 = 69 + 6.
		/// </summary>
		public _lampModeSf69 lampModeSf69()
		{
			this.__setComponentIsDefined(75);
			return (_lampModeSf69)__instantiateTypeByIndex(75);
		}
		
		/// <summary>
		/// Any access here marks index 75 defined.
		/// </summary>
		public bool LampModeSf69
		{
			get
			{ 
				return lampModeSf69().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf69()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf69()
		{
			return base.__isComponentDefined(75);
		}
		
		public void HasLampModeSf69(bool   has)
		{	
			this.__setComponentIsDefined(75, has);
		}
		
	

		/// <summary>
		/// Index 76 = 70 + 6. Changing this number here without changing HasLampModeSf70 at the
		/// same time would make the query and the accessor refer to different components.
		/// </summary>
		public _lampModeSf70 lampModeSf70()
		{
			this.__setComponentIsDefined(76);
			return (_lampModeSf70)__instantiateTypeByIndex(76);
		}
		
		public bool LampModeSf70
		{
			get
			{ 
				return lampModeSf70().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf70()).SetValue(value);
			}
		}
		
	

		/// <summary>
		/// Reports index 76, the same index the accessor marks.
		/// </summary>
		public bool HasLampModeSf70()
		{
			return base.__isComponentDefined(76);
		}
		
		public void HasLampModeSf70(bool   has)
		{	
			this.__setComponentIsDefined(76, has);
		}
		
	

		/// <summary>
		/// Index 77 = 71 + 6.
		/// </summary>
		public _lampModeSf71 lampModeSf71()
		{
			this.__setComponentIsDefined(77);
			return (_lampModeSf71)__instantiateTypeByIndex(77);
		}
		
		public bool LampModeSf71
		{
			get
			{ 
				return lampModeSf71().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf71()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf71()
		{
			return base.__isComponentDefined(77);
		}
		
		/// <summary>
		/// With false, clears index 77. The next read of LampModeSf71 sets it back.
		/// </summary>
		public void HasLampModeSf71(bool   has)
		{	
			this.__setComponentIsDefined(77, has);
		}
		
	

		/// <summary>
		/// Index 78 = 72 + 6.
		/// </summary>
		public _lampModeSf72 lampModeSf72()
		{
			this.__setComponentIsDefined(78);
			return (_lampModeSf72)__instantiateTypeByIndex(78);
		}
		
		/// <summary>
		/// The getter returns the boolean held at index 78 and marks that index defined.
		/// </summary>
		public bool LampModeSf72
		{
			get
			{ 
				return lampModeSf72().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf72()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf72()
		{
			return base.__isComponentDefined(78);
		}
		
		public void HasLampModeSf72(bool   has)
		{	
			this.__setComponentIsDefined(78, has);
		}
		
	

		/// <summary>
		/// Index 79 = 73 + 6.
		/// </summary>
		public _lampModeSf73 lampModeSf73()
		{
			this.__setComponentIsDefined(79);
			return (_lampModeSf73)__instantiateTypeByIndex(79);
		}
		
		public bool LampModeSf73
		{
			get
			{ 
				return lampModeSf73().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf73()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf73()
		{
			return base.__isComponentDefined(79);
		}
		
		public void HasLampModeSf73(bool   has)
		{	
			this.__setComponentIsDefined(79, has);
		}
		
	

		/// <summary>
		/// Index 80 = 74 + 6.
		/// </summary>
		public _lampModeSf74 lampModeSf74()
		{
			this.__setComponentIsDefined(80);
			return (_lampModeSf74)__instantiateTypeByIndex(80);
		}
		
		/// <summary>
		/// The setter writes through Asn1BooleanType.SetValue on component 80.
		/// </summary>
		public bool LampModeSf74
		{
			get
			{ 
				return lampModeSf74().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf74()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf74()
		{
			return base.__isComponentDefined(80);
		}
		
		public void HasLampModeSf74(bool   has)
		{	
			this.__setComponentIsDefined(80, has);
		}
		
	

		/// <summary>
		/// Index 81 = 75 + 6.
		/// </summary>
		public _lampModeSf75 lampModeSf75()
		{
			this.__setComponentIsDefined(81);
			return (_lampModeSf75)__instantiateTypeByIndex(81);
		}
		
		public bool LampModeSf75
		{
			get
			{ 
				return lampModeSf75().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf75()).SetValue(value);
			}
		}
		
	

		/// <summary>
		/// Has-query for index 81. It creates nothing.
		/// </summary>
		public bool HasLampModeSf75()
		{
			return base.__isComponentDefined(81);
		}
		
		public void HasLampModeSf75(bool   has)
		{	
			this.__setComponentIsDefined(81, has);
		}
		
	

		/// <summary>
		/// Index 82 = 76 + 6.
		/// </summary>
		public _lampModeSf76 lampModeSf76()
		{
			this.__setComponentIsDefined(82);
			return (_lampModeSf76)__instantiateTypeByIndex(82);
		}
		
		public bool LampModeSf76
		{
			get
			{ 
				return lampModeSf76().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf76()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf76()
		{
			return base.__isComponentDefined(82);
		}
		
		public void HasLampModeSf76(bool   has)
		{	
			this.__setComponentIsDefined(82, has);
		}
		
	

		/// <summary>
		/// Index 83 = 77 + 6.
		/// </summary>
		public _lampModeSf77 lampModeSf77()
		{
			this.__setComponentIsDefined(83);
			return (_lampModeSf77)__instantiateTypeByIndex(83);
		}
		
		public bool LampModeSf77
		{
			get
			{ 
				return lampModeSf77().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf77()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf77()
		{
			return base.__isComponentDefined(83);
		}
		
		/// <summary>
		/// Sets or clears the defined mark for index 83.
		/// </summary>
		public void HasLampModeSf77(bool   has)
		{	
			this.__setComponentIsDefined(83, has);
		}
		
	

		/// <summary>
		/// Index 84 = 78 + 6.
		/// </summary>
		public _lampModeSf78 lampModeSf78()
		{
			this.__setComponentIsDefined(84);
			return (_lampModeSf78)__instantiateTypeByIndex(84);
		}
		
		public bool LampModeSf78
		{
			get
			{ 
				return lampModeSf78().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf78()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf78()
		{
			return base.__isComponentDefined(84);
		}
		
		public void HasLampModeSf78(bool   has)
		{	
			this.__setComponentIsDefined(84, has);
		}
		
	

		/// <summary>
		/// Index 85 = 79 + 6.
		/// </summary>
		public _lampModeSf79 lampModeSf79()
		{
			this.__setComponentIsDefined(85);
			return (_lampModeSf79)__instantiateTypeByIndex(85);
		}
		
		/// <summary>
		/// Reading marks index 85 defined, so prefer HasLampModeSf79() when only testing.
		/// </summary>
		public bool LampModeSf79
		{
			get
			{ 
				return lampModeSf79().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf79()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf79()
		{
			return base.__isComponentDefined(85);
		}
		
		public void HasLampModeSf79(bool   has)
		{	
			this.__setComponentIsDefined(85, has);
		}
		
	

		/// <summary>
		/// Index 86 = 80 + 6.
		/// </summary>
		public _lampModeSf80 lampModeSf80()
		{
			this.__setComponentIsDefined(86);
			return (_lampModeSf80)__instantiateTypeByIndex(86);
		}
		
		public bool LampModeSf80
		{
			get
			{ 
				return lampModeSf80().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf80()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf80()
		{
			return base.__isComponentDefined(86);
		}
		
		public void HasLampModeSf80(bool   has)
		{	
			this.__setComponentIsDefined(86, has);
		}
		
	

		/// <summary>
		/// Index 87 = 81 + 6.
		/// </summary>
		public _lampModeSf81 lampModeSf81()
		{
			this.__setComponentIsDefined(87);
			return (_lampModeSf81)__instantiateTypeByIndex(87);
		}
		
		public bool LampModeSf81
		{
			get
			{ 
				return lampModeSf81().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf81()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf81()
		{
			return base.__isComponentDefined(87);
		}
		
		public void HasLampModeSf81(bool   has)
		{	
			this.__setComponentIsDefined(87, has);
		}
		
	

		/// <summary>
		/// Index 88 = 82 + 6.
		/// </summary>
		public _lampModeSf82 lampModeSf82()
		{
			this.__setComponentIsDefined(88);
			return (_lampModeSf82)__instantiateTypeByIndex(88);
		}
		
		public bool LampModeSf82
		{
			get
			{ 
				return lampModeSf82().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf82()).SetValue(value);
			}
		}
		
	

		/// <summary>
		/// Queries index 88 without side effects.
		/// </summary>
		public bool HasLampModeSf82()
		{
			return base.__isComponentDefined(88);
		}
		
		public void HasLampModeSf82(bool   has)
		{	
			this.__setComponentIsDefined(88, has);
		}
		
	

		/// <summary>
		/// Index 89 = 83 + 6.
		/// </summary>
		public _lampModeSf83 lampModeSf83()
		{
			this.__setComponentIsDefined(89);
			return (_lampModeSf83)__instantiateTypeByIndex(89);
		}
		
		public bool LampModeSf83
		{
			get
			{ 
				return lampModeSf83().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf83()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf83()
		{
			return base.__isComponentDefined(89);
		}
		
		public void HasLampModeSf83(bool   has)
		{	
			this.__setComponentIsDefined(89, has);
		}
		
	

		/// <summary>
		/// Index 90 = 84 + 6.
		/// </summary>
		public _lampModeSf84 lampModeSf84()
		{
			this.__setComponentIsDefined(90);
			return (_lampModeSf84)__instantiateTypeByIndex(90);
		}
		
		public bool LampModeSf84
		{
			get
			{ 
				return lampModeSf84().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf84()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf84()
		{
			return base.__isComponentDefined(90);
		}
		
		public void HasLampModeSf84(bool   has)
		{	
			this.__setComponentIsDefined(90, has);
		}
		
	

		/// <summary>
		/// Index 91 = 85 + 6.
		/// </summary>
		public _lampModeSf85 lampModeSf85()
		{
			this.__setComponentIsDefined(91);
			return (_lampModeSf85)__instantiateTypeByIndex(91);
		}
		
		public bool LampModeSf85
		{
			get
			{ 
				return lampModeSf85().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf85()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf85()
		{
			return base.__isComponentDefined(91);
		}
		
		public void HasLampModeSf85(bool   has)
		{	
			this.__setComponentIsDefined(91, has);
		}
		
	

		/// <summary>
		/// Index 92 = 86 + 6.
		/// </summary>
		public _lampModeSf86 lampModeSf86()
		{
			this.__setComponentIsDefined(92);
			return (_lampModeSf86)__instantiateTypeByIndex(92);
		}
		
		public bool LampModeSf86
		{
			get
			{ 
				return lampModeSf86().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf86()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf86()
		{
			return base.__isComponentDefined(92);
		}
		
		public void HasLampModeSf86(bool   has)
		{	
			this.__setComponentIsDefined(92, has);
		}
		
	

		/// <summary>
		/// Index 93 = 87 + 6.
		/// </summary>
		public _lampModeSf87 lampModeSf87()
		{
			this.__setComponentIsDefined(93);
			return (_lampModeSf87)__instantiateTypeByIndex(93);
		}
		
		public bool LampModeSf87
		{
			get
			{ 
				return lampModeSf87().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf87()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf87()
		{
			return base.__isComponentDefined(93);
		}
		
		/// <summary>
		/// A false argument clears index 93, and a true argument sets it.
		/// </summary>
		public void HasLampModeSf87(bool   has)
		{	
			this.__setComponentIsDefined(93, has);
		}
		
	

		/// <summary>
		/// Index 94 = 88 + 6.
		/// </summary>
		public _lampModeSf88 lampModeSf88()
		{
			this.__setComponentIsDefined(94);
			return (_lampModeSf88)__instantiateTypeByIndex(94);
		}
		
		public bool LampModeSf88
		{
			get
			{ 
				return lampModeSf88().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf88()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf88()
		{
			return base.__isComponentDefined(94);
		}
		
		public void HasLampModeSf88(bool   has)
		{	
			this.__setComponentIsDefined(94, has);
		}
		
	

		/// <summary>
		/// Index 95 = 89 + 6.
		/// </summary>
		public _lampModeSf89 lampModeSf89()
		{
			this.__setComponentIsDefined(95);
			return (_lampModeSf89)__instantiateTypeByIndex(95);
		}
		
		public bool LampModeSf89
		{
			get
			{ 
				return lampModeSf89().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf89()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf89()
		{
			return base.__isComponentDefined(95);
		}
		
		public void HasLampModeSf89(bool   has)
		{	
			this.__setComponentIsDefined(95, has);
		}
		
	

		/// <summary>
		/// Index 96 = 90 + 6.
		/// </summary>
		public _lampModeSf90 lampModeSf90()
		{
			this.__setComponentIsDefined(96);
			return (_lampModeSf90)__instantiateTypeByIndex(96);
		}
		
		public bool LampModeSf90
		{
			get
			{ 
				return lampModeSf90().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf90()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf90()
		{
			return base.__isComponentDefined(96);
		}
		
		public void HasLampModeSf90(bool   has)
		{	
			this.__setComponentIsDefined(96, has);
		}
		
	

		/// <summary>
		/// Index 97 = 91 + 6.
		/// </summary>
		public _lampModeSf91 lampModeSf91()
		{
			this.__setComponentIsDefined(97);
			return (_lampModeSf91)__instantiateTypeByIndex(97);
		}
		
		public bool LampModeSf91
		{
			get
			{ 
				return lampModeSf91().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf91()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf91()
		{
			return base.__isComponentDefined(97);
		}
		
		public void HasLampModeSf91(bool   has)
		{	
			this.__setComponentIsDefined(97, has);
		}
		
	

		/// <summary>
		/// Index 98 = 92 + 6.
		/// </summary>
		public _lampModeSf92 lampModeSf92()
		{
			this.__setComponentIsDefined(98);
			return (_lampModeSf92)__instantiateTypeByIndex(98);
		}
		
		public bool LampModeSf92
		{
			get
			{ 
				return lampModeSf92().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf92()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf92()
		{
			return base.__isComponentDefined(98);
		}
		
		public void HasLampModeSf92(bool   has)
		{	
			this.__setComponentIsDefined(98, has);
		}
		
	

		/// <summary>
		/// Index 99 = 93 + 6.
		/// </summary>
		public _lampModeSf93 lampModeSf93()
		{
			this.__setComponentIsDefined(99);
			return (_lampModeSf93)__instantiateTypeByIndex(99);
		}
		
		public bool LampModeSf93
		{
			get
			{ 
				return lampModeSf93().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf93()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf93()
		{
			return base.__isComponentDefined(99);
		}
		
		public void HasLampModeSf93(bool   has)
		{	
			this.__setComponentIsDefined(99, has);
		}
		
	

		/// <summary>
		/// The last lamp-mode flag: 94 + 6 = 100. The brightness flags that follow take the next
		/// indices, 101 to 103, so the +6 rule does not apply to them.
		/// </summary>
		public _lampModeSf94 lampModeSf94()
		{
			this.__setComponentIsDefined(100);
			return (_lampModeSf94)__instantiateTypeByIndex(100);
		}
		
		public bool LampModeSf94
		{
			get
			{ 
				return lampModeSf94().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf94()).SetValue(value);
			}
		}
		
	

		public bool HasLampModeSf94()
		{
			return base.__isComponentDefined(100);
		}
		
		public void HasLampModeSf94(bool   has)
		{	
			this.__setComponentIsDefined(100, has);
		}
		
	

		/// <summary>
		/// Index 101, the first brightness flag. It is marked and instantiated like the lamp-mode
		/// flags.
		/// </summary>
		public _lampBrightnessNormal lampBrightnessNormal()
		{
			this.__setComponentIsDefined(101);
			return (_lampBrightnessNormal)__instantiateTypeByIndex(101);
		}
		
		/// <summary>
		/// Reading LampBrightnessNormal marks index 101 defined.
		/// </summary>
		public bool LampBrightnessNormal
		{
			get
			{ 
				return lampBrightnessNormal().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampBrightnessNormal()).SetValue(value);
			}
		}
		
	

		public bool HasLampBrightnessNormal()
		{
			return base.__isComponentDefined(101);
		}
		
		public void HasLampBrightnessNormal(bool   has)
		{	
			this.__setComponentIsDefined(101, has);
		}
		
	

		/// <summary>
		/// Index 102.
		/// </summary>
		public _lampBrightnessDim lampBrightnessDim()
		{
			this.__setComponentIsDefined(102);
			return (_lampBrightnessDim)__instantiateTypeByIndex(102);
		}
		
		public bool LampBrightnessDim
		{
			get
			{ 
				return lampBrightnessDim().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampBrightnessDim()).SetValue(value);
			}
		}
		
	

		/// <summary>
		/// Checks index 102 without creating the component.
		/// </summary>
		public bool HasLampBrightnessDim()
		{
			return base.__isComponentDefined(102);
		}
		
		public void HasLampBrightnessDim(bool   has)
		{	
			this.__setComponentIsDefined(102, has);
		}
		
	

		/// <summary>
		/// Index 103, the last brightness flag.
		/// </summary>
		public _lampBrightnessBright lampBrightnessBright()
		{
			this.__setComponentIsDefined(103);
			return (_lampBrightnessBright)__instantiateTypeByIndex(103);
		}
		
		public bool LampBrightnessBright
		{
			get
			{ 
				return lampBrightnessBright().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampBrightnessBright()).SetValue(value);
			}
		}
		
	

		public bool HasLampBrightnessBright()
		{
			return base.__isComponentDefined(103);
		}
		
		/// <summary>
		/// Sets or clears the mark for index 103 only.
		/// </summary>
		public void HasLampBrightnessBright(bool   has)
		{	
			this.__setComponentIsDefined(103, has);
		}
		
	

		/// <summary>
		/// Index 104 starts the color flags: NoColor, Red, Yellow, Green, Blue and Reserved take
		/// 104 to 109 in that order.
		/// </summary>
		public _lampColorNoColor lampColorNoColor()
		{
			this.__setComponentIsDefined(104);
			return (_lampColorNoColor)__instantiateTypeByIndex(104);
		}
		
		/// <summary>
		/// Both directions go through lampColorNoColor(), so both mark index 104 defined.
		/// </summary>
		public bool LampColorNoColor
		{
			get
			{ 
				return lampColorNoColor().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampColorNoColor()).SetValue(value);
			}
		}
		
	

		public bool HasLampColorNoColor()
		{
			return base.__isComponentDefined(104);
		}
		
		public void HasLampColorNoColor(bool   has)
		{	
			this.__setComponentIsDefined(104, has);
		}
		
	

		/// <summary>
		/// Index 105.
		/// </summary>
		public _lampColorRed lampColorRed()
		{
			this.__setComponentIsDefined(105);
			return (_lampColorRed)__instantiateTypeByIndex(105);
		}
		
		public bool LampColorRed
		{
			get
			{ 
				return lampColorRed().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampColorRed()).SetValue(value);
			}
		}
		
	

		public bool HasLampColorRed()
		{
			return base.__isComponentDefined(105);
		}
		
		public void HasLampColorRed(bool   has)
		{	
			this.__setComponentIsDefined(105, has);
		}
		
	

		/// <summary>
		/// Index 106.
		/// </summary>
		public _lampColorYellow lampColorYellow()
		{
			this.__setComponentIsDefined(106);
			return (_lampColorYellow)__instantiateTypeByIndex(106);
		}
		
		public bool LampColorYellow
		{
			get
			{ 
				return lampColorYellow().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampColorYellow()).SetValue(value);
			}
		}
		
	

		public bool HasLampColorYellow()
		{
			return base.__isComponentDefined(106);
		}
		
		public void HasLampColorYellow(bool   has)
		{	
			this.__setComponentIsDefined(106, has);
		}
		
	

		/// <summary>
		/// Index 107.
		/// </summary>
		public _lampColorGreen lampColorGreen()
		{
			this.__setComponentIsDefined(107);
			return (_lampColorGreen)__instantiateTypeByIndex(107);
		}
		
		public bool LampColorGreen
		{
			get
			{ 
				return lampColorGreen().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampColorGreen()).SetValue(value);
			}
		}
		
	

		public bool HasLampColorGreen()
		{
			return base.__isComponentDefined(107);
		}
		
		public void HasLampColorGreen(bool   has)
		{	
			this.__setComponentIsDefined(107, has);
		}
		
	

		/// <summary>
		/// Index 108.
		/// </summary>
		public _lampColorBlue lampColorBlue()
		{
			this.__setComponentIsDefined(108);
			return (_lampColorBlue)__instantiateTypeByIndex(108);
		}
		
		public bool LampColorBlue
		{
			get
			{ 
				return lampColorBlue().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampColorBlue()).SetValue(value);
			}
		}
		
	

		public bool HasLampColorBlue()
		{
			return base.__isComponentDefined(108);
		}
		
		public void HasLampColorBlue(bool   has)
		{	
			this.__setComponentIsDefined(108, has);
		}
		
	

		/// <summary>
		/// Index 109, the last named color. The numbered color flags follow it.
		/// </summary>
		public _lampColorReserved lampColorReserved()
		{
			this.__setComponentIsDefined(109);
			return (_lampColorReserved)__instantiateTypeByIndex(109);
		}
		
		public bool LampColorReserved
		{
			get
			{ 
				return lampColorReserved().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampColorReserved()).SetValue(value);
			}
		}
		
	

		public bool HasLampColorReserved()
		{
			return base.__isComponentDefined(109);
		}
		
		public void HasLampColorReserved(bool   has)
		{	
			this.__setComponentIsDefined(109, has);
		}
		
	

		/// <summary>
		/// The numbered color flags use index 110 + N for LampColorSfN. Here Sf0 gives 110.
		/// </summary>
		public _lampColorSf0 lampColorSf0()
		{
			this.__setComponentIsDefined(110);
			return (_lampColorSf0)__instantiateTypeByIndex(110);
		}
		
		/// <summary>
		/// Reading marks index 110 defined. Use HasLampColorSf0() to test presence without doing
		/// that.
		/// </summary>
		public bool LampColorSf0
		{
			get
			{ 
				return lampColorSf0().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampColorSf0()).SetValue(value);
			}
		}
		
	

		public bool HasLampColorSf0()
		{
			return base.__isComponentDefined(110);
		}
		
		public void HasLampColorSf0(bool   has)
		{	
			this.__setComponentIsDefined(110, has);
		}
		
	

		/// <summary>
		/// 110 + 1 = 111.
		/// </summary>
		public _lampColorSf1 lampColorSf1()
		{
			this.__setComponentIsDefined(111);
			return (_lampColorSf1)__instantiateTypeByIndex(111);
		}
		
		public bool LampColorSf1
		{
			get
			{ 
				return lampColorSf1().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampColorSf1()).SetValue(value);
			}
		}
		
	

		public bool HasLampColorSf1()
		{
			return base.__isComponentDefined(111);
		}
		
		public void HasLampColorSf1(bool   has)
		{	
			this.__setComponentIsDefined(111, has);
		}
		
	

		/// <summary>
		/// 110 + 2 = 112.
		/// </summary>
		public _lampColorSf2 lampColorSf2()
		{
			this.__setComponentIsDefined(112);
			return (_lampColorSf2)__instantiateTypeByIndex(112);
		}
		
		public bool LampColorSf2
		{
			get
			{ 
				return lampColorSf2().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampColorSf2()).SetValue(value);
			}
		}
		
	

		public bool HasLampColorSf2()
		{
			return base.__isComponentDefined(112);
		}
		
		public void HasLampColorSf2(bool   has)
		{	
			this.__setComponentIsDefined(112, has);
		}
		
	

		/// <summary>
		/// 110 + 3 = 113.
		/// </summary>
		public _lampColorSf3 lampColorSf3()
		{
			this.__setComponentIsDefined(113);
			return (_lampColorSf3)__instantiateTypeByIndex(113);
		}
		
		public bool LampColorSf3
		{
			get
			{ 
				return lampColorSf3().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampColorSf3()).SetValue(value);
			}
		}
		
	

		public bool HasLampColorSf3()
		{
			return base.__isComponentDefined(113);
		}
		
		public void HasLampColorSf3(bool   has)
		{	
			this.__setComponentIsDefined(113, has);
		}
		
	

		/// <summary>
		/// 110 + 4 = 114.
		/// </summary>
		public _lampColorSf4 lampColorSf4()
		{
			this.__setComponentIsDefined(114);
			return (_lampColorSf4)__instantiateTypeByIndex(114);
		}
		
		public bool LampColorSf4
		{
			get
			{ 
				return lampColorSf4().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampColorSf4()).SetValue(value);
			}
		}
		
	

		public bool HasLampColorSf4()
		{
			return base.__isComponentDefined(114);
		}
		
		public void HasLampColorSf4(bool   has)
		{	
			this.__setComponentIsDefined(114, has);
		}
		
	

		/// <summary>
		/// 110 + 5 = 115.
		/// </summary>
		public _lampColorSf5 lampColorSf5()
		{
			this.__setComponentIsDefined(115);
			return (_lampColorSf5)__instantiateTypeByIndex(115);
		}
		
		public bool LampColorSf5
		{
			get
			{ 
				return lampColorSf5().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampColorSf5()).SetValue(value);
			}
		}
		
	

		public bool HasLampColorSf5()
		{
			return base.__isComponentDefined(115);
		}
		
		public void HasLampColorSf5(bool   has)
		{	
			this.__setComponentIsDefined(115, has);
		}
		
	

		/// <summary>
		/// 110 + 6 = 116.
		/// </summary>
		public _lampColorSf6 lampColorSf6()
		{
			this.__setComponentIsDefined(116);
			return (_lampColorSf6)__instantiateTypeByIndex(116);
		}
		
		public bool LampColorSf6
		{
			get
			{ 
				return lampColorSf6().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampColorSf6()).SetValue(value);
			}
		}
		
	

		public bool HasLampColorSf6()
		{
			return base.__isComponentDefined(116);
		}
		
		public void HasLampColorSf6(bool   has)
		{	
			this.__setComponentIsDefined(116, has);
		}
		
	

		/// <summary>
		/// 110 + 7 = 117, the highest index these members use.
		/// </summary>
		public _lampColorSf7 lampColorSf7()
		{
			this.__setComponentIsDefined(117);
			return (_lampColorSf7)__instantiateTypeByIndex(117);
		}
		
		/// <summary>
		/// Reads and writes the boolean at index 117 through lampColorSf7(), which marks that index
		/// defined.
		/// </summary>
		public bool LampColorSf7
		{
			get
			{ 
				return lampColorSf7().BoolValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1BooleanType)lampColorSf7()).SetValue(value);
			}
		}
		
	

		/// <summary>
		/// Queries index 117 without instantiating it.
		/// </summary>
		public bool HasLampColorSf7()
		{
			return base.__isComponentDefined(117);
		}
		
		/// <summary>
		/// Sets or clears the defined mark for index 117, and does not change the stored boolean.
		/// </summary>
		public void HasLampColorSf7(bool   has)
		{	
			this.__setComponentIsDefined(117, has);
		}
		
	}
}
