/*
 * Defines the reconnect-call argument and result as ASN.1 choices on the Asn1RT choice base.
 * ReconnectCallArgument carries either bare connection details or a tagged sequence that pairs
 * connection details with common extensions. ReconnectCallResult carries either common extensions
 * or a NULL. In both choices the lower-case accessor marks its alternative defined and obtains the
 * stored or newly created component through __instantiateTypeByIndex, and the Is methods report
 * which alternative is marked.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_reconnect_call
{
[Serializable]
public class ReconnectCallArgument : Asn1ChoiceType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Alternative 0 gets -1 for both tag number and class code, so it carries no tag of its
		// own here; alternative 1 uses tag number 0x10 with class code 1.
		__initializeComponents(2);
		__setComponentTag(0, -1, -1);
		__setComponentTag(1, 0x10, 1);
	}
	/// <summary>
	/// Takes any Asn1Type rather than a ReconnectCallArgument, since the value may be either
	/// alternative, and hands it to __setTypeValue unchanged.
	/// </summary>
	public void SetValue(Asn1Type typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	new public _reconnectInfo reconnectInfo()
	{
		// Calling this method or the ReconnectInfo property marks alternative 0 defined, so merely
		// reading it selects it; check IsReconnectInfo() first when only inspecting a decoded
		// value.
		__setComponentIsDefined(0);
		return (_reconnectInfo) __instantiateTypeByIndex(0);
	}

	new public _reconnectInfo ReconnectInfo
	{
		get
		{
			return reconnectInfo();
		}
	}

	public bool IsReconnectInfo()
	{
		return __isComponentDefined(0);
	}

	new public _reconnectInfo_ext reconnectInfo_ext()
	{
		__setComponentIsDefined(1);
		return (_reconnectInfo_ext) __instantiateTypeByIndex(1);
	}

	new public _reconnectInfo_ext ReconnectInfo_ext
	{
		get
		{
			return reconnectInfo_ext();
		}
	}

	public bool IsReconnectInfo_ext()
	{
		return __isComponentDefined(1);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type typeInstance;
		switch (index)
		{

			case 0 :
				typeInstance = GetAsn1Type(0);
				// The component is created on the first request and stored in its slot, and the
				// stored instance is returned afterwards; unknown indexes return null.
				if (typeInstance == null)
				{
					typeInstance = new _reconnectInfo();
					__setComponentTypeInstance(0, typeInstance);
				}
	
				break;

			case 1 :
				typeInstance = GetAsn1Type(1);
				if (typeInstance == null)
				{
					typeInstance = new _reconnectInfo_ext();
					__setComponentTypeInstance(1, typeInstance);
				}
	
				break;

			default:
				typeInstance = null;

				break;
		}

		return typeInstance;
	}

	public override bool Equals(Object anObject)
	{
		if (!(anObject is ReconnectCallArgument))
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
			return "ReconnectCallArgument";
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
	// User defined types
	[Serializable]
	new public class _reconnectInfo : CSTAp2V3.CSTA_device_feature_types.ConnectionDetails
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "reconnectInfo";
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

		public _reconnectInfo() : base()
		{
		}
	} // _reconnectInfo
	[Serializable]
	new public class _reconnectInfo_ext : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Neither slot is marked optional, so reconnectInfo and extensions both belong to this
			// alternative. Slot 0 is untagged like the outer alternative 0, and slot 1 uses tag
			// number 0x1e with class code 2.
			__initializeComponents(2);
			__setComponentTag(0, -1, -1);
			__setComponentTag(1, 0x1e, 2);
		}

		public void SetValue(_reconnectInfo_ext typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		new public _reconnectInfo reconnectInfo()
		{
			__setComponentIsDefined(0);
			return (_reconnectInfo) __instantiateTypeByIndex(0);
		}

		new public _reconnectInfo ReconnectInfo
		{
			get
			{
				return reconnectInfo();
			}
		}

		new public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions) __instantiateTypeByIndex(1);
		}

		new public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index)
			{

				case 0 :
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _reconnectInfo();
						__setComponentTypeInstance(0, typeInstance);
					}
		
					break;
	
				case 1 :
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _extensions();
						__setComponentTypeInstance(1, typeInstance);
					}
		
					break;
	
				default:
					typeInstance = null;
	
				break;
			}

			return typeInstance;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				// The ASN.1 name uses a hyphen, unlike the C# class name, which uses an
				// underscore.
				return "reconnectInfo-ext";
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
		/// <summary>
		/// A separate nested copy of the outer _reconnectInfo, also built on ConnectionDetails, so
		/// the sequence's slot 0 has its own type named reconnectInfo.
		/// </summary>
		[Serializable]
		new public class _reconnectInfo : CSTAp2V3.CSTA_device_feature_types.ConnectionDetails
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "reconnectInfo";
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

			public _reconnectInfo() : base()
			{
			}
		} // _reconnectInfo
		[Serializable]
		new public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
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

			public _extensions() : base()
			{
			}
		} // _extensions
	} // _reconnectInfo_ext
} // ReconnectCallArgument
/// <summary>
/// Result choice: alternative 0 is the common extensions (tag number 0x1e, class code 2) and
/// alternative 1 is an ASN.1 NULL named noData (tag number 5, class code 1).
/// </summary>
[Serializable]
public class ReconnectCallResult : Asn1ChoiceType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		__initializeComponents(2);
		__setComponentTag(0, 0x1e, 2);
		__setComponentTag(1, 0x5, 1);
	}
	public void SetValue(Asn1Type typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	new public _extensions extensions()
	{
		__setComponentIsDefined(0);
		return (_extensions) __instantiateTypeByIndex(0);
	}

	new public _extensions Extensions
	{
		get
		{
			return extensions();
		}
	}

	public bool IsExtensions()
	{
		return __isComponentDefined(0);
	}

	new public _noData noData()
	{
		__setComponentIsDefined(1);
		return (_noData) __instantiateTypeByIndex(1);
	}

	new public Asn1NullType NoData
	{
		get
		{
			return noData();
		}

		// The assigned value is ignored because a NULL has no content; setting NoData only selects
		// alternative 1 through noData(), and reading it marks that alternative as well.
		set
		{
			noData();
		}
	}

	public bool IsNoData()
	{
		return __isComponentDefined(1);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type typeInstance;
		switch (index)
		{

			case 0 :
				typeInstance = GetAsn1Type(0);
				if (typeInstance == null)
				{
					typeInstance = new _extensions();
					__setComponentTypeInstance(0, typeInstance);
				}
	
				break;

			case 1 :
				typeInstance = GetAsn1Type(1);
				if (typeInstance == null)
				{
					typeInstance = new _noData();
					__setComponentTypeInstance(1, typeInstance);
				}
	
				break;

			default:
				typeInstance = null;

				break;
		}

		return typeInstance;
	}

	public override bool Equals(Object anObject)
	{
		// Only ReconnectCallResult instances, including subclasses such as
		// reconnectCall_object.ResultType, get past this check to the base comparison.
		if (!(anObject is ReconnectCallResult))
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
			return "ReconnectCallResult";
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
	[Serializable]
	new public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "extensions";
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

		public _extensions() : base()
		{
		}
	} // _extensions
	/// <summary>
	/// _noData holds no value of its own; its SetValue passes another Asn1NullType to
	/// __setTypeValue.
	/// </summary>
	[Serializable]
	new public class _noData : Asn1NullType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _noData()
		{
		}

		public _noData() : base()
		{
		}

		public void SetValue(Asn1NullType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "noData";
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
	} // _noData
} // ReconnectCallResult

} // CSTAp2V3.CSTA_reconnect_call
