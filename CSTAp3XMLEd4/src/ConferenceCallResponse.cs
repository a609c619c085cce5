/*
 * Models an ASN.1 SEQUENCE response with four components, stored by index 0 to 3 and written to
 * XML under the tags conferenceCall, connections, conferenceCallInfo and extensions; only index 0
 * is not marked optional. __initialize declares the component table, and each accessor marks its
 * index defined before fetching the component through __instantiateTypeByIndex. That method reuses
 * an object the base already holds and otherwise creates one and registers it. The Has methods
 * read or set the defined flag of the optional components. The nested classes subclass the
 * component types only to fix their XML tag, namespace and type names, and processing instructions
 * or comments go into a list that __resetCommons discards.
 */
using System;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Bt;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.CodecHelper;
using System.Collections;
using System.ComponentModel;
namespace CSTAp3XMLEd4.Ed4
{

	/// <summary>
	/// The four component indexes set in __initialize are the same indexes used by every accessor
	/// and by the switch in __instantiateTypeByIndex, so all of these must change together.
	/// </summary>
	[System.Serializable]
	public class ConferenceCallResponse : Asn1SequenceType
	{
		#region Constructors
		public ConferenceCallResponse():base()
		{
		}
		#endregion

		#region Initialize Instance Var
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Allocates four component slots, so valid indexes are 0 to 3; any index passed below
			// must stay inside that range.
			__initializeComponents(4);

			// Component 0 gets no __setComponentIsOptional call, which leaves it the only
			// mandatory component of the sequence.
			__setComponentXerTag(0, "conferenceCall");

			// Each optional component is flagged before its tag is set; the same pattern repeats
			// for indexes 2 and 3.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "connections");

			__setComponentIsOptional(2);
			__setComponentXerTag(2, "conferenceCallInfo");

			__setComponentIsOptional(3);
			__setComponentXerTag(3, "extensions");

		}
		#endregion Initialize var which need to be

		#region SetValue
		public void SetValue(ConferenceCallResponse typeInstance)
		{
			base.__setTypeValue((Asn1Type) typeInstance);
		}
		#endregion

		#region Getter/Setter conferenceCall

		public ConferenceCallResponse._conferenceCall conferenceCall()
		{
			// Marks index 0 defined on every call, so even a read counts as supplying the
			// mandatory component.
			this.__setComponentIsDefined(0);
			return (ConferenceCallResponse._conferenceCall) __instantiateTypeByIndex(0);
		}
		public ConferenceCallResponse._conferenceCall ConferenceCall { get { return conferenceCall(); } }

		#endregion

		#region Getter/Setter connections

		#region OPTIONAL Methods
		public ConferenceCallResponse._connections connections()
		{
			// Calling this getter marks component 1 defined even when it is only read, so an
			// absent optional field becomes present; call HasConnections() first to inspect
			// without changing presence.
			this.__setComponentIsDefined(1);
			return (ConferenceCallResponse._connections) __instantiateTypeByIndex(1);
		}
		public ConferenceCallResponse._connections Connections { get { return connections(); } }

		public bool HasConnections()
		{
			return base.__isComponentDefined(1);
		}
		/// <summary>
		/// Passing false clears the defined flag, which is the way to drop an optional component
		/// after its getter has set it.
		/// </summary>
		public void HasConnections(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}

		#endregion

		#endregion

		#region Getter/Setter conferenceCallInfo

		#region OPTIONAL Methods
		public ConferenceCallResponse._conferenceCallInfo conferenceCallInfo()
		{
			// As with connections(), a read through this getter makes component 2 present.
			this.__setComponentIsDefined(2);
			return (ConferenceCallResponse._conferenceCallInfo) __instantiateTypeByIndex(2);
		}
		public ConferenceCallResponse._conferenceCallInfo ConferenceCallInfo { get { return conferenceCallInfo(); } }

		public bool HasConferenceCallInfo()
		{
			return base.__isComponentDefined(2);
		}
		public void HasConferenceCallInfo(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}

		#endregion

		#endregion

		#region Getter/Setter extensions

		#region OPTIONAL Methods
		public ConferenceCallResponse._extensions extensions()
		{
			// As with the other optional getters, calling this sets HasExtensions() to true.
			this.__setComponentIsDefined(3);
			return (ConferenceCallResponse._extensions) __instantiateTypeByIndex(3);
		}
		public ConferenceCallResponse._extensions Extensions { get { return extensions(); } }

