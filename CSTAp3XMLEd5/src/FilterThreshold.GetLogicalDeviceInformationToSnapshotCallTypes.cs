/*
 * Supplies the XML coding details for FilterThreshold, an Asn1SequenceType, and for seventeen
 * nested XSD.Long element types. The outer class keeps a list of PiOrComment items that is created
 * only when needed: __resetCommons drops it, AddPiOrComment creates it on the first call and
 * appends, and PiOrCommentList returns that same list object. Each XER method returns a fixed
 * namespace URI, prefix or element tag, and TypeName returns a fixed name. Equality and hashing
 * check the type and then defer to the base sequence type. Every nested class repeats one pattern
 * and changes only its tag and type name strings.
 */
using System.ComponentModel;
using System;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
	
	public partial class FilterThreshold : Asn1SequenceType {
		

		/// <summary>
		/// Sets the list to null instead of clearing it. A list a caller got earlier from
		/// PiOrCommentList keeps its items, and this object starts with no list. After a reset,
		/// PiOrCommentList returns null until AddPiOrComment runs again.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first call only, then appends. Items stay in call order,
		/// duplicates are kept, and a null argument is stored as a null entry because List&lt;T&gt;
		/// accepts nulls. Example: after a reset, calls with a and then b leave a list of count 2
		/// holding a, then b.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, not a copy, so changes made through it change this object. It is
		/// null before the first AddPiOrComment and after each __resetCommons, so readers must
		/// check for null before iterating.
		/// </summary>
		public override global::System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}

		
		

		
		
		
		
		#region XML Coder Information Methods

		/// <summary>
		/// The control namespace URI and the xsi prefix returned by the next method form a pair.
		/// The URI is the standard XML Schema instance namespace, and xsi is the prefix used for
		/// it. Change them together so the prefix keeps naming that namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// Target namespace for this element. Every nested class below returns the same literal, so
		/// a change here must be repeated in each of them to keep the outer element and its nested
		/// types in one namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Element tag for this type. It has the same text as TypeName below, but the two are
		/// separate literals, so renaming one leaves the other unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "FilterThreshold";
		}

		#endregion

		
		
		/// <summary>
		/// The is test is false for null and for any object that is not a FilterThreshold or a
		/// subclass of it. Such arguments return false without calling the base. Every other
		/// argument is compared by the base Equals.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is FilterThreshold)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Uses the base hash so hashing agrees with Equals. Equals only adds a type check before
		/// calling the base, so any two objects it calls equal were also equal to the base and get
		/// the same base hash.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Returns the literal name of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "FilterThreshold"; } 
		}

		/// <summary>
		/// Returns what the base class gives as its TypeName, not the literal above. The two
		/// properties can therefore differ, and code that reads one cannot assume the value of the
		/// other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; } 
		}

		#region Overriding Choice Subtypes ...

		/// <summary>
		/// Element type for the getLogicalDeviceInformation tag. It takes its value handling from
		/// XSD.Long and overrides only the XML names and the plus-sign option. Serializable marks
		/// it for .NET runtime serialization, which is separate from the XML coding set up here.
		/// The sixteen classes that follow have the same shape.
		/// </summary>
		[Serializable]
		public class _getLogicalDeviceInformation : XSD.Long {

			#region XML Coder Information Methods

			/// <summary>
			/// Same xsi control namespace and prefix pair as the outer class. The nested type gives
			/// its own answers, so changing the outer class does not change these.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Returns true, which turns on the XSD.Long coder option this method names for
			/// positive values. The text that results is decided by the base coder, not here. Every
			/// nested class in this file returns true.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			/// <summary>
			/// The tag and the TypeName below hold the same text as two separate literals. Rename
			/// both together, or the element name and the reported type name will differ.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "getLogicalDeviceInformation";
			}

			#endregion // XML Coder Information Methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "getLogicalDeviceInformation"; } 
			}

			/// <summary>
			/// Returns the type name that XSD.Long gives, so callers see the base long type's name
			/// here and the element name in TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}

		/// <summary>
		/// Element type for the getPhysicalDeviceInformation tag. It is built like the class above:
		/// an XSD.Long with fixed namespace, prefix, tag and type name, and the plus-sign option
		/// turned on.
		/// </summary>
		[Serializable]
		public class _getPhysicalDeviceInformation : XSD.Long {

			#region XML Coder Information Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Plus-sign option turned on, the same as every other nested class in this file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			/// <summary>
			/// This tag is different from getLogicalDeviceInformation above, so the two types give
			/// different XML element names even though both hold a long value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "getPhysicalDeviceInformation";
			}

			#endregion // XML Coder Information Methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "getPhysicalDeviceInformation"; } 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}

		/// <summary>
		/// Element type for getSwitchingFunctionCaps. It has a different tag from
		/// switchingFunctionCapsChanged further down, so each name is its own element.
		/// </summary>
		[Serializable]
		public class _getSwitchingFunctionCaps : XSD.Long {

			#region XML Coder Information Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Plus-sign option turned on. Changing it here affects only this element type, because
			/// each class returns its own value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "getSwitchingFunctionCaps";
			}

			#endregion // XML Coder Information Methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "getSwitchingFunctionCaps"; } 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}

		/// <summary>
		/// Element type for getSwitchingFunctionDevices. Its only difference from
		/// _switchingFunctionDevices below is the get prefix in its tag and type name, so each
		/// string must be copied exactly.
		/// </summary>
		[Serializable]
		public class _getSwitchingFunctionDevices : XSD.Long {

			#region XML Coder Information Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			/// <summary>
			/// Tag text matches the class name without the leading underscore. The coder reads it
			/// from this method, not from the class name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "getSwitchingFunctionDevices";
			}

			#endregion // XML Coder Information Methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "getSwitchingFunctionDevices"; } 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}

		/// <summary>
		/// Element type for switchingFunctionDevices. It has the same namespace and option settings
		/// as its neighbours and a tag without the get prefix.
		/// </summary>
		[Serializable]
		public class _switchingFunctionDevices : XSD.Long {

			#region XML Coder Information Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Plus-sign option turned on, as in every nested class in this file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "switchingFunctionDevices";
			}

			#endregion // XML Coder Information Methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "switchingFunctionDevices"; } 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}

		/// <summary>
		/// Element type for changeSystemStatusFilter. It is an XSD.Long like the others, so its
		/// value range and parsing come from that base type.
		/// </summary>
		[Serializable]
		public class _changeSystemStatusFilter : XSD.Long {

			#region XML Coder Information Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "changeSystemStatusFilter";
			}

			#endregion // XML Coder Information Methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "changeSystemStatusFilter"; } 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}

		/// <summary>
		/// Element type for systemStatusRegister. The next two classes use this tag with Abort or
		/// Cancel added, and each of the three is a separate tag string.
		/// </summary>
		[Serializable]
		public class _systemStatusRegister : XSD.Long {

			#region XML Coder Information Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Plus-sign option turned on. It is repeated in each class because each one overrides
			/// the base method separately.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "systemStatusRegister";
			}

			#endregion // XML Coder Information Methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "systemStatusRegister"; } 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}

		/// <summary>
		/// Element type for systemStatusRegisterAbort. Only the tag and type name differ from
		/// systemStatusRegister.
		/// </summary>
		[Serializable]
		public class _systemStatusRegisterAbort : XSD.Long {

			#region XML Coder Information Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "systemStatusRegisterAbort";
			}

			#endregion // XML Coder Information Methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "systemStatusRegisterAbort"; } 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}

		/// <summary>
		/// Element type for systemStatusRegisterCancel. It has the same layout as the Abort variant
		/// above, with its own tag and type name.
		/// </summary>
		[Serializable]
		public class _systemStatusRegisterCancel : XSD.Long {

			#region XML Coder Information Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "systemStatusRegisterCancel";
			}

			#endregion // XML Coder Information Methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "systemStatusRegisterCancel"; } 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}

		/// <summary>
		/// Element type for requestSystemStatus. It is different from systemStatus below, whose tag
		/// has no request prefix.
		/// </summary>
		[Serializable]
		public class _requestSystemStatus : XSD.Long {

			#region XML Coder Information Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "requestSystemStatus";
			}

			#endregion // XML Coder Information Methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "requestSystemStatus"; } 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}

		/// <summary>
		/// Element type for systemStatus, using the same namespace URI and control prefix as every
		/// other class here.
		/// </summary>
		[Serializable]
		public class _systemStatus : XSD.Long {

			#region XML Coder Information Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			/// <summary>
			/// The tag is the only thing that tells this element apart from the other nested types
			/// in XML, because all of them share the same namespace and options.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "systemStatus";
			}

			#endregion // XML Coder Information Methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "systemStatus"; } 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}

		/// <summary>
		/// Element type for switchingFunctionCapsChanged, with the plus-sign option and namespace
		/// like its neighbours.
		/// </summary>
		[Serializable]
		public class _switchingFunctionCapsChanged : XSD.Long {

			#region XML Coder Information Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "switchingFunctionCapsChanged";
			}

			#endregion // XML Coder Information Methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "switchingFunctionCapsChanged"; } 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}

		/// <summary>
		/// Element type for switchingFunctionDevsChanged. Its tag uses Devs as written, unlike the
		/// Devices in the switchingFunctionDevices tags, and the text must match exactly.
		/// </summary>
		[Serializable]
		public class _switchingFunctionDevsChanged : XSD.Long {

			#region XML Coder Information Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// The tag text is matched exactly, so spelling it Devices here would give a
				// different element name.
				return "switchingFunctionDevsChanged";
			}

			#endregion // XML Coder Information Methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "switchingFunctionDevsChanged"; } 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}

		/// <summary>
		/// Element type for changeMonitorFilter. It is an XSD.Long with its own tag and type name
		/// and the shared namespace.
		/// </summary>
		[Serializable]
		public class _changeMonitorFilter : XSD.Long {

			#region XML Coder Information Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "changeMonitorFilter";
			}

			#endregion // XML Coder Information Methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "changeMonitorFilter"; } 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}

		/// <summary>
		/// Element type for monitorStart. Its settings match monitorStop below except for the tag
		/// and type name.
		/// </summary>
		[Serializable]
		public class _monitorStart : XSD.Long {

			#region XML Coder Information Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "monitorStart";
			}

			#endregion // XML Coder Information Methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "monitorStart"; } 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}

		/// <summary>
		/// Element type for monitorStop. Its namespace, prefixes and plus-sign option are the same
		/// as monitorStart.
		/// </summary>
		[Serializable]
		public class _monitorStop : XSD.Long {

			#region XML Coder Information Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "monitorStop";
			}

			#endregion // XML Coder Information Methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "monitorStop"; } 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}

		/// <summary>
		/// Element type for snapshotCall, the last class in this group. It follows the same
		/// XSD.Long pattern as the others.
		/// </summary>
		[Serializable]
		public class _snapshotCall : XSD.Long {

			#region XML Coder Information Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				// Plus-sign option turned on, matching all the other nested types.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "snapshotCall";
			}

			#endregion // XML Coder Information Methods
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "snapshotCall"; } 
			}

			/// <summary>
			/// Returns the type name from XSD.Long, so callers see the base type's name here and
			/// the element name in TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; } 
			}
		}

		#endregion

	}
}
