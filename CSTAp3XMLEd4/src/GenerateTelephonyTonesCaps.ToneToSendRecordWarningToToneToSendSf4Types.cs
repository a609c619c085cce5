/*
 * Defines the BOOLEAN member types nested in the GenerateTelephonyTonesCaps SEQUENCE, one
 * Asn1BooleanType subclass per tone flag. A flag gets its value from the bool constructor or from
 * SetValue, which passes another boolean instance to the base class. Every class except
 * _toneToSendSf4 overrides the XER hooks the same way. Each binds the xsi control prefix to the
 * XML Schema instance URI and puts the element in the ECMA-323 edition 4 namespace with an empty
 * prefix, so the classes differ only in the tag and TypeName string. Processing instructions or
 * comments attached to a flag go into a per-instance list. That list is created on the first add
 * and dropped by __resetCommons.
 */
using System;
using System.Collections;
using System.ComponentModel;

using Unigone.Asn1RT.Exc;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
        /// <summary>
		/// <para>ASN.1 SEQUENCE 'GenerateTelephonyTonesCaps'.</para>
		/// </summary>
		public partial class GenerateTelephonyTonesCaps : Asn1SequenceType
		{
		    /// <summary>
		    /// <para>ASN.1 BOOLEAN 'toneToSendRecordWarning'.</para>
		    /// </summary>
		    [Serializable]
		    public class _toneToSendRecordWarning : Asn1BooleanType
		    {
		        /*
				*	Default constructors.
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]static _toneToSendRecordWarning() {}
				/// <summary>
				/// Leaves the initial value to the Asn1BooleanType default constructor; use
				/// SetValue or the bool overload when a definite flag is needed.
				/// </summary>
				public _toneToSendRecordWarning() {}
				/// <summary>
				/// Passes the flag straight to the base constructor, e.g. new
				/// _toneToSendRecordWarning(true) gives an instance holding true.
				/// </summary>
				public _toneToSendRecordWarning(bool val): base(val) {}

				/*
				*	Sets the specified value as this type's value.
				*/
				public void SetValue(Asn1BooleanType typeInstance)
				{
					// Takes a whole Asn1BooleanType rather than a bool, so any boolean instance,
					// including a sibling flag class, can supply the value; how it is taken over
					// is decided by the base __setTypeValue.
					base.__setTypeValue(typeInstance);
				}

				/// <summary>
				/// Holds the PiOrComment items attached to this flag in insertion order; it has no
				/// initializer and stays null until the first AddPiOrComment call.
				/// </summary>
				protected System.Collections.IList __piOrCommentList;

				/// <summary>
				/// Clears attached items by dropping the list reference rather than emptying the
				/// list, so a list already handed out by GetPiOrCommentList keeps its contents but
				/// is no longer tied to this instance.
				/// </summary>
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					// Lazy creation: the first call allocates an ArrayList and later calls reuse
					// it; after __resetCommons the next add starts a fresh list.
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new System.Collections.ArrayList();
					}

					// No check for null or duplicates is made, so adding the same item twice
					// stores it twice, in call order.
					__piOrCommentList.Add(piOrComment);
				}

				/// <summary>
				/// Returns the live field, not a copy: callers get null when nothing was added or
				/// after a reset, and changes they make to a returned list show up in this
				/// instance.
				/// </summary>
				public override System.Collections.IList GetPiOrCommentList()
				{
					return __piOrCommentList;
				}

				/// <summary>
				/// Binds the control prefix to the XML Schema instance URI, the standard namespace
				/// of attributes such as xsi:type and xsi:nil; the prefix returned by the next hook
				/// must stay paired with it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				/// <summary>
				/// Element namespace of the ECMA-323 CSTA edition 4 schema; each flag class that
				/// overrides this hook returns the same URI, so the members of the sequence share
				/// one namespace.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				/// <summary>
				/// An empty prefix, which in XML denotes the default namespace, so the tag is
				/// written unprefixed under the URI above.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				/// <summary>
				/// Answers true to the base class's text-form XER query, as each sibling flag class
				/// here does; changing it for one flag would make that flag's encoding differ from
				/// the others.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText()
				{
					return true;
				}

				/// <summary>
				/// XER element name for this member; it repeats the TypeName string below, so a
				/// rename has to change both.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag()
				{
					return "toneToSendRecordWarning";
				}

				/// <summary>
				/// Reports the member name instead of the name Asn1BooleanType would report, e.g.
				/// toneToSendRecordWarning.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName
				{
					get
					{
						return "toneToSendRecordWarning";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName
				{
					get
					{
						// base.TypeName calls the Asn1BooleanType implementation directly,
						// bypassing the override above, so this yields the underlying boolean
						// type's name while TypeName yields the member name.
						return base.TypeName;
					}
				}
		    }

		    /// <summary>
		    /// <para>ASN.1 BOOLEAN 'toneToSendReorder'.</para>
		    /// </summary>
		    [Serializable]
		    public class _toneToSendReorder : Asn1BooleanType
		    {
		        /*
				*	Default constructors.
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]static _toneToSendReorder() {}
				public _toneToSendReorder() {}
				/// <summary>
				/// Same layout as _toneToSendRecordWarning; e.g. new _toneToSendReorder(false)
				/// holds false from construction.
				/// </summary>
				public _toneToSendReorder(bool val): base(val) {}

				/*
				*	Sets the specified value as this type's value.
				*/
				public void SetValue(Asn1BooleanType typeInstance)
				{
					base.__setTypeValue(typeInstance);
				}

				/// <summary>
				/// Each nested class declares its own protected list, so items attached to a
				/// reorder flag are never seen by the other flag classes.
				/// </summary>
				protected System.Collections.IList __piOrCommentList;

				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					// Allocation happens only on this path, so GetPiOrCommentList returns null for
					// an instance that was never given an item.
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new System.Collections.ArrayList();
					}

					__piOrCommentList.Add(piOrComment);
				}

				public override System.Collections.IList GetPiOrCommentList()
				{
					return __piOrCommentList;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag()
				{
					// Tag and TypeName both read toneToSendReorder; keep them in step when
					// editing.
					return "toneToSendReorder";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName
				{
					get
					{
						return "toneToSendReorder";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName
				{
					get
					{
						// Gives the base boolean type name, not toneToSendReorder, because
						// base.TypeName skips the override.
						return base.TypeName;
					}
				}
		    }

		    /// <summary>
		    /// <para>ASN.1 BOOLEAN 'toneToSendRingback'.</para>
		    /// </summary>
		    [Serializable]
		    public class _toneToSendRingback : Asn1BooleanType
		    {
		        /*
				*	Default constructors.
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]static _toneToSendRingback() {}
				public _toneToSendRingback() {}
				public _toneToSendRingback(bool val): base(val) {}

				/*
				*	Sets the specified value as this type's value.
				*/
				public void SetValue(Asn1BooleanType typeInstance)
				{
					// A _toneToSendReorder or any other Asn1BooleanType instance may be passed
					// here to supply this ringback flag's value.
					base.__setTypeValue(typeInstance);
				}

				protected System.Collections.IList __piOrCommentList;

				protected override void __resetCommons()
				{
					// Items added before the reset are not reachable through this instance
					// afterwards; a caller holding the old list still sees them.
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new System.Collections.ArrayList();
					}

					// Items keep call order, e.g. adding A then B yields a list holding A at index
					// 0 and B at index 1.
					__piOrCommentList.Add(piOrComment);
				}

				public override System.Collections.IList GetPiOrCommentList()
				{
					return __piOrCommentList;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri()
				{
					// Same ECMA-323 edition 4 URI as the other flags, paired with the empty prefix
					// returned next.
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag()
				{
					// Tag toneToSendRingback, matching the TypeName override below.
					return "toneToSendRingback";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName
				{
					get
					{
						return "toneToSendRingback";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
		    }

		    /// <summary>
		    /// <para>ASN.1 BOOLEAN 'toneToSendSilence'.</para>
		    /// </summary>
		    [Serializable]
		    public class _toneToSendSilence : Asn1BooleanType
		    {
		        /*
				*	Default constructors.
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]static _toneToSendSilence() {}
				public _toneToSendSilence() {}
				/// <summary>
				/// Bool overload for the silence flag; the value goes to the base constructor
				/// unchanged.
				/// </summary>
				public _toneToSendSilence(bool val): base(val) {}

				/*
				*	Sets the specified value as this type's value.
				*/
				public void SetValue(Asn1BooleanType typeInstance)
				{
					base.__setTypeValue(typeInstance);
				}

				/// <summary>
				/// Starts null; stays null until AddPiOrComment runs, and returns to null on every
				/// __resetCommons call.
				/// </summary>
				protected System.Collections.IList __piOrCommentList;

				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					// The null test doubles as the re-creation point after a reset, so add and
					// reset can be called in any order without a null reference error.
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new System.Collections.ArrayList();
					}

					__piOrCommentList.Add(piOrComment);
				}

				public override System.Collections.IList GetPiOrCommentList()
				{
					// Callers must handle a null result, e.g. a fresh _toneToSendSilence returns
					// null here rather than an empty list.
					return __piOrCommentList;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText()
				{
					// Same text-form answer as the other flags.
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag()
				{
					// Tag toneToSendSilence; TypeName below repeats it.
					return "toneToSendSilence";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName
				{
					get
					{
						return "toneToSendSilence";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
		    }

		    /// <summary>
		    /// <para>ASN.1 BOOLEAN 'toneToSendSitVC'.</para>
		    /// </summary>
		    [Serializable]
		    public class _toneToSendSitVC : Asn1BooleanType
		    {
		        /*
				*	Default constructors.
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]static _toneToSendSitVC() {}
				public _toneToSendSitVC() {}
				/// <summary>
				/// Bool overload for the SitVC flag, handing the value to the base constructor.
				/// </summary>
				public _toneToSendSitVC(bool val): base(val) {}

				/*
				*	Sets the specified value as this type's value.
				*/
				public void SetValue(Asn1BooleanType typeInstance)
				{
					// Value comes from the given boolean instance, so SetValue(new
					// _toneToSendSitIC(true)) would give this flag true if the base copies the
					// value.
					base.__setTypeValue(typeInstance);
				}

				protected System.Collections.IList __piOrCommentList;

				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						// ArrayList is untyped, so anything passed as a PiOrComment is stored
						// without further checks.
						__piOrCommentList = new System.Collections.ArrayList();
					}

					__piOrCommentList.Add(piOrComment);
				}

				public override System.Collections.IList GetPiOrCommentList()
				{
					return __piOrCommentList;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri()
				{
					// XML Schema instance URI for the xsi control prefix, as in every sibling that
					// overrides this hook.
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag()
				{
					// Tag toneToSendSitVC; it differs from the SitIC, SitRO and SitNC tags only in
					// the last two letters, so take care when copying a class.
					return "toneToSendSitVC";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName
				{
					get
					{
						return "toneToSendSitVC";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
		    }

		    /// <summary>
		    /// <para>ASN.1 BOOLEAN 'toneToSendSitIC'.</para>
		    /// </summary>
		    [Serializable]
		    public class _toneToSendSitIC : Asn1BooleanType
		    {
		        /*
				*	Default constructors.
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]static _toneToSendSitIC() {}
				public _toneToSendSitIC() {}
				/// <summary>
				/// Bool overload for the SitIC flag.
				/// </summary>
				public _toneToSendSitIC(bool val): base(val) {}

				/*
				*	Sets the specified value as this type's value.
				*/
				public void SetValue(Asn1BooleanType typeInstance)
				{
					base.__setTypeValue(typeInstance);
				}

				protected System.Collections.IList __piOrCommentList;

				protected override void __resetCommons()
				{
					// Reset affects only this instance's list; the flag value is not touched by
					// this override.
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new System.Collections.ArrayList();
					}

					// Each call appends one entry, so after three adds the list count is three,
					// duplicates included.
					__piOrCommentList.Add(piOrComment);
				}

				public override System.Collections.IList GetPiOrCommentList()
				{
					return __piOrCommentList;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag()
				{
					// Tag toneToSendSitIC, repeated by TypeName below.
					return "toneToSendSitIC";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName
				{
					get
					{
						return "toneToSendSitIC";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName
				{
					get
					{
						// Underlying boolean type name, not toneToSendSitIC.
						return base.TypeName;
					}
				}
		    }

		    /// <summary>
		    /// <para>ASN.1 BOOLEAN 'toneToSendSitRO'.</para>
		    /// </summary>
		    [Serializable]
		    public class _toneToSendSitRO : Asn1BooleanType
		    {
		        /*
				*	Default constructors.
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]static _toneToSendSitRO() {}
				public _toneToSendSitRO() {}
				/// <summary>
				/// Bool overload for the SitRO flag.
				/// </summary>
				public _toneToSendSitRO(bool val): base(val) {}

				/*
				*	Sets the specified value as this type's value.
				*/
				public void SetValue(Asn1BooleanType typeInstance)
				{
					base.__setTypeValue(typeInstance);
				}

				protected System.Collections.IList __piOrCommentList;

				protected override void __resetCommons()
				{
					// Sets the list to null rather than calling Clear, so a later
					// GetPiOrCommentList returns null until something is added again.
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new System.Collections.ArrayList();
					}

					// First add after construction or reset creates the list, then this append
					// runs on it.
					__piOrCommentList.Add(piOrComment);
				}

				public override System.Collections.IList GetPiOrCommentList()
				{
					return __piOrCommentList;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag()
				{
					// Tag toneToSendSitRO, paired with the TypeName string below.
					return "toneToSendSitRO";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName
				{
					get
					{
						return "toneToSendSitRO";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
		    }

		    /// <summary>
		    /// <para>ASN.1 BOOLEAN 'toneToSendSitNC'.</para>
		    /// </summary>
		    [Serializable]
		    public class _toneToSendSitNC : Asn1BooleanType
		    {
		        /*
				*	Default constructors.
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]static _toneToSendSitNC() {}
				public _toneToSendSitNC() {}
				/// <summary>
				/// Bool overload for the SitNC flag.
				/// </summary>
				public _toneToSendSitNC(bool val): base(val) {}

				/*
				*	Sets the specified value as this type's value.
				*/
				public void SetValue(Asn1BooleanType typeInstance)
				{
					base.__setTypeValue(typeInstance);
				}

				protected System.Collections.IList __piOrCommentList;

				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						// Allocated only when needed; an instance that gets no items never creates
						// a list.
						__piOrCommentList = new System.Collections.ArrayList();
					}

					__piOrCommentList.Add(piOrComment);
				}

				public override System.Collections.IList GetPiOrCommentList()
				{
					// Exposes the same list object on each call until a reset replaces the
					// reference with null.
					return __piOrCommentList;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag()
				{
					// Tag toneToSendSitNC, paired with the TypeName string below.
					return "toneToSendSitNC";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName
				{
					get
					{
						return "toneToSendSitNC";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
		    }

		    /// <summary>
		    /// <para>ASN.1 BOOLEAN 'toneToSendSf0'.</para>
		    /// </summary>
		    [Serializable]
		    public class _toneToSendSf0 : Asn1BooleanType
		    {
		        /*
				*	Default constructors.
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]static _toneToSendSf0() {}
				public _toneToSendSf0() {}
				/// <summary>
				/// Bool overload for the Sf0 flag, the first of the numbered Sf members.
				/// </summary>
				public _toneToSendSf0(bool val): base(val) {}

				/*
				*	Sets the specified value as this type's value.
				*/
				public void SetValue(Asn1BooleanType typeInstance)
				{
					// Copies from another boolean instance through the base helper, not from a raw
					// bool; use the constructor for a literal value.
					base.__setTypeValue(typeInstance);
				}

				protected System.Collections.IList __piOrCommentList;

				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new System.Collections.ArrayList();
					}

					// Appends in call order; nothing prevents null entries.
					__piOrCommentList.Add(piOrComment);
				}

				public override System.Collections.IList GetPiOrCommentList()
				{
					return __piOrCommentList;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag()
				{
					// Tag toneToSendSf0; the Sf classes differ only in the trailing digit, which
					// must match in the tag and the TypeName.
					return "toneToSendSf0";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName
				{
					get
					{
						return "toneToSendSf0";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
		    }

		    /// <summary>
		    /// <para>ASN.1 BOOLEAN 'toneToSendSf1'.</para>
		    /// </summary>
		    [Serializable]
		    public class _toneToSendSf1 : Asn1BooleanType
		    {
		        /*
				*	Default constructors.
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]static _toneToSendSf1() {}
				public _toneToSendSf1() {}
				/// <summary>
				/// Bool overload for the Sf1 flag.
				/// </summary>
				public _toneToSendSf1(bool val): base(val) {}

				/*
				*	Sets the specified value as this type's value.
				*/
				public void SetValue(Asn1BooleanType typeInstance)
				{
					base.__setTypeValue(typeInstance);
				}

				protected System.Collections.IList __piOrCommentList;

				protected override void __resetCommons()
				{
					// Drops the list reference; the next AddPiOrComment makes a new one.
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new System.Collections.ArrayList();
					}

					__piOrCommentList.Add(piOrComment);
				}

				public override System.Collections.IList GetPiOrCommentList()
				{
					// Null until the first add, as in the sibling flags.
					return __piOrCommentList;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag()
				{
					// Tag toneToSendSf1, repeated by TypeName below.
					return "toneToSendSf1";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName
				{
					get
					{
						return "toneToSendSf1";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
		    }

		    /// <summary>
		    /// <para>ASN.1 BOOLEAN 'toneToSendSf2'.</para>
		    /// </summary>
		    [Serializable]
		    public class _toneToSendSf2 : Asn1BooleanType
		    {
		        /*
				*	Default constructors.
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]static _toneToSendSf2() {}
				public _toneToSendSf2() {}
				/// <summary>
				/// Bool overload for the Sf2 flag.
				/// </summary>
				public _toneToSendSf2(bool val): base(val) {}

				/*
				*	Sets the specified value as this type's value.
				*/
				public void SetValue(Asn1BooleanType typeInstance)
				{
					base.__setTypeValue(typeInstance);
				}

				protected System.Collections.IList __piOrCommentList;

				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						// Lazy allocation, as in the other flags: one list per instance, created
						// on first use.
						__piOrCommentList = new System.Collections.ArrayList();
					}

					__piOrCommentList.Add(piOrComment);
				}

				public override System.Collections.IList GetPiOrCommentList()
				{
					return __piOrCommentList;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag()
				{
					// Tag toneToSendSf2, repeated by TypeName below.
					return "toneToSendSf2";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName
				{
					get
					{
						return "toneToSendSf2";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName
				{
					get
					{
						// Underlying boolean type name, reached through base.TypeName rather than
						// the override.
						return base.TypeName;
					}
				}
		    }

		    /// <summary>
		    /// <para>ASN.1 BOOLEAN 'toneToSendSf3'.</para>
		    /// </summary>
		    [Serializable]
		    public class _toneToSendSf3 : Asn1BooleanType
		    {
		        /*
				*	Default constructors.
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]static _toneToSendSf3() {}
				public _toneToSendSf3() {}
				/// <summary>
				/// Bool overload for the Sf3 flag.
				/// </summary>
				public _toneToSendSf3(bool val): base(val) {}

				/*
				*	Sets the specified value as this type's value.
				*/
				public void SetValue(Asn1BooleanType typeInstance)
				{
					base.__setTypeValue(typeInstance);
				}

				protected System.Collections.IList __piOrCommentList;

				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new System.Collections.ArrayList();
					}

					// Stores the item after the null check has ensured the list exists.
					__piOrCommentList.Add(piOrComment);
				}

				public override System.Collections.IList GetPiOrCommentList()
				{
					return __piOrCommentList;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override bool __isXerText()
				{
					// Same text-form answer as the other flags.
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]protected override string __getXerTag()
				{
					// Tag toneToSendSf3, repeated by TypeName below.
					return "toneToSendSf3";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName
				{
					get
					{
						return "toneToSendSf3";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
		    }

		    /// <summary>
		    /// <para>ASN.1 BOOLEAN 'toneToSendSf4'.</para>
		    /// </summary>
		    [Serializable]
		    public partial class _toneToSendSf4 : Asn1BooleanType
		    {
				/// <summary>
				/// Declared partial, and here the list field comes before the constructors; the
				/// field has no initializer, so it starts null like its siblings' lists.
				/// </summary>
				protected System.Collections.IList __piOrCommentList;

		        /*
				*	Default constructors.
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]static _toneToSendSf4() {}
				/// <summary>
				/// Leaves the initial value to the Asn1BooleanType default constructor.
				/// </summary>
				public _toneToSendSf4() {}
				/// <summary>
				/// Passes the flag to the base constructor, e.g. new _toneToSendSf4(true) holds
				/// true.
				/// </summary>
				public _toneToSendSf4(bool val): base(val) {}
		    }
		}
}
