/*
 * Declares, inside the partial ServiceResponsePDU, one thin serializable subclass per response
 * type, each named with a leading underscore and deriving from the response class of the same
 * name. No class adds fields. The shown members only return string literals or forward to the base
 * class, so results never depend on instance state and no call order matters. Each subclass
 * supplies three protected hooks: a namespace URI that is identical across the file, an empty
 * prefix, and a tag equal to the base type's name. All but _startResponse also override TypeName
 * with a lowerCamel name. Those same classes expose the inherited name through ReferenceTypeName,
 * so both names stay reachable.
 */
using System.ComponentModel;
using Unigone.Utils;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Io;
using CSTAp3XMLEd3.Ed3;

namespace CSTAp3XMLEd3.PDUS
{
	public partial class ServiceResponsePDU{

		[System.Serializable]
		public partial class _resumeDataPathResponse: ResumeDataPathResponse{
			/// <summary>
			/// The Serializable mark on this class is needed on each subclass because
			/// SerializableAttribute is not inherited. A serializable base type does not make this
			/// derived type serializable for the runtime formatters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "ResumeDataPathResponse"; }
			/// <summary>
			/// The tag above keeps the capitalised ResumeDataPathResponse, while TypeName reports
			/// resumeDataPathResponse. Only the first character differs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "resumeDataPathResponse"; } }
			/// <summary>
			/// base.TypeName is a non-virtual call to the inherited getter, so it returns what
			/// ResumeDataPathResponse itself reports and not the override a line up. Dropping base
			/// would make this return resumeDataPathResponse, the same as TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _startDataCollectionResponse: StartDataCollectionResponse{
			/// <summary>
			/// Every class here returns the same namespace literal, but each holds its own copy.
			/// Editing the URI in this one changes only _startDataCollectionResponse, so the
			/// siblings must be edited in step to keep one namespace across all responses.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag string matches the wrapped base type, StartDataCollectionResponse, by
			/// convention only. Nothing links the literal to the type, so renaming either lets them
			/// drift apart silently.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "StartDataCollectionResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "startDataCollectionResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _startDataPathResponse: StartDataPathResponse{
			/// <summary>
			/// EditorBrowsable with Never only hides the member from IntelliSense listings in
			/// referencing projects. It stays callable and overridable, and the compiler treats it
			/// like any other member.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// These three XER hooks are protected, so only this class and its inheritance chain
			/// can call them. Outside code sees only the public TypeName and ReferenceTypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "StartDataPathResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "startDataPathResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _stopDataCollectionResponse: StopDataCollectionResponse{
			/// <summary>
			/// Because the class adds no fields, an instance carries exactly the data of
			/// StopDataCollectionResponse. Only the names it reports differ from the base.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "StopDataCollectionResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "stopDataCollectionResponse"; } }
			/// <summary>
			/// base binds to the class that declares this getter. A further subclass of
			/// _stopDataCollectionResponse that overrides TypeName again would still get
			/// StopDataCollectionResponse's name here, not the name from either override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _stopDataPathResponse: StopDataPathResponse{
			/// <summary>
			/// String literals are interned, so each of these hooks returns the same string
			/// instance on every call without allocating.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "StopDataPathResponse"; }
			/// <summary>
			/// TypeName here is stopDataPathResponse against the tag StopDataPathResponse: the same
			/// lowered-first-letter rule as the other overriding classes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "stopDataPathResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _suspendDataCollectionResponse: SuspendDataCollectionResponse{
			/// <summary>
			/// The class is declared partial, so another declaration of this nested type could add
			/// members. The overrides shown here would then sit alongside them in one class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SuspendDataCollectionResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "suspendDataCollectionResponse"; } }
			/// <summary>
			/// ReferenceTypeName gives callers the name SuspendDataCollectionResponse reports for
			/// itself, while TypeName gives the lowerCamel form set in this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _suspendDataPathResponse: SuspendDataPathResponse{
			/// <summary>
			/// The public nested class is addressed from outside as
			/// ServiceResponsePDU._suspendDataPathResponse. The base type it extends is referenced
			/// without qualification, so it must resolve through the using directives.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SuspendDataPathResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "suspendDataPathResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _iORegisterCancelResponse: IORegisterCancelResponse{
			/// <summary>
			/// The namespace, prefix and tag overrides are the same three hooks as in every
			/// sibling. Only the tag literal, IORegisterCancelResponse, is specific to this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "IORegisterCancelResponse"; }
			/// <summary>
			/// Only the first character is lowered, so IORegisterCancelResponse becomes
			/// iORegisterCancelResponse, keeping the capital O. It does not become
			/// ioRegisterCancelResponse.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "iORegisterCancelResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _iORegisterResponse: IORegisterResponse{
			/// <summary>
			/// Traced case for _iORegisterResponse: the tag returns IORegisterResponse, TypeName
			/// returns iORegisterResponse, and ReferenceTypeName returns whatever
			/// IORegisterResponse's own TypeName yields.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "IORegisterResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "iORegisterResponse"; } }
			/// <summary>
			/// Any code comparing names for this class should say which of the two it reads.
			/// TypeName and ReferenceTypeName come from different levels of the hierarchy and need
			/// not be equal.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _fastDataResponse: FastDataResponse{
			/// <summary>
			/// _fastDataResponse follows the same pattern: the shared namespace, the empty prefix,
			/// and FastDataResponse as the tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "FastDataResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "fastDataResponse"; } }
			/// <summary>
			/// The forwarding getter lets the FastDataResponse name be read even though TypeName is
			/// overridden in this subclass.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _sendBroadcastDataResponse: SendBroadcastDataResponse{
			/// <summary>
			/// All three data-sending responses, broadcast, plain and multicast, are wrapped
			/// identically. They differ only in the literals each returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SendBroadcastDataResponse"; }
			/// <summary>
			/// sendBroadcastDataResponse keeps the camel-cased inner words of the tag and lowers
			/// only the leading S.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "sendBroadcastDataResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _sendDataResponse: SendDataResponse{
			/// <summary>
			/// Tag SendDataResponse and TypeName sendDataResponse, derived by the same rule as the
			/// neighbouring classes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SendDataResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "sendDataResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _sendMulticastDataResponse: SendMulticastDataResponse{
			/// <summary>
			/// Nothing here validates or changes the message content of SendMulticastDataResponse.
			/// The subclass only supplies names and the namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SendMulticastDataResponse"; }
			/// <summary>
			/// This TypeName is a constant string, so it can be read before any field of the base
			/// response is set.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "sendMulticastDataResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _activateResponse: ActivateResponse{
			/// <summary>
			/// _activateResponse, like every class in the file, takes no constructor arguments of
			/// its own. It is built through whatever constructors ActivateResponse exposes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "ActivateResponse"; }
			/// <summary>
			/// activateResponse versus ActivateResponse: the single lowered letter is the only
			/// difference between TypeName and tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "activateResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _clearResponse: ClearResponse{
			/// <summary>
			/// Tag ClearResponse, reported under TypeName as clearResponse.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "ClearResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "clearResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _concatenateMessageResponse: ConcatenateMessageResponse{
			/// <summary>
			/// The tag ConcatenateMessageResponse is returned verbatim and is case-sensitive as
			/// written.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "ConcatenateMessageResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "concatenateMessageResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _deactivateResponse: DeactivateResponse{
			/// <summary>
			/// _deactivateResponse mirrors _activateResponse member for member, swapping only the
			/// tag and TypeName literals.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "DeactivateResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "deactivateResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _deleteMessageResponse: DeleteMessageResponse{
			/// <summary>
			/// Tag DeleteMessageResponse. TypeName and ReferenceTypeName below follow the same
			/// two-level naming as its siblings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "DeleteMessageResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "deleteMessageResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _enqueueResponse: EnqueueResponse{
			/// <summary>
			/// Tag EnqueueResponse. As in all overriding classes, the namespace literal must stay
			/// the same as the others.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "EnqueueResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "enqueueResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _playMessageResponse: PlayMessageResponse{
			/// <summary>
			/// Tag PlayMessageResponse, with playMessageResponse as TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "PlayMessageResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "playMessageResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _queryVoiceAttributeResponse: QueryVoiceAttributeResponse{
			/// <summary>
			/// Tag QueryVoiceAttributeResponse. TypeName lowers only the Q.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "QueryVoiceAttributeResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "queryVoiceAttributeResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _queueServiceResponse: QueueServiceResponse{
			/// <summary>
			/// QueueServiceResponse and QueryVoiceAttributeResponse differ by more than one letter.
			/// These literals are copied per class, so a slip in one would not show up in the
			/// others.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "QueueServiceResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "queueServiceResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _recordMessageResponse: RecordMessageResponse{
			/// <summary>
			/// Tag RecordMessageResponse, with recordMessageResponse as TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "RecordMessageResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "recordMessageResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _repositionResponse: RepositionResponse{
			/// <summary>
			/// Tag RepositionResponse, with TypeName repositionResponse and the inherited name
			/// exposed through ReferenceTypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "RepositionResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "repositionResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _resumeResponse: ResumeResponse{
			/// <summary>
			/// Tag ResumeResponse. Unlike _resumeDataPathResponse earlier in the file, this wraps
			/// ResumeResponse.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "ResumeResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "resumeResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _reviewResponse: ReviewResponse{
			/// <summary>
			/// Tag ReviewResponse, with TypeName reviewResponse.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "ReviewResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "reviewResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _setVoiceAttributeResponse: SetVoiceAttributeResponse{
			/// <summary>
			/// Tag SetVoiceAttributeResponse. It pairs with QueryVoiceAttributeResponse above only
			/// by name; the two classes share no members beyond the common overrides.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SetVoiceAttributeResponse"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "setVoiceAttributeResponse"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		};

		[System.Serializable]
		public partial class _startResponse: StartResponse{
			/// <summary>
			/// _startResponse overrides only the three protected hooks. TypeName and
			/// ReferenceTypeName are not overridden here, so both resolve to StartResponse's
			/// implementations, and this class reports no lowerCamel name of its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag StartResponse is the last literal in the file and follows the same
			/// base-type-name convention as the rest.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "StartResponse"; }
		};

	};
}
