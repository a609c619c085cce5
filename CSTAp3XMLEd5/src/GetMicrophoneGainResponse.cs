/*
 * Models a response sequence with a required component at index 0, typed as a MicrophoneGainList
 * subclass, and an optional component at index 1, typed as an Extensions subclass. Each nested
 * subclass overrides only the XML tag, namespace and type names, so the shared base type is
 * written under this sequence's field name. Accessors and read-only properties mark their
 * component present and lazily create it through __instantiateTypeByIndex; only the optional
 * component has Has methods. PiOrComment entries follow the same lazily created, resettable list
 * pattern as the other sequence types.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	using System.Numerics;
	
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	
	
	
	[System.Serializable()]
	public class GetMicrophoneGainResponse : Asn1SequenceType
	{
		/// <summary>
		/// PiOrComment entries for this object; null until the first AddPiOrComment.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// Index 0 is not marked optional, so it has no presence methods below; only index 1 may be
		/// left out.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentXerTag(0, "microphoneGainList");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}
		
		public void SetValue(GetMicrophoneGainResponse typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks the list present and returns the stored instance, creating a _microphoneGainList
		/// on the first call.
		/// </summary>
		public _microphoneGainList microphoneGainList()
		{
			__setComponentIsDefined(0);
			return (_microphoneGainList)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Read-only property: the list is changed through the returned object rather than
		/// replaced, and every read marks index 0 present.
		/// </summary>
		public _microphoneGainList MicrophoneGainList {
			get {
				return microphoneGainList();
			}
		}
		
		/// <summary>
		/// Marks extensions present before returning it, so merely fetching it adds the component
		/// to the sequence.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Reading this adds extensions to the sequence; use HasExtensions to test presence without
		/// that effect.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Sets or clears the presence flag for index 1 only; it creates no instance.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Returns the stored instance for index 0 or 1, creating and storing it on first use; for
		/// example, a first call with 1 builds an _extensions instance, and later calls return that
		/// same object. Any other index returns null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index) {
				case 0:
					Asn1Type instance0 = GetAsn1Type(0);
					if (instance0 == null) {
						instance0 = new _microphoneGainList();
						__setComponentTypeInstance(0, instance0);
					}
					return instance0;
				case 1:
					Asn1Type instance1 = GetAsn1Type(1);
					if (instance1 == null) {
						instance1 = new _extensions();
						__setComponentTypeInstance(1, instance1);
					}
					return instance1;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Drops the PiOrComment list; the next AddPiOrComment starts a new one.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the field itself or null, not a copy.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "GetMicrophoneGainResponse";
		}
		
		
		/// <summary>
		/// Rejects null and any object that is not a GetMicrophoneGainResponse, then defers to the
		/// base comparison, which GetHashCode below also relies on.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is GetMicrophoneGainResponse))
				return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "GetMicrophoneGainResponse";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName rather than the override above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
		/// <summary>
		/// MicrophoneGainList subclass that overrides only the XML names and type names, so the
		/// list appears under the element name microphoneGainList.
		/// </summary>
		[System.Serializable()]
		public class _microphoneGainList : MicrophoneGainList
		{
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "microphoneGainList";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "microphoneGainList";
				}
			}

			/// <summary>
			/// Returns MicrophoneGainList's TypeName, not the field name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			public _microphoneGainList() 
			{
			}
		}
		/// <summary>
		/// Extensions subclass that overrides only the XML names and type names, so the extensions
		/// appear under the element name extensions.
		/// </summary>
		[System.Serializable()]
		public class _extensions : Extensions
		{
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "extensions";
				}
			}

			/// <summary>
			/// Returns the Extensions base class's TypeName, not the field name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			public _extensions() 
			{
			}
		}
	}
}
