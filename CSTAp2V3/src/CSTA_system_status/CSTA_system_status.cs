/*
 * Defines the messages for a system-status exchange on the Unigone ASN.1 runtime.
 * SystemStatusArgument is a choice of two alternatives: a bare status value, or a sequence that
 * pairs that status with extension arguments. SystemStatusResult is a choice between extension
 * arguments and an empty noData marker. Each class declares its components by zero-based index in
 * __initialize. Each public accessor marks its index defined, then fetches or lazily creates the
 * nested component object through __instantiateTypeByIndex. The nested underscore classes only
 * rename a base type, so TypeName reports the field name while ReferenceTypeName reports the base
 * type's own name.
 */
namespace CSTAp2V3.CSTA_system_status
{
	using System;
	using System.ComponentModel;
	using Unigone.Utils;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Common;
	using CSTAp2V3.CSTA_device_feature_types;
	using CSTAp2V3.CSTA_extension_types;
	using CSTAp2V3.CSTA_local_extension_types;
	using CSTAp2V3.CSTA_feature_object_types;

	internal class NamespaceDoc{}

	/// <summary>
	/// Choice between the status value at index 0 and the extended form at index 1. A caller picks
	/// one by calling that alternative's accessor, or hands a component instance to SetValue, which
	/// forwards it to the runtime's __setTypeValue.
	/// </summary>
	[Serializable]
	public class SystemStatusArgument : Asn1ChoiceType
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected void __initialize()
		{
			// Reserves two component slots. The tag calls that follow address them by the same
			// indices that the accessors and __instantiateTypeByIndex use, so adding an
			// alternative means updating all three places.
			this.__initializeComponents(2);
			this.__setComponentTag(0, 10, (byte)1);
			this.__setComponentTag(1, 16, (byte)1);
		}
		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Marks index 0 defined before fetching, so every call goes through the same defining
		/// step, including a plain read through the SystemStatus property. The returned object is
		/// the one stored in slot 0.
		/// </summary>
		public _systemStatus systemStatus()
		{
			this.__setComponentIsDefined(0);
			return (_systemStatus)this.__instantiateTypeByIndex(0);
		}
		public int SystemStatus
		{
			// The getter reads the enumerated value as an int. The setter casts the component to
			// Asn1EnumeratedType and widens the int to long, so assigning 2 stores 2L.
			get{ return this.systemStatus().IntValue; }
			set{ ((Asn1EnumeratedType)this.systemStatus()).SetValue((long)value); }
		}
		/// <summary>
		/// Only queries the defined flag through __isComponentDefined and creates nothing. Use it
		/// to test which alternative is present without the side effect of calling systemStatus().
		/// </summary>
		public bool IsSystemStatus()
		{
			return this.__isComponentDefined(0);
		}
		public _systemStatus_ext systemStatus_ext()
		{
			this.__setComponentIsDefined(1);
			return (_systemStatus_ext)this.__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Read-only. It exposes the nested sequence object itself, so callers fill in its status
		/// and extensions in place.
		/// </summary>
		public _systemStatus_ext SystemStatus_ext
		{
			get{ return this.systemStatus_ext(); }
		}
		public bool IsSystemStatus_ext()
		{
			return this.__isComponentDefined(1);
		}
		/// <summary>
		/// Creates components lazily. GetAsn1Type returns the instance already stored for the
		/// index, and only when that is null is a new nested object built and stored with
		/// __setComponentTypeInstance. So a second systemStatus() call returns the same object as
		/// the first, and any index other than 0 or 1 yields null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch (index)
			{
				case 0: 
					instance = this.GetAsn1Type(0);
					if (instance == null)
					{
						instance = new _systemStatus();
						this.__setComponentTypeInstance(0, instance);
					}
								break;
				case 1: 
					instance = this.GetAsn1Type(1);
					if (instance == null)
					{
						instance = new _systemStatus_ext();
						this.__setComponentTypeInstance(1, instance);
					}
								break;
				default: 
					instance = null;
					break;
			}
			return instance;
		}
		/// <summary>
		/// Rejects anything that is not a SystemStatusArgument (an instance of a subclass still
		/// passes the is-test), then leaves the comparison of contents to the base class.
		/// GetHashCode likewise defers to the base, so objects that compare equal hash alike.
		/// </summary>
		override public bool Equals(object anObject)
		{
			if (!(anObject is SystemStatusArgument))
				return false;
			return base.Equals(anObject);
		}
		override public int GetHashCode()
		{
			return base.GetHashCode();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		override public string TypeName
		{
			get{ return "SystemStatusArgument"; }
		}
		/// <summary>
		/// Returns the base class's TypeName, so it reports the runtime choice type's name while
		/// TypeName above reports the literal message name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		override public string ReferenceTypeName
		{
			get{ return base.TypeName; }
		}

		/// <summary>
		/// Adds nothing to SystemStatus except names: TypeName gives the field name "systemStatus"
		/// and ReferenceTypeName gives whatever SystemStatus itself reports.
		/// </summary>
		[Serializable]
		public class _systemStatus : SystemStatus
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName
			{
				get{ return "systemStatus"; }
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
		}

		/// <summary>
		/// Sequence form of the argument: a status at index 0 and extension arguments at index 1.
		/// Neither is marked optional in __initialize, so there are no Has methods for them.
		/// </summary>
		[Serializable]
		public class _systemStatus_ext : Asn1SequenceType
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override protected void __initialize()
			{
				this.__initializeComponents(2);
				this.__setComponentTag(0, 10, (byte)1);
				this.__setComponentTag(1, 30, (byte)2);
			}
			/// <summary>
			/// Typed to _systemStatus_ext, unlike the outer SetValue that takes any Asn1Type, so
			/// only this same sequence type reaches __setTypeValue.
			/// </summary>
			public void SetValue(_systemStatus_ext typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			public _systemStatus systemStatus()
			{
				this.__setComponentIsDefined(0);
				return (_systemStatus)this.__instantiateTypeByIndex(0);
			}
			public int SystemStatus
			{
				get{ return this.systemStatus().IntValue; }
				// Same int-to-long conversion as the outer SystemStatus property, but it acts on
				// this sequence's own slot 0.
				set{ ((Asn1EnumeratedType)this.systemStatus()).SetValue((long)value); }
			}
			public _extensions extensions()
			{
				this.__setComponentIsDefined(1);
				return (_extensions)this.__instantiateTypeByIndex(1);
			}
			public _extensions Extensions
			{
				get{ return this.extensions(); }
			}
			/// <summary>
			/// Uses the same lazy slot scheme as the outer choice. Index 0 builds this class's own
			/// nested _systemStatus, which is a separate type from the outer one even though the
			/// names match.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override protected Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type instance;
				switch (index)
				{
					case 0: 
						instance = this.GetAsn1Type(0);
						if (instance == null)
						{
							instance = new _systemStatus();
							this.__setComponentTypeInstance(0, instance);
						}
								break;
					case 1: 
						instance = this.GetAsn1Type(1);
						if (instance == null)
						{
							instance = new _extensions();
							this.__setComponentTypeInstance(1, instance);
						}
								break;
					default: 
						instance = null;
						break;
				}
				return instance;
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName
			{
				get{ return "systemStatus-ext"; }
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}

			[Serializable]
			public class _systemStatus : SystemStatus
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				override public string TypeName
				{
					get{ return "systemStatus"; }
				}
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				override public string ReferenceTypeName
				{
					get{ return base.TypeName; }
				}
			}

			/// <summary>
			/// Wraps CSTACommonArguments under the field name "extensions", and the sequence stores
			/// it in slot 1.
			/// </summary>
			[Serializable]
			public class _extensions : CSTACommonArguments
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				override public string TypeName
				{
					get{ return "extensions"; }
				}
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				override public string ReferenceTypeName
				{
					get{ return base.TypeName; }
				}
			}

		}

	}

	/// <summary>
	/// Result of the exchange: a choice between extension arguments at index 0 and the empty noData
	/// marker at index 1.
	/// </summary>
	[Serializable]
	public class SystemStatusResult : Asn1ChoiceType
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected void __initialize()
		{
			this.__initializeComponents(2);
			this.__setComponentTag(0, 30, (byte)2);
			this.__setComponentTag(1, 5, (byte)1);
		}
		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Marks index 0 defined and returns the stored or newly created _extensions object, which
		/// callers fill in place.
		/// </summary>
		public _extensions extensions()
		{
			this.__setComponentIsDefined(0);
			return (_extensions)this.__instantiateTypeByIndex(0);
		}
		public _extensions Extensions
		{
			get{ return this.extensions(); }
		}
		public bool IsExtensions()
		{
			return this.__isComponentDefined(0);
		}
		public _noData noData()
		{
			this.__setComponentIsDefined(1);
			return (_noData)this.__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// The setter ignores the assigned value and only calls noData(), which marks index 1
		/// defined. So assigning null selects noData just as assigning any Asn1NullType would, and
		/// the getter has the same marking effect.
		/// </summary>
		public Asn1NullType NoData
		{
			get{ 
				return this.noData(); }
			set{
				this.noData();}
		}
		public bool IsNoData()
		{
			return this.__isComponentDefined(1);
		}
		/// <summary>
		/// Index 0 creates _extensions and index 1 creates _noData on first use. Later calls return
		/// the stored instance, and other indices give null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch (index)
			{
				case 0: 
					instance = this.GetAsn1Type(0);
					if (instance == null)
					{
						instance = new _extensions();
						this.__setComponentTypeInstance(0, instance);
					}
								break;
				case 1: 
					instance = this.GetAsn1Type(1);
					if (instance == null)
					{
						instance = new _noData();
						this.__setComponentTypeInstance(1, instance);
					}
								break;
				default: 
					instance = null;
					break;
			}
			return instance;
		}
		override public bool Equals(object anObject)
		{
			if (!(anObject is SystemStatusResult))
				return false;
			return base.Equals(anObject);
		}
		override public int GetHashCode()
		{
			return base.GetHashCode();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		override public string TypeName
		{
			get{ return "SystemStatusResult"; }
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		override public string ReferenceTypeName
		{
			get{ return base.TypeName; }
		}

		[Serializable]
		public class _extensions : CSTACommonArguments
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName
			{
				get{ return "extensions"; }
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
		}

		/// <summary>
		/// Carries no content. Its SetValue accepts any Asn1NullType and forwards it to
		/// __setTypeValue.
		/// </summary>
		[Serializable]
		public class _noData : Asn1NullType
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _noData()
			{
			}

			public void SetValue(Asn1NullType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName
			{
				get{ return "noData"; }
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
		}

	}

}
