using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using CSTAp3V3.Remote_Operations_Information_Objects;
namespace CSTAp3V3.Remote_Operations_Useful_Definitions
{
	
	/// <summary>
	/// The ROS PDU choice. Exactly one of invoke, returnResult, returnError or reject is selected,
	/// and each is told apart on the wire by its context tag [1] to [4].
	/// </summary>
	[Serializable]
	public class ROS_SingleAS:Asn1ChoiceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected void __initialize()
		{
			// Four branches. Index order 0 to 3 must match the switch in __instantiateTypeByIndex
			// and the index passed by each branch accessor.
			__initializeComponents(4);
			// Branch index 0 (invoke) gets context tag 1, so the index and the tag differ by one.
			// Index 3 (reject) gets tag 4.
			__setComponentTag(0, 1, 4);
			__setComponentTag(1, 2, 4);
			__setComponentTag(2, 3, 4);
			__setComponentTag(3, 4, 4);
		}
/// <summary>
/// setValue
/// </summary>

		public void  SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
        #region branch : invoke
		///<summary><para>Get or set the invoke branch (context tag = 1)</para>
		///<para>ASN.1 syntax:</para>
		///<code language="ada">
		///invoke [1] IMPLICIT SEQUENCE
		///	{ invokeId InvokeId, 
		///	  linkedId [0] LinkedId OPTIONAL, 
		///	  opcode OPERATION.&amp;operationCode, 
		///	  argument OPERATION.&amp;ArgumentType OPTIONAL}, 
		///	...</code></summary>
		public _invoke invoke()
		{
			// The invoke branch is selected before the instance is fetched. Even a read-only call
			// to this getter, or to the Invoke property, switches the choice to invoke.
			__setComponentIsDefined(0);
			return (_invoke)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// The getter has a side effect: reading it selects the invoke branch. Use IsInvoke() to
		/// test the choice without changing it.
		/// </summary>
		public _invoke Invoke
		{
			get
			{
				return invoke();
			}
		}
		
		/// <summary>
		/// Tests if invoke branch is selected
		/// </summary>
		public bool IsInvoke()
		{
			// Only tests the flag and never creates or selects a branch, so it can be called
			// freely.
			return __isComponentDefined(0);
		}
        #endregion
        #region branch : returnResult
		///<summary><para>Get or set the returnResult branch (context tag = 2)</para>
		///<para>ASN.1 syntax:</para>
		///<code language="ada">
		///returnResult [2] IMPLICIT SEQUENCE
		///	{ invokeId InvokeId, 
		///	  result SEQUENCE
		///	  { opcode OPERATION.&amp;operationCode, 
		///	    result OPERATION.&amp;ResultType} OPTIONAL }, 
		///	...</code></summary>
		public _returnResult returnResult()
		{
			// Calling this selects returnResult as the active branch, the same side effect as
			// invoke().
			__setComponentIsDefined(1);
			return (_returnResult)__instantiateTypeByIndex(1);
		}

		public _returnResult ReturnResult
		{
			get
			{
				return returnResult();
			}
		}
		
		/// <summary>
		/// Tests if returnResult branch is selected
		/// </summary>
		public bool IsReturnResult()
		{
			return __isComponentDefined(1);
		}
        #endregion
        #region branch : returnError
		///<summary><para>Get or set the returnError branch (context tag = 3)</para>
		///<para>ASN.1 syntax:</para>
		///<code language="ada">
		///returnError [3] IMPLICIT SEQUENCE
		///	{ invokeId InvokeId, 
		///	  errcode ERROR.&amp;errorCode, 
		///	  parameter ERROR.&amp;ParameterType OPTIONAL}, 
		///	...</code></summary>
		public _returnError returnError()
		{
			// Selects returnError as the active branch.
			__setComponentIsDefined(2);
			return (_returnError)__instantiateTypeByIndex(2);
		}

		public _returnError ReturnError
		{
			get
			{
				return returnError();
			}
		}
		
		/// <summary>
		/// Tests if returnError branch is selected
		/// </summary>
		public bool IsReturnError()
		{
			return __isComponentDefined(2);
		}
        #endregion
        #region branch : reject
		///<summary><para>Get or set the reject branch (context tag = 4)</para>
		///<para>ASN.1 syntax:</para>
		///<code language="ada">
		///reject [4] IMPLICIT Reject</code></summary>
		public _reject reject()
		{
			// Selects reject as the active branch.
			__setComponentIsDefined(3);
			return (_reject)__instantiateTypeByIndex(3);
		}

		public _reject Reject
		{
			get
			{
				return reject();
			}
		}
		
		/// <summary>
		/// Tests if reject branch is selected
		/// </summary>
		public bool IsReject()
		{
			return __isComponentDefined(3);
		}
        #endregion
		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			// Branch objects are created lazily, once each. Later calls return the stored
			// instance, so values set earlier on a branch survive repeated access.
			Asn1Type instance;
			switch(index)
			{
				case 0: 
					instance = GetAsn1Type(0);
					if(instance == null)
					{
						instance = new _invoke();
						__setComponentTypeInstance(0, instance);
					}
					return instance;

				case 1: 
					instance = GetAsn1Type(1);
					if(instance == null)
					{
						instance = new _returnResult();
						__setComponentTypeInstance(1, instance);
					}
					return instance;

				case 2: 
					instance = GetAsn1Type(2);
					if(instance == null)
					{
						instance = new _returnError();
						__setComponentTypeInstance(2, instance);
					}
					return instance;

				case 3: 
					instance = GetAsn1Type(3);
					if(instance == null)
					{
						instance = new _reject();
						__setComponentTypeInstance(3, instance);
					}
					return instance;
				// An index outside 0 to 3 yields null, and the cast in the branch accessors would
				// then produce null as well.
				default: return null;
			}
		}

