/*
 * Models the argument of a consultation call as a BER sequence of three components: the existing
 * call's connection identifier, the called device, and optional extensions. Each accessor marks
 * its component present and returns a lazily created nested type. A value is built by calling the
 * accessors and filling in what they return.
 */
namespace CSTAp1V3.CSTA_consultation_call
{
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	
	[System.Serializable]
	public class ConsultationCallArgument : Asn1SequenceType
	{
		/// <summary>
		/// Components 0 and 1 are mandatory, with tags 11/2 and 2/2. Only component 2 is optional,
		/// tagged 30/2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(3);
			this.__setComponentTag(0, 11, 2);
			this.__setComponentTag(1, 2, 2);
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 30, 2);
		}

		public void SetValue(ConsultationCallArgument typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// existingCall and calledDirectoryNumber mark their component present on every call,
		/// including when reached through the ExistingCall and CalledDirectoryNumber properties.
		/// </summary>
		public _existingCall existingCall()
		{
       this.__setComponentIsDefined(0);
			return (_existingCall) this.__instantiateTypeByIndex(0);
		}
		
		public _existingCall ExistingCall {
			get { return existingCall(); }
		}
		
		public _calledDirectoryNumber calledDirectoryNumber()
		{
       this.__setComponentIsDefined(1);
			return (_calledDirectoryNumber) this.__instantiateTypeByIndex(1);
		}
		
		public _calledDirectoryNumber CalledDirectoryNumber {
			get { return calledDirectoryNumber(); }
		}
		
		/// <summary>
		/// Reading Extensions or calling extensions() turns the optional part on. Use
		/// HasExtensions() to test for it without setting it; HasExtensions(false) removes it
		/// again.
		/// </summary>
		public _extensions extensions()
		{
			this.__setComponentIsDefined(2);
			return (_extensions) this.__instantiateTypeByIndex(2);
		}

		public _extensions Extensions {
			get { return extensions(); }
		}
		
		public bool HasExtensions()
		{
			return this.__isComponentDefined(2);
		}
		
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		
		/// <summary>
		/// Each component is created once on first request and reused afterwards. An index outside
		/// 0 to 2 returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type nextType;
			switch (index) 
			{
				case 0:
				{
					nextType = base.GetAsn1Type(0);
					if (null == nextType) {
						nextType = new _existingCall();
						this.__setComponentTypeInstance(0, nextType);
					}
					break;
 				}
				case 1:
				{
					nextType = base.GetAsn1Type(1);
					if (null == nextType) {
						nextType = new _calledDirectoryNumber();
						this.__setComponentTypeInstance(1, nextType);
					}
					break;
 				}
				case 2:
				{
					nextType = base.GetAsn1Type(2);
					if (null == nextType) {
						nextType = new _extensions();
						this.__setComponentTypeInstance(2, nextType);
					}
					break;
 				}
				default:
				{
					nextType = null;
					break;
				}
			}
			return nextType;
		}


		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public override string TypeName
		{
			get {
						return "ConsultationCallArgument";
					}
		}
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		

    /// <summary>
    /// Only another ConsultationCallArgument can compare equal; the rest is left to the base
    /// comparison, and GetHashCode is left to the base as well.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if(!(anObject is ConsultationCallArgument)) {
        return false;
      }

      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

		/// <summary>
		/// These nested types add only the field name as TypeName, so existingCall reports
		/// "existingCall" while its ReferenceTypeName is the TypeName of ConnectionID.
		/// </summary>
		[System.Serializable]
		public class _existingCall : CSTA_call_connection_identifiers.ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {get { return "existingCall"; }}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {get { return base.TypeName; }}

			public _existingCall()
			{
			}
		}
		
		[System.Serializable]
		public class _calledDirectoryNumber : CSTA_device_identifiers.CalledDeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {get { return "calledDirectoryNumber"; }}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {get { return base.TypeName; }}

			public _calledDirectoryNumber()
			{
			}
		}
		
		[System.Serializable]
		public class _extensions : CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {get { return "extensions"; }}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {get { return base.TypeName; }}

			public _extensions()
			{
			}
		}
	}
}
