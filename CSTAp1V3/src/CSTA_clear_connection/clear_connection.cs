/*
 * Defines the ASN.1 runtime types for the clear-connection operation: an argument that is a choice
 * between a bare connection ID and a sequence of that ID plus optional common arguments, a result
 * that is a choice between private data and a NULL, and a holder that binds both to local
 * operation code 5. Each type registers its slots and tags in __initialize. Every accessor marks
 * its slot as defined, then gets the instance from __instantiateTypeByIndex, which creates it once
 * and caches it. Reading an accessor or property therefore changes state: it selects that
 * alternative or marks that member present. To inspect a decoded value, use the Is... and Has...
 * methods.
 */
namespace CSTAp1V3.CSTA_clear_connection
{
	using Unigone.Asn1RT.Type;
	using CSTAp1V3.CSTA_call_connection_identifiers;
	using CSTAp1V3.CSTA_extension_types;
	/// <summary>
	/// Choice with two slots: slot 0 holds the connection ID directly and slot 1 holds the
	/// _sequence_ wrapper, and the slot flagged as defined decides which form the value takes.
	/// </summary>
	[System.Serializable()]
	public class ClearConnectionArgument : Unigone.Asn1RT.Type.Asn1ChoiceType
	{
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			// The count of 2 must cover indexes 0 and 1, which both the tag calls and
			// __instantiateTypeByIndex use.
			this.__initializeComponents(2);
			// The bare connection ID carries its application tag 11; the sequence alternative is
			// wrapped in the universal SEQUENCE tag 16, and that outer tag is what tells the two
			// apart on decode.
			base.__setComponentTag(0, 11, 2);
			base.__setComponentTag(1, 16, 1);
		}
		