		public override bool Equals(object anObject)
		{
			// Rejects any object that is not an ROS_SingleAS before the base comparison is made.
			if(!(anObject is ROS_SingleAS)) 
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Returns this ASN.1 type reference name (<c>'ROS-SingleAS'</c>) 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string TypeName { get {return "ROS-SingleAS";}}

		/// <summary>
		/// Returns this ASN.1 type native name "'"+<see cref="TypeName"/>+"'" 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string ReferenceTypeName{  get { 	return base.TypeName;  }}

        #region ****Branches****
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'invoke'<c> [1] IMPLICIT SEQUENCE
		///	{ invokeId InvokeId, 
		///	  linkedId [0] LinkedId OPTIONAL, 
		///	  opcode OPERATION.&amp;operationCode, 
		///	  argument OPERATION.&amp;ArgumentType OPTIONAL}, 
		///	...</c></para>
		/// </summary>
		[Serializable]		
        public class _invoke:Asn1SequenceType
        {
		[EditorBrowsable(EditorBrowsableState.Never)] 
			override protected void  __initialize()
				{	
					__initializeComponents(4);
					// A tag of -1, -1 leaves the component with its own type's tag, so no override
					// is applied. linkedId carries its [0] inside its choice alternatives.
					__setComponentTag(0, -1, -1);
					// linkedId (index 1) and argument (index 3) are optional. invokeId and opcode
					// must always be present when encoding.
					__setComponentIsOptional(1		);
					__setComponentTag(1, -1, -1);
					__setComponentTag(2, -1, -1);
					__setComponentIsOptional(3		);
					__setComponentTag(3, -1, -1);
				} 

		/// <summary>
		/// setValue
		/// </summary>		
				public void   SetValue(_invoke typeInstance)
				{
					__setTypeValue((Asn1Type)typeInstance);
				}

		#region setter/getter of invokeId [0]
        /// <summary>Get or set type value of invokeId  : 'invokeId'<c> InvokeId</c>
		/// <para>invoke</para>
		/// <para>invokeId</para><para>ASN.1 type: InvokeId</para></summary>		
				public _invokeId invokeId()
				{
					// Marks invokeId as present. Reading it through the getter always does this.
					__setComponentIsDefined(0);
					return (_invokeId)__instantiateTypeByIndex(0);	
					
				}
				public _invokeId InvokeId
				{
					get
					{
						return invokeId();
					}
				}
				
		#endregion
		#region setter/getter of linkedId [1]
        /// <summary>Get or set type value of linkedId  :'linkedId'<c> [0] LinkedId OPTIONAL</c>
		/// <para>invoke</para>
		/// <para>linkedId</para><para>ASN.1 type: LinkedId</para></summary>		
				public _linkedId linkedId() //OPTIONAL
				{
					// Calling linkedId(), or reading LinkedId, marks the optional field as
					// present, so it will be encoded. Use HasLinkedId() to test it without setting
					// it.
					__setComponentIsDefined(1);
					return (_linkedId)__instantiateTypeByIndex(1);	
					
				}
				public _linkedId LinkedId //OPTIONAL
				{
					get
					{
						return linkedId();
					}
				}
				public bool HasLinkedId()
				{
					return __isComponentDefined(1);
				}
				/// <summary>
				/// HasLinkedId(false) drops the field from the encoding. The instance already
				/// created stays cached.
				/// </summary>
				public void HasLinkedId(bool has)
				{
					__setComponentIsDefined(1, has);
				}
				
		#endregion
		#region setter/getter of opcode [2]
        /// <summary>Get or set type value of opcode  :'opcode'<c> OPERATION.&amp;operationCode</c>
		/// <para>invoke</para>
		/// <para>opcode</para><para>ASN.1 type: OPERATION.&amp;operationCode</para></summary>		
				public _opcode opcode()
				{
					__setComponentIsDefined(2);
					return (_opcode)__instantiateTypeByIndex(2);	
					
				}
				public _opcode Opcode
				{
					get
					{
						return opcode();
					}
				}
				
		#endregion
		#region setter/getter of argument [3]
        /// <summary>Get or set type value of argument  :'argument'<c> OPERATION.&amp;ArgumentType OPTIONAL</c>
		/// <para>invoke</para>
		/// <para>argument</para><para>ASN.1 type: OPERATION.&amp;ArgumentType</para></summary>		
				public _argument argument() //OPTIONAL
				{
					// Going through Argument, whether to get or to set, marks the optional
					// argument as present.
					__setComponentIsDefined(3);
					return (_argument)__instantiateTypeByIndex(3);	
					
				}
				public Asn1Type Argument //OPERATION.&amp;ArgumentType OPTIONAL
				{
					get
					{
						// Returns the payload held by the open-type wrapper. Before it is resolved
						// or assigned, this may be empty.
						return argument().TypeValue;
					}
					set
					{
						argument().SetValue(value);
					}
				}
				public bool HasArgument()
				{
					return __isComponentDefined(3);
				}
				/// <summary>
				/// HasArgument(false) removes the argument from the encoding without clearing its
				/// stored value.
				/// </summary>
				public void HasArgument(bool has)
				{
					__setComponentIsDefined(3, has);
				}
				
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch(index)
			{//1
				case 0: 
					instance = GetAsn1Type(0);
					if(instance == null)
					{
						instance = new _invokeId();
						__setComponentTypeInstance(0, instance);
					}
					return instance;

				case 1: 
					instance = GetAsn1Type(1);
					if(instance == null)
					{
						instance = new _linkedId();
						__setComponentTypeInstance(1, instance);
					}
					return instance;

				case 2: 
					instance = GetAsn1Type(2);
					if(instance == null)
					{
						instance = new _opcode();
						__setComponentTypeInstance(2, instance);
					}
					return instance;

				case 3: 
					instance = GetAsn1Type(3);
					if(instance == null)
					{
						instance = new _argument();
						__setComponentTypeInstance(3, instance);
					}
					return instance;
				default: return null;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected int __getTagClass()  { return 4; }
		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected int __getTagNumber() {  return 1 ; }
		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected void __write(Asn1TypeBerWriter writer)
		{
			// The default write always uses [1] CONTEXT. The overload below lets the caller pass a
			// tag instead.
			base.__write(writer, 1, 4);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);  
		}	
		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) 
		{
			// The explicit path reads its own [1] tag and length first. Otherwise the enclosing
			// choice has already consumed the tag.
			if (isExplicit) 
			{	
				bool primitiveType_1 = reader.__decodeTag(this,1,4);
				long lim_1 = reader.__decodeLength(null);
				base.__read(reader, false, primitiveType_1,lim_1);
				// A negative length means indefinite-length encoding, so the end-of-contents
				// marker has to be consumed after the body.
				if (lim_1 < 0)
				{
					reader.__decodeEndValue(this);
				}
			} 
			else 
			{//2
				base.__read(reader, false,primitive,len);	
			}//2
		}
		
		/// <summary>
		/// Returns this ASN.1 type reference name (<c>'invoke'</c>) 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string TypeName { get {return "invoke";}}

		/// <summary>
		/// Returns this ASN.1 type native name "'"+<see cref="TypeName"/>+"'" 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string ReferenceTypeName{  get { 	return base.TypeName;  }}
			#region ***Creation***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// <para>'invoke'<c> [1] IMPLICIT SEQUENCE
		///	{ invokeId InvokeId, 
		///	  linkedId [0] LinkedId OPTIONAL, 
		///	  opcode OPERATION.&amp;operationCode, 
		///	  argument OPERATION.&amp;ArgumentType OPTIONAL}, 
		///	...</c></para>
		/// </summary>
		
		public _invoke() :base()
		{
		}
        #region ****Children****

		#region ***Choice-Sequence Item***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'invokeId'<c> InvokeId</c></para>
		/// </summary>
		[Serializable]
		
		public class _invokeId:CSTAp3V3.Remote_Operations_Generic_ROS_PDUs.InvokeId
        {
		/// <summary>
		/// Returns this ASN.1 type reference name (<c>'invokeId'</c>) 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName { get {return "invokeId";}}

		/// <summary>
		/// Returns this ASN.1 type native name "'"+<see cref="TypeName"/>+"'" 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName{  get { 	return base.TypeName;  }}
			#region ***Creation***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'invokeId'<c> InvokeId</c></para>
		/// </summary>
		
		public _invokeId() :base()
		{
		}
		#endregion Creation

		}//End of _invokeId
		#endregion		

		#region ***Choice-Sequence Item***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'linkedId'<c> [0] LinkedId OPTIONAL</c></para>
		/// </summary>
		[Serializable]
		
		public class _linkedId:Asn1ChoiceType
        {
		[EditorBrowsable(EditorBrowsableState.Never)] 
			override protected void  __initialize()
				{	
					__initializeComponents(2);
					// The linkedId alternatives are distinguished by the context tags [0] present
					// and [1] absent.
					__setComponentTag(0, 0, 4);
					__setComponentTag(1, 1, 4);
				} 
		

		/// <summary>
		/// setValue
		/// </summary>		
				public void   SetValue(Asn1Type typeInstance)
				{
					__setTypeValue(typeInstance);
				}

		#region present [0]
        /// <summary>Get or set type value of present  : 'present' <c>[0] IMPLICIT INTEGER</c>
		/// <para>linkedId</para>
		/// <para>present</para><para>ASN.1 type: INTEGER</para></summary>		
				public _present present()
				{
					// Selects the present alternative of linkedId, replacing absent if that was
					// chosen.
					__setComponentIsDefined(0);
					return (_present)__instantiateTypeByIndex(0);	
					
				}
				public long Present
				{
					get
					{
						return present().LongValue;
					}
					set
					{
						((Asn1IntegerType)present()).SetValue(value);
					}
				}
				/// <summary>
				/// Tests if present branch is selected
				/// </summary>
				public bool IsPresent()
				{
					return __isComponentDefined(0);
				}
						
		#endregion
		#region absent [1]
        /// <summary>Get or set type value of absent  : 'absent' <c>[1] IMPLICIT NULL</c>
		/// <para>linkedId</para>
		/// <para>absent</para><para>ASN.1 type: NULL</para></summary>		
				public _absent absent()
				{
					__setComponentIsDefined(1);
					return (_absent)__instantiateTypeByIndex(1);	
					
				}
				public Asn1NullType Absent
				{
					get
					{
						return absent();
					}
					// The assigned value is ignored. Assigning anything only selects the absent
					// alternative, since NULL carries no content.
					set
					{
						absent();
					}
				}
				/// <summary>
				/// Tests if absent branch is selected
				/// </summary>
				public bool IsAbsent()
				{
					return __isComponentDefined(1);
				}
						
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch(index)
			{//1
				case 0: 
					instance = GetAsn1Type(0);
					if(instance == null)
					{
						instance = new _present();
						__setComponentTypeInstance(0, instance);
					}
					return instance;

				case 1: 
					instance = GetAsn1Type(1);
					if(instance == null)
					{
						instance = new _absent();
						__setComponentTypeInstance(1, instance);
					}
					return instance;
				default: return null;
			}
		}
		
		/// <summary>
		/// Returns this ASN.1 type reference name (<c>'linkedId'</c>) 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string TypeName { get {return "linkedId";}}

		/// <summary>
		/// Returns this ASN.1 type native name "'"+<see cref="TypeName"/>+"'" 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string ReferenceTypeName{  get { 	return base.TypeName;  }}
			#region ***Creation***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// <para>'linkedId'<c> [0] LinkedId OPTIONAL</c></para>
		/// </summary>
		
		public _linkedId() :base()
		{
		}
        #region ***Direct Subchildren/Descendants***

		#region ***Standard component***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'present'<c> [0] IMPLICIT INTEGER</c></para>
		/// </summary>
		
		[Serializable]
		
		public class _present:Asn1IntegerType
        {
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _present()
				{
				}				
			/// <summary>
			/// _present component default constructor
			/// </summary>
			public _present(): base() {}
			/// <summary>
			/// _present component constructor from long value
			/// </summary>
			public _present(long val) : base(val) {}			

		/// <summary>
		/// setValue
		/// </summary>		
				public void   SetValue(Asn1IntegerType typeInstance)
				{
					__setTypeValue((Asn1Type)typeInstance);
				}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected int __getTagClass()  { return 4; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected int __getTagNumber() {  return 0 ; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 0, 4);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);  
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) 
		{
			if (isExplicit) 
			{	
				bool primitiveType_1 = reader.__decodeTag(this,0,4);
				long lim_1 = reader.__decodeLength(null);
				base.__read(reader, false, primitiveType_1,lim_1);
				if (lim_1 < 0)
				{
					reader.__decodeEndValue(this);
				}
			} 
			else 
			{//2
				base.__read(reader, false,primitive,len);	
			}//2
		}
		
		/// <summary>
		/// Returns this ASN.1 type reference name (<c>'present'</c>) 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName { get {return "present";}}

		/// <summary>
		/// Returns this ASN.1 type native name "'"+<see cref="TypeName"/>+"'" 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName{  get { 	return base.TypeName;  }}
			#region ***Creation***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'present'<c> [0] IMPLICIT INTEGER</c></para>
		/// </summary>
		
		#endregion Creation

		}//End of _present
		#endregion		

