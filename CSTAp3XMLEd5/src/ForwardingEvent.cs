using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// <p>This class represents the ASN.1 type "ForwardingEvent".</p>
	/// <p>Type definition specified in the ASN.1 module "ECMA_323".</p>
	/// </summary>
	[Serializable]
	public class ForwardingEvent : Asn1SequenceType {
		/// <summary>
		/// <p>This class represents the ASN.1 type "_monitorCrossRefID" of the sequence "ForwardingEvent".</p>
		/// <p>Type definition specified in the ASN.1 module "ECMA_323".</p>
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : CSTAp3XMLEd5.Ed5.MonitorCrossRefID {
			/// <summary>Returns the control namespace URI of the XML schema describing this XML type "monitorCrossRefID".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// Every nested type repeats the same namespace pair; the control namespace with
				// prefix xsi is used for schema-instance attributes.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>Returns the control namespace prefix of the XML schema describing this XML type "monitorCrossRefID".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>Returns the namespace URI of the XML schema describing this XML type "monitorCrossRefID".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				// All components share the ed5 namespace of the enclosing ForwardingEvent.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>Returns the namespace prefix of the XML schema describing this XML type "monitorCrossRefID".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				// An empty prefix writes elements in the default namespace without a prefix.
				return "";
			}

			/// <summary>Returns the XML tag that identifies this XML type "monitorCrossRefID".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "monitorCrossRefID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorCrossRefID"; } }

			/// <summary>
			/// Gives the name of the referenced base type, while TypeName gives the component name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// <p>This class represents the ASN.1 type "_device" of the sequence "ForwardingEvent".</p>
		/// <p>Type definition specified in the ASN.1 module "ECMA_323".</p>
		/// </summary>
		[Serializable]
		public class _device : CSTAp3XMLEd5.Ed5.SubjectDeviceID {
			/// <summary>Returns the control namespace URI of the XML schema describing this XML type "device".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>Returns the control namespace prefix of the XML schema describing this XML type "device".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>Returns the namespace URI of the XML schema describing this XML type "device".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>Returns the namespace prefix of the XML schema describing this XML type "device".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>Returns the XML tag that identifies this XML type "device".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "device";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "device"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// <p>This class represents the ASN.1 type "_forwardingType" of the sequence "ForwardingEvent".</p>
		/// <p>Type definition specified in the ASN.1 module "ECMA_323".</p>
		/// </summary>
		[Serializable]
		public class _forwardingType : CSTAp3XMLEd5.Ed5.ForwardingType {
			/// <summary>Returns the control namespace URI of the XML schema describing this XML type "forwardingType".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>Returns the control namespace prefix of the XML schema describing this XML type "forwardingType".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>Returns the namespace URI of the XML schema describing this XML type "forwardingType".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>Returns the namespace prefix of the XML schema describing this XML type "forwardingType".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// The value is written as element text, not as a nested element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>Returns the XML tag that identifies this XML type "forwardingType".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "forwardingType";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "forwardingType"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// <p>This class represents the ASN.1 type "_forwardStatus" of the sequence "ForwardingEvent".</p>
		/// <p>Type definition specified in the ASN.1 module "ECMA_323".</p>
		/// </summary>
		[Serializable]
		public class _forwardStatus : Asn1BooleanType {
			/// <summary>
			/// Null until the first AddPiOrComment call; the getter returns that null.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _forwardStatus() {}

			public _forwardStatus() {}

			public _forwardStatus(bool val) : base(val) {}

			/// <summary>Implementation accessor method. Don't use in application programs! Sets a copy of the value of 'typeInstance' to this instance. 'typeInstance' must be of class Asn1BooleanType.</summary>
			/// <param name="typeInstance">An instance of the ASN.1 type "_forwardStatus".</param>
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			#region Asn1Comments interface implementation
			/// <summary>
			/// Implementation accessor method. Don't call this method in application programs!
			/// Resets possibly existing PER-invisible text and PI/Comment information.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Implementation accessor method. Don't call this method in application programs!
			/// Adds the passed object to a list of text components bound to this. PiOrComment must be either "Comment" or "jjtInclude" PI.
			/// Defined in interface Asn1Comments.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				// Lazy creation keeps instances without comments from allocating a list.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Accessor method to the list of text components bound to the implementing instance.
			/// Defined in interface Asn1Comments.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
			#endregion

			/// <summary>Returns the control namespace URI of the XML schema describing this XML type "forwardStatus".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>Returns the control namespace prefix of the XML schema describing this XML type "forwardStatus".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>Returns the namespace URI of the XML schema describing this XML type "forwardStatus".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>Returns the namespace prefix of the XML schema describing this XML type "forwardStatus".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>Returns the XML tag that identifies this XML type "forwardStatus".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "forwardStatus";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "forwardStatus"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// <p>This class represents the ASN.1 type "_forwardTo" of the sequence "ForwardingEvent".</p>
		/// <p>Type definition specified in the ASN.1 module "ECMA_323".</p>
		/// </summary>
		[Serializable]
		public class _forwardTo : CSTAp3XMLEd5.Ed5.DeviceID {
			/// <summary>Returns the control namespace URI of the XML schema describing this XML type "forwardTo".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>Returns the control namespace prefix of the XML schema describing this XML type "forwardTo".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>Returns the namespace URI of the XML schema describing this XML type "forwardTo".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>Returns the namespace prefix of the XML schema describing this XML type "forwardTo".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>Returns the XML tag that identifies this XML type "forwardTo".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "forwardTo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "forwardTo"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// <p>This class represents the ASN.1 type "_forwardDefault" of the sequence "ForwardingEvent".</p>
		/// <p>Type definition specified in the ASN.1 module "ECMA_323".</p>
		/// </summary>
		[Serializable]
		public class _forwardDefault : CSTAp3XMLEd5.Ed5.ForwardDefault {
			/// <summary>Returns the control namespace URI of the XML schema describing this XML type "forwardDefault".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>Returns the control namespace prefix of the XML schema describing this XML type "forwardDefault".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>Returns the namespace URI of the XML schema describing this XML type "forwardDefault".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>Returns the namespace prefix of the XML schema describing this XML type "forwardDefault".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>Returns the XML tag that identifies this XML type "forwardDefault".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "forwardDefault";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "forwardDefault"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// <p>This class represents the ASN.1 type "_ringCount" of the sequence "ForwardingEvent".</p>
		/// <p>Type definition specified in the ASN.1 module "ECMA_323".</p>
		/// </summary>
		[Serializable]
		public class _ringCount : CSTAp3XMLEd5.XSD.Short {
			/// <summary>
			/// SchemaDefinition sub-type SimpleContentRestriction attribute coded as: minInclusive #1
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet() {
				// The value is widened to long before the check, so 1 and 100 are both valid while
				// 0 and 101 are not.
				long val = this.LongValue;
				return (1L <= val && val <= 100L);
			}

			/// <summary>Returns true if the range is left-limited.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined() { return true; }

			/// <summary>Returns the lower limit of the range.</summary>
			public override long GetLowerBound() { return 1L; }

			/// <summary>Returns true if the range is right-limited.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined() { return true; }

			/// <summary>Returns the upper limit of the range.</summary>
			public override long GetUpperBound() { return 100L; }

			/// <summary>Returns true if the definition of the type's value range or size constraint in the PCO is extensible.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible() { return false; }

			/// <summary>Returns the control namespace URI of the XML schema describing this XML type "ringCount".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>Returns the control namespace prefix of the XML schema describing this XML type "ringCount".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>Returns the namespace URI of the XML schema describing this XML type "ringCount".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>Returns the namespace prefix of the XML schema describing this XML type "ringCount".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Permits a leading plus sign such as "+5" in the XML text for this value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			/// <summary>Returns the XML tag that identifies this XML type "ringCount".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "ringCount";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "ringCount"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// <p>This class represents the ASN.1 type "_ringDuration" of the sequence "ForwardingEvent".</p>
		/// <p>Type definition specified in the ASN.1 module "ECMA_323".</p>
		/// </summary>
		[Serializable]
		public class _ringDuration : Asn1IntegerType {
			/// <summary>
			/// Null until a PI or comment is added, matching the other nested types.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ringDuration() {}

			public _ringDuration() {}

			public _ringDuration(long val) : base(val) {}

			/// <summary>Implementation accessor method. Don't use in application programs! Sets a copy of the value of 'typeInstance' to this instance. 'typeInstance' must be of class Asn1IntegerType.</summary>
			/// <param name="typeInstance">An instance of the ASN.1 type "_ringDuration".</param>
			public void SetValue(Asn1IntegerType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			#region Asn1Comments interface implementation
			/// <summary>
			/// Implementation accessor method. Don't call this method in application programs!
			/// Resets possibly existing PER-invisible text and PI/Comment information.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Implementation accessor method. Don't call this method in application programs!
			/// Adds the passed object to a list of text components bound to this. PiOrComment must be either "Comment" or "jjtInclude" PI.
			/// Defined in interface Asn1Comments.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Accessor method to the list of text components bound to the implementing instance.
			/// Defined in interface Asn1Comments.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
			#endregion

			/// <summary>Returns the control namespace URI of the XML schema describing this XML type "ringDuration".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>Returns the control namespace prefix of the XML schema describing this XML type "ringDuration".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>Returns the namespace URI of the XML schema describing this XML type "ringDuration".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>Returns the namespace prefix of the XML schema describing this XML type "ringDuration".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Allows "+30" as well as "30" for the duration text.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			/// <summary>Returns the XML tag that identifies this XML type "ringDuration".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "ringDuration";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "ringDuration"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// <p>This class represents the ASN.1 type "_extensions" of the sequence "ForwardingEvent".</p>
		/// <p>Type definition specified in the ASN.1 module "ECMA_323".</p>
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions {
			/// <summary>Returns the control namespace URI of the XML schema describing this XML type "extensions".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>Returns the control namespace prefix of the XML schema describing this XML type "extensions".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>Returns the namespace URI of the XML schema describing this XML type "extensions".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>Returns the namespace prefix of the XML schema describing this XML type "extensions".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>Returns the XML tag that identifies this XML type "extensions".</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Nine components, and the index of each is its fixed slot: the accessors, the Has
			// pairs and the __instantiateTypeByIndex switch all hard-code these same numbers, so
			// adding or moving a field means changing every one of them together.
			__initializeComponents(9);
			// Components 0, 1 and 3 are never marked optional, so monitorCrossRefID, device and
			// forwardStatus are required in every encoded event.
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "device");
			// The optional mark is set before the tag, as for every optional slot here, so each
			// component is fully set up before the next index is touched.
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "forwardingType");
			__setComponentXerTag(3, "forwardStatus");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "forwardTo");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "forwardDefault");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "ringCount");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "ringDuration");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "extensions");
		}

		/// <summary>Implementation accessor method. Don't use in application programs! Sets a copy of the value of 'typeInstance' to this instance. 'typeInstance' must be of class ForwardingEvent.</summary>
		/// <param name="typeInstance">An instance of the ASN.1 type "ForwardingEvent".</param>
		public void SetValue(ForwardingEvent typeInstance) {
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calling this accessor, even just to read, marks the component as defined, so any read
		/// through it makes the component count as present.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID() {
			__setComponentIsDefined(0);
			return (_monitorCrossRefID) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both get and set go through monitorCrossRefID(), so reading this string also marks
		/// component 0 as defined and creates its instance if needed.
		/// </summary>
		public string MonitorCrossRefID {
			get { return ((Asn1StringType) monitorCrossRefID()).StringValue; }
			set { ((Asn1StringType) monitorCrossRefID()).SetValue(value); }
		}

		public _device device() {
			__setComponentIsDefined(1);
			return (_device) __instantiateTypeByIndex(1);
		}

		public _device Device { get { return device(); } }

		/// <summary>
		/// Reading forwardingType() or the ForwardingType property sets the defined flag on this
		/// optional component; call HasForwardingType() first if presence must not change.
		/// </summary>
		public _forwardingType forwardingType() {
			__setComponentIsDefined(2);
			return (_forwardingType) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Values should be the ForwardingType constants 0 to 11, for example
		/// ForwardingType.forwardNoAns is 9.
		/// </summary>
		public int ForwardingType {
			get { return forwardingType().IntValue; }
			set { ((Asn1EnumeratedType) forwardingType()).SetValue(value); }
		}

		/// <summary>
		/// Checks only the defined flag and, unlike the accessors, never instantiates or marks the
		/// component.
		/// </summary>
		public bool HasForwardingType() {
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Passing false removes the optional component from the encoding but leaves any instance
		/// in its slot.
		/// </summary>
		public void HasForwardingType(bool has) {
			__setComponentIsDefined(2, has);
		}

		public _forwardStatus forwardStatus() {
			__setComponentIsDefined(3);
			return (_forwardStatus) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Uses the _forwardStatus instance at index 3, which is created on first use with the
		/// default Asn1BooleanType value.
		/// </summary>
		public bool ForwardStatus {
			get { return forwardStatus().BoolValue; }
			set { ((Asn1BooleanType) forwardStatus()).SetValue(value); }
		}

		public _forwardTo forwardTo() {
			__setComponentIsDefined(4);
			return (_forwardTo) __instantiateTypeByIndex(4);
		}

		public _forwardTo ForwardTo { get { return forwardTo(); } }

		public bool HasForwardTo() {
			return __isComponentDefined(4);
		}

		public void HasForwardTo(bool has) {
			__setComponentIsDefined(4, has);
		}

		public _forwardDefault forwardDefault() {
			__setComponentIsDefined(5);
			return (_forwardDefault) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Takes the integer code of the enumerated ForwardDefault; reading it also marks the
		/// optional component 5 as present.
		/// </summary>
		public int ForwardDefault {
			get { return forwardDefault().IntValue; }
			set { ((Asn1EnumeratedType) forwardDefault()).SetValue(value); }
		}

		public bool HasForwardDefault() {
			return __isComponentDefined(5);
		}

		public void HasForwardDefault(bool has) {
			__setComponentIsDefined(5, has);
		}

		public _ringCount ringCount() {
			__setComponentIsDefined(6);
			return (_ringCount) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Declared int while the component is a Short restricted to 1 to 100; values outside that
		/// range are accepted by the setter and then fail the root value set check.
		/// </summary>
		public int RingCount {
			get { return ringCount().IntValue; }
			set { ((Asn1IntegerType) ringCount()).SetValue(value); }
		}

		public bool HasRingCount() {
			return __isComponentDefined(6);
		}

		public void HasRingCount(bool has) {
			__setComponentIsDefined(6, has);
		}

		public _ringDuration ringDuration() {
			__setComponentIsDefined(7);
			return (_ringDuration) __instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Unlike RingCount, this is a long with no range bound declared on _ringDuration.
		/// </summary>
		public long RingDuration {
			get { return ringDuration().LongValue; }
			set { ((Asn1IntegerType) ringDuration()).SetValue(value); }
		}

		public bool HasRingDuration() {
			return __isComponentDefined(7);
		}

		public void HasRingDuration(bool has) {
			__setComponentIsDefined(7, has);
		}

		public _extensions extensions() {
			__setComponentIsDefined(8);
			return (_extensions) __instantiateTypeByIndex(8);
		}

		public _extensions Extensions { get { return extensions(); } }

		/// <summary>
		/// The same pattern holds for every HasX pair: the bool-returning overload reads the flag
		/// and the void overload sets it.
		/// </summary>
		public bool HasExtensions() {
			return __isComponentDefined(8);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(8, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch(index) {
				case 0: {
					Asn1Type type = GetAsn1Type(0);
					if (type == null) {
						type = new _monitorCrossRefID();
						__setComponentTypeInstance(0, type);
					}
					return type;
				}
				case 1: {
					Asn1Type type = GetAsn1Type(1);
					if (type == null) {
						type = new _device();
						__setComponentTypeInstance(1, type);
					}
					return type;
				}
				case 2: {
					Asn1Type type = GetAsn1Type(2);
					if (type == null) {
						type = new _forwardingType();
						__setComponentTypeInstance(2, type);
					}
					return type;
				}
				case 3: {
					Asn1Type type = GetAsn1Type(3);
					if (type == null) {
						type = new _forwardStatus();
						__setComponentTypeInstance(3, type);
					}
					return type;
				}
				case 4: {
					Asn1Type type = GetAsn1Type(4);
					if (type == null) {
						type = new _forwardTo();
						__setComponentTypeInstance(4, type);
					}
					return type;
				}
				case 5: {
					Asn1Type type = GetAsn1Type(5);
					if (type == null) {
						type = new _forwardDefault();
						__setComponentTypeInstance(5, type);
					}
					return type;
				}
				case 6: {
					Asn1Type type = GetAsn1Type(6);
					if (type == null) {
						type = new _ringCount();
						__setComponentTypeInstance(6, type);
					}
					return type;
				}
				case 7: {
					Asn1Type type = GetAsn1Type(7);
					if (type == null) {
						type = new _ringDuration();
						__setComponentTypeInstance(7, type);
					}
					return type;
				}
				case 8: {
					Asn1Type type = GetAsn1Type(8);
					if (type == null) {
						type = new _extensions();
						__setComponentTypeInstance(8, type);
					}
					return type;
				}
				default: return null;
			}
		}

		#region Asn1Comments interface implementation
		/// <summary>
		/// Implementation accessor method. Don't call this method in application programs!
		/// Resets possibly existing PER-invisible text and PI/Comment information.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Implementation accessor method. Don't call this method in application programs!
		/// Adds the passed object to a list of text components bound to this. PiOrComment must be either "Comment" or "jjtInclude" PI.
		/// Defined in interface Asn1Comments.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The list is created only on the first added item, so nothing is allocated for events
			// without PIs or comments.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Accessor method to the list of text components bound to the implementing instance.
		/// Defined in interface Asn1Comments.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}
		#endregion

		/// <summary>Returns the control namespace URI of the XML schema describing this XML type "ForwardingEvent".</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>Returns the control namespace prefix of the XML schema describing this XML type "ForwardingEvent".</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>Returns the namespace URI of the XML schema describing this XML type "ForwardingEvent".</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>Returns the namespace prefix of the XML schema describing this XML type "ForwardingEvent".</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>Returns the XML tag that identifies this XML type "ForwardingEvent".</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "ForwardingEvent";
		}

		/// <summary>Returns true, if a type of this type can be used in the current class context.</summary>
		/// <param name="anObject">The type to check.</param>
		/// <returns>true, if a type of this type can be used in the current class context, false otherwise.</returns>
		public override bool Equals(object anObject) {
			// Only ForwardingEvent instances, including subclasses, can compare equal; any other
			// object returns false before the base comparison runs.
			if (!(anObject is ForwardingEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>Returns unique hash code for this type "ForwardingEvent".</summary>
		public override int GetHashCode() {
			// Delegates to the base so that objects equal under Equals keep equal hash codes.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "ForwardingEvent"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	} // ForwardingEvent
} // CSTAp3XMLEd5.Ed5
