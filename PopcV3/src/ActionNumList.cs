/*
 * Models a sequence of eight optional components on top of the Asn1RT sequence base class, where
 * each component's tag number equals its position and every tag uses class 4. __initialize
 * declares the eight slots. Each public accessor marks its slot as present and returns the
 * instance held there; __instantiateTypeByIndex creates that instance on first use and stores it,
 * so later calls share it. The Has methods query or set a slot's presence flag without creating
 * anything. Seven nested component classes derive from NumToolbox and the last from ForwardInfo,
 * and each fixes its own tag for BER writing and reading.
 */
namespace PopcV3.MODULEPOPC
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	
	[Serializable]
	public class ActionNumList : Asn1SequenceType
	{
		/// <summary>
		/// Declares eight slots where slot i gets tag number i and class 4; for example, slot 5
		/// (Page) is tag 5. Every slot is optional, so a value may carry any subset of the
		/// components, including none.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count of 8 must match the indices 0 to 7 used below, the cases in
			// __instantiateTypeByIndex and the nested classes' tag numbers. Adding or reordering a
			// component means changing all of them together.
			this.__initializeComponents(8);
			__setComponentIsOptional(0);
			__setComponentTag(0, 0, 4);
			__setComponentIsOptional(1);
			__setComponentTag(1, 1, 4);
			__setComponentIsOptional(2);
			__setComponentTag(2, 2, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 3, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 4, 4);
			__setComponentIsOptional(5);
			__setComponentTag(5, 5, 4);
			__setComponentIsOptional(6);
			__setComponentTag(6, 6, 4);
			__setComponentIsOptional(7);
			__setComponentTag(7, 7, 4);
		}
		
		/// <summary>
		/// Takes its value from another ActionNumList through the base class; the parameter type
		/// limits sources to this sequence type.
		/// </summary>
		public void SetValue(ActionNumList typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Sets slot 0's flag before fetching the instance, so calling this accessor, even just to
		/// read, makes the component count as defined. The cast is valid because case 0 of
		/// __instantiateTypeByIndex produces an _action_MakeCall.
		/// </summary>
		public _action_MakeCall action_MakeCall()
		{
			this.__setComponentIsDefined(0);
			return (_action_MakeCall)this.__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// The getter goes through action_MakeCall(), so merely reading this property also sets the
		/// presence flag. Use HasAction_MakeCall() to test presence without that side effect.
		/// </summary>
		public _action_MakeCall Action_MakeCall
		{
			get
			{
				return action_MakeCall();
			}
		}
		
		/// <summary>
		/// Reports only the presence flag for slot 0; it neither creates nor inspects the component
		/// instance.
		/// </summary>
		public bool HasAction_MakeCall()
		{
			return this.__isComponentDefined(0);
		}
		
		/// <summary>
		/// Sets the flag directly. False marks slot 0 absent; true marks it present without
		/// creating an instance, since only action_MakeCall() does that.
		/// </summary>
		public void HasAction_MakeCall(bool has)
		{
			this.__setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Same pattern as slot 0, applied to slot 1: the flag is set first, then the stored or
		/// newly created instance is returned.
		/// </summary>
		public _action_MakeConsultCall action_MakeConsultCall()
		{
			this.__setComponentIsDefined(1);
			return (_action_MakeConsultCall)this.__instantiateTypeByIndex(1);
		}
		
		public _action_MakeConsultCall Action_MakeConsultCall
		{
			get
			{
				return action_MakeConsultCall();
			}
		}
		
		public bool HasAction_MakeConsultCall()
		{
			return this.__isComponentDefined(1);
		}
		
		public void HasAction_MakeConsultCall(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Traced on a fresh ActionNumList: the first call sets slot 2's flag, finds nothing
		/// stored, creates an _action_Pickup and stores it. A second call returns that same object,
		/// and HasAction_Pickup() now returns true.
		/// </summary>
		public _action_Pickup action_Pickup()
		{
			this.__setComponentIsDefined(2);
			return (_action_Pickup)this.__instantiateTypeByIndex(2);
		}
		
		public _action_Pickup Action_Pickup
		{
			get
			{
				return action_Pickup();
			}
		}
		
		public bool HasAction_Pickup()
		{
			return this.__isComponentDefined(2);
		}
		
		public void HasAction_Pickup(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Slot 3 accessor; reading it marks the slot present, just as the other accessors do.
		/// </summary>
		public _action_Redirect action_Redirect()
		{
			this.__setComponentIsDefined(3);
			return (_action_Redirect)this.__instantiateTypeByIndex(3);
		}
		
		public _action_Redirect Action_Redirect
		{
			get
			{
				return action_Redirect();
			}
		}
		
		public bool HasAction_Redirect()
		{
			return this.__isComponentDefined(3);
		}
		
		public void HasAction_Redirect(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Slot 4 accessor, following the same flag-then-instance order.
		/// </summary>
		public _action_Unpark action_Unpark()
		{
			this.__setComponentIsDefined(4);
			return (_action_Unpark)this.__instantiateTypeByIndex(4);
		}
		
		public _action_Unpark Action_Unpark
		{
			get
			{
				return action_Unpark();
			}
		}
		
		public bool HasAction_Unpark()
		{
			return this.__isComponentDefined(4);
		}
		
		public void HasAction_Unpark(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}
		/// <summary>
		/// Slot 5 accessor, following the same flag-then-instance order.
		/// </summary>
		public _action_Page action_Page()
		{
			this.__setComponentIsDefined(5);
			return (_action_Page)this.__instantiateTypeByIndex(5);
		}
		
		public _action_Page Action_Page
		{
			get
			{
				return action_Page();
			}
		}
		
		public bool HasAction_Page()
		{
			return this.__isComponentDefined(5);
		}
		
		public void HasAction_Page(bool has)
		{
			this.__setComponentIsDefined(5, has);
		}
		/// <summary>
		/// Slot 6 accessor, the last of the seven NumToolbox-based components.
		/// </summary>
		public _action_BlindTransfer action_BlindTransfer()
		{
			this.__setComponentIsDefined(6);
			return (_action_BlindTransfer)this.__instantiateTypeByIndex(6);
		}
		
		public _action_BlindTransfer Action_BlindTransfer
		{
			get
			{
				return action_BlindTransfer();
			}
		}
		
		public bool HasAction_BlindTransfer()
		{
			return this.__isComponentDefined(6);
		}
		
		public void HasAction_BlindTransfer(bool has)
		{
			this.__setComponentIsDefined(6, has);
		}
		/// <summary>
		/// Slot 7 accessor; it differs from the others only in returning a ForwardInfo-based
		/// component.
		/// </summary>
		public _action_Forward action_Forward()
		{
			this.__setComponentIsDefined(7);
			return (_action_Forward)this.__instantiateTypeByIndex(7);
		}
		
		public _action_Forward Action_Forward
		{
			get
			{
				return action_Forward();
			}
		}
		
		public bool HasAction_Forward()
		{
			return this.__isComponentDefined(7);
		}
		
		public void HasAction_Forward(bool has)
		{
			this.__setComponentIsDefined(7, has);
		}
		/// <summary>
		/// Returns the component for an index, creating it on demand. Each case first asks
		/// GetAsn1Type for what the slot already holds. Only when that is null does it construct
		/// the slot's nested class and register it with __setComponentTypeInstance, so repeated
		/// calls give one shared instance per slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;
			switch (index)
			{
				case 0: 
					component = GetAsn1Type(0);
					// A null result means nothing is stored in the slot yet, which is the only
					// case that builds a new object.
					if (component == null)
					{
						component = new _action_MakeCall();
						__setComponentTypeInstance(0, component);
					}
					return component;
				case 1: 
					component = GetAsn1Type(1);
					if (component == null)
					{
						component = new _action_MakeConsultCall();
						__setComponentTypeInstance(1, component);
					}
					return component;
				case 2: 
					component = GetAsn1Type(2);
					if (component == null)
					{
						component = new _action_Pickup();
						__setComponentTypeInstance(2, component);
					}
					return component;
				case 3: 
					component = GetAsn1Type(3);
					if (component == null)
					{
						component = new _action_Redirect();
						__setComponentTypeInstance(3, component);
					}
					return component;
				case 4: 
					component = GetAsn1Type(4);
					if (component == null)
					{
						component = new _action_Unpark();
						__setComponentTypeInstance(4, component);
					}
					return component;
				case 5: 
					component = GetAsn1Type(5);
					if (component == null)
					{
						component = new _action_Page();
						__setComponentTypeInstance(5, component);
					}
					return component;
				case 6: 
					component = GetAsn1Type(6);
					if (component == null)
					{
						component = new _action_BlindTransfer();
						__setComponentTypeInstance(6, component);
					}
					return component;
				case 7: 
					component = GetAsn1Type(7);
					if (component == null)
					{
						component = new _action_Forward();
						__setComponentTypeInstance(7, component);
					}
					return component;
				// Indices outside 0 to 7 return null rather than throwing.
				default: 
					return null;
				
			}
		}
		
		/// <summary>
		/// Rejects anything that is not an ActionNumList, including null because the is-test fails
		/// on null, before handing over to the base comparison. Instances of subclasses pass this
		/// check.
		/// </summary>
		public  override bool Equals(System.Object anObject)
		{
			if (!(anObject is ActionNumList))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Hands over to the base so hashing follows the same base logic that Equals ends in.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Fixed name reported for this sequence type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ActionNumList";
			}
			
		}
		
		/// <summary>
		/// Returns the base class's TypeName rather than this class's override, so it reports
		/// whatever name the base gives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
			
		}
		
		/// <summary>
		/// Nothing is set up here; the slot layout is declared in the __initialize override.
		/// </summary>
		public ActionNumList()
		{
			
		}
		
		/// <summary>
		/// Component for slot 0. Its tag is fixed at number 0 and class 4, matching
		/// __setComponentTag(0, 0, 4) in the parent, so the two must change together.
		/// </summary>
		[Serializable]
		public class _action_MakeCall : NumToolbox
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
			
			/// <summary>
			/// The one-argument write supplies this component's own tag (number 0, class 4) to the
			/// tagged overload.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 0, 4);
			}
			
			/// <summary>
			/// Passes the given tag straight to the base, so a caller can write with a tag other
			/// than the one __getTagNumber reports.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// When isExplicit is set, the tag (0, class 4) is decoded here first. Its result b
			/// goes to the base as the primitive flag, and the length decoded next goes as len.
			/// With a length of 3 no __decodeEndValue call follows; with a negative value such as
			/// -1, __decodeEndValue runs after the base has read the content. Otherwise the
			/// caller's primitive flag and length pass through unchanged.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool b = reader.__decodeTag(this, 0, 4);
					long __len = reader.__decodeLength(null);
					base.__read(reader, false, b, __len);
					if (__len < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			/// <summary>
			/// Name this component reports, separate from the parent's "ActionNumList".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "action_MakeCall";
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
		
		/// <summary>
		/// Slot 1 counterpart of _action_MakeCall; only the tag number 1 and the reported name
		/// differ.
		/// </summary>
		[Serializable]
		public class _action_MakeConsultCall : NumToolbox
		{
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
				if (isExplicit)
				{
					// The explicit path expects tag 1 here; the length decides the
					// __decodeEndValue call just as in the slot 0 reader.
					bool b = reader.__decodeTag(this, 1, 4);
					long __len = reader.__decodeLength(null);
					base.__read(reader, false, b, __len);
					if (__len < 0)
					{
						reader.__decodeEndValue(this);
					}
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
					return "action_MakeConsultCall";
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
		
		/// <summary>
		/// Slot 2 component, tagged with number 2 and class 4.
		/// </summary>
		[Serializable]
		public class _action_Pickup : NumToolbox
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// The tag number 2 here must stay equal to the parent's __setComponentTag(2,
					// 2, 4).
					bool b = reader.__decodeTag(this, 2, 4);
					long __len = reader.__decodeLength(null);
					base.__read(reader, false, b, __len);
					if (__len < 0)
					{
						reader.__decodeEndValue(this);
					}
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
					return "action_Pickup";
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
		
		/// <summary>
		/// Slot 3 component, tagged with number 3 and class 4.
		/// </summary>
		[Serializable]
		public class _action_Redirect : NumToolbox
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 3;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 3, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// The tag check uses number 3; a negative decoded length again triggers
					// __decodeEndValue after the content.
					bool b = reader.__decodeTag(this, 3, 4);
					long __len = reader.__decodeLength(null);
					base.__read(reader, false, b, __len);
					if (__len < 0)
					{
						reader.__decodeEndValue(this);
					}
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
					return "action_Redirect";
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
		
		/// <summary>
		/// Slot 4 component; its tag number and tag class both happen to be 4, so the call
		/// base.__write(writer, 4, 4) reads as number, then class.
		/// </summary>
		[Serializable]
		public class _action_Unpark : NumToolbox
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 4, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// The first 4 is the tag number and the second is the class, as in the other
					// readers.
					bool b = reader.__decodeTag(this, 4, 4);
					long __len = reader.__decodeLength(null);
					base.__read(reader, false, b, __len);
					if (__len < 0)
					{
						reader.__decodeEndValue(this);
					}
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
					return "action_Unpark";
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
		
		/// <summary>
		/// Slot 5 component, tagged with number 5 and class 4.
		/// </summary>
		[Serializable]
		public class _action_Page : NumToolbox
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
				base.__write(writer, 5, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Expects tag 5 when explicit; the non-explicit branch relies on the caller's
					// flags.
					bool b = reader.__decodeTag(this, 5, 4);
					long __len = reader.__decodeLength(null);
					base.__read(reader, false, b, __len);
					if (__len < 0)
					{
						reader.__decodeEndValue(this);
					}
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
					return "action_Page";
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
		
		/// <summary>
		/// Slot 6 component, the last NumToolbox-based one, tagged with number 6.
		/// </summary>
		[Serializable]
		public class _action_BlindTransfer : NumToolbox
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 6;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 6, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// The tag number 6 must match case 6 of __instantiateTypeByIndex and the
					// parent's __setComponentTag(6, 6, 4).
					bool b = reader.__decodeTag(this, 6, 4);
					long __len = reader.__decodeLength(null);
					base.__read(reader, false, b, __len);
					if (__len < 0)
					{
						reader.__decodeEndValue(this);
					}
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
					return "action_BlindTransfer";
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
		
		/// <summary>
		/// Slot 7 component. It uses the same tagging scheme with number 7 but builds on
		/// ForwardInfo, so its content layout comes from that base rather than from NumToolbox.
		/// </summary>
		[Serializable]
		public class _action_Forward : ForwardInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 7;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Writes with this component's own tag of number 7 and class 4.
				base.__write(writer, 7, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// The tag number 7 must match case 7 of __instantiateTypeByIndex and the
					// parent's __setComponentTag(7, 7, 4).
					bool b = reader.__decodeTag(this, 7, 4);
					long __len = reader.__decodeLength(null);
					base.__read(reader, false, b, __len);
					if (__len < 0)
					{
						reader.__decodeEndValue(this);
					}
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
					// Name this component reports; the parent's accessor for it is Action_Forward.
					return "action_Forward";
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
