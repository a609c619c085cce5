using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace PopcV3.MODULEPOPC
{
	/// <summary>
	/// Asn1 Sequence type definition.<br/>
	/// 
	/// This class corresponds to :<br/>
	///  <br/>
	/// SupplementaryDatas ::= SEQUENCE {<br/>
	///     callPrefixes CallPrefixes,<br/>
	///     vmNumber DirectoryNumber,<br/>
	///     systemTempos SystemTempos OPTIONAL,<br/>
	///     monitoringData MonitoringData OPTIONAL,<br/>
	///     qosValues [0] QosValues OPTIONAL,<br/>
	///     eligibleIPAddresses [1] EligibleIPAddresses OPTIONAL<br/>
	/// }<br/>
	/// </summary>
	[Serializable]
	public class SupplementaryDatas : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Six components, indexed in the order of the SEQUENCE. Index order fixes both
			// encoding order and the cases in __instantiateTypeByIndex.
			__initializeComponents(6);
			// Components 0, 2 and 3 carry number 16 in class 1, the universal SEQUENCE tag, and
			// keep their base types' own tags.
			__setComponentTag(0, 16, 1);
			// The -1 values register no tag of their own for vmNumber, so it takes its tag from
			// the DirectoryNumber type.
			__setComponentTag(1, -1, -1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 16, 1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 16, 1);
			__setComponentIsOptional(4);
			// Only qosValues and eligibleIPAddresses get context tags 0 and 1; the nested classes
			// return the same numbers.
			__setComponentTag(4, 0, 4);
			__setComponentIsOptional(5);
			__setComponentTag(5, 1, 4);
		}

		/// <summary>Sets this ASN.1 type value to the specified value.</summary>
		/// <param name="typeInstance">a value to copy</param>
		public void SetValue(SupplementaryDatas typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>Returns a new or existing instance of the child component.<br/>
		/// </summary>
		/// <returns>child ASN.1 type</returns>
		public _callPrefixes callPrefixes()
		{
			// The mandatory components are also marked defined only when their accessor runs.
			// callPrefixes and vmNumber must both be touched before encoding.
			__setComponentIsDefined(0);
			return (_callPrefixes)__instantiateTypeByIndex(0);
		}

		/// <summary>Returns a new or existing instance of the child component.<br/>
		/// </summary>
		/// <returns>child ASN.1 type</returns>
		public _callPrefixes CallPrefixes
		{
			get 
			{
				return callPrefixes();
			}
		}

		/// <summary>Returns a new or existing instance of the child component.<br/>
		/// </summary>
		/// <returns>child ASN.1 type</returns>
		public _vmNumber vmNumber()
		{
			__setComponentIsDefined(1);
			return (_vmNumber)__instantiateTypeByIndex(1);
		}

		/// <summary>Returns a new or existing instance of the child component.<br/>
		/// </summary>
		/// <returns>child ASN.1 type</returns>
		public _vmNumber VmNumber
		{
			get 
			{
				return vmNumber();
			}
		}

		/// <summary>Returns a new or existing instance of the child component.<br/>
		/// </summary>
		/// <returns>child ASN.1 type</returns>
		public _systemTempos systemTempos()
		{
			// As with the other optional fields, reading SystemTempos marks it defined. Call
			// HasSystemTempos() to test for it without adding it.
			__setComponentIsDefined(2);
			return (_systemTempos)__instantiateTypeByIndex(2);
		}

		/// <summary>Returns a new or existing instance of the child component.<br/>
		/// This component is OPTIONAL.</summary>
		public _systemTempos SystemTempos
		{
			get 
			{
				return systemTempos();
			}
		}

		/// <summary>Indicates whether this component is defined.<br/>
		/// This component is OPTIONAL.</summary>
		/// <returns>
		/// <code>True</code> if this component is defined, <code>False</code> if undefined.
		/// </returns>
		public bool HasSystemTempos()
		{
			return __isComponentDefined(2);
		}

		/// <summary>Defines this component if <code>has</code> argument value is
		/// <code>True</code>, undefines if <code>False</code>.</summary>
		public void HasSystemTempos(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>Returns a new or existing instance of the child component.<br/>
		/// </summary>
		/// <returns>child ASN.1 type</returns>
		public _monitoringData monitoringData()
		{
			__setComponentIsDefined(3);
			return (_monitoringData)__instantiateTypeByIndex(3);
		}

		/// <summary>Returns a new or existing instance of the child component.<br/>
		/// This component is OPTIONAL.</summary>
		public _monitoringData MonitoringData
		{
			get 
			{
				return monitoringData();
			}
		}

		/// <summary>Indicates whether this component is defined.<br/>
		/// This component is OPTIONAL.</summary>
		/// <returns>
		/// <code>True</code> if this component is defined, <code>False</code> if undefined.
		/// </returns>
		public bool HasMonitoringData()
		{
			return __isComponentDefined(3);
		}

		/// <summary>Defines this component if <code>has</code> argument value is
		/// <code>True</code>, undefines if <code>False</code>.</summary>
		public void HasMonitoringData(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>Returns a new or existing instance of the child component.<br/>
		/// </summary>
		/// <returns>child ASN.1 type</returns>
		public _qosValues qosValues()
		{
			// Touching QosValues defines it, so it is then written under context tag 0.
			__setComponentIsDefined(4);
			return (_qosValues)__instantiateTypeByIndex(4);
		}

		/// <summary>Returns a new or existing instance of the child component.<br/>
		/// This component is OPTIONAL.</summary>
		public _qosValues QosValues
		{
			get 
			{
				return qosValues();
			}
		}

		/// <summary>Indicates whether this component is defined.<br/>
		/// This component is OPTIONAL.</summary>
		/// <returns>
		/// <code>True</code> if this component is defined, <code>False</code> if undefined.
		/// </returns>
		public bool HasQosValues()
		{
			return __isComponentDefined(4);
		}

		/// <summary>Defines this component if <code>has</code> argument value is
		/// <code>True</code>, undefines if <code>False</code>.</summary>
		public void HasQosValues(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>Returns a new or existing instance of the child component.<br/>
		/// </summary>
		/// <returns>child ASN.1 type</returns>
		public _eligibleIPAddresses eligibleIPAddresses()
		{
			__setComponentIsDefined(5);
			return (_eligibleIPAddresses)__instantiateTypeByIndex(5);
		}

		/// <summary>Returns a new or existing instance of the child component.<br/>
		/// This component is OPTIONAL.</summary>
		public _eligibleIPAddresses EligibleIPAddresses
		{
			get 
			{
				return eligibleIPAddresses();
			}
		}

		/// <summary>Indicates whether this component is defined.<br/>
		/// This component is OPTIONAL.</summary>
		/// <returns>
		/// <code>True</code> if this component is defined, <code>False</code> if undefined.
		/// </returns>
		public bool HasEligibleIPAddresses()
		{
			return __isComponentDefined(5);
		}

		/// <summary>Defines this component if <code>has</code> argument value is
		/// <code>True</code>, undefines if <code>False</code>.</summary>
		public void HasEligibleIPAddresses(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each child is created once on demand and stored, so later accessor calls return the
			// same object.
			Asn1Type result;
			
			switch (index)
			{
				case 0: result = GetAsn1Type(0);
					if (result == null)
					{
						result = new _callPrefixes();
						__setComponentTypeInstance(0, result);
					}
					return result;
				case 1: result = GetAsn1Type(1);
					if (result == null)
					{
						result = new _vmNumber();
						__setComponentTypeInstance(1, result);
					}
					return result;
				case 2: result = GetAsn1Type(2);
					if (result == null)
					{
						result = new _systemTempos();
						__setComponentTypeInstance(2, result);
					}
					return result;
				case 3: result = GetAsn1Type(3);
					if (result == null)
					{
						result = new _monitoringData();
						__setComponentTypeInstance(3, result);
					}
					return result;
				case 4: result = GetAsn1Type(4);
					if (result == null)
					{
						result = new _qosValues();
						__setComponentTypeInstance(4, result);
					}
					return result;
				case 5: result = GetAsn1Type(5);
					if (result == null)
					{
						result = new _eligibleIPAddresses();
						__setComponentTypeInstance(5, result);
					}
					return result;
			}

		// An index outside 0..5 returns null.
		return null;
		}

		/// <summary>Overriden from Object
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is SupplementaryDatas))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>Overriden from Object
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "SupplementaryDatas";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}


		/// <summary>
		/// callPrefixes, vmNumber, systemTempos and monitoringData only rename the type and keep
		/// the base tags. Only the last two nested classes override their tags.
		/// </summary>
		[Serializable]
		public class _callPrefixes : CallPrefixes
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callPrefixes";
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

		[Serializable]
		public class _vmNumber : DirectoryNumber
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "vmNumber";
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

		[Serializable]
		public class _systemTempos : SystemTempos
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "systemTempos";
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

		[Serializable]
		public class _monitoringData : MonitoringData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "monitoringData";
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

		[Serializable]
		public class _qosValues : QosValues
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Writes with context tag 0, matching component 4 in __initialize.
				base.__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// The explicit path reads an outer tag 0 and its length. A negative length is the
				// indefinite form and needs the end-of-contents marker read afterwards.
				if(isExplicit)
				{
					bool _primitive = reader.__decodeTag(this, 0, 4);
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if(_len < 0)
						reader.__decodeEndValue(this);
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
					return "qosValues";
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

		[Serializable]
		public class _eligibleIPAddresses : EligibleIPAddresses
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
				// Writes with context tag 1, matching component 5 in __initialize.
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
				// Same explicit and indefinite-length handling as _qosValues, with tag 1.
				if(isExplicit)
				{
					bool _primitive = reader.__decodeTag(this, 1, 4);
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if(_len < 0)
						reader.__decodeEndValue(this);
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
					return "eligibleIPAddresses";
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
