/*
 * Defines the ASN.1 argument and result types of the CSTA system status operation and binds them
 * to operation code 211. SystemStatusArg is a sequence of three components, and SystemStatusRes is
 * a choice of two. Each creates its component objects on first request in __instantiateTypeByIndex
 * and stores them through __setComponentTypeInstance, so an accessor returns the same object on
 * later calls. Each accessor method marks its component defined before returning it, and that flag
 * is what the Has and Is methods read. systemStatus_object holds the shared operation code, built
 * once in its static constructor, and nests ArgumentType and ResultType, which reuse the two types
 * unchanged.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using System.ComponentModel;


namespace CSTAp3V3.CSTA_system_status
{
	public class NamespaceDoc 
	{ 
	}

	/// <summary>
	/// Sequence with an optional sysStatRegisterID at index 0, a mandatory systemStatus at index 1
	/// and optional extensions at index 2. Only components 0 and 2 get Has methods, because
	/// component 1 is never marked optional.
	/// </summary>
	[Serializable]
	public class SystemStatusArg : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// There are three component slots, and this index order is the one
			// __instantiateTypeByIndex and the accessors use. Each __setComponentTag call passes
			// index, tag number and tag class code, so component 2 gets tag number 30 with class
			// code 2.
			__initializeComponents(3);
			__setComponentIsOptional(0);
			__setComponentTag(0, 4, 1);
			__setComponentTag(1, 10, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
		}

		/// <summary>Return the component type instance designated by
		/// the  specified index.</summary>
		/// 
		/// <param name="index">The index of the component type to return.</param>
		/// <returns>The component type instance designated by the  specified
		/// index.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Returns the stored component object when one exists. Otherwise it creates the
			// matching inner class, registers it so later calls reuse it, and returns it. Any
			// index outside 0 to 2 yields null.
			Asn1Type __value;
			switch (index)
			{
				case 0:
					__value = GetAsn1Type(0);
					if (__value == null)
					{
						__value = new _sysStatRegisterID();
						__setComponentTypeInstance(0, __value);
					}
					break;

				case 1:
					__value = GetAsn1Type(1);
					if (__value == null)
					{
						__value = new _systemStatus();
						__setComponentTypeInstance(1, __value);
					}
					break;

				case 2:
					__value = GetAsn1Type(2);
					if (__value == null)
					{
						__value = new _extensions();
						__setComponentTypeInstance(2, __value);
					}
					break;

				default:
					__value = null;
					break;
			}
			return __value;
		}

		/// <summary>
		/// Assigns the value of another SystemStatusArg to this one through __setTypeValue.
		/// </summary>
		public void SetValue(SystemStatusArg typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Marks component 0 defined, then returns its object. Because of this, even reading
		/// SysStatRegisterID makes the optional component present until HasSysStatRegisterID(false)
		/// clears the flag.
		/// </summary>
		public _sysStatRegisterID sysStatRegisterID()
		{
			__setComponentIsDefined(0);
			return (_sysStatRegisterID) __instantiateTypeByIndex(0);
		}
		public byte[] SysStatRegisterID
		{
			get { return sysStatRegisterID().ByteArrayValue; }
			set { sysStatRegisterID().SetValue(value); }
		}
		public bool HasSysStatRegisterID()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Passing false marks the optional register ID absent. Passing true marks it present with
		/// whatever value its object holds.
		/// </summary>
		public void HasSysStatRegisterID(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		public _systemStatus systemStatus()
		{
			__setComponentIsDefined(1);
			return (_systemStatus) __instantiateTypeByIndex(1);
		}
		public int SystemStatus
		{
			// Reads the component's IntValue cast to int. Both reading and writing go through
			// systemStatus(), which marks the mandatory component defined.
			get { return (int) systemStatus().IntValue; }
			set { systemStatus().SetValue(value); }
		}
		public _extensions extensions()
		{
			__setComponentIsDefined(2);
			return (_extensions) __instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Read-only: callers change extensions by editing the returned object, and reading it
		/// marks component 2 defined.
		/// </summary>
		public _extensions Extensions
		{
			get { return extensions(); }
		}
		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Null and objects not derived from SystemStatusArg compare unequal before the base
		/// comparison runs. Subclasses such as ArgumentType pass this check.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is SystemStatusArg)) {
				return false;
			}
			return base.Equals(anObject);
		}

		// Override GetHashCode since we override Equals.
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "SystemStatusArg"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Returns the base class's TypeName, so both this type's own name and the name of the
			// type it derives from can be reported.
			get { return base.TypeName; }
		}

		#region Inner Classes
		
		/// <summary>
		/// These inner classes give referenced types a component-specific name. TypeName returns
		/// the component name, while ReferenceTypeName returns the name from the referenced type.
		/// </summary>
		[Serializable]
		public class _sysStatRegisterID : CSTAp3V3.CSTA_device_feature_types.SysStatRegisterID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "sysStatRegisterID"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		[Serializable]
		public class _systemStatus : CSTAp3V3.CSTA_device_feature_types.SystemStatus
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "systemStatus"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		#endregion
	}

	/// <summary>
	/// Choice between extensions at index 0 and noData at index 1. Calling either accessor marks
	/// that alternative defined, and IsExtensions and IsNoData read the same flags to tell which
	/// one was chosen.
	/// </summary>
	[Serializable]
	public class SystemStatusRes : Asn1ChoiceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The two alternatives are extensions, with tag number 30 and class code 2, and
			// noData, with tag number 5 and class code 1.
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);
			__setComponentTag(1, 5, 1);
		}

		/// <summary>Return the component type instance designated by
		/// the  specified index.</summary>
		/// 
		/// <param name="index">The index of the component type to return.</param>
		/// <returns>The component type instance designated by the  specified
		/// index.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type __value;
			switch (index)
			{
				case 0:
					__value = GetAsn1Type(0);
					if (__value == null)
					{
						__value = new _extensions();
						__setComponentTypeInstance(0, __value);
					}
					break;

				case 1:
					__value = GetAsn1Type(1);
					if (__value == null)
					{
						__value = new _noData();
						__setComponentTypeInstance(1, __value);
					}
					break;

				default:
					__value = null;
					break;
			}
			return __value;
		}

		/// <summary>
		/// Unlike SystemStatusArg.SetValue, this accepts any Asn1Type and hands it to
		/// __setTypeValue.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}
		public _extensions Extensions
		{
			get { return extensions(); }
		}
		public bool IsExtensions()
		{
			return __isComponentDefined(0);
		}
		public _noData noData()
		{
			__setComponentIsDefined(1);
			return (_noData) __instantiateTypeByIndex(1);
		}
		public Asn1NullType NoData
		{
			get { return noData(); }
			// The assigned value is not read; the setter only calls noData(), which selects the
			// noData alternative.
			set { noData(); }
		}
		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is SystemStatusRes)) {
				return false;
			}
			return base.Equals(anObject);
		}

		// Override GetHashCode since we override Equals.
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "SystemStatusRes"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		#region Inner Classes
		
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Null-typed alternative with no content, so selecting it is the whole result.
		/// </summary>
		[Serializable]
		public class _noData : Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData()
			{
			}
			public void SetValue(Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "noData"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		#endregion
	}

	/// <summary>
	/// operationCode is a public static field, so every user shares the one instance set up in the
	/// static constructor.
	/// </summary>
	[Serializable]
	public class systemStatus_object
	{
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		public const int _OPERATIONCODE_LOCAL = 211;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static systemStatus_object()
		{
			// Runs once before the class is first used: it builds a Code and sets its local
			// alternative to _OPERATIONCODE_LOCAL, 211.
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			operationCode.local().SetValue(_OPERATIONCODE_LOCAL);
		}

		#region Inner Classes
		
		/// <summary>
		/// ArgumentType and ResultType add only pass-through name overrides. They therefore pass
		/// the type checks in SystemStatusArg.Equals and SystemStatusRes.Equals.
		/// </summary>
		[Serializable]
		public class ArgumentType : SystemStatusArg
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return base.TypeName; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}
		
		[Serializable]
		public class ResultType : SystemStatusRes
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return base.TypeName; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}
		#endregion
	}
}
