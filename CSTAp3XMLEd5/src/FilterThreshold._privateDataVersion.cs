namespace CSTAp3XMLEd5.Ed5
{
	using CSTAp3XMLEd5;
	using CSTAp3XMLEd5.XSD;
	using System;
	using System.ComponentModel;
	using System.IO;
	using System.Xml.Schema;
	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;



	// --------------------------------------------------------
	/// <remarks>
	/// -----------------------------------------------------------------------
	/// Project:	CSTAp3XMLEd5
	/// File:	FilterThreshold.cs
	/// Generated on:	Tue Jun 23 14:05:34 CEST 2015
	/// 
	/// C# class definition file corresponding to the ASN.1 module
	/// 
	/// 	-- Module CSTAp3XMLEd5, version 3.4.5
	/// 	-- Generated at Tue Jun 23 14:05:34 CEST 2015
	/// 	-- Module version: $Revision: 1.128 $
	/// 
	/// WARNING!!! THIS FILE IS AUTO_GENERATED. DO NOT CHANGE IT!!!
	/// -----------------------------------------------------------------------
	/// </remarks>
	// --------------------------------------------------------
	public  partial class FilterThreshold : Unigone.Asn1RT.Type.Asn1SequenceType {
		
		// --------------------------------------------------------
		/// <remarks>
		/// ASN.1 definition for type &apos;privateDataVersion&apos; is:
		/// -----------------------------------------------------------------------
		///   privateDataVersion INTEGER OPTIONAL-- X E R--
		/// -----------------------------------------------------------------------
		/// XER definition of type &apos;privateDataVersion&apos; is:
		/// -----------------------------------------------------------------------
		///   &lt;xsd:element name=&quot;privateDataVersion&quot; type=&quot;xsd:long&quot; minOccurs=&quot;0&quot;/&gt;
		/// -----------------------------------------------------------------------
		/// </remarks>
		// --------------------------------------------------------
		[Serializable()]
		public class _privateDataVersion : CSTAp3XMLEd5.XSD.Long {
			// --------------------------------------------------------
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri() {
			// Names the schema-instance namespace that control attributes such as xsi:nil or
			// xsi:type are written under, separate from the element's own namespace.
			return "http://www.w3.org/2001/XMLSchema-instance";
			}

			// --------------------------------------------------------
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix() {
			// Prefix paired with the control namespace above; both must name the same namespace
			// for control attributes to resolve.
			return "xsi";
			}

			// --------------------------------------------------------
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri() {
			// The element is qualified by the Ed5 namespace; a reader expecting another edition's
			// namespace would not match the tag.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			// --------------------------------------------------------
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix() {
			// Empty prefix means the Ed5 namespace is the default namespace, so the tag is written
			// unprefixed.
			return "";
			}

			// --------------------------------------------------------
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected bool __isXerPositiveWithPlusSignEnabled() {
			// Turns on acceptance of a leading plus sign, so a value such as +3 is read as 3.
			return true;
			}

			// --------------------------------------------------------
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerTag() {
			// Element name for this optional field; must match the schema's minOccurs=0 element
			// exactly, since an absent element means the version is not present.
			return "privateDataVersion";
			}

			// --------------------------------------------------------
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Reports the field name rather than the base Long type name;
					// ReferenceTypeName below keeps the base name.
					return "privateDataVersion";
				}
			}

			// --------------------------------------------------------
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			// --------------------------------------------------------
			// -- Constructors ------------------------------------
			// --------------------------------------------------------

			public _privateDataVersion() {
			}

		} // End of definition of _privateDataVersion
	} // End of type definition FilterThreshold
}
