/*
 * Models an ASN.1 choice between two alternatives: a bare I/O cross-reference identifier, or a
 * nested sequence that pairs that identifier with common extensions. __initialize registers the
 * tags of the alternatives. The accessors mark an alternative defined and create its object on
 * demand, and the Is methods test which one is defined without side effects. The nested sequence
 * repeats the same on-demand instance pattern for its own two components.
 */
using System;
using System.ComponentModel;

namespace CSTAp2V3.CSTA_stop_data_path
{
	[System.Serializable]
	public class StopDataPathArgument  : Unigone.Asn1RT.Type.Asn1ChoiceType
	{
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			__initializeComponents (2);
			// Alternative 0 gets the pair (-1, -1) rather than a concrete tag number and class,
			// while alternative 1 uses tag 16 in class 1.
			__setComponentTag (0, -1, -1);
			__setComponentTag (1, 16, 1);
		}
		
		/// <summary>
		/// Accepts any Asn1Type instance and hands it to __setTypeValue; no type check happens
		/// here.
		/// </summary>
		public void SetValue (Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			__setTypeValue (typeInstance);
		}
		
		/// <summary>
		/// Marks alternative 0 defined and returns its instance, creating it on the first call; use
		/// IsIoCrossRefID() to test without marking.
		/// </summary>
		public _ioCrossRefID ioCrossRefID()
		{
			__setComponentIsDefined (0);
			return (_ioCrossRefID) __instantiateTypeByIndex (0);
		}

		public _ioCrossRefID IoCrossRefID
		{
			get {
				return ioCrossRefID();
			}
		}
		
		public bool IsIoCrossRefID ()
		{
			return __isComponentDefined (0);
		}
		
		/// <summary>
		/// Same pattern as ioCrossRefID(), applied to alternative 1, the nested sequence.
		/// </summary>
		public _ioCrossRefID_ext ioCrossRefID_ext()
		{
			__setComponentIsDefined (1);
			return (_ioCrossRefID_ext) __instantiateTypeByIndex (1);
		}

		public _ioCrossRefID_ext IoCrossRefID_ext
		{
			get {
				return ioCrossRefID_ext();
			}
		}
		
		public bool IsIoCrossRefID_ext ()
		{
			return __isComponentDefined (1);
		}

		/// <summary>
		/// Returns the stored instance for index 0 or 1, creating and registering the nested type
		/// when none exists yet; any other index yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			switch(index) {
				case 0:
					Unigone.Asn1RT.Type.Asn1Type ioCrossRefID = (_ioCrossRefID) GetAsn1Type(0);
					
					if (ioCrossRefID == null)
					{
						ioCrossRefID = new _ioCrossRefID();
						__setComponentTypeInstance(0, ioCrossRefID);
					}
					
					return ioCrossRefID;
				case 1:
					Unigone.Asn1RT.Type.Asn1Type ioCrossRefID_ext = (_ioCrossRefID_ext) GetAsn1Type(1);
					
					if (ioCrossRefID_ext == null)
					{
						ioCrossRefID_ext = new _ioCrossRefID_ext();
						__setComponentTypeInstance(1, ioCrossRefID_ext);
					}
					
					return ioCrossRefID_ext;
				default:
					return null;
			}
		}

		
		/// <summary>
		/// Returns false for anything that is not a StopDataPathArgument or a subclass of it; the
		/// value comparison is left to the choice base.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is StopDataPathArgument)) {
				return false;
			}
			return base.Equals (anObject);
		}

		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get {
				return "StopDataPathArgument";
			}
			
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
		[System.Serializable]
		public class _ioCrossRefID : CSTAp2V3.CSTA_device_feature_types.IOCrossRefID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "ioCrossRefID";
				}
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Two-component sequence in which neither index gets __setComponentIsOptional and no Has
		/// methods exist, so both parts are required.
		/// </summary>
		[System.Serializable]
		public class _ioCrossRefID_ext : Unigone.Asn1RT.Type.Asn1SequenceType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize ()
			{
				__initializeComponents (2);
				// Component 0 reuses the (-1, -1) pair of the outer choice's first alternative;
				// component 1 uses tag 30 in class 2, the same pair StopArgument gives its
				// extensions.
				__setComponentTag (0, -1, -1);
				__setComponentTag (1, 30, 2);
			}
			
			public void SetValue (_ioCrossRefID_ext typeInstance)
			{
				__setTypeValue (typeInstance);
			}
			
			public _ioCrossRefID ioCrossRefID()
			{
				__setComponentIsDefined (0);
				return (_ioCrossRefID) __instantiateTypeByIndex (0);
			}

			public _ioCrossRefID IoCrossRefID
			{
				get {
					return ioCrossRefID();
				}
			}
			
			public _extensions extensions()
			{
				__setComponentIsDefined (1);
				return (_extensions) __instantiateTypeByIndex (1);
			}

			public _extensions Extensions
			{
				get {
					return extensions();
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
			{
				// Inside this class the names _ioCrossRefID and _extensions resolve to the nested
				// types declared below, not to the outer choice's _ioCrossRefID, so both the cast
				// and the new instance use the inner classes.
				switch(index) {
					case 0:
						Unigone.Asn1RT.Type.Asn1Type ioCrossRefID = (_ioCrossRefID) GetAsn1Type(0);
						
						if (ioCrossRefID == null)
						{
							ioCrossRefID = new _ioCrossRefID();
							__setComponentTypeInstance(0, ioCrossRefID);
						}
						
						return ioCrossRefID;
					case 1:
						Unigone.Asn1RT.Type.Asn1Type extensions = (_extensions) GetAsn1Type(1);
						
						if (extensions == null)
						{
							extensions = new _extensions();
							__setComponentTypeInstance(1, extensions);
						}
						
						return extensions;
					default:
						return null;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					// The ASN.1 name uses a hyphen where the C# class name has an underscore.
					return "ioCrossRefID-ext";
				}
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			/// <summary>
			/// Separate from StopDataPathArgument._ioCrossRefID, although both extend IOCrossRefID
			/// and report the same name.
			/// </summary>
			[System.Serializable]
			public class _ioCrossRefID : CSTAp2V3.CSTA_device_feature_types.IOCrossRefID
			{
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName
				{
					get {
						return "ioCrossRefID";
					}
					
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{
					get {
						return base.TypeName;
					}
				}
			}
			[System.Serializable]
			public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments
			{
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName
				{
					get {
						return "extensions";
					}
					
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{
					get {
						return base.TypeName;
					}
				}
			}
		}
	}

}
