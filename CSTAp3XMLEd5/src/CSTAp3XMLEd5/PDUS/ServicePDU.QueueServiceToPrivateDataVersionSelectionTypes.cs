/*
 * Declares, inside the partial ServicePDU choice, one nested wrapper class for each CSTA service
 * alternative from queue service through private data version selection. Each wrapper inherits all
 * content from its Ed5 service type and overrides only the metadata used for XML encoding:
 * namespace URI, namespace prefix and element tag, plus the two names the object reports. TypeName
 * gives the lowerCamel alternative name, while ReferenceTypeName returns the parent's TypeName, so
 * a caller can see both the choice alternative and the type it refers to. None of the wrappers
 * declares fields or state, and every override returns a constant or the base value, so the order
 * of calls does not matter.
 */
using System;


using Unigone.Asn1RT.Type;




using CSTAp3XMLEd5.PDUS;

namespace CSTAp3XMLEd5.PDUS
{
    public partial class ServicePDU : Asn1ChoiceType {


/// <summary>
/// Wrapper for the QueueService alternative: an instance carries exactly the data of the Ed5
/// QueueService type, and only the names used for XML encoding and for reporting are fixed here.
/// </summary>
[Serializable]
public  class _queueService : CSTAp3XMLEd5.Ed5.QueueService {
/// <summary>
/// EditorBrowsable Never hides this hook from IDE completion lists; it can still be overridden and
/// called by the runtime base class.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
/// <summary>
/// Every wrapper in this file returns the same prefix constant, so changing it in one class alone
/// would make that alternative's prefix differ from all of its siblings.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() { return ""; }
/// <summary>
/// The tag is the UpperCamel type name, while TypeName below gives the lowerCamel alternative name,
/// for example QueueService against queueService; the two must not be swapped.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() { return "QueueService"; }
/// <summary>
/// Overrides the inherited name so this object reports itself as the choice alternative
/// queueService rather than as the plain Ed5 type.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName { get { return "queueService"; } }
/// <summary>
/// Calls base.TypeName to skip the override just above; written as plain TypeName it would return
/// queueService again and the link to the referenced type would be lost.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }
}

/// <summary>
/// Same pattern for RecordMessage: the XML element is RecordMessage in the shared edition 5
/// namespace, and the alternative is reported as recordMessage.
/// </summary>
[Serializable]
public  class _recordMessage : CSTAp3XMLEd5.Ed5.RecordMessage {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() { return ""; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() { return "RecordMessage"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName { get { return "recordMessage"; } }
/// <summary>
/// As in every wrapper here, this yields the Ed5 RecordMessage parent's own TypeName, not the
/// alternative name.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }
}

/// <summary>
/// Wrapper for the Reposition alternative; tag Reposition, alternative name reposition, with no
/// members beyond the five overrides.
/// </summary>
[Serializable]
public  class _reposition : CSTAp3XMLEd5.Ed5.Reposition {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() { return ""; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() { return "Reposition"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName { get { return "reposition"; } }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }
}

/// <summary>
/// Wrapper for Resume, following the same five overrides; only the tag and the alternative name
/// differ from its siblings.
/// </summary>
[Serializable]
public  class _resume : CSTAp3XMLEd5.Ed5.Resume {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() { return ""; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() { return "Resume"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName { get { return "resume"; } }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }
}

/// <summary>
/// Wrapper for Review; the tag is Review and TypeName reports review.
/// </summary>
[Serializable]
public  class _review : CSTAp3XMLEd5.Ed5.Review {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() { return ""; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() { return "Review"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName { get { return "review"; } }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }
}

/// <summary>
/// Wrapper for SetVoiceAttribute; tag SetVoiceAttribute, alternative setVoiceAttribute, so the
/// first-letter case is the only difference between the two names.
/// </summary>
[Serializable]
public  class _setVoiceAttribute : CSTAp3XMLEd5.Ed5.SetVoiceAttribute {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() { return ""; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() { return "SetVoiceAttribute"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName { get { return "setVoiceAttribute"; } }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }
}

/// <summary>
/// Wrapper for Start, with tag Start and alternative name start.
/// </summary>
[Serializable]
public  class _start : CSTAp3XMLEd5.Ed5.Start {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() { return ""; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() { return "Start"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName { get { return "start"; } }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }
}

/// <summary>
/// Wrapper for Stop, with tag Stop and alternative name stop.
/// </summary>
[Serializable]
public  class _stop : CSTAp3XMLEd5.Ed5.Stop {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() { return ""; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() { return "Stop"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName { get { return "stop"; } }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }
}

/// <summary>
/// Wrapper for Suspend, with tag Suspend and alternative name suspend.
/// </summary>
[Serializable]
public  class _suspend : CSTAp3XMLEd5.Ed5.Suspend {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() { return ""; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() { return "Suspend"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName { get { return "suspend"; } }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }
}

/// <summary>
/// Wrapper for SynthesizeMessage; the element tag and the alternative name both come from this
/// class alone, so a rename must change both consistently.
/// </summary>
[Serializable]
public  class _synthesizeMessage : CSTAp3XMLEd5.Ed5.SynthesizeMessage {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() { return ""; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() { return "SynthesizeMessage"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName { get { return "synthesizeMessage"; } }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }
}

/// <summary>
/// The three escape-register wrappers that follow come in the order abort, cancel, then the plain
/// register; each still keeps its own separate tag and name.
/// </summary>
[Serializable]
public  class _escapeRegisterAbort : CSTAp3XMLEd5.Ed5.EscapeRegisterAbort {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() { return ""; }
/// <summary>
/// The tag keeps the full compound name EscapeRegisterAbort; it is not shortened to the parent's
/// suffix.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() { return "EscapeRegisterAbort"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName { get { return "escapeRegisterAbort"; } }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }
}

/// <summary>
/// Wrapper for EscapeRegisterCancel, tag EscapeRegisterCancel, alternative escapeRegisterCancel.
/// </summary>
[Serializable]
public  class _escapeRegisterCancel : CSTAp3XMLEd5.Ed5.EscapeRegisterCancel {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() { return ""; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() { return "EscapeRegisterCancel"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName { get { return "escapeRegisterCancel"; } }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }
}

/// <summary>
/// Wrapper for the plain EscapeRegister type; it is distinct from the abort and cancel wrappers and
/// does not derive from them.
/// </summary>
[Serializable]
public  class _escapeRegister : CSTAp3XMLEd5.Ed5.EscapeRegister {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() { return ""; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() { return "EscapeRegister"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName { get { return "escapeRegister"; } }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }
}

/// <summary>
/// Wrapper for Escape; tag Escape and alternative name escape, following the same pattern as the
/// others.
/// </summary>
[Serializable]
public  class _escape : CSTAp3XMLEd5.Ed5.Escape {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() { return ""; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() { return "Escape"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName { get { return "escape"; } }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }
}

/// <summary>
/// Last wrapper in the file, for PrivateDataVersionSelection; like its siblings it adds no content,
/// so encoded data is exactly that of the Ed5 parent.
/// </summary>
[Serializable]
public  class _privateDataVersionSelection : CSTAp3XMLEd5.Ed5.PrivateDataVersionSelection {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() { return ""; }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() { return "PrivateDataVersionSelection"; }
/// <summary>
/// Reports the alternative name privateDataVersionSelection; a caller asking ReferenceTypeName on
/// the next line gets the parent's name instead.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName { get { return "privateDataVersionSelection"; } }
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }
}
}
}
