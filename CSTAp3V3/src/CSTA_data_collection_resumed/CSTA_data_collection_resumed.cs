/*
 * Models the ASN.1 argument and result of the CSTA dataCollectionResumed operation and binds them
 * to local operation code 344. The argument is a sequence of a cross-reference octet string and
 * optional common extensions. The result is a choice between extensions and a null noData marker.
 * Each component accessor marks its slot defined, then gets the component from
 * __instantiateTypeByIndex, which creates it on first use and caches one instance per slot. The
 * operation class wraps both types and builds its code object once, in a static constructor.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp3V3.CSTA_data_collection;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_data_collection_resumed
{
	[Serializable()]
	public class DataCollectionResumedArgument: Asn1SequenceType
	{
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two slots: index 0 holds the cross-reference ID and index 1 the extensions. These
			// indices must match the cases in __instantiateTypeByIndex below.
			__initializeComponents(2);
			
			__setComponentTag(0, 4, 1);
			// Only slot 1 is flagged optional; slot 0 gets no such call and stays required.
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
		}
        
		public void SetValue(DataCollectionResumedArgument typeInstance) { __setTypeValue(typeInstance); }
        
		/// <summary>
		/// Any call, even one made only to read the value, marks slot 0 defined before returning
		/// the cached or newly created instance.
		/// </summary>
		public DataCollectionResumedArgument._dcollCrossRefID dcollCrossRefID()
		{
			__setComponentIsDefined(0);
			return (_dcollCrossRefID)__instantiateTypeByIndex(0);
		}

		public byte[] DcollCrossRefID
		{
			// Both the getter and the setter go through dcollCrossRefID(), so reading the bytes
			// also flags the field as present. Values must fit the 0 to 4 byte bound of
			// DcollCrossRefID.
			get { return dcollCrossRefID().ByteArrayValue; }
			set { ((Asn1OctetStringType)dcollCrossRefID()).SetValue(value); }
		}
        
		public DataCollectionResumedArgument._extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}

		public DataCollectionResumedArgument._extensions Extensions
		{
			// Reading this property marks the optional extensions as present, so use HasExtensions
			// when you only need to test for them.
			get { return extensions(); }
		}
		
		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Lets a caller set the optional extensions flag directly; passing false marks slot 1 as
		/// not defined.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
        [Serializable()]
		public class _dcollCrossRefID: CSTAp3V3.CSTA_data_collection.DcollCrossRefID
		{
			/// <summary>
			/// TypeName gives the field name, while ReferenceTypeName, through base.TypeName, gives
			/// "DcollCrossRefID", the name of the referenced type.
			/// </summary>
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName { get { return "dcollCrossRefID"; } }	
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		[Serializable()]
		public class _extensions: CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName { get { return "extensions"; } }	
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Returns the instance already stored for the slot if there is one. Otherwise it
			// creates the matching nested type and stores it, so repeated calls share one object.
			// Indices other than 0 and 1 yield null.
			switch (index)
			{
				case (int)0:
				{
					Asn1Type o = GetAsn1Type(0);
					if (o == null)
					{
						o = new _dcollCrossRefID();
						__setComponentTypeInstance(0, o);
					}
					return o;
				}
				case (int)1:
				{
					Asn1Type o = GetAsn1Type(1);
					if (o == null)
					{
						o = new _extensions();
						__setComponentTypeInstance(1, o);
					}
					return o;
				}
				default:
				{
					return null;
				}
			}
		}
		
		public override Boolean Equals(Object anObject)
		{
			// Because of the exact type test, an object of another class with equal content still
			// compares unequal. GetHashCode below defers to the base so that it stays consistent
			// with this.
			if (!(anObject is DataCollectionResumedArgument))
				return false;
			return base.Equals(anObject);
		}
		
        
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
        
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String TypeName { get { return "DataCollectionResumedArgument"; } }
        
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }
	}
    
	[Serializable()]
	public class DataCollectionResumedResult: Asn1ChoiceType
	{
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Choice slots: index 0 is extensions and index 1 is noData, matching the cases in
			// this class's __instantiateTypeByIndex.
			__initializeComponents(2);
			
			__setComponentTag(0, 30, 2);
			
			__setComponentTag(1, 5, 1);
		}
		
		public void SetValue(Asn1Type typeInstance) { __setTypeValue(typeInstance); }
		
				
		/// <summary>
		/// An alternative is selected by calling its accessor, which flags that slot defined;
		/// IsExtensions and IsNoData read those flags.
		/// </summary>
		public DataCollectionResumedResult._extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}

		public DataCollectionResumedResult._extensions Extensions
		{
			get { return extensions(); }
		}
		
		public bool IsExtensions()
		{
			return __isComponentDefined(0);
		}
		
				
		public DataCollectionResumedResult._noData noData()
		{
			__setComponentIsDefined(1);
			return (_noData)__instantiateTypeByIndex(1);
		}

		public Unigone.Asn1RT.Type.Asn1NullType NoData
		{
			get { return noData(); }
			// The assigned value is ignored. Assignment only calls noData(), which selects that
			// alternative, since a null type carries no content.
			set { noData(); }
		}
		
		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}
		
		
		[Serializable()]
		public class _extensions: CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName { get { return "extensions"; } }	
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		
		[Serializable()]
		public class _noData: Unigone.Asn1RT.Type.Asn1NullType
		{
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _noData()
			{
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance) { __setTypeValue(typeInstance); }
			
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName { get { return "noData"; } }    
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}

		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case (int)0:
				{
					Asn1Type o = GetAsn1Type(0);
					if (o == null)
					{
						o = new _extensions();
						__setComponentTypeInstance(0, o);
					}
					return o;
				}
				
				case (int)1:
				{
					Asn1Type o = GetAsn1Type(1);
					if (o == null)
					{
						o = new _noData();
						__setComponentTypeInstance(1, o);
					}
					return o;
				}
				
				default:
				{
					return null;
				}
			}
		}

		public override Boolean Equals(Object anObject)
		{
			if (!(anObject is DataCollectionResumedResult))
				return false;
			return base.Equals(anObject);
		}
        
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
        
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String TypeName { get { return "DataCollectionResumedResult"; } }
        
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }
	}

	/// <summary>
	/// Definition of CSTA operation "dataCollectionResumed".
	/// </summary>
	[Serializable()]
	public class dataCollectionResumed_object
	{
		/// <summary>
		/// Set once by the static constructor to a code whose local value is 344, the same number
		/// as _OPERATIONCODE_LOCAL.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;        
		
		public const Int32 _OPERATIONCODE_LOCAL = 344;
		
		/// <summary>
		/// Operation argument type.
		/// </summary>
		[Serializable()]
		public class ArgumentType: CSTA_data_collection_resumed.DataCollectionResumedArgument
		{
			/// <summary>
			/// Passes through the base names, so this wrapper reports itself as
			/// DataCollectionResumedArgument rather than under a name of its own.
			/// </summary>
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName { get { return base.TypeName; } }    
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}
		
		/// <summary>
		/// Operation result type.
		/// </summary>
		[Serializable()]
		public class ResultType: CSTA_data_collection_resumed.DataCollectionResumedResult
		{
			/// <summary>
			/// As with ArgumentType, this reports the names of DataCollectionResumedResult.
			/// </summary>
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName { get { return base.TypeName; } }    
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static dataCollectionResumed_object()
		{
			// Runs before the class is first used. It creates the code and sets its local
			// alternative to 344, so operationCode is ready whenever it is read.
			operationCode = new Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)operationCode.local()).SetValue(344);
        }
    }
	
	public class NamespaceDoc
	{};
}
