using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_alternate_call
{
	/// <summary>
	/// <para>ASN.1 Sequence type <c>AlternateCallArgument</c> implementation class.</para>
	/// By extending the <c>Asn1SequenceType</c> class, the sequence type class
	/// 	becomes an integral part of the ASN.1 runtime. If a sequence type class
	/// 	is to be edited using the .NET IDE build-in editor, add the Serializable
	/// 	attribute tag before the class definition.
	/// </summary>
	[Serializable]
	public class AlternateCallArgument : Asn1SequenceType
	{
		/// <summary>
		/// ASN.1 runtime initialization method. Do not call this method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Five components, indexed 0 to 4; every index used by the accessors below and by
			// __instantiateTypeByIndex must stay within this count and match the order set here.
			__initializeComponents(5);
			// Second argument is the tag number and third is the tag class code the runtime uses;
			// heldCall and activeCall share the same tag and class, so they are told apart by
			// position in the sequence.
			__setComponentTag(0,11,2);
			__setComponentTag(1,11,2);
			// Marking a component optional must accompany its tag setup; without it the runtime
			// would treat connectionReservation as required.
			__setComponentIsOptional(2);
			__setComponentTag(2,1,1);
			// consultOptions is DEFAULT rather than OPTIONAL; its default value of 0 is supplied
			// by the _consultOptions class below.
			__setComponentIsDefault(3);
			__setComponentTag(3,10,1);
			__setComponentIsOptional(4);
			// Tag number 30 matches the [30] shown in the _extensions definition.
			__setComponentTag(4,30,2);
		}

		/// <summary>
		/// Sets the value with another <c>AlternateCallArgument</c> instance.
		/// </summary>
		/// <param name="typeInstance">The source object.</param>
		public void SetValue(AlternateCallArgument typeInstance)
		{
			// Copies the whole value of another instance of the same sequence type.
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>heldCall</c> property. 
		/// </summary>
		public AlternateCallArgument._heldCall heldCall()
		{
			// Calling this accessor marks heldCall as defined as a side effect, even when the
			// caller only reads it.
			__setComponentIsDefined(0);
			return (_heldCall) __instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Reading this property also marks the component defined, because it goes through
		/// heldCall().
		/// </summary>
		public AlternateCallArgument._heldCall HeldCall { get { return heldCall(); } }
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>activeCall</c> property. 
		/// </summary>
		public AlternateCallArgument._activeCall activeCall()
		{
			// Calling this accessor marks activeCall as defined, so even a read counts as setting
			// it.
			__setComponentIsDefined(1);
			return (_activeCall) __instantiateTypeByIndex(1);
		}
		public AlternateCallArgument._activeCall ActiveCall { get { return activeCall(); } }
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>connectionReservation</c> property. 
		/// </summary>
		public AlternateCallArgument._connectionReservation connectionReservation()
		{
			// Calling this accessor, including through the ConnectionReservation getter, marks the
			// optional component as present; use HasConnectionReservation(false) to drop it again.
			__setComponentIsDefined(2);
			return (_connectionReservation) __instantiateTypeByIndex(2);
		}
		public bool ConnectionReservation { 
			// Reading the value defines the component, so inspecting it on a decoded message that
			// lacked it makes it present from then on.
			get { return connectionReservation().BoolValue;	}
			set { connectionReservation().SetValue(value); }
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>connectionReservation</c> existence method.
		/// </summary>
		public bool HasConnectionReservation()
		{
			return __isComponentDefined(2);
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>connectionReservation</c> existence method.
		/// </summary>
		public void HasConnectionReservation(bool has)
		{
			// Passing false clears the presence flag; the component object created earlier is not
			// removed here.
			__setComponentIsDefined(2,has);
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>consultOptions</c> property. 
		/// </summary>
		public AlternateCallArgument._consultOptions consultOptions()
		{
			// Marks consultOptions defined; a fresh instance starts at the DEFAULT value of 0
			// because its constructor copies the default.
			__setComponentIsDefined(3);
			return (_consultOptions) __instantiateTypeByIndex(3);
		}
		public int ConsultOptions { 
			// Reading the value also marks the component defined.
			get { return consultOptions().IntValue;	}
			set { consultOptions().SetValue(value); }
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>consultOptions</c> existence method.
		/// </summary>
		public bool HasConsultOptions()
		{
			return __isComponentDefined(3);
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>consultOptions</c> existence method.
		/// </summary>
		public void HasConsultOptions(bool has)
		{
			__setComponentIsDefined(3,has);
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>extensions</c> property. 
		/// </summary>
		public AlternateCallArgument._extensions extensions()
		{
			// Marks the optional extensions component as present as soon as it is accessed.
			__setComponentIsDefined(4);
			return (_extensions) __instantiateTypeByIndex(4);
		}
		public AlternateCallArgument._extensions Extensions { get { return extensions(); } }
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>extensions</c> existence method.
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(4);
		}
		/// <summary>
		/// ASN.1 component SEQUENCE accessor <c>extensions</c> existence method.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(4,has);
		}

		/// <summary>
		/// ASN.1 runtime instantiation method. Do not call this method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each component is created once on first access and stored, so later calls return the
			// same instance and keep any values already set on it.
			Asn1Type __type;
			switch (index){
				case 0:
					__type = base.GetAsn1Type(0);
					if (__type == null) {
						__type = new _heldCall();
						__setComponentTypeInstance(0,__type);
					}
					break;
				case 1:
					__type = base.GetAsn1Type(1);
					if (__type == null) {
						__type = new _activeCall();
						__setComponentTypeInstance(1,__type);
					}
					break;
				case 2:
					__type = base.GetAsn1Type(2);
					if (__type == null) {
						__type = new _connectionReservation();
						__setComponentTypeInstance(2,__type);
					}
					break;
				case 3:
					__type = base.GetAsn1Type(3);
					if (__type == null) {
						__type = new _consultOptions();
						__setComponentTypeInstance(3,__type);
					}
					break;
				case 4:
					__type = base.GetAsn1Type(4);
					if (__type == null) {
						__type = new _extensions();
						__setComponentTypeInstance(4,__type);
					}
					break;
				// An index outside 0 to 4 yields null rather than throwing.
				default:
					__type = null;
					break;
			}
			return __type;
		}

		/// <summary>
		/// Returns whether two type instances has the same value.
		/// </summary>
		/// <returns>Returns true if the two instances has the same value, false otherwise.</returns>
		public override bool Equals(Object anObject)
		{
			// Only another AlternateCallArgument can compare equal; the value comparison itself is
			// left to the base class.
			if (!(anObject is AlternateCallArgument) ) { return false; }
			return base.Equals(anObject);
		}

		/// <summary>
		/// Returns hashing code for the instance.
		/// </summary>
		/// <returns>A hash code for the current object</returns>
		public override int GetHashCode()
		{
			// Delegates to the base class, so objects that Equals treats as equal hash the same.
			return base.GetHashCode();
		}

		/// <summary>
		/// ASN.1 type name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "AlternateCallArgument"; }
		}

		/// <summary>
		/// ASN.1 referenced type name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Reports the base type name rather than the literal returned by TypeName.
			get { return base.TypeName; }
		}

		/// <summary>
		/// ASN.1 <c>heldCall</c> component <c>constructed type</c> class
		///	implementation type.
		/// <para>The <c>heldCall</c> component of the <c>AlternateCallArgument</c> type
		/// 	 is defined in ASN.1 as follow:</para>
		/// 	<code>
		///		heldCall 
		///			ConnectionID
		/// </code>
		/// </summary>
		[Serializable]
		public class _heldCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		{
			/// <summary>
			/// ASN.1 component type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "heldCall"; }
			}

			/// <summary>
			/// ASN.1 component referenced type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// ASN.1 <c>activeCall</c> component <c>constructed type</c> class
		///	implementation type.
		/// <para>The <c>activeCall</c> component of the <c>AlternateCallArgument</c> type
		/// 	 is defined in ASN.1 as follow:</para>
		/// 	<code>
		///		activeCall 
		///			ConnectionID
		/// </code>
		/// </summary>
		[Serializable]
		public class _activeCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		{
			/// <summary>
			/// ASN.1 component type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "activeCall"; }
			}

			/// <summary>
			/// ASN.1 component referenced type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// ASN.1 <c>connectionReservation</c> component <c>primitive type</c> class
		///	implementation type.
		/// <para>The <c>connectionReservation</c> component of the <c>AlternateCallArgument</c> type
		/// 	 is defined in ASN.1 as follow:</para>
		/// 	<code>
		///		connectionReservation 
		///			BOOLEAN
		///			OPTIONAL
		/// </code>
		/// </summary>
		[Serializable]
		public class _connectionReservation : Asn1BooleanType
		{
			/// <summary>
			/// ASN.1 implicit initializer.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _connectionReservation()
			{
			}

			/// <summary>
			/// ASN.1 <c>connectionReservation</c> component <c>primitive type</c> class
			///	default constructor.
			/// </summary>
			public _connectionReservation() : base() {}
			/// <summary>
			/// ASN.1 <c>connectionReservation</c> component <c>primitive type</c> class
			///	initialization-value constructor.
			/// </summary>
			public _connectionReservation(bool val) : base(val) {}
			/// <summary>
			/// Sets the value with another <c>_connectionReservation</c> instance.
			/// </summary>
			/// <param name="typeInstance">The source object.</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
				
			/// <summary>
			/// ASN.1 component type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "connectionReservation"; }
			}

			/// <summary>
			/// ASN.1 component referenced type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// ASN.1 <c>consultOptions</c> component <c>constructed type</c> class
		///	implementation type.
		/// <para>The <c>consultOptions</c> component of the <c>AlternateCallArgument</c> type
		/// 	 is defined in ASN.1 as follow:</para>
		/// 	<code>
		///		consultOptions 
		///			ConsultOptions
		///			DEFAULT 0
		/// </code>
		/// </summary>
		[Serializable]
		public class _consultOptions : CSTAp3V3.CSTA_call_control.ConsultOptions
		{
			/// <summary>
			/// Shared by all instances; it is built once in the static constructor and must not be
			/// changed, since every new instance copies it.
			/// </summary>
			private static CSTAp3V3.CSTA_call_control.ConsultOptions default_;
			/// <summary>
			/// ASN.1 DEFAULT instance exisence method.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance()
			{
				// Returns true when the current value equals the DEFAULT value of 0.
				return HasEqualValue(default_);
			}
			
			/// <summary>
			/// ASN.1 DEFAULT instantiation method. do not call this method.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance()
			{
				return default_;
			}
			/// <summary>
			/// ASN.1 implicit initializer.
			/// </summary>
			static _consultOptions()
			{
				default_ = new CSTAp3V3.CSTA_call_control.ConsultOptions();
				// The value 0 is the DEFAULT declared for consultOptions in the ASN.1 definition
				// above.
				default_.SetValue(0);
			}

			/// <summary>
			/// ASN.1 <c>consultOptions</c> component <c>constructed type</c> class
			///	default constructor.
			/// </summary>
			public _consultOptions() : base() { __setTypeValue(default_); }
				
			/// <summary>
			/// ASN.1 component type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "consultOptions"; }
			}

			/// <summary>
			/// ASN.1 component referenced type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// ASN.1 <c>extensions</c> component <c>constructed type</c> class
		///	implementation type.
		/// <para>The <c>extensions</c> component of the <c>AlternateCallArgument</c> type
		/// 	 is defined in ASN.1 as follow:</para>
		/// 	<code>
		///		extensions 
		///			[30] CSTACommonArguments
		///			OPTIONAL
		/// </code>
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			/// <summary>
			/// ASN.1 component type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}

			/// <summary>
			/// ASN.1 component referenced type name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
