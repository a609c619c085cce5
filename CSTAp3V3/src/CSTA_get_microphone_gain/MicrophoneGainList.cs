/*
 * Holds an ASN.1 SEQUENCE OF whose elements are two-component sequences: a byte-array auditory
 * apparatus and an optional long microphone gain. Elements are created either by the runtime
 * through `__instantiateType`, which also appends them, or by callers through `NewElement`, which
 * does not. Within an element, every component accessor goes through `__instantiateTypeByIndex`,
 * so each component object is created once and then reused. Whether the list is pre-encoded or
 * post-decoded depends entirely on the flags returned by `CSTAp3Factory`.
 */
using System;
using System.Collections;
using System.ComponentModel;


using Unigone.Asn1RT.Type;

using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_physical_device_feature;
using CSTAp3V3.CSTA_physical_device_feature;


namespace CSTAp3V3.CSTA_get_microphone_gain
{
	/* Unigone.Asn1RT: .NET_Type_File */

	[Serializable()]
	public partial class MicrophoneGainList : Asn1SequenceOfType
	{
		/// <summary>
		/// Returns a factory encoder only when the factory asks for pre-encoding of constructed-of
		/// types; null means no separate pre-encoding step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
		{
			if(CSTAp3Factory.IsPreEncodingForConstructedOf())
			{
				return CSTAp3Factory.CreateEncoder();
			}
		 	return null;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
		{
			if(CSTAp3Factory.IsPostDecodingForConstructedOf())
			{
				return CSTAp3Factory.CreateDecoder();
			}
		 	return null;
		}
		/// <summary>
		/// Uses the same factory flag as `__getPostDecoder`, so the two always agree on whether
		/// post-decoding happens.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding()
		{
			return CSTAp3Factory.IsPostDecodingForConstructedOf();
		}
		/// <summary>
		/// Gives back a fresh `_element_` that is not yet in the list; the caller must still pass
		/// it to `Add` or `Set`.
		/// </summary>
		public override Asn1Type NewAsn1Type()
		{
			return NewElement();
		}
		/// <summary>
		/// Unlike `NewAsn1Type`, this appends the new element to the list before returning it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType()
		{
			_element_ newInstance = new _element_();
			this.__addNewElementInstance(newInstance);
			return newInstance;
		}

		public MicrophoneGainList()
		{}

		[Serializable()]
		public partial class _element_ : Asn1SequenceType
		{
			/// <summary>Component indexes, in the order of __initialize.</summary>
			private enum componentIndex { auditoryApparatus, micGainAbs }

			/// <summary>
			/// Declares two components in enum order, sets a tag on each, and marks only
			/// `micGainAbs` optional, so `auditoryApparatus` must be present for the element to be
			/// complete.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				this.__initializeComponents(2);
				this.__setComponentTag((int)componentIndex.auditoryApparatus, 4, 1);
				this.__setComponentIsOptional((int)componentIndex.micGainAbs);
				this.__setComponentTag((int)componentIndex.micGainAbs, 2, 1);
			}
			#region TypeRefNameProperties
			#region TypeNameProperty
			/// <summary>
			/// The element is an unnamed inline type, so it has no type name of its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return null;}
			}
			#endregion
			#region ReferenceTypeNameProperty
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{return base.TypeName;}
			}
			#endregion
			#region AuditoryapparatusTypeRefName
			[Serializable()]
			public class _auditoryApparatus : CSTAp3V3.CSTA_physical_device_feature.AuditoryApparatusID
			{
				#region TypeNameProperty
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get {return "auditoryApparatus";}
				}
				#endregion
				#region ReferenceTypeNameProperty
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get{return base.TypeName;}
				}
				#endregion
			}
			#endregion
			#region MicgainabsTypeRefName
			[Serializable()]
			public class _micGainAbs : CSTAp3V3.CSTA_physical_device_feature.MicGainAbs
			{
				#region TypeNameProperty
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get {return "micGainAbs";}
				}
				#endregion
				#region ReferenceTypeNameProperty
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get{return base.TypeName;}
				}
				#endregion
			}
			#endregion

		#endregion


			public void SetValue(_element_ typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Marks the component as defined before returning it, so calling this or reading
			/// `AuditoryApparatus` records the component as present even when nothing is assigned.
			/// </summary>
			public _auditoryApparatus auditoryApparatus()
			{
				this.__setComponentIsDefined((int)componentIndex.auditoryApparatus);
				return (_auditoryApparatus)this.__instantiateTypeByIndex((int)componentIndex.auditoryApparatus);
			}
			public Byte[] AuditoryApparatus
			{
				get{return auditoryApparatus().ByteArrayValue;}
				set{auditoryApparatus().SetValue(value);}
			}
			public _micGainAbs micGainAbs()
			{
				this.__setComponentIsDefined((int)componentIndex.micGainAbs);
				return (_micGainAbs)this.__instantiateTypeByIndex((int)componentIndex.micGainAbs);
			}
			/// <summary>
			/// Reading this also marks the optional gain as defined, because it goes through
			/// `micGainAbs()`; call `HasMicGainAbs()` first to test presence without changing it.
			/// </summary>
			public long MicGainAbs
			{
				get{return micGainAbs().LongValue;}
				set{micGainAbs().SetValue(value);}
			}
			public bool HasMicGainAbs()
			{
				return this.__isComponentDefined((int)componentIndex.micGainAbs);
			}
			/// <summary>
			/// Passing false marks the optional gain as absent without discarding its stored
			/// instance.
			/// </summary>
			public void HasMicGainAbs(bool has)
			{
				this.__setComponentIsDefined((int)componentIndex.micGainAbs, has);
			}
			/// <summary>
			/// Returns the stored component when one exists, otherwise creates it and stores it, so
			/// repeated calls yield the same object; an index outside the enum returns null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type instance;
				switch(index)
				{
					case  (int)componentIndex.auditoryApparatus:
						instance = this.GetAsn1Type((int)componentIndex.auditoryApparatus);
						if(instance == null)
						{
							instance = new _auditoryApparatus();
							this.__setComponentTypeInstance((int)componentIndex.auditoryApparatus, instance);
						}
						break;
					case  (int)componentIndex.micGainAbs:
						instance = this.GetAsn1Type((int)componentIndex.micGainAbs);
						if(instance == null)
						{
							instance = new _micGainAbs();
							this.__setComponentTypeInstance((int)componentIndex.micGainAbs, instance);
						}
						break;
					default: instance = null; break;
				}
				return instance;
			}
		}

		#region PublicProperties					
		public void SetValue(MicrophoneGainList typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		#endregion

		#region equals & hashCode
		/// <summary>
		/// Any object that is not a `MicrophoneGainList` compares unequal; otherwise the base
		/// sequence-of comparison decides.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if(!(anObject is MicrophoneGainList))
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

		#region TypeRefNameProperties
		#region TypeNameProperty
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {return "MicrophoneGainList";}
		}
		#endregion
		#region ReferenceTypeNameProperty
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get{return base.TypeName;}
		}
		#endregion
	#endregion
		/// <summary>
		/// Clears the list first, then keeps only entries that are `_element_`, in their original
		/// order. For example, [element, "x", element] gives two elements, while a null list leaves
		/// the list empty.
		/// </summary>
		public override void SetAsn1TypeList(IList elements)
		{
			this.Clear();
			if(elements != null)
			{
				for(int _i=0; _i<elements.Count; ++_i)
				{
					object val = elements[_i];
					if(val is _element_)
					{
						this.AddAsn1Type((Asn1Type)val);
						continue;
					}
				}
			}
		}
		public _element_ NewElement()
		{
			return new _element_();
		}
		public void Add(_element_ element)
		{
			this.AddAsn1Type(element);
		}
		/// <summary>
		/// Casts the stored entry to `_element_`, which holds as long as entries are added through
		/// `Add`, `Set`, `SetAsn1TypeList` or `__instantiateType`.
		/// </summary>
		public _element_ Get(int index)
		{
			return (_element_)this[index];
		}
		public void Set(int index, _element_ element)
		{
			this[index] = element;
		}
		public _element_ this[int index]
		{
			get{return (_element_)base[index];}
			set{base[index] = value;}
	    }
	}
}