        /// <summary>
        /// The parameter is any Asn1Type, and nothing here limits it to the two alternative types,
        /// so the base alone decides how the value is taken.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
        {
			base.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks slot 0 defined before fetching it, even on a value that was decoded in the
		/// sequence form, so call IsConnectionToBeCleared first when only reading.
		/// </summary>
		public _connectionToBeCleared connectionToBeCleared()
		{
			__setComponentIsDefined(0);
			return (_connectionToBeCleared)__instantiateTypeByIndex(0);
        }

		public _connectionToBeCleared ConnectionToBeCleared
		{
			get{
               return connectionToBeCleared();
            }
		}
		
		/// <summary>
		/// Only queries the flag, so unlike the accessor it leaves the choice as it is.
		/// </summary>
		public bool IsConnectionToBeCleared()
		{
			return __isComponentDefined(0);
        }

		/// <summary>
		/// Selects slot 1 and returns its cached _sequence_, creating an empty one on first use;
		/// the caller then fills in its inner connection ID and, if wanted, the extensions.
		/// </summary>
		public _sequence_ sequence_()
		{
			__setComponentIsDefined(1);
			return (_sequence_)__instantiateTypeByIndex(1);
        }

		public _sequence_ Sequence_
		{
			get{
               return sequence_();
            }
		}
		
		public bool IsSequence_()
		{
			return __isComponentDefined(1);
        }

        /// <summary>
        /// On the first request for an index, this creates that slot's wrapper and stores it with
        /// __setComponentTypeInstance, and later requests get the same object back from
        /// GetAsn1Type, so edits made through one accessor call are seen by the next. Any index
        /// other than 0 or 1 returns null, and the callers' casts pass that on as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) 
        {
        	switch(index)
        	{
        	   case 0:
                        Unigone.Asn1RT.Type.Asn1Type ad_0 = GetAsn1Type(0);
				        if (ad_0 == null)
				        {
				           ad_0 = new _connectionToBeCleared();
				           __setComponentTypeInstance(0, ad_0);
				        }
				        return ad_0;
        	   case 1:
                        Unigone.Asn1RT.Type.Asn1Type ad_1 = GetAsn1Type(1);
				        if (ad_1 == null)
				        {
				           ad_1 = new _sequence_();
				           __setComponentTypeInstance(1, ad_1);
				        }
				        return ad_1;
			}
			return null;			
		}
		
        /// <summary>
        /// Returns false for null or any other type, since `is` fails on both, before the base
        /// compares the contents.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is ClearConnectionArgument))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Takes the hash from the base so it stays consistent with Equals, which also ends in the
        /// base comparison.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ClearConnectionArgument";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

        
		/// <summary>
		/// Named wrapper over ConnectionID for slot 0: TypeName gives the member name, while
		/// ReferenceTypeName gives ConnectionID's own TypeName.
		/// </summary>
		[System.Serializable()]
		public class _connectionToBeCleared: ConnectionID
		{

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "connectionToBeCleared";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

            }		
		/// <summary>
		/// Sequence alternative with a required connection ID in slot 0 and an optional
		/// CSTACommonArguments in slot 1.
		/// </summary>
		[System.Serializable()]
		public class _sequence_: Unigone.Asn1RT.Type.Asn1SequenceType
		{
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize() 
			{
				this.__initializeComponents(2);
				base.__setComponentTag(0, 11, 2);
				// Slot 0 stays required, so only the extensions may be left absent.
				base.__setComponentIsOptional(1);
				// The extensions take application tag 30, which differs from tag 11 on slot 0, so
				// the two components can be told apart when decoding.
				base.__setComponentTag(1, 30, 2);
			}
			
	        public void SetValue(_sequence_ typeInstance)
	        {
				base.__setTypeValue(typeInstance);
			}
			
			public _connectionToBeCleared connectionToBeCleared()
			{
				__setComponentIsDefined(0);
				return (_connectionToBeCleared)__instantiateTypeByIndex(0);
	        }

			public _connectionToBeCleared ConnectionToBeCleared
			{
				get{
	               return connectionToBeCleared();
	            }
			}		
			
			/// <summary>
			/// Marks the extensions present, so reading them from a decoded sequence flags them as
			/// present too; check HasExtensions() first.
			/// </summary>
			public _extensions extensions()
			{
				__setComponentIsDefined(1);
				return (_extensions)__instantiateTypeByIndex(1);
	        }

			public _extensions Extensions
			{
				get{
	               return extensions();
	            }
			}		

			public bool HasExtensions()
			{
				return __isComponentDefined(1);
	        }

			/// <summary>
			/// Sets or clears the presence flag without creating an instance; passing false drops
			/// the extensions again after the accessor has flagged them.
			/// </summary>
			public void HasExtensions(bool has)
			{
				__setComponentIsDefined(1, has);
	        }
						
	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) 
	        {
	        	switch(index)
	        	{
	        	   case 0:
	                        Unigone.Asn1RT.Type.Asn1Type ad_0 = GetAsn1Type(0);
					        if (ad_0 == null)
					        {
					           ad_0 = new _connectionToBeCleared();
					           __setComponentTypeInstance(0, ad_0);
					        }
					        return ad_0;
	        	   case 1:
	                        Unigone.Asn1RT.Type.Asn1Type ad_1 = GetAsn1Type(1);
					        if (ad_1 == null)
					        {
					           ad_1 = new _extensions();
					           __setComponentTypeInstance(1, ad_1);
					        }
					        return ad_1;
				}
				return null;			
			}
			
	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string TypeName {
	            get {
	                return "sequence_";
	            }
	        }

	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

        	
			/// <summary>
			/// A separate type from ClearConnectionArgument._connectionToBeCleared despite the same
			/// name; inside _sequence_ the name resolves to this one, so an instance from one slot
			/// cannot be cast to the other.
			/// </summary>
			[System.Serializable()]
			public class _connectionToBeCleared: ConnectionID
			{

	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string TypeName {
	            get {
	                return "connectionToBeCleared";
	            }
	        }

	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

	            }		
			/// <summary>
			/// Based on CSTACommonArguments, unlike the result's _extensions, which is based on
			/// CSTAPrivateData.
			/// </summary>
			[System.Serializable()]
			public class _extensions: CSTACommonArguments
			{

	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string TypeName {
	            get {
	                return "extensions";
	            }
	        }

	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

	            }		
		}
	}
	
}

