/*
 * Defines the boolean element types nested in QueryVoiceAttribCaps. Each type is an
 * Asn1BooleanType subclass that differs from the others mainly in the XML tag and type name it
 * reports. The protected __getXer* overrides give the XER encoding its element tag, namespace URI
 * and prefix. TypeName returns the same local name, while ReferenceTypeName passes back the base
 * class's own TypeName. Eleven of the classes also keep a lazily created list of processing
 * instructions or comments, filled by AddPiOrComment and dropped by __resetCommons. No state is
 * shared between classes: each instance carries its own value and its own list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {

	public partial class QueryVoiceAttribCaps : Asn1SequenceType {

		public partial class _attribToQueryPreflush : Asn1BooleanType {

			/// <summary>
			/// This first class overrides only the prefix, the text flag, the tag and the two
			/// names. It declares no namespace URI, constructor, SetValue or comment list of its
			/// own, unlike the run of classes that follows.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// The constant true is returned by every class in this file except
			/// _attribInAckCurrentSpeed, which does not override this method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// The tag string must match TypeName below character for character; renaming the
			/// element means changing both literals together.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "attribToQueryPreflush";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "attribToQueryPreflush";
				}
			}
			
			/// <summary>
			/// Using base.TypeName is a non-virtual call, so this yields Asn1BooleanType's own
			/// TypeName rather than the "attribToQueryPreflush" string returned by the override
			/// above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}				
		}
		[Serializable]
		public partial class _connection : Asn1BooleanType {
			/// <summary>
			/// Holds processing instructions or comments for this value in the order they were
			/// added. It stays null until the first AddPiOrComment call and returns to null after
			/// __resetCommons. Because the class is [Serializable], this field is part of its
			/// serialized state.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// An explicit static constructor, even with an empty body, stops the runtime from
			/// marking the type beforefieldinit; it runs no code of its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connection() {
			}

			#region constructors
			/// <summary>
			/// Relies on the base parameterless constructor for the value; the comment list starts
			/// out null.
			/// </summary>
			public _connection() {
			}

			/// <summary>
			/// Forwards the flag to the base constructor, so new _connection(true) hands true to
			/// Asn1BooleanType and creates no comment list.
			/// </summary>
			public _connection(bool val) : base(val) {
			}
			#endregion

			#region set value method

			/// <summary>
			/// Delegates entirely to the base __setTypeValue without checks of its own. How a null
			/// argument is handled, and what is taken from typeInstance, is decided there.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			#endregion
			
			#region comments and pi methods

			/// <summary>
			/// Nulls the reference instead of clearing the list. A list obtained earlier from
			/// PiOrCommentList keeps its items, while this instance reports null from then on.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first use, then appends. Duplicates and null entries are stored
			/// as given, since List&lt;T&gt; accepts both. For example, adding a then b yields [a,
			/// b].
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list rather than a copy, so a caller adding to it changes this
			/// instance. It is null when nothing was added since construction or the last reset.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			#endregion
			#region xer codec methods
			
			/// <summary>
			/// The control namespace is the XML Schema instance namespace, and the next override
			/// returns its usual xsi prefix; the two form one prefix-to-URI pair.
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
			/// This URI is the same edition-5 namespace string that every class in this file which
			/// overrides this method returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// The tag and the TypeName literal below are identical. Serialization and
			/// identification use separate methods, so both must be kept in step.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "connection";
			}
			#endregion

			#region identification
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "connection";
				}
			}
			
			/// <summary>
			/// Unlike TypeName, this property does not return "connection": it calls the base
			/// getter and so reports the Asn1BooleanType name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

		}
		[Serializable]
		public partial class _privateData : Asn1BooleanType {
			/// <summary>
			/// This class has the same member layout as _connection. Only the tag and type name
			/// differ, so the lazy list, reset and namespace behaviour described there apply
			/// unchanged.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}

			#region constructors
			public _privateData() {
			}

			/// <summary>
			/// As with the other constructors taking a bool, the argument goes straight to the base
			/// constructor and the comment list stays null.
			/// </summary>
			public _privateData(bool val) : base(val) {
			}
			#endregion

			#region set value method

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			#endregion
			
			#region comments and pi methods

			/// <summary>
			/// After this reset, PiOrCommentList reads null even if ten entries had been added
			/// before; the next AddPiOrComment starts a fresh, empty list.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			#endregion
			#region xer codec methods
			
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
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// The element name returned here, "privateData", is also returned by TypeName. Both
			/// literals must change together if the element is renamed.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "privateData";
			}
			#endregion

			#region identification
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "privateData";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

		}
		[Serializable]
		public partial class _attribInAckEncodingAlgorithmADPCM6K : Asn1BooleanType {
			/// <summary>
			/// The list field starts null. Code reading PiOrCommentList on a freshly built
			/// _attribInAckEncodingAlgorithmADPCM6K must therefore test for null before iterating.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribInAckEncodingAlgorithmADPCM6K() {
			}

			#region constructors
			public _attribInAckEncodingAlgorithmADPCM6K() {
			}

			public _attribInAckEncodingAlgorithmADPCM6K(bool val) : base(val) {
			}
			#endregion

			#region set value method

			/// <summary>
			/// No conversion or validation happens in this class; the instance passed in goes to
			/// __setTypeValue exactly as received.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			#endregion
			
			#region comments and pi methods

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			#endregion
			#region xer codec methods
			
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
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// The tag here is the longest-named variant of the encoding-algorithm flags. It must
			/// stay identical to the TypeName literal further down.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "attribInAckEncodingAlgorithmADPCM6K";
			}
			#endregion

			#region identification
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "attribInAckEncodingAlgorithmADPCM6K";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

		}
		[Serializable]
		public partial class _attribInAckEncodingAlgorithmADPCM8K : Asn1BooleanType {
			/// <summary>
			/// This class is structured the same as _attribInAckEncodingAlgorithmADPCM6K, differing
			/// only in its tag and TypeName strings.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribInAckEncodingAlgorithmADPCM8K() {
			}

			#region constructors
			public _attribInAckEncodingAlgorithmADPCM8K() {
			}

			public _attribInAckEncodingAlgorithmADPCM8K(bool val) : base(val) {
			}
			#endregion

			#region set value method

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			#endregion
			
			#region comments and pi methods

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Each call costs one Add after the first, which also allocates. Three calls give a
			/// list of length three in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			#endregion
			#region xer codec methods
			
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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// The tag and TypeName strings of this class and the 6K variant differ only in
				// their final characters. Copying one class to make another must update both
				// literals.
				return "attribInAckEncodingAlgorithmADPCM8K";
			}
			#endregion

			#region identification
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "attribInAckEncodingAlgorithmADPCM8K";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

		}
		[Serializable]
		public partial class _attribInAckEncodingAlgorithmMuLawPCM6K : Asn1BooleanType {
			/// <summary>
			/// This class has the same lazily created comment list and null-after-reset rule as the
			/// other flag classes in this run.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribInAckEncodingAlgorithmMuLawPCM6K() {
			}

			#region constructors
			public _attribInAckEncodingAlgorithmMuLawPCM6K() {
			}

			public _attribInAckEncodingAlgorithmMuLawPCM6K(bool val) : base(val) {
			}
			#endregion

			#region set value method

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			#endregion
			
			#region comments and pi methods

			/// <summary>
			/// Clearing drops every stored processing instruction and comment at once; no entry is
			/// kept.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			#endregion
			#region xer codec methods
			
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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "attribInAckEncodingAlgorithmMuLawPCM6K";
			}
			#endregion

			#region identification
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "attribInAckEncodingAlgorithmMuLawPCM6K";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

		}
		[Serializable]
		public partial class _attribInAckEncodingAlgorithmALawPCM6K : Asn1BooleanType {
			/// <summary>
			/// The list field and its three accessors behave the same here as in the μ-law variant
			/// above. Only the strings returned by __getXerTag and TypeName set this class apart.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribInAckEncodingAlgorithmALawPCM6K() {
			}

			#region constructors
			public _attribInAckEncodingAlgorithmALawPCM6K() {
			}

			public _attribInAckEncodingAlgorithmALawPCM6K(bool val) : base(val) {
			}
			#endregion

			#region set value method

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			#endregion
			
			#region comments and pi methods

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Because the live list is returned, entries appended through this property bypass
			/// AddPiOrComment but still appear in later reads.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			#endregion
			#region xer codec methods
			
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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "attribInAckEncodingAlgorithmALawPCM6K";
			}
			#endregion

			#region identification
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "attribInAckEncodingAlgorithmALawPCM6K";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

		}
		[Serializable]
		public partial class _attribInAckSamplingRate : Asn1BooleanType {
			/// <summary>
			/// This flag class follows the full layout: constructors, SetValue, lazy comment list,
			/// control and element namespace overrides, tag and names.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribInAckSamplingRate() {
			}

			#region constructors
			public _attribInAckSamplingRate() {
			}

			public _attribInAckSamplingRate(bool val) : base(val) {
			}
			#endregion

			#region set value method

			/// <summary>
			/// The passed-in Asn1BooleanType need not be an _attribInAckSamplingRate, since the
			/// parameter takes any Asn1BooleanType and this method does not check its type.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			#endregion
			
			#region comments and pi methods

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			#endregion
			#region xer codec methods
			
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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "attribInAckSamplingRate";
			}
			#endregion

			#region identification
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "attribInAckSamplingRate";
				}
			}
			
			/// <summary>
			/// As elsewhere, this reports the base class's TypeName, so it differs from the
			/// "attribInAckSamplingRate" string returned just above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

		}
		[Serializable]
		public partial class _attribInAckDuration : Asn1BooleanType {
			/// <summary>
			/// The per-instance list is not shared: two _attribInAckDuration objects each start
			/// with null and grow their own lists.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribInAckDuration() {
			}

			#region constructors
			public _attribInAckDuration() {
			}

			public _attribInAckDuration(bool val) : base(val) {
			}
			#endregion

			#region set value method

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			#endregion
			
			#region comments and pi methods

			/// <summary>
			/// Resetting to null rather than to an empty list means a reset instance and a fresh
			/// one look the same through PiOrCommentList.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			#endregion
			#region xer codec methods
			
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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "attribInAckDuration";
			}
			#endregion

			#region identification
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "attribInAckDuration";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

		}
		[Serializable]
		public partial class _attribInAckFilename : Asn1BooleanType {
			/// <summary>
			/// This class has the same member layout as the neighbouring flags; its identity comes
			/// only from the "attribInAckFilename" tag and type name.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribInAckFilename() {
			}

			#region constructors
			public _attribInAckFilename() {
			}

			public _attribInAckFilename(bool val) : base(val) {
			}
			#endregion

			#region set value method

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			#endregion
			
			#region comments and pi methods

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// The null check runs before every append, so the list is created exactly once per
			/// instance until the next reset.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			#endregion
			#region xer codec methods
			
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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "attribInAckFilename";
			}
			#endregion

			#region identification
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "attribInAckFilename";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

		}
		[Serializable]
		public partial class _attribInAckCurrentPosition : Asn1BooleanType {
			/// <summary>
			/// This class follows the same pattern. Its comment list is independent of the value
			/// set through the constructors or SetValue, and is not touched by them.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribInAckCurrentPosition() {
			}

			#region constructors
			public _attribInAckCurrentPosition() {
			}

			public _attribInAckCurrentPosition(bool val) : base(val) {
			}
			#endregion

			#region set value method

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			#endregion
			
			#region comments and pi methods

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			#endregion
			#region xer codec methods
			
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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "attribInAckCurrentPosition";
			}
			#endregion

			#region identification
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "attribInAckCurrentPosition";
				}
			}
			
			/// <summary>
			/// The base TypeName is read through a non-virtual call, so it reports
			/// Asn1BooleanType's own TypeName rather than "attribInAckCurrentPosition".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

		}
		[Serializable]
		public partial class _attribInAckCurrentSpeed : Asn1BooleanType {
			/// <summary>
			/// This class keeps the comment list and the namespace overrides, but its body
			/// overrides no tag, TypeName, ReferenceTypeName or __isXerText. Those four are left as
			/// Asn1BooleanType defines them.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribInAckCurrentSpeed() {
			}

			#region constructors
			public _attribInAckCurrentSpeed() {
			}

			public _attribInAckCurrentSpeed(bool val) : base(val) {
			}
			#endregion

			#region set value method

			/// <summary>
			/// SetValue here works the same as in the other flag classes: it delegates to
			/// __setTypeValue without inspecting the argument.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			#endregion
			
			#region comments and pi methods

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			#endregion
			#region xer codec methods
			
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

			/// <summary>
			/// This prefix override is the last member of the class; no tag override follows it
			/// here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			#endregion

		}

		/// <summary>
		/// The compact form that starts here is declared without partial. It keeps only the two
		/// constructors and the six identification overrides, with no comment list, SetValue or
		/// control namespace overrides.
		/// </summary>
		[Serializable]
		public class _attribInAckCurrentVolumeAbs : Asn1BooleanType
		{
			/// <summary>
			/// Both constructors only pass through to Asn1BooleanType; the bool overload forwards
			/// the given value.
			/// </summary>
			public _attribInAckCurrentVolumeAbs() { }
			public _attribInAckCurrentVolumeAbs(bool val) : base(val) { }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "attribInAckCurrentVolumeAbs"; }
			/// <summary>
			/// TypeName and the tag above share the literal "attribInAckCurrentVolumeAbs", while
			/// ReferenceTypeName on the next line reads the base name instead.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "attribInAckCurrentVolumeAbs"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// This class has the same compact layout as _attribInAckCurrentVolumeAbs. AddPiOrComment
		/// and PiOrCommentList are not overridden here, so the behaviour described for the earlier
		/// classes does not apply.
		/// </summary>
		[Serializable]
		public class _attribInAckCurrentGain : Asn1BooleanType
		{
			public _attribInAckCurrentGain() { }
			public _attribInAckCurrentGain(bool val) : base(val) { }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
			/// <summary>
			/// The element tag and TypeName both return "attribInAckCurrentGain"; changing one
			/// without the other would make them disagree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "attribInAckCurrentGain"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "attribInAckCurrentGain"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// This class is another compact flag; it has no SetValue, so its value is set through its
		/// constructors or the base class's members.
		/// </summary>
		[Serializable]
		public class _attribInAckCurrentState : Asn1BooleanType
		{
			public _attribInAckCurrentState() { }
			public _attribInAckCurrentState(bool val) : base(val) { }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "attribInAckCurrentState"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "attribInAckCurrentState"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// This class has the same compact layout. Its tag "attribInAckGrammars" is the only thing
		/// distinguishing its encoding from the other compact flags.
		/// </summary>
		[Serializable]
		public class _attribInAckGrammars : Asn1BooleanType
		{
			public _attribInAckGrammars() { }
			public _attribInAckGrammars(bool val) : base(val) { }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "attribInAckGrammars"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "attribInAckGrammars"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Like every compact class here, this one overrides the element namespace URI and prefix
		/// but not the control namespace URI or prefix.
		/// </summary>
		[Serializable]
		public class _attribInAckLanguage : Asn1BooleanType
		{
			public _attribInAckLanguage() { }
			public _attribInAckLanguage(bool val) : base(val) { }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "attribInAckLanguage"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "attribInAckLanguage"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// This compact flag follows the same pattern; new _attribInAckMode(false) forwards false
		/// to the base constructor.
		/// </summary>
		[Serializable]
		public class _attribInAckMode : Asn1BooleanType
		{
			public _attribInAckMode() { }
			public _attribInAckMode(bool val) : base(val) { }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "attribInAckMode"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "attribInAckMode"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// This compact flag has the same six overrides; its tag and TypeName both read
		/// "attribInAckRetainAudio".
		/// </summary>
		[Serializable]
		public class _attribInAckRetainAudio : Asn1BooleanType
		{
			public _attribInAckRetainAudio() { }
			public _attribInAckRetainAudio(bool val) : base(val) { }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "attribInAckRetainAudio"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "attribInAckRetainAudio"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// This is the first of three timeout flags with identical layouts; they differ only in
		/// their tag and type name literals.
		/// </summary>
		[Serializable]
		public class _attribInAckSilenceTimeout : Asn1BooleanType
		{
			public _attribInAckSilenceTimeout() { }
			public _attribInAckSilenceTimeout(bool val) : base(val) { }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "attribInAckSilenceTimeout"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "attribInAckSilenceTimeout"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// This compact flag follows the same pattern as _attribInAckSilenceTimeout, with
		/// "attribInAckMaxTimeout" as its tag and TypeName.
		/// </summary>
		[Serializable]
		public class _attribInAckMaxTimeout : Asn1BooleanType
		{
			public _attribInAckMaxTimeout() { }
			public _attribInAckMaxTimeout(bool val) : base(val) { }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "attribInAckMaxTimeout"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "attribInAckMaxTimeout"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// This last compact flag has the same layout as the two timeout classes before it; its tag
		/// and TypeName read "attribInAckBabbleTimeout".
		/// </summary>
		[Serializable]
		public class _attribInAckBabbleTimeout : Asn1BooleanType
		{
			public _attribInAckBabbleTimeout() { }
			public _attribInAckBabbleTimeout(bool val) : base(val) { }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "attribInAckBabbleTimeout"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "attribInAckBabbleTimeout"; } }
			/// <summary>
			/// As in every class in this file that overrides it, ReferenceTypeName returns
			/// base.TypeName rather than the element name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	}
} // end of namespace