		public bool HasExtensions()
		{
			return base.__isComponentDefined(3);
		}
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}

		#endregion

		#endregion

		#region __instantiate methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type asn1Type;
			// Each case first asks the base for an existing instance and only creates the matching
			// nested subclass when none is stored, so repeated calls reuse one object per slot
			// once it is registered.
			switch(index)
			{
				case 0:
					asn1Type = (Unigone.Asn1RT.Type.Asn1Type) base.GetAsn1Type(0);
					if (asn1Type == null)
					{
						asn1Type = (Asn1Type) new _conferenceCall();
						// Registers the new object with the base; without this the next
						// GetAsn1Type(0) would return null again and a fresh, empty instance would
						// be created.
						base.__setComponentTypeInstance(0, asn1Type);
					}
				break;
				case 1:
					asn1Type = (Unigone.Asn1RT.Type.Asn1Type) base.GetAsn1Type(1);
					if (asn1Type == null)
					{
						asn1Type = (Asn1Type) new _connections();
						base.__setComponentTypeInstance(1, asn1Type);
					}
				break;
				case 2:
					asn1Type = (Unigone.Asn1RT.Type.Asn1Type) base.GetAsn1Type(2);
					if (asn1Type == null)
					{
						asn1Type = (Asn1Type) new _conferenceCallInfo();
						base.__setComponentTypeInstance(2, asn1Type);
					}
				break;
				case 3:
					asn1Type = (Unigone.Asn1RT.Type.Asn1Type) base.GetAsn1Type(3);
					if (asn1Type == null)
					{
						asn1Type = (Asn1Type) new _extensions();
						base.__setComponentTypeInstance(3, asn1Type);
					}
				break;
				// Indexes outside 0 to 3 yield null, so the typed getters would then cast and
				// return null.
				default:
					asn1Type = null;
					break;
			}
			return asn1Type;
		}
		#endregion

		/// <summary>
		/// Drops every collected processing instruction or comment; GetPiOrCommentList returns null
		/// again afterwards.
		/// </summary>
		protected override void __resetCommons()
		{
					this.__piOrCommentList = null;
		}

		#region Comment/PI handling
		/* Target of comment/Pi */
		protected System.Collections.IList __piOrCommentList;
		#endregion //Comment/Pi handling

		#region PiOrComment
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on first use, so GetPiOrCommentList returns null, not an empty
			// list, until something has been added.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Returns the field itself, not a copy, so changes by the caller alter this object's list.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList()
		{
			return this.__piOrCommentList;
		}

		#endregion

		#region Miscellaneous
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Namespace and prefix used for XML Schema instance control attributes such as
			// xsi:type.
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
			// Element namespace; combined with the empty prefix below it is written as the default
			// namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Name of the element that encloses this whole sequence in XML.
			return "ConferenceCallResponse";
		}

		public override bool Equals(System.Object anObject)
		{
			// Only the type is checked here; component-by-component comparison is left to
			// base.Equals. Any subclass of ConferenceCallResponse also passes this check.
			if (!(anObject is ConferenceCallResponse)) {
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base so that objects that base.Equals treats as equal keep matching
			// hash codes.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "ConferenceCallResponse";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				// TypeName reports this class's own name, while this returns the name defined by
				// the base sequence type.
				return base.TypeName;
			}
		}
		#endregion

		#region Generated Reference Type Definition
		/// <summary>
		/// Adds no data to ConnectionID; it only overrides the XML tag and names so that component
		/// 0 is written as conferenceCall in the same namespace as its parent.
		/// </summary>
		[Serializable]
			public class _conferenceCall : ConnectionID
			{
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
				return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					return "conferenceCall";
				}

				/* Methods */
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "conferenceCall";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						// Yields the type name from ConnectionID, while TypeName above gives the
						// component name.
						return base.TypeName;
					}
				}

			}

			/// <summary>
			/// Same overrides as _conferenceCall, applied to ConnectionList for component 1.
			/// </summary>
			[Serializable]
			public class _connections : ConnectionList
			{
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
				return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					return "connections";
				}

				/* Methods */
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "connections";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}

			}

			/// <summary>
			/// Same overrides applied to ConnectionInformation for component 2, tagged
			/// conferenceCallInfo.
			/// </summary>
			[Serializable]
			public class _conferenceCallInfo : ConnectionInformation
			{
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
				return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					return "conferenceCallInfo";
				}

				/* Methods */
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "conferenceCallInfo";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}

			}

			/// <summary>
			/// Same overrides applied to Extensions for component 3; the class name differs from
			/// its base only by the leading underscore.
			/// </summary>
			[Serializable]
			public class _extensions : Extensions
			{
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
				return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					return "extensions";
				}

				/* Methods */
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "extensions";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}

			}

		#endregion
	}
}