namespace CSTAp1V3.CSTA_clear_connection
{
	using Unigone.Asn1RT.Type;
	using CSTAp1V3.CSTA_call_connection_identifiers;
	using CSTAp1V3.CSTA_extension_types;
	[System.Serializable()]
	public class ClearConnectionResult : Unigone.Asn1RT.Type.Asn1ChoiceType
	{
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			this.__initializeComponents(2);
			// Choice of result: either private data under application tag 29, or noData, which
			// is a NULL with the universal tag 5.
			base.__setComponentTag(0, 29, 2);
			base.__setComponentTag(1, 5, 1);
		}
		

        public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
        {
			base.__setTypeValue(typeInstance);
		}
		
		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
        }

		public _extensions Extensions
		{
			get{
               return extensions();
            }
		}
		
		public bool IsExtensions()
		{
			return __isComponentDefined(0);
        }

		public _noData noData()
		{
			__setComponentIsDefined(1);
			return (_noData)__instantiateTypeByIndex(1);
        }

		/// <summary>
		/// Typed as plain Asn1NullType; both the getter and the setter just select the noData
		/// alternative, and the setter ignores the assigned value because a NULL has none.
		/// </summary>
		public Unigone.Asn1RT.Type.Asn1NullType NoData
		{
			get{
               return noData();
            }
			set {
               noData();
			}
		}		
		
		public bool IsNoData()
		{
			return __isComponentDefined(1);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) 
        {
        	switch(index)
        	{
        	   case 0:
                        Unigone.Asn1RT.Type.Asn1Type ad_0 = GetAsn1Type(0);
				        if (ad_0 == null)
				        {
				           ad_0 = new _extensions();
				           __setComponentTypeInstance(0, ad_0);
				        }
				        return ad_0;
        	   case 1:
                        Unigone.Asn1RT.Type.Asn1Type ad_1 = GetAsn1Type(1);
				        if (ad_1 == null)
				        {
				           ad_1 = new _noData();
				           __setComponentTypeInstance(1, ad_1);
				        }
				        return ad_1;
			}
			return null;			
		}
		
        public override bool Equals(object anObject)
        {
            if (!(anObject is ClearConnectionResult))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ClearConnectionResult";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

        
		[System.Serializable()]
		public class _extensions: CSTAPrivateData
		{

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "extensions";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

            }		
		[System.Serializable()]
		public class _noData: Unigone.Asn1RT.Type.Asn1NullType
		{
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _noData() 
			{
			}
			
	        public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance)
	        {
				base.__setTypeValue(typeInstance);
			}
			
	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string TypeName {
	            get {
	                return "noData";
	            }
	        }

	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

        	
		}
	}
	
}

namespace CSTAp1V3.CSTA_clear_connection
{
	using Unigone.Asn1RT.Type;
	using CSTAp1V3.Remote_Operations_Information_Objects;
	/// <summary>
	/// The static constructor stores 5 in the local form of the shared operationCode, the same
	/// number as _OPERATIONCODE_LOCAL, so the constant and the Code object must be changed
	/// together.
	/// </summary>
	[System.Serializable()]
	public class clearConnection_object
	{
		/// <summary>
		/// Shared static instance that the static constructor fills in; the runtime runs that
		/// constructor before the first access to this field.
		/// </summary>
		public static Code operationCode = new Code();		
		public const int _OPERATIONCODE_LOCAL = 5;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static clearConnection_object() 
		{
			((Asn1IntegerType)operationCode.local()).SetValue(5);			
		}
			
		/// <summary>
		/// ArgumentType and ResultType add no components, and their TypeName passes through to the
		/// base, so they report ClearConnectionArgument and ClearConnectionResult.
		/// </summary>
		[System.Serializable()]
		public class ArgumentType : ClearConnectionArgument
		{

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return base.TypeName;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
			get {
				return base.ReferenceTypeName;
			}
		}

            }		
		[System.Serializable()]
		public class ResultType : ClearConnectionResult
		{

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return base.TypeName;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
			get {
				return base.ReferenceTypeName;
			}
		}

            }		
	}

}
namespace CSTAp1V3.CSTA_clear_connection
{
public class NamespaceDoc
{
}
}
