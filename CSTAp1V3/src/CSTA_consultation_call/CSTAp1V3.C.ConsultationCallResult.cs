/*
 * Models the result of a consultation call as a BER choice with two alternatives. The first is a
 * bare connection identifier for the initiated call; the second is a nested sequence holding that
 * identifier plus optional private-data extensions. Each alternative's accessor marks that
 * alternative defined and returns a lazily created instance, and IsInitiatedCall and IsSequence_
 * report which one is marked. The nested sequence declares its own _initiatedCall and _extensions
 * classes, separate from the outer ones.
 */
namespace CSTAp1V3.CSTA_consultation_call
{
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	
	[System.Serializable]
	public class ConsultationCallResult : Asn1ChoiceType
	{
		/// <summary>
		/// Alternative 0 uses tag 11/2 and alternative 1 uses 16/1; both are registered as
		/// components of the choice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(2);
			this.__setComponentTag(0, 11, 2);
			this.__setComponentTag(1, 16, 1);
		}

		/// <summary>
		/// Accepts any Asn1Type rather than only a ConsultationCallResult, and passes it to
		/// __setTypeValue with no type check here.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Calling this or reading InitiatedCall marks alternative 0 defined. Test with
		/// IsInitiatedCall first if the value only needs to be inspected.
		/// </summary>
		public _initiatedCall initiatedCall()
		{
       this.__setComponentIsDefined(0);
			return (_initiatedCall) this.__instantiateTypeByIndex(0);
		}
		
		public _initiatedCall InitiatedCall {
			get { return initiatedCall(); }
		}
		public bool IsInitiatedCall()
		{
			return this.__isComponentDefined(0);
		}

		/// <summary>
		/// The same holds for alternative 1: sequence_() and Sequence_ mark it defined, while
		/// IsSequence_ only reads the flag.
		/// </summary>
		public _sequence_ sequence_()
		{
       this.__setComponentIsDefined(1);
			return (_sequence_) this.__instantiateTypeByIndex(1);
		}
		
		public _sequence_ Sequence_ {
			get { return sequence_(); }
		}
		public bool IsSequence_()
		{
			return this.__isComponentDefined(1);
		}
		
		/// <summary>
		/// Returns the stored instance for the alternative, or creates and stores one; any other
		/// index gives null.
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
						nextType = new _initiatedCall();
						this.__setComponentTypeInstance(0, nextType);
					}
					break;
 				}
				case 1:
				{
					nextType = base.GetAsn1Type(1);
					if (null == nextType) {
						nextType = new _sequence_();
						this.__setComponentTypeInstance(1, nextType);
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
						return "ConsultationCallResult";
					}
		}
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		

    public override bool Equals(object anObject)
    {
      if(!(anObject is ConsultationCallResult)) {
        return false;
      }

      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

		[System.Serializable]
		public class _initiatedCall : CSTA_call_connection_identifiers.ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {get { return "initiatedCall"; }}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {get { return base.TypeName; }}

			public _initiatedCall()
			{
			}
		}

		/// <summary>
		/// In the sequence alternative, component 0, initiatedCall, is mandatory with tag 11/2, and
		/// component 1, extensions, is optional with tag 29/2.
		/// </summary>
		[System.Serializable]
		public class _sequence_ : Asn1SequenceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				this.__initializeComponents(2);
				this.__setComponentTag(0, 11, 2);
				this.__setComponentIsOptional(1);
				this.__setComponentTag(1, 29, 2);
			}

			public void SetValue(_sequence_ typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			public _initiatedCall initiatedCall()
			{
       this.__setComponentIsDefined(0);
				return (_initiatedCall) this.__instantiateTypeByIndex(0);
			}
			
			public _initiatedCall InitiatedCall {
				get { return initiatedCall(); }
			}
			
			/// <summary>
			/// Reading this optional part turns it on. HasExtensions() tests for it without
			/// changing it, and HasExtensions(false) clears it.
			/// </summary>
			public _extensions extensions()
			{
				this.__setComponentIsDefined(1);
				return (_extensions) this.__instantiateTypeByIndex(1);
			}

			public _extensions Extensions {
				get { return extensions(); }
			}
			
			public bool HasExtensions()
			{
				return this.__isComponentDefined(1);
			}
			
			public void HasExtensions(bool has)
			{
				this.__setComponentIsDefined(1, has);
			}
			
			/// <summary>
			/// Uses the same create-once pattern as the outer choice, for indexes 0 and 1 only.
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
							nextType = new _initiatedCall();
							this.__setComponentTypeInstance(0, nextType);
						}
						break;
		 			}
					case 1:
					{
						nextType = base.GetAsn1Type(1);
						if (null == nextType) {
							nextType = new _extensions();
							this.__setComponentTypeInstance(1, nextType);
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
							return "sequence_";
						}
			}
			[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			

			/// <summary>
			/// This _initiatedCall is a separate class from the outer choice's _initiatedCall. An
			/// instance from Sequence_.InitiatedCall therefore cannot be cast to
			/// ConsultationCallResult._initiatedCall, even though both derive from ConnectionID.
			/// </summary>
			[System.Serializable]
			public class _initiatedCall : CSTA_call_connection_identifiers.ConnectionID
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {get { return "initiatedCall"; }}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {get { return base.TypeName; }}

				public _initiatedCall()
				{
				}
			}
			
			/// <summary>
			/// Unlike the argument's extensions, which derive from CSTACommonArguments, these
			/// derive from CSTAPrivateData.
			/// </summary>
			[System.Serializable]
			public class _extensions : CSTA_extension_types.CSTAPrivateData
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
}
