namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	/// <summary>specification of class Alarm.</summary>
	[global::System.Serializable]
	public class Alarm : Asn1SequenceType {
		/// <summary>class constructor.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two components: 0 is alarmMode (mandatory), 1 is action_AlarmAck (optional).
			__initializeComponents(2);
			// Tag number 10 in class 1, matching the enumerated alarmMode component.
			__setComponentTag(0, 10, 1);
			__setComponentIsOptional(1);
			// Tag number 2 in class 1, matching the integer action_AlarmAck component.
			__setComponentTag(1, 2, 1);
		}
		
		/// <summary>Assigns the value from a specified Alarm object to the current one.</summary>
		/// <param name ="typeInstance">A Alarm object to assign from.</param>
		public void SetValue(Alarm typeInstance)
		{
			__setTypeValue((Asn1Type)typeInstance);
		}
		
		/// <summary>Access (and initialize if not exist) to component alarmMode</summary>
		/// <returns>alarmMode</returns>
		public Alarm._alarmMode alarmMode()
		{
			// alarmMode is mandatory, so marking it present on every access is expected.
			__setComponentIsDefined(0);
			return ((Alarm._alarmMode)__instantiateTypeByIndex(0));
		}
		
		/// <summary>Access (and initialize if not exist) to component AlarmMode of type int</summary>
		/// <returns>AlarmMode</returns>
		public int AlarmMode
		{
			get {
				 // Returns the enumerated value as an int; for example c16_majorAlarm reads as 2.
				 return alarmMode().IntValue;
				}
			set {
				((Asn1EnumeratedType)alarmMode()).SetValue(value);
				}
		}
		
		/// <summary>Access (and initialize if not exist) to component action_AlarmAck</summary>
		/// <returns>action_AlarmAck</returns>
		public Alarm._action_AlarmAck action_AlarmAck()
		{
			// Reading the Action_AlarmAck property also marks it present; use HasAction_AlarmAck()
			// to test without adding it.
			__setComponentIsDefined(1);
			return ((Alarm._action_AlarmAck)__instantiateTypeByIndex(1));
		}
		
		/// <summary>Access (and initialize if not exist) to component Action_AlarmAck of type long</summary>
		/// <returns>Action_AlarmAck</returns>
		public long Action_AlarmAck
		{
			get {
				 return action_AlarmAck().LongValue;
				}
			set {
				((Asn1IntegerType)action_AlarmAck()).SetValue(value);
				}
		}
		
		/// <summary>Verifies if the Action_AlarmAck component is present or not.</summary>
		/// <returns>true if component Action_AlarmAck is present or else false if not.</returns>
		public bool HasAction_AlarmAck()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>Marks the Action_AlarmAck component either as present or absent.</summary>
		public void HasAction_AlarmAck(bool has)
		{
			// Passing false leaves the acknowledgement out of the encoding.
			__setComponentIsDefined(1, has);
		}
		
		/// <summary>Creates a component type instance by its index.</summary>
		/// <returns>The component type instance.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Lazily creates each component once, so later calls keep earlier values; indexes must
			// match __initialize.
			Asn1Type typeInstance;
			switch(index)
			{
				case 0:
				{
					typeInstance = base.GetAsn1Type(0);
					if (typeInstance == null)
					{
					typeInstance = new Alarm._alarmMode();
					__setComponentTypeInstance(0, typeInstance);
					}
					break;
				}
				case 1:
				{
					typeInstance = base.GetAsn1Type(1);
					if (typeInstance == null)
					{
					typeInstance = new Alarm._action_AlarmAck();
					__setComponentTypeInstance(1, typeInstance);
					}
					break;
				}
				default:
					// An index other than 0 or 1 gives null.
					return null;
			}
			return typeInstance;
		}
		
		/// <summary>Determines whether two Object instances are equal. Cast anObject to this type and call Equals(T) method.</summary>
		public  override bool Equals(object anObject)
		{
			if (!(anObject is Alarm))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>Returns a hash code for this instance.</summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>A TypeName with ASN.1 type name</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return @"Alarm";
				}
		}
		
		/// <summary>A ReferenceTypeName with referenced ASN.1 type name</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
				}
		}
		#region _alarmMode class
		/// <summary>specification of inner class _alarmMode.</summary>
		[global::System.Serializable]public class _alarmMode : AlarmMode {
			/// <summary>A TypeName with ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return @"alarmMode";
					}
			}
			/// <summary>A ReferenceTypeName with referenced ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
					}
			}
		}
		#endregion
		#region _action_AlarmAck class
		/// <summary>specification of inner class _action_AlarmAck.</summary>
		[global::System.Serializable]public class _action_AlarmAck : Action_AlarmAck {
			/// <summary>A TypeName with ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return @"action_AlarmAck";
					}
			}
			/// <summary>A ReferenceTypeName with referenced ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
					}
			}
		}
		#endregion
	}
}
