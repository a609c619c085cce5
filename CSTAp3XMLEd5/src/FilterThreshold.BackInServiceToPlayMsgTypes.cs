/*
 * Defines the Long-based field types nested in the FilterThreshold ASN.1 sequence, each fixing how
 * its value is named and namespaced under the XML Encoding Rules (XER). Every member is an
 * override that returns a constant: the control namespace and its xsi prefix, the CSTA edition 5
 * element namespace and its prefix, a plus-sign flag for positive values, the element tag, and two
 * type names. No member takes input or keeps state, so a field's settings never change with the
 * value it holds. Most classes differ only in their tag and TypeName strings. _backInService has
 * no members here, and _playMsg has only three namespace overrides; both are partial.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.XSD;
using String = System.String;

namespace CSTAp3XMLEd5.Ed5
{
	
				/// <summary>
				/// Class   : FilterThreshold
				/// </summary>
		public partial class FilterThreshold: Asn1SequenceType
		{
			public partial class _backInService: Long
			{
			}
			/// <summary>
			/// Holds the deviceCapsChanged field of FilterThreshold as a Long. The class adds no
			/// fields, so [Serializable] covers only the state Long already holds. Every member
			/// below returns a constant and is hidden from IntelliSense by EditorBrowsable(Never).
			/// </summary>
			[Serializable]
			public class _deviceCapsChanged: Long
			{
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        // The control namespace is the XML Schema instance namespace, kept apart from
			        // the element namespace so control attributes are qualified by it and not by
			        // the CSTA namespace.
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        // xsi is the prefix conventionally bound to the schema-instance namespace;
			        // keep it paired with the URI returned just above.
			        return "xsi";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        // Every nested class in this file returns this same namespace, so all
			        // FilterThreshold fields encoded through these types share the CSTA edition 5
			        // namespace.
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespacePrefix()
			    {
			        return "";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override bool __isXerPositiveWithPlusSignEnabled()
			    {
			    	// Returns true, turning on the plus-sign option the Long base offers for
			    	// positive values; every complete class in this file answers the same way.
			    	return true;
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerTag()
			    {
			        // Tag and TypeName return the same string; changing one without the other
			        // would let the encoded element name and the reported type name drift apart.
			        return "deviceCapsChanged";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String TypeName
			    {
			        get { return "deviceCapsChanged"; }
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String ReferenceTypeName
			    {
			        // Reads base.TypeName instead of this class's override, so it reports the name
			        // Long gives itself; calling TypeName here would just return deviceCapsChanged
			        // again.
			        get { return base.TypeName; }
			    }
			}
			/// <summary>
			/// outOfService uses the same set of overrides as deviceCapsChanged. Only the strings
			/// in __getXerTag and TypeName differ, so a new field copied from it needs both of
			/// those changed.
			/// </summary>
			[Serializable]
			public class _outOfService: Long
			{
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        return "xsi";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        // Must match the sibling classes; a field given another URI would be encoded
			        // in a different namespace from the rest of the sequence.
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespacePrefix()
			    {
			        return "";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override bool __isXerPositiveWithPlusSignEnabled()
			    {
			    	return true;
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerTag()
			    {
			        // XML names are case-sensitive, so this tag must match the schema element name
			        // exactly, including the capital S.
			        return "outOfService";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String TypeName
			    {
			        get { return "outOfService"; }
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String ReferenceTypeName
			    {
			        // base here is Long, so this value is the same whichever FilterThreshold field
			        // the class stands for.
			        get { return base.TypeName; }
			    }
			}
			/// <summary>
			/// partiallyInService declares no constructor, so the compiler supplies a parameterless
			/// one that calls Long's parameterless constructor; the same holds for every nested
			/// class in this file.
			/// </summary>
			[Serializable]
			public class _partiallyInService: Long
			{
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        return "xsi";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespacePrefix()
			    {
			        return "";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override bool __isXerPositiveWithPlusSignEnabled()
			    {
			    	// This flag concerns how the number is written rather than the element around
			    	// it, yet it is still fixed per class and not per instance.
			    	return true;
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerTag()
			    {
			        return "partiallyInService";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String TypeName
			    {
			        // TypeName is public while the XER hooks are protected, so this is the name
			        // code outside the class hierarchy sees for the field.
			        get { return "partiallyInService"; }
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String ReferenceTypeName
			    {
			        get { return base.TypeName; }
			    }
			}
			/// <summary>
			/// ioRegister starts a group of three with ioRegisterAbort and ioRegisterCancel. They
			/// share a name prefix but no inheritance: each derives from Long directly.
			/// </summary>
			[Serializable]
			public class _ioRegister: Long
			{
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        return "xsi";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespacePrefix()
			    {
			        return "";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override bool __isXerPositiveWithPlusSignEnabled()
			    {
			    	return true;
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerTag()
			    {
			        // The tag is ioRegister alone; the Abort and Cancel variants below carry their
			        // own tags and are separate elements.
			        return "ioRegister";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String TypeName
			    {
			        get { return "ioRegister"; }
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String ReferenceTypeName
			    {
			        // Inherited name of the underlying Long type, unaffected by the ioRegister tag
			        // above.
			        get { return base.TypeName; }
			    }
			}
			/// <summary>
			/// Each override is a parameterless instance member returning a literal, so
			/// ioRegisterAbort is encoded under the same settings whatever number it holds,
			/// including zero or negatives.
			/// </summary>
			[Serializable]
			public class _ioRegisterAbort: Long
			{
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        return "xsi";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespacePrefix()
			    {
			        return "";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override bool __isXerPositiveWithPlusSignEnabled()
			    {
			    	return true;
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerTag()
			    {
			        // Must stay spelled exactly like the schema element, with the capital A; a
			        // mismatch would make this field's element name differ from the schema's.
			        return "ioRegisterAbort";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String TypeName
			    {
			        // Returns the same literal as the tag above, keeping the public name and the
			        // XML element name in step.
			        get { return "ioRegisterAbort"; }
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String ReferenceTypeName
			    {
			        get { return base.TypeName; }
			    }
			}
			/// <summary>
			/// ioRegisterCancel is public and nested, so outside code reaches it as
			/// FilterThreshold._ioRegisterCancel; it adds nothing beyond the shared overrides.
			/// </summary>
			[Serializable]
			public class _ioRegisterCancel: Long
			{
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        return "xsi";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespacePrefix()
			    {
			        return "";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override bool __isXerPositiveWithPlusSignEnabled()
			    {
			    	return true;
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerTag()
			    {
			        // The third of the ioRegister tags; together with ioRegister and
			        // ioRegisterAbort these are three distinct element names.
			        return "ioRegisterCancel";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String TypeName
			    {
			        get { return "ioRegisterCancel"; }
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String ReferenceTypeName
			    {
			        // Same base.TypeName call as in every sibling, so all of them report one
			        // common underlying name here.
			        get { return base.TypeName; }
			    }
			}
			/// <summary>
			/// dataPathResumed opens the data-path fields. Its overrides are public or protected
			/// but marked EditorBrowsable(Never), which keeps them out of completion lists without
			/// changing their accessibility.
			/// </summary>
			[Serializable]
			public class _dataPathResumed: Long
			{
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        return "xsi";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespacePrefix()
			    {
			        return "";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override bool __isXerPositiveWithPlusSignEnabled()
			    {
			    	return true;
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerTag()
			    {
			        // Past-tense form; resumeDataPath further down is a separate element and must
			        // keep its own tag.
			        return "dataPathResumed";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String TypeName
			    {
			        // Returned as a literal, not derived from the tag method, so both strings need
			        // editing together.
			        get { return "dataPathResumed"; }
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String ReferenceTypeName
			    {
			        get { return base.TypeName; }
			    }
			}
			/// <summary>
			/// Pairs by name with dataPathResumed above; the two differ only in their tag and
			/// TypeName strings.
			/// </summary>
			[Serializable]
			public class _dataPathSuspended: Long
			{
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        return "xsi";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespacePrefix()
			    {
			        return "";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override bool __isXerPositiveWithPlusSignEnabled()
			    {
			    	return true;
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerTag()
			    {
			        // Tag for the suspended state; suspendDataPath below is a distinct element
			        // with its own class.
			        return "dataPathSuspended";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String TypeName
			    {
			        get { return "dataPathSuspended"; }
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String ReferenceTypeName
			    {
			        // Name of Long itself, identical for dataPathSuspended and dataPathResumed.
			        get { return base.TypeName; }
			    }
			}
			/// <summary>
			/// fastData has the shortest tag in the file but the same eight overrides as its
			/// siblings; none of them can throw or return null.
			/// </summary>
			[Serializable]
			public class _fastData: Long
			{
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        return "xsi";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespacePrefix()
			    {
			        return "";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override bool __isXerPositiveWithPlusSignEnabled()
			    {
			    	return true;
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerTag()
			    {
			        // The element name written for this field; it matches TypeName so logs and XML
			        // show the same name.
			        return "fastData";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String TypeName
			    {
			        get { return "fastData"; }
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String ReferenceTypeName
			    {
			        get { return base.TypeName; }
			    }
			}
			/// <summary>
			/// resumeDataPath reverses the word order of dataPathResumed. The two are separate
			/// elements with different tags and must not be merged.
			/// </summary>
			[Serializable]
			public class _resumeDataPath: Long
			{
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        return "xsi";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespacePrefix()
			    {
			        return "";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override bool __isXerPositiveWithPlusSignEnabled()
			    {
			    	return true;
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerTag()
			    {
			        // Imperative form, unlike dataPathResumed; keeping both tags exact lets the
			        // two fields be told apart in XML.
			        return "resumeDataPath";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String TypeName
			    {
			        // Same literal as the tag, so renaming the field means editing both strings.
			        get { return "resumeDataPath"; }
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String ReferenceTypeName
			    {
			        get { return base.TypeName; }
			    }
			}
			/// <summary>
			/// sendBroadcastData is one of three send fields with sendData and sendMulticastData;
			/// each is a distinct class, so each carries its own tag.
			/// </summary>
			[Serializable]
			public class _sendBroadcastData: Long
			{
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        return "xsi";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespacePrefix()
			    {
			        return "";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override bool __isXerPositiveWithPlusSignEnabled()
			    {
			    	return true;
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerTag()
			    {
			        // Written as the element name for this field only; the multicast and plain
			        // send fields use their own tags.
			        return "sendBroadcastData";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String TypeName
			    {
			        get { return "sendBroadcastData"; }
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String ReferenceTypeName
			    {
			        get { return base.TypeName; }
			    }
			}
			/// <summary>
			/// sendData keeps the plus-sign flag on like its siblings; switching it off here alone
			/// would leave this field the only one whose positive values are handled differently.
			/// </summary>
			[Serializable]
			public class _sendData: Long
			{
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        return "xsi";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespacePrefix()
			    {
			        return "";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override bool __isXerPositiveWithPlusSignEnabled()
			    {
			    	// Constant true, matching every other complete class in the file.
			    	return true;
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerTag()
			    {
			        // The shortest of the three send tags; XML compares whole names, so it does
			        // not clash with the longer send tags.
			        return "sendData";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String TypeName
			    {
			        get { return "sendData"; }
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String ReferenceTypeName
			    {
			        get { return base.TypeName; }
			    }
			}
			/// <summary>
			/// sendMulticastData completes the send group and repeats the same namespace and
			/// control settings as the other two.
			/// </summary>
			[Serializable]
			public class _sendMulticastData: Long
			{
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        return "xsi";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespacePrefix()
			    {
			        return "";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override bool __isXerPositiveWithPlusSignEnabled()
			    {
			    	return true;
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerTag()
			    {
			        // Multicast variant tag; keep it in step with the TypeName below.
			        return "sendMulticastData";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String TypeName
			    {
			        get { return "sendMulticastData"; }
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String ReferenceTypeName
			    {
			        // Base name of Long, shared with the other send fields.
			        get { return base.TypeName; }
			    }
			}
			/// <summary>
			/// startDataPath is one of three imperative data-path fields with stopDataPath and
			/// suspendDataPath, each its own Long subclass.
			/// </summary>
			[Serializable]
			public class _startDataPath: Long
			{
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        return "xsi";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespacePrefix()
			    {
			        return "";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override bool __isXerPositiveWithPlusSignEnabled()
			    {
			    	return true;
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerTag()
			    {
			        // Element name for starting the path; it must not be confused with
			        // resumeDataPath, which has a different tag.
			        return "startDataPath";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String TypeName
			    {
			        get { return "startDataPath"; }
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String ReferenceTypeName
			    {
			        // Reports Long's own name, not startDataPath, so callers can tell the field
			        // name from the value type.
			        get { return base.TypeName; }
			    }
			}
			/// <summary>
			/// stopDataPath mirrors startDataPath member for member; only the tag and TypeName
			/// strings differ.
			/// </summary>
			[Serializable]
			public class _stopDataPath: Long
			{
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        return "xsi";
			    }
			
				[EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        // Same CSTA edition 5 namespace as every sibling, so this field is encoded
			        // alongside the others.
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespacePrefix()
			    {
			        return "";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override bool __isXerPositiveWithPlusSignEnabled()
			    {
			    	return true;
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerTag()
			    {
			        // Tag for the stop field; keep it equal to the TypeName string below.
			        return "stopDataPath";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String TypeName
			    {
			        // Public name matching the tag above.
			        get { return "stopDataPath"; }
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String ReferenceTypeName
			    {
			        get { return base.TypeName; }
			    }
			}
			/// <summary>
			/// suspendDataPath pairs by meaning with resumeDataPath, yet the two share nothing
			/// beyond Long and the common overrides.
			/// </summary>
			[Serializable]
			public class _suspendDataPath: Long
			{
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        return "xsi";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespacePrefix()
			    {
			        return "";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override bool __isXerPositiveWithPlusSignEnabled()
			    {
			    	return true;
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerTag()
			    {
			        // Imperative form, separate from the dataPathSuspended tag earlier in the
			        // file.
			        return "suspendDataPath";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String TypeName
			    {
			        // Same literal as __getXerTag, as in every complete class here.
			        get { return "suspendDataPath"; }
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String ReferenceTypeName
			    {
			        get { return base.TypeName; }
			    }
			}
			/// <summary>
			/// concatenateMsg begins the message fields. It is a plain Long subclass with the same
			/// fixed namespace, prefix and plus-sign settings.
			/// </summary>
			[Serializable]
			public class _concatenateMsg: Long
			{
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        return "xsi";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespacePrefix()
			    {
			        return "";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override bool __isXerPositiveWithPlusSignEnabled()
			    {
			    	return true;
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerTag()
			    {
			        // Element name for this field; the capital M must be kept, since XML names are
			        // case-sensitive.
			        return "concatenateMsg";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String TypeName
			    {
			        get { return "concatenateMsg"; }
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String ReferenceTypeName
			    {
			        // Returns Long's name, so all message fields report one shared underlying type
			        // name.
			        get { return base.TypeName; }
			    }
			}
			/// <summary>
			/// deleteMsg is the last complete class in the file and follows the same eight-override
			/// pattern as the others.
			/// </summary>
			[Serializable]
			public class _deleteMsg: Long
			{
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        return "xsi";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespacePrefix()
			    {
			        return "";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override bool __isXerPositiveWithPlusSignEnabled()
			    {
			    	return true;
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerTag()
			    {
			        // Tag for the delete field, kept equal to TypeName below.
			        return "deleteMsg";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String TypeName
			    {
			        get { return "deleteMsg"; }
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    public override String ReferenceTypeName
			    {
			        // Uses base.TypeName, like every sibling, so the override above does not leak
			        // into this value.
			        get { return base.TypeName; }
			    }
			}
			[Serializable]
			public partial class _playMsg: Long
			{
			    /// <summary>
			    /// This declaration of _playMsg supplies only three hooks: the control namespace,
			    /// the control prefix and the element namespace. Its tag, TypeName, element prefix
			    /// and plus-sign hooks are not set in it.
			    /// </summary>
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespaceUri()
			    {
			        // Same schema-instance control namespace as the complete classes, so
			        // _playMsg's control attributes are qualified the same way.
			        return "http://www.w3.org/2001/XMLSchema-instance";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerControlNamespacePrefix()
			    {
			        // Paired with the control URI above, as in every other class here.
			        return "xsi";
			    }
			
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    protected override String __getXerNamespaceUri()
			    {
			        // Same element namespace as every other nested class, keeping _playMsg in line
			        // with the sequence's other fields.
			        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			    }
			}
	}
}