		#region ***Standard component***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'absent'<c> [1] IMPLICIT NULL</c></para>
		/// </summary>
		
		[Serializable]
		
		public class _absent:Asn1NullType
        {
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _absent()
				{
				}				
			/// <summary>
			/// _absent component constructor 
			/// </summary>
			public _absent(): base() {}			

		/// <summary>
		/// setValue
		/// </summary>		
				public void   SetValue(Asn1NullType typeInstance)
				{
					__setTypeValue((Asn1Type)typeInstance);
				}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected int __getTagClass()  { return 4; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected int __getTagNumber() {  return 1 ; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 1, 4);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);  
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) 
		{
			if (isExplicit) 
			{	
				bool primitiveType_1 = reader.__decodeTag(this,1,4);
				long lim_1 = reader.__decodeLength(null);
				base.__read(reader, false, primitiveType_1,lim_1);
				if (lim_1 < 0)
				{
					reader.__decodeEndValue(this);
				}
			} 
			else 
			{//2
				base.__read(reader, false,primitive,len);	
			}//2
		}
		
		/// <summary>
		/// Returns this ASN.1 type reference name (<c>'absent'</c>) 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName { get {return "absent";}}

		/// <summary>
		/// Returns this ASN.1 type native name "'"+<see cref="TypeName"/>+"'" 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName{  get { 	return base.TypeName;  }}
			#region ***Creation***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'absent'<c> [1] IMPLICIT NULL</c></para>
		/// </summary>
		
