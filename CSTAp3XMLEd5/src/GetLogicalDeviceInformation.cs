namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <summary>This class represents the ASN.1 type 
	/// <code>GetLogicalDeviceInformation</code>.
	/// </summary>
	/// <remarks> The class extends the superclass 
	/// <a target="_top" href="../asn1rt/asn1/type/Asn1SequenceType.html">Asn1SequenceType</a>.
	/// <p><p>The type definition from the ASN.1 module <code>lcs</code> is:
	/// <p><code><pre>
///  GetLogicalDeviceInformation ::= SEQUENCE { -- See note L6
///     -- continue avec
///     device DeviceID,
///     extensions Extensions OPTIONAL}
	/// </pre></code>
	/// <p>
	/// The type has the following known (direct) subtypes:
	/// <p>
	/// </remarks>
	[Serializable]
	public class GetLogicalDeviceInformation : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		#region Protected members

		/// <summary>
		/// Processing instructions and comments attached while reading or writing XML; null until
		/// the first one is added.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 is the required device and index 1 the optional extensions. These indices
			// must match the cases in __instantiateTypeByIndex and the accessors.
			__initializeComponents(2);
			__setComponentXerTag(0 , "device");
			__setComponentIsOptional(1);
			__setComponentXerTag(1 , "extensions");
		}

		/// <summary>
		/// Creates each component on first use and keeps it, so later calls return the same
		/// instance; any other index returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex
		(int index) 
		{
			Unigone.Asn1RT.Type.Asn1Type component = null;
			switch (index) {
				case 0: 
					component = GetAsn1Type(0);
					if (component==null) {
						component = new _device();
						__setComponentTypeInstance(0 , component);
					}
				break;	
				case 1: 
					component = GetAsn1Type(1);
					if (component==null) {
						component = new _extensions();
						__setComponentTypeInstance(1 , component);
					}
				break;	
				default:
					component = null;
				break;
			};
			return component;
		}

		#endregion
		#region Public members

		public void SetValue(GetLogicalDeviceInformation typeInstance)
		{
			__setTypeValue(typeInstance);
		}



		/// <summary>
		/// Marks device as defined and returns it, creating it on first call.
		/// </summary>
		public _device device()
		{
			__setComponentIsDefined(0);
			return (_device)__instantiateTypeByIndex(0);
		}


		public _device Device
		{ 
			get {
				return this.device();			
			} 
		}


		/// <summary>
		/// Marks the optional extensions as present even when only read, so they get encoded. Use
		/// HasExtensions() to check presence without changing it.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}


		/// <summary>
		/// Reading this property has the same effect as extensions(): the optional extensions
		/// become defined.
		/// </summary>
		public _extensions Extensions
		{ 
			get {
				return this.extensions();			
			} 
		}

		#region [Optional support]
		/// <returns> true if the value <code>extensions</code>
		/// is defined.
		/// </returns>
		/// <remarks> Will return true if the optional value
		/// is defined/presented.
		/// </remarks>
		///
		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false removes extensions from the encoding without discarding the instance.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(1 , has);
		}

		#endregion

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created lazily; entries are kept in the order they were added.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList 
		{
			get {
				return __piOrCommentList;
			}
		}

	[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "GetLogicalDeviceInformation";
		}
		/// <summary>
		/// Only another GetLogicalDeviceInformation can be equal; the remaining comparison is left
		/// to the base.
		/// </summary>
		public override 
		bool Equals(Object anObject)
		{
			if (anObject is GetLogicalDeviceInformation) {
				return base.Equals(anObject);
			}

			return false;
		}


		/// <summary>
		/// Kept in step with Equals by delegating to the base.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		/// <summary>
		/// <b>INTERNAL USAGE ONLY</b>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{ 
			get {
				return "GetLogicalDeviceInformation";
			}
		}

		/// <summary>
		/// <b>INTERNAL USAGE ONLY</b>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ 
			get {
				return base.TypeName;
			} 
		}

		public GetLogicalDeviceInformation ()
		{
		}

		#endregion



		#region Inner classes

		/// <summary>This class represents the ASN.1 type 
		/// <code>device</code>.
		/// </summary>
		/// <remarks> The class extends the superclass 
		/// <a target="_top" href="../asn1rt/asn1/type/Asn1SequenceType.html">Asn1SequenceType</a>.
		/// <p>The type definition from the ASN.1 module <code>lcs</code> is:
		/// <p><code><pre>
	///  Anonym_17 ::= DeviceID
		/// </pre></code>
		/// <p>
		/// The type has the following known (direct) subtypes:
		/// <p>
		/// </remarks>
		[Serializable]
		public class _device : DeviceID
		{

		[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "device";
			}

			/// <summary>
			/// <b>INTERNAL USAGE ONLY</b>.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get {
					return "device";
				}
			}

			/// <summary>
			/// <b>INTERNAL USAGE ONLY</b>.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get {
					return base.TypeName;
				} 
			}

			public _device ()
			{
			}

		}

		/// <summary>This class represents the ASN.1 type 
		/// <code>_extensions</code>.
		/// </summary>
		/// <remarks> The class extends the superclass 
		/// <a target="_top" href="../asn1rt/asn1/type/Asn1SetType.html">Asn1SetType</a>.
		/// <p>The type definition from the ASN.1 module <code>lcs</code> is:
		/// <p><code><pre>
	///  Anonym_18 ::= Extensions
		/// </pre></code>
		/// <p>
		/// The type has the following known (direct) subtypes:
		/// <p>
		/// </remarks>
		[Serializable]
		public class _extensions : Extensions
		{

		[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}

			/// <summary>
			/// <b>INTERNAL USAGE ONLY</b>.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get {
					return "extensions";
				}
			}

			/// <summary>
			/// <b>INTERNAL USAGE ONLY</b>.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get {
					return base.TypeName;
				} 
			}

			public _extensions ()
			{
			}

		}
		#endregion
	}
}
