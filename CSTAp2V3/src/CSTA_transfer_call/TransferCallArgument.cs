/*
 * Models a two-alternative ASN.1 CHOICE for a call-transfer argument on the Asn1RT runtime.
 * Alternative 0 holds connection details directly. Alternative 1 wraps the same kind of details
 * together with common extension arguments in a SEQUENCE. Each accessor marks its component as
 * defined and then gets the component object from __instantiateTypeByIndex, which creates it once
 * and keeps it in the runtime's component slot. The Is... methods only read the defined flags, so
 * callers should test them before using an accessor, because the accessors set the flag
 * themselves.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using CSTAp2V3.CSTA_device_feature_types;
using CSTAp2V3.CSTA_extension_types;

namespace CSTAp2V3
{
	namespace CSTA_transfer_call
	{

		internal class NamespaceDoc
		{
		}

		/// <summary>
		/// Component 0 is the _transferInfo alternative and component 1 is _transferInfo_ext.
		/// __initialize, the accessors and __instantiateTypeByIndex all use these indices, so the
		/// indices must stay aligned across them.
		/// </summary>
		[Serializable]
		public class TransferCallArgument : Asn1ChoiceType
		{
			/*
			component type initialization
			*/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				
				// Reserves two component slots, so every later index passed to __setComponentTag,
				// __setComponentIsDefined or __instantiateTypeByIndex has to fall in 0..1.
				this.__initializeComponents(2);
				
				// Component 0 gets -1 for both tag number and tag class instead of a concrete
				// pair, unlike component 1.
				base.__setComponentTag(0, -1, -1);
				
				// Component 1 gets tag number 16 with class code 1. 16 is the ASN.1 universal tag
				// number for SEQUENCE, the kind of type _transferInfo_ext is.
				base.__setComponentTag(1, 16, 1);
				
			}
			
			public void SetValue(Asn1Type typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			/*
			value set
			*/
			// CHOICE transferInfo
			public TransferCallArgument._transferInfo transferInfo()
			{
				// The flag for index 0 is set before the component is fetched, so even reading the
				// TransferInfo property leaves IsTransferInfo() returning true afterwards.
				__setComponentIsDefined(0);
				return (TransferCallArgument._transferInfo)(__instantiateTypeByIndex(0));
			}
			public TransferCallArgument._transferInfo TransferInfo
			{
				get { return transferInfo(); }
			}
			public bool IsTransferInfo()
			{
				// Reads the flag only; unlike transferInfo(), it neither sets the flag nor creates
				// the component, so it tests alternative 0 without side effects.
				return __isComponentDefined(0);
			}

			// CHOICE transferInfo_ext
			public TransferCallArgument._transferInfo_ext transferInfo_ext()
			{
				// Same order as transferInfo(): reading TransferInfo_ext marks index 1 defined,
				// which IsTransferInfo_ext() then reports.
				__setComponentIsDefined(1);
				return (TransferCallArgument._transferInfo_ext)(__instantiateTypeByIndex(1));
			}
			public TransferCallArgument._transferInfo_ext TransferInfo_ext
			{
				get { return transferInfo_ext(); }
			}
			public bool IsTransferInfo_ext()
			{
				return __isComponentDefined(1);
			}

			/*
			component type initialization
			*/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// Builds components lazily. An instance already stored in the slot is returned as
				// is; otherwise a new nested-type object is created, stored with
				// __setComponentTypeInstance and returned. Repeated accessor calls therefore share
				// one object, and any index other than 0 or 1 yields null.
				switch (index)
				{
					case 0:
						// CHOICE transferInfo
						Asn1Type transferInfo_instance = GetAsn1Type(0);
						if (transferInfo_instance != null)
							return transferInfo_instance;
						transferInfo_instance = new TransferCallArgument._transferInfo();
						__setComponentTypeInstance(0, transferInfo_instance);
						return transferInfo_instance;
					case 1:
						// CHOICE transferInfo_ext
						Asn1Type transferInfo_ext_instance = GetAsn1Type(1);
						if (transferInfo_ext_instance != null)
							return transferInfo_ext_instance;
						transferInfo_ext_instance = new TransferCallArgument._transferInfo_ext();
						__setComponentTypeInstance(1, transferInfo_ext_instance);
						return transferInfo_ext_instance;
					default:
						return null;
				}

			}

			/// <summary>
			/// Rejects any object that is not a TransferCallArgument, including null because the is
			/// test fails on null, before deferring to the base comparison.
			/// </summary>
			public override bool Equals(System.Object anObject)
			{
				if (!(anObject is TransferCallArgument))
				{
					return false;
				}

				return base.Equals(anObject);
			}

			/// <summary>
			/// Delegates to the same base as Equals so equal values keep equal hash codes.
			/// </summary>
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			/*
			object reference to the type definition
			for dynamic handling of the type
			*/
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "TransferCallArgument";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				// Returns the base type's TypeName rather than this class's own
				// "TransferCallArgument" string.
				get { return base.TypeName; }
			}

			/// <summary>
			/// Alternative 0 is a ConnectionDetails value that only renames itself to transferInfo;
			/// all encoding behavior is inherited unchanged.
			/// </summary>
			[Serializable]
			public class _transferInfo : ConnectionDetails
			{
				/*
				object reference to the type definition
				for dynamic handling of the type
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName
				{
					get
					{
						return "transferInfo";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{
					get { return base.TypeName; }
				}

			}

			/// <summary>
			/// Alternative 1 is a two-component SEQUENCE. Its first component carries connection
			/// details and its second carries CSTACommonArguments; neither is marked optional in
			/// __initialize.
			/// </summary>
			[Serializable]
			public class _transferInfo_ext : Asn1SequenceType
			{
				/*
				component type initialization
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize()
				{
					
					this.__initializeComponents(2);
					
					base.__setComponentTag(0, -1, -1);
					
					// The extensions component is tagged with number 30 and class code 2, while
					// the connection-details component again gets -1 for both.
					base.__setComponentTag(1, 30, 2);
					
				}

				public void SetValue(_transferInfo_ext typeInstance)
				{
					__setTypeValue((Asn1Type)typeInstance);
				}

				/*
				value set
				*/
				// CHOICE transferInfo
				public TransferCallArgument._transferInfo_ext._transferInfo transferInfo()
				{
					// As in the outer choice, asking for a component marks it defined first;
					// extensions() does the same for index 1.
					__setComponentIsDefined(0);
					return (TransferCallArgument._transferInfo_ext._transferInfo)(__instantiateTypeByIndex(0));
				}
				public TransferCallArgument._transferInfo_ext._transferInfo TransferInfo
				{
					get { return transferInfo(); }
				}

				// SEQUENCE extensions
				public TransferCallArgument._transferInfo_ext._extensions extensions()
				{
					__setComponentIsDefined(1);
					return (TransferCallArgument._transferInfo_ext._extensions)(__instantiateTypeByIndex(1));
				}
				public TransferCallArgument._transferInfo_ext._extensions Extensions
				{
					get { return extensions(); }
				}

				/*
				component type initialization
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateTypeByIndex(int index)
				{
					switch (index)
					{
						case 0:
							// CHOICE transferInfo
							Asn1Type transferInfo_instance = GetAsn1Type(0);
							if (transferInfo_instance != null)
								return transferInfo_instance;
							// Creates _transferInfo_ext._transferInfo. This is a different class
							// from TransferCallArgument._transferInfo even though both derive from
							// ConnectionDetails and report the same TypeName, and the cast in
							// transferInfo() expects this nested one.
							transferInfo_instance = new TransferCallArgument._transferInfo_ext._transferInfo();
							__setComponentTypeInstance(0, transferInfo_instance);
							return transferInfo_instance;
						case 1:
							// SEQUENCE extensions
							Asn1Type extensions_instance = GetAsn1Type(1);
							if (extensions_instance != null)
								return extensions_instance;
							extensions_instance = new TransferCallArgument._transferInfo_ext._extensions();
							__setComponentTypeInstance(1, extensions_instance);
							return extensions_instance;
						default:
							return null;
					}

				}

				/*
				object reference to the type definition
				for dynamic handling of the type
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName
				{
					get
					{
						// The hyphenated name differs from the C# class name, which uses an
						// underscore.
						return "transferInfo-ext";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{
					get { return base.TypeName; }
				}

				[Serializable]
				public class _transferInfo : ConnectionDetails
				{
					/*
					object reference to the type definition
					for dynamic handling of the type
					*/
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override String TypeName
					{
						get
						{
							return "transferInfo";
						}
					}
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override String ReferenceTypeName
					{
						get { return base.TypeName; }
					}

				}
				/// <summary>
				/// Only renames CSTACommonArguments to extensions; every other member is inherited.
				/// </summary>
				[Serializable]
				public class _extensions : CSTACommonArguments
				{
					/*
					object reference to the type definition
					for dynamic handling of the type
					*/
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override String TypeName
					{
						get
						{
							return "extensions";
						}
					}
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override String ReferenceTypeName
					{
						get { return base.TypeName; }
					}

				}
			}

		}

	}
}