		#endregion Creation

		}//End of _absent
		#endregion
		#endregion Subchildren
		
		}//End of _linkedId
		#endregion		
		#endregion

		#region ***Choice-Sequence Item***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'opcode'<c> OPERATION.&amp;operationCode</c></para>
		/// </summary>
		[Serializable]
		
		public class _opcode:Remote_Operations_Information_Objects.OPERATION_objectClass._operationCode
        {
		/// <summary>
		/// Returns this ASN.1 type reference name (<c>'opcode'</c>) 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName { get {return "opcode";}}

		/// <summary>
		/// Returns this ASN.1 type native name "'"+<see cref="TypeName"/>+"'" 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName{  get { 	return base.TypeName;  }}
			#region ***Creation***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'opcode'<c> OPERATION.&amp;operationCode</c></para>
		/// </summary>
		
		public _opcode() :base()
		{
		}
		#endregion Creation

		}//End of _opcode
		#endregion		

		#region ***Choice-Sequence Item***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'argument'<c> OPERATION.&amp;ArgumentType OPTIONAL</c></para>
		/// </summary>
		[Serializable]
		public class _argument:Remote_Operations_Information_Objects.OPERATION_objectClass._ArgumentType
		{
			override public void ResolveContent()  
			{//1
				// Resolution runs only while no payload is set, so a value assigned by the caller
				// or resolved earlier is never replaced. If no code matches, or every matching
				// entry yields null, the payload stays unresolved.
				if(GetTypeValue() == null)
				{//2
					// Scans by index, which assumes operationCode[i] and
					// getArgumentTypeInstance(i) describe the same operation for every i below
					// nbArgumentType().
					for (int i=0; i<Remote_Operations_Information_Objects.OPERATION_objectClass.nbArgumentType(); i++)
					{//3
						// Picks the argument type by comparing the enclosing invoke's opcode with
						// each entry of the OPERATION operationCode table. The cast assumes this
						// component always lives inside a _invoke. The opcode must already be
						// decoded, which the component order guarantees (opcode at index 2,
						// argument at index 3).
						if (((ROS_SingleAS._invoke)GetEnclosingAsn1Type()).opcode().HasEqualValue(Remote_Operations_Information_Objects.OPERATION_objectClass.operationCode[i]))
						{//4
							Asn1Type aType = Remote_Operations_Information_Objects.OPERATION_objectClass.getArgumentTypeInstance(i);
							// A matching code with a null type does not stop the loop. Scanning
							// goes on with the next entries.
							if (aType != null)
							{//5
								ResolveContent((Asn1Type)aType);
								// The first match with a non-null type wins. A later duplicate
								// code is never consulted.
								break;
							}//5
						}//4
					}//3
				}//2
			}//1
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName { get {return "argument";}}

		/// <summary>
		/// Returns this ASN.1 type native name "'"+<see cref="TypeName"/>+"'" 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName{  get { 	return base.TypeName;  }}
			#region ***Creation***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'argument'<c> OPERATION.&amp;ArgumentType OPTIONAL</c></para>
		/// </summary>
		
		public _argument() :base()
		{
		}
		#endregion Creation

		}//End of _argument
		#endregion		
		#endregion Subchildren

		}//End of _invoke
		#endregion		

		#region ***Choice-Sequence Item***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'returnResult'<c> [2] IMPLICIT SEQUENCE
		///	{ invokeId InvokeId, 
		///	  result SEQUENCE
		///	  { opcode OPERATION.&amp;operationCode, 
		///	    result OPERATION.&amp;ResultType} OPTIONAL }, 
		///	...</c></para>
		/// </summary>
		[Serializable]		
        public class _returnResult:Asn1SequenceType
        {
		[EditorBrowsable(EditorBrowsableState.Never)] 
			override protected void  __initialize()
				{	
					// Two components: invokeId is required and result is optional.
					__initializeComponents(2);
					__setComponentTag(0, -1, -1);
					__setComponentIsOptional(1		);
					// The optional result keeps the universal SEQUENCE tag 16, so when it is
					// decoded it is recognised by that tag following invokeId.
					__setComponentTag(1, 16, 1);
				} 

		/// <summary>
		/// setValue
		/// </summary>		
				public void   SetValue(_returnResult typeInstance)
				{
					__setTypeValue((Asn1Type)typeInstance);
				}

		#region setter/getter of invokeId [0]
        /// <summary>Get or set type value of invokeId  : 'invokeId'<c> InvokeId</c>
		/// <para>returnResult</para>
		/// <para>invokeId</para><para>ASN.1 type: InvokeId</para></summary>		
				public _invokeId invokeId()
				{
					__setComponentIsDefined(0);
					return (_invokeId)__instantiateTypeByIndex(0);	
					
				}
				public _invokeId InvokeId
				{
					get
					{
						return invokeId();
					}
				}
				
		#endregion
		#region setter/getter of result [1]
        /// <summary>Get or set type value of result  :'result'<c> SEQUENCE
		///	{ opcode OPERATION.&amp;operationCode, 
		///	  result OPERATION.&amp;ResultType} OPTIONAL</c>
		/// <para>returnResult</para>
		/// <para>result</para><para>ASN.1 type: SEQUENCE</para></summary>		
				public _result result() //OPTIONAL
				{
					// Reading result, or Result, marks it as present. Check HasResult() first when
					// only inspecting a decoded message.
					__setComponentIsDefined(1);
					return (_result)__instantiateTypeByIndex(1);	
					
				}
				public _result Result //OPTIONAL
				{
					get
					{
						return result();
					}
				}
				public bool HasResult()
				{
					return __isComponentDefined(1);
				}
				/// <summary>
				/// HasResult(false) leaves result out when encoding.
				/// </summary>
				public void HasResult(bool has)
				{
					__setComponentIsDefined(1, has);
				}
				
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch(index)
			{//1
				case 0: 
					instance = GetAsn1Type(0);
					if(instance == null)
					{
						instance = new _invokeId();
						__setComponentTypeInstance(0, instance);
					}
					return instance;

				case 1: 
					instance = GetAsn1Type(1);
					if(instance == null)
					{
						instance = new _result();
						__setComponentTypeInstance(1, instance);
					}
					return instance;
				default: return null;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected int __getTagClass()  { return 4; }
		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected int __getTagNumber() {  return 2 ; }
		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 2, 4);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);  
		}	
		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) 
		{
			if (isExplicit) 
			{	
				bool primitiveType_1 = reader.__decodeTag(this,2,4);
				long lim_1 = reader.__decodeLength(null);
				base.__read(reader, false, primitiveType_1,lim_1);
				// A negative length marks indefinite form, so the closing end-of-contents octets
				// are read explicitly.
				if (lim_1 < 0)
				{
					reader.__decodeEndValue(this);
				}
			} 
			else 
			{//2
				base.__read(reader, false,primitive,len);	
			}//2
		}
		
		/// <summary>
		/// Returns this ASN.1 type reference name (<c>'returnResult'</c>) 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string TypeName { get {return "returnResult";}}

		/// <summary>
		/// Returns this ASN.1 type native name "'"+<see cref="TypeName"/>+"'" 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string ReferenceTypeName{  get { 	return base.TypeName;  }}
			#region ***Creation***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// <para>'returnResult'<c> [2] IMPLICIT SEQUENCE
		///	{ invokeId InvokeId, 
		///	  result SEQUENCE
		///	  { opcode OPERATION.&amp;operationCode, 
		///	    result OPERATION.&amp;ResultType} OPTIONAL }, 
		///	...</c></para>
		/// </summary>
		
		public _returnResult() :base()
		{
		}
        #region ****Children****

		#region ***Choice-Sequence Item***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'invokeId'<c> InvokeId</c></para>
		/// </summary>
		[Serializable]
		
		public class _invokeId:CSTAp3V3.Remote_Operations_Generic_ROS_PDUs.InvokeId
        {
		/// <summary>
		/// Returns this ASN.1 type reference name (<c>'invokeId'</c>) 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName { get {return "invokeId";}}

		/// <summary>
		/// Returns this ASN.1 type native name "'"+<see cref="TypeName"/>+"'" 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName{  get { 	return base.TypeName;  }}
			#region ***Creation***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'invokeId'<c> InvokeId</c></para>
		/// </summary>
		
		public _invokeId() :base()
		{
		}
		#endregion Creation

		}//End of _invokeId
		#endregion		

		#region ***Choice-Sequence Item***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'result'<c> SEQUENCE
		///	{ opcode OPERATION.&amp;operationCode, 
		///	  result OPERATION.&amp;ResultType} OPTIONAL</c></para>
		/// </summary>
		[Serializable]		
        public class _result:Asn1SequenceType
        {
		[EditorBrowsable(EditorBrowsableState.Never)] 
			override protected void  __initialize()
				{	
					// opcode and result are both required inside this inner SEQUENCE. The result
					// payload type depends on opcode.
					__initializeComponents(2);
					__setComponentTag(0, -1, -1);
					__setComponentTag(1, -1, -1);
				} 

		/// <summary>
		/// setValue
		/// </summary>		
				public void   SetValue(_result typeInstance)
				{
					__setTypeValue((Asn1Type)typeInstance);
				}

		#region setter/getter of opcode [0]
        /// <summary>Get or set type value of opcode  : 'opcode'<c> OPERATION.&amp;operationCode</c>
		/// <para>result</para>
		/// <para>opcode</para><para>ASN.1 type: OPERATION.&amp;operationCode</para></summary>		
				public _opcode opcode()
				{
					__setComponentIsDefined(0);
					return (_opcode)__instantiateTypeByIndex(0);	
					
				}
				public _opcode Opcode
				{
					get
					{
						return opcode();
					}
				}
				
		#endregion
		#region setter/getter of result [1]
        /// <summary>Get or set type value of result  :'result'<c> OPERATION.&amp;ResultType</c>
		/// <para>result</para>
		/// <para>result</para><para>ASN.1 type: OPERATION.&amp;ResultType</para></summary>		
				public _result_1 result()
				{
					__setComponentIsDefined(1);
					return (_result_1)__instantiateTypeByIndex(1);	
					
				}
				public Asn1Type Result
				{
					get
					{
						// Returns the result payload held inside the open-type wrapper. This may
						// be empty until it is resolved or assigned.
						return result().TypeValue;
					}
					set
					{
						result().SetValue(value);
					}
				}
				
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch(index)
			{//1
				case 0: 
					instance = GetAsn1Type(0);
					if(instance == null)
					{
						instance = new _opcode();
						__setComponentTypeInstance(0, instance);
					}
					return instance;

				case 1: 
					instance = GetAsn1Type(1);
					if(instance == null)
					{
						instance = new _result_1();
						__setComponentTypeInstance(1, instance);
					}
					return instance;
				default: return null;
			}
		}
		
		/// <summary>
		/// Returns this ASN.1 type reference name (<c>'result'</c>) 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName { get {return "result";}}

		/// <summary>
		/// Returns this ASN.1 type native name "'"+<see cref="TypeName"/>+"'" 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName{  get { 	return base.TypeName;  }}
			#region ***Creation***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'result'<c> SEQUENCE
		///	{ opcode OPERATION.&amp;operationCode, 
		///	  result OPERATION.&amp;ResultType} OPTIONAL</c></para>
		/// </summary>
		
		public _result() :base()
		{
		}
        #region ***Direct Subchildren/Descendants***

		#region ***Standard component***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'opcode'<c> OPERATION.&amp;operationCode</c></para>
		/// </summary>
		
		[Serializable]
		
		public class _opcode:Remote_Operations_Information_Objects.OPERATION_objectClass._operationCode
        {
		/// <summary>
		/// Returns this ASN.1 type reference name (<c>'opcode'</c>) 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName { get {return "opcode";}}

		/// <summary>
		/// Returns this ASN.1 type native name "'"+<see cref="TypeName"/>+"'" 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName{  get { 	return base.TypeName;  }}
			#region ***Creation***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'opcode'<c> OPERATION.&amp;operationCode</c></para>
		/// </summary>
		
		#endregion Creation

		}//End of _opcode
		#endregion		

		#region ***Choice-Sequence Item***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'result'<c> OPERATION.&amp;ResultType</c></para>
		/// </summary>
		[Serializable]
		public class _result_1:Remote_Operations_Information_Objects.OPERATION_objectClass._ResultType
		{
			override public void ResolveContent()  
			{//1
				// An existing payload is kept. Only an empty one is resolved, from the result
				// table entry whose operation code matches.
				if(GetTypeValue() == null)
				{//2
					// The loop bound comes from nbResultType(), yet the codes are read from
					// operationCode[i]. Both tables must list the same operations at the same
					// positions.
					for (int i=0; i<Remote_Operations_Information_Objects.OPERATION_objectClass.nbResultType(); i++)
					{//3
						// Picks the result payload type from the opcode of the enclosing result
						// SEQUENCE. The cast assumes this component is owned by a
						// _returnResult._result; the opcode must already have been read, which
						// holds because opcode comes before result in the SEQUENCE order.
						if (((ROS_SingleAS._returnResult._result)GetEnclosingAsn1Type()).opcode().HasEqualValue(Remote_Operations_Information_Objects.OPERATION_objectClass.operationCode[i]))
						{//4
							Asn1Type aType = Remote_Operations_Information_Objects.OPERATION_objectClass.getResultTypeInstance(i);
							if (aType != null)
							{//5
								ResolveContent((Asn1Type)aType);
								break;
							}//5
						}//4
					}//3
				}//2
			}//1
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName { get {return "result";}}

		/// <summary>
		/// Returns this ASN.1 type native name "'"+<see cref="TypeName"/>+"'" 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName{  get { 	return base.TypeName;  }}
			#region ***Creation***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'result'<c> OPERATION.&amp;ResultType</c></para>
		/// </summary>
		
		public _result_1() :base()
		{
		}
		#endregion Creation

		}//End of _result_1
		#endregion		
		#endregion Subchildren
		
		}//End of _result
		#endregion
		#endregion
		#endregion Subchildren

		}//End of _returnResult
		#endregion		
		#endregion

		#region ***Choice-Sequence Item***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'returnError'<c> [3] IMPLICIT SEQUENCE
		///	{ invokeId InvokeId, 
		///	  errcode ERROR.&amp;errorCode, 
		///	  parameter ERROR.&amp;ParameterType OPTIONAL}, 
		///	...</c></para>
		/// </summary>
		[Serializable]		
        public class _returnError:Asn1SequenceType
        {
		[EditorBrowsable(EditorBrowsableState.Never)] 
			override protected void  __initialize()
				{	
					// invokeId and errcode are required. parameter (index 2) is optional.
					__initializeComponents(3);
					__setComponentTag(0, -1, -1);
					__setComponentTag(1, -1, -1);
					__setComponentIsOptional(2		);
					__setComponentTag(2, -1, -1);
				} 

		/// <summary>
		/// setValue
		/// </summary>		
				public void   SetValue(_returnError typeInstance)
				{
					__setTypeValue((Asn1Type)typeInstance);
				}

		#region setter/getter of invokeId [0]
        /// <summary>Get or set type value of invokeId  : 'invokeId'<c> InvokeId</c>
		/// <para>returnError</para>
		/// <para>invokeId</para><para>ASN.1 type: InvokeId</para></summary>		
				public _invokeId invokeId()
				{
					__setComponentIsDefined(0);
					return (_invokeId)__instantiateTypeByIndex(0);	
					
				}
				public _invokeId InvokeId
				{
					get
					{
						return invokeId();
					}
				}
				
		#endregion
		#region setter/getter of errcode [1]
        /// <summary>Get or set type value of errcode  : 'errcode'<c> ERROR.&amp;errorCode</c>
		/// <para>returnError</para>
		/// <para>errcode</para><para>ASN.1 type: ERROR.&amp;errorCode</para></summary>		
				public _errcode errcode()
				{
					__setComponentIsDefined(1);
					return (_errcode)__instantiateTypeByIndex(1);	
					
				}
				public _errcode Errcode
				{
					get
					{
						return errcode();
					}
				}
				
		#endregion
		#region setter/getter of parameter [2]
        /// <summary>Get or set type value of parameter  : 'parameter'<c> ERROR.&amp;ParameterType OPTIONAL</c>
		/// <para>returnError</para>
		/// <para>parameter</para><para>ASN.1 type: ERROR.&amp;ParameterType</para></summary>		
				public _parameter parameter() //OPTIONAL
				{
					// Reading parameter or Parameter marks the optional field as present.
					__setComponentIsDefined(2);
					return (_parameter)__instantiateTypeByIndex(2);	
					
				}
				public Asn1Type Parameter //ERROR.&amp;ParameterType OPTIONAL
				{
					get
					{
						return parameter().TypeValue;
					}
					set
					{
						parameter().SetValue(value);
					}
				}
				public bool HasParameter()
				{
					return __isComponentDefined(2);
				}
				/// <summary>
				/// HasParameter(false) leaves the parameter out of the encoding.
				/// </summary>
				public void HasParameter(bool has)
				{
					__setComponentIsDefined(2, has);
				}
				
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch(index)
			{//1
				case 0: 
					instance = GetAsn1Type(0);
					if(instance == null)
					{
						instance = new _invokeId();
						__setComponentTypeInstance(0, instance);
					}
					return instance;

				case 1: 
					instance = GetAsn1Type(1);
					if(instance == null)
					{
						instance = new _errcode();
						__setComponentTypeInstance(1, instance);
					}
					return instance;

				case 2: 
					instance = GetAsn1Type(2);
					if(instance == null)
					{
						instance = new _parameter();
						__setComponentTypeInstance(2, instance);
					}
					return instance;
				default: return null;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected int __getTagClass()  { return 4; }
		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected int __getTagNumber() {  return 3 ; }
		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 3, 4);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);  
		}	
		[EditorBrowsable(EditorBrowsableState.Never)] 
		override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) 
		{
			if (isExplicit) 
			{	
				bool primitiveType_1 = reader.__decodeTag(this,3,4);
				long lim_1 = reader.__decodeLength(null);
				base.__read(reader, false, primitiveType_1,lim_1);
				// Indefinite length is signalled by a negative value, and requires the end marker
				// to be consumed.
				if (lim_1 < 0)
				{
					reader.__decodeEndValue(this);
				}
			} 
			else 
			{//2
				base.__read(reader, false,primitive,len);	
			}//2
		}
		
		/// <summary>
		/// Returns this ASN.1 type reference name (<c>'returnError'</c>) 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string TypeName { get {return "returnError";}}

		/// <summary>
		/// Returns this ASN.1 type native name "'"+<see cref="TypeName"/>+"'" 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string ReferenceTypeName{  get { 	return base.TypeName;  }}
			#region ***Creation***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// <para>'returnError'<c> [3] IMPLICIT SEQUENCE
		///	{ invokeId InvokeId, 
		///	  errcode ERROR.&amp;errorCode, 
		///	  parameter ERROR.&amp;ParameterType OPTIONAL}, 
		///	...</c></para>
		/// </summary>
		
		public _returnError() :base()
		{
		}
        #region ****Children****

		#region ***Choice-Sequence Item***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'invokeId'<c> InvokeId</c></para>
		/// </summary>
		[Serializable]
		
		public class _invokeId:CSTAp3V3.Remote_Operations_Generic_ROS_PDUs.InvokeId
        {
		/// <summary>
		/// Returns this ASN.1 type reference name (<c>'invokeId'</c>) 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName { get {return "invokeId";}}

		/// <summary>
		/// Returns this ASN.1 type native name "'"+<see cref="TypeName"/>+"'" 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName{  get { 	return base.TypeName;  }}
			#region ***Creation***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'invokeId'<c> InvokeId</c></para>
		/// </summary>
		
		public _invokeId() :base()
		{
		}
		#endregion Creation

		}//End of _invokeId
		#endregion		

		#region ***Choice-Sequence Item***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'errcode'<c> ERROR.&amp;errorCode</c></para>
		/// </summary>
		[Serializable]
		
		public class _errcode:Remote_Operations_Information_Objects.ERROR_objectClass._errorCode
        {
		/// <summary>
		/// Returns this ASN.1 type reference name (<c>'errcode'</c>) 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName { get {return "errcode";}}

		/// <summary>
		/// Returns this ASN.1 type native name "'"+<see cref="TypeName"/>+"'" 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName{  get { 	return base.TypeName;  }}
			#region ***Creation***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'errcode'<c> ERROR.&amp;errorCode</c></para>
		/// </summary>
		
		public _errcode() :base()
		{
		}
		#endregion Creation

		}//End of _errcode
		#endregion		

		#region ***Choice-Sequence Item***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'parameter'<c> ERROR.&amp;ParameterType OPTIONAL</c></para>
		/// </summary>
		[Serializable]
		public class _parameter:Remote_Operations_Information_Objects.ERROR_objectClass._ParameterType
		{
			override public void ResolveContent()  
			{//1
				// A parameter that is already set is left alone. If no entry matches, the
				// parameter stays untyped.
				if(GetTypeValue() == null)
				{//2
					// errorCode[i] and getParameterTypeInstance(i) are paired by position, so the
					// two tables must keep one order.
					for (int i=0; i<Remote_Operations_Information_Objects.ERROR_objectClass.nbParameterType(); i++)
					{//3
						// Picks the parameter type from the enclosing returnError's errcode,
						// matched against the ERROR errorCode table. The errcode (index 1) is
						// decoded before the parameter (index 2), so it is available here.
						if (((ROS_SingleAS._returnError)GetEnclosingAsn1Type()).errcode().HasEqualValue(Remote_Operations_Information_Objects.ERROR_objectClass.errorCode[i]))
						{//4
							Asn1Type aType = Remote_Operations_Information_Objects.ERROR_objectClass.getParameterTypeInstance(i);
							if (aType != null)
							{//5
								ResolveContent((Asn1Type)aType);
								break;
							}//5
						}//4
					}//3
				}//2
			}//1
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName { get {return "parameter";}}

		/// <summary>
		/// Returns this ASN.1 type native name "'"+<see cref="TypeName"/>+"'" 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName{  get { 	return base.TypeName;  }}
			#region ***Creation***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'parameter'<c> ERROR.&amp;ParameterType OPTIONAL</c></para>
		/// </summary>
		
		public _parameter() :base()
		{
		}
		#endregion Creation

		}//End of _parameter
		#endregion		
		#endregion Subchildren

		}//End of _returnError
		#endregion		
		#endregion

		#region ***Choice-Sequence Item***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'reject'<c> [4] IMPLICIT Reject</c></para>
		/// </summary>
		[Serializable]
		
		public class _reject:Remote_Operations_Generic_ROS_PDUs.Reject
        {
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected int __getTagClass()  { return 4; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected int __getTagNumber() {  return 4 ; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 4, 4);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);  
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) 
		{
			if (isExplicit) 
			{	
				bool primitiveType_1 = reader.__decodeTag(this,4,4);
				long lim_1 = reader.__decodeLength(null);
				base.__read(reader, false, primitiveType_1,lim_1);
				// With indefinite length, the end-of-contents marker follows the Reject body.
				if (lim_1 < 0)
				{
					reader.__decodeEndValue(this);
				}
			} 
			else 
			{//2
				base.__read(reader, false,primitive,len);	
			}//2
		}
		
		/// <summary>
		/// Returns this ASN.1 type reference name (<c>'reject'</c>) 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName { get {return "reject";}}

		/// <summary>
		/// Returns this ASN.1 type native name "'"+<see cref="TypeName"/>+"'" 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName{  get { 	return base.TypeName;  }}
			#region ***Creation***
		/// <summary>
		/// ASN.1 OBJECT DECLARATION:
		/// 		<para>'reject'<c> [4] IMPLICIT Reject</c></para>
		/// </summary>
		
		public _reject() :base()
		{
		}
		#endregion Creation

		}//End of _reject
		#endregion
		#endregion Branches
}//End of ROS_SingleAS
}
