/*
 * Defines nested classes of CdrReportCaps that each wrap one ASN.1 boolean and tie it to one
 * element of the sequence in the schema fragment. Most of them answer the XER encoder's questions
 * through small overrides: the control namespace and its xsi prefix, the ECMA-323 edition 4
 * element namespace with an empty prefix, a text flag, the tag and the type names. Each class
 * except _suppServiceInfoCallCompletion also keeps its own lazily created list of comments or
 * processing instructions. The list is filled by AddPiOrComment, read by GetPiOrCommentList and
 * cleared by __resetCommons. The classes share no state; each instance holds its own list and
 * value.
 */
using System.Collections;
using Unigone.Asn1RT.Flag;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace CSTAp3XMLEd4.Ed4
{
	/// <example>
	/// <p>The following schema fragment specifies the expected content contained within this class.
	///
	/// <pre>
	/// &lt;complexType name="CdrReportCaps"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="suppServiceInfoCallCompletion" type="{http://www.w3.org/2001/XMLSchema}boolean"/&gt;
	///         &lt;element name="suppServiceInfoCallForwarding" type="{http://www.w3.org/2001/XMLSchema}boolean"/&gt;
	///         &lt;element name="suppServiceInfoCallDiversion" type="{http://www.w3.org/2001/XMLSchema}boolean"/&gt;
	///         &lt;element name="suppServiceInfoConferencing" type="{http://www.w3.org/2001/XMLSchema}boolean"/&gt;
	///         &lt;element name="suppServiceInfoIntrusion" type="{http://www.w3.org/2001/XMLSchema}boolean"/&gt;
	///         &lt;element name="suppServiceInfoUserUserInfo" type="{http://www.w3.org/2001/XMLSchema}boolean"/&gt;
	///         &lt;element name="suppServiceInfoOther" type="{http://www.w3.org/2001/XMLSchema}boolean"/&gt;
	///         &lt;element name="reasonForTermNormalClearing" type="{http://www.w3.org/2001/XMLSchema}boolean"/&gt;
	///         &lt;element name="reasonForTermUnsuccessfulCallAttempt" type="{http://www.w3.org/2001/XMLSchema}boolean"/&gt;
	///         &lt;element name="reasonForTermAbnormalTermination" type="{http://www.w3.org/2001/XMLSchema}boolean"/&gt;
	///         &lt;element name="reasonForTermCallTransferred" type="{http://www.w3.org/2001/XMLSchema}boolean"/&gt;
	///         &lt;element name="reasonForTermOther" type="{http://www.w3.org/2001/XMLSchema}boolean"/&gt;
	///         &lt;element name="authCode" type="{http://www.w3.org/2001/XMLSchema}boolean"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// </example>
	public partial class CdrReportCaps: Asn1SequenceType
	{
		public partial class _suppServiceInfoCallCompletion: Asn1BooleanType
		{
			#region IAsn1Typeable Members
			/// <summary>
			/// ReferenceTypeName reads base.TypeName, which calls the Asn1BooleanType
			/// implementation directly rather than any override. It therefore reports the
			/// underlying boolean type's name, not an element name. The sibling classes below use
			/// the same pattern.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}

		/// <summary>
		/// Wraps the suppServiceInfoCallForwarding boolean of the sequence. The members below
		/// supply its XER names and a per-instance list of comments or processing instructions. The
		/// ten classes after it are built the same way and differ only in the tag and TypeName
		/// strings they return.
		/// </summary>
		[Serializable]
		public class _suppServiceInfoCallForwarding: Asn1BooleanType
		{
			/// <summary>
			/// The static constructor has an empty body, so loading the type runs none of its own
			/// code.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _suppServiceInfoCallForwarding()
			{}

			/// <summary>
			/// Leaves the initial value to the parameterless constructor of Asn1BooleanType.
			/// </summary>
			public _suppServiceInfoCallForwarding()
			{}

			/// <summary>
			/// Passes the bool straight to Asn1BooleanType. For example, new
			/// _suppServiceInfoCallForwarding(true) starts out holding true.
			/// </summary>
			public _suppServiceInfoCallForwarding(bool val)
				:base(val)
			{}

			/// <summary>
			/// Accepts any Asn1BooleanType, including a sibling class from this file, and hands it
			/// to the base's __setTypeValue. The cast to Asn1Type only matches the parameter type
			/// that method takes; whether the value is copied or shared is decided there.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
			}
			#region ICommentable Members
			#region Overridden
			/// <summary>
			/// Stays null until the first AddPiOrComment, so an instance that never carries
			/// comments or processing instructions allocates no list.
			/// </summary>
			protected IList __piOrCommentList;

			/// <summary>
			/// Drops the list by setting the field to null. The next AddPiOrComment starts a new
			/// list, so entries added before a reset are no longer returned afterwards.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// Creates the ArrayList on first use and then appends, keeping insertion order.
			/// Duplicates and a null argument are appended as given, since ArrayList accepts both.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
				 	__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add (piOrComment);
			}
			/// <summary>
			/// Returns the field itself. The result is null when nothing was added since
			/// construction or the last reset; otherwise it is the live list, so changes a caller
			/// makes to it show up in this instance.
			/// </summary>
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion
			#endregion
			#region Xerable Members
			#region Overridden
			/// <summary>
			/// Namespace for XER control attributes, paired with the xsi prefix returned below.
			/// Every class here that overrides it returns the same XML Schema instance namespace.
			/// </summary>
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
			/// <summary>
			/// Element namespace, the same ECMA-323 edition 4 value in every class that overrides
			/// it here, so the sibling elements of the sequence share one namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			/// <summary>
			/// An empty prefix is returned for the element namespace, in contrast to the xsi prefix
			/// given for the control namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Answers true for the XER text flag; every class in this file that overrides it gives
			/// the same answer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// The tag equals the element name in the schema fragment and the TypeName string
			/// below. When renaming, keep these matching.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "suppServiceInfoCallForwarding";
			}
			#endregion
			#endregion
			#region IAsn1Typeable Members
			/// <summary>
			/// TypeName gives the element name. ReferenceTypeName, by calling base.TypeName, still
			/// yields the name from Asn1BooleanType, which keeps the element name and the
			/// underlying type apart.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "suppServiceInfoCallForwarding"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}

		/// <summary>
		/// Holds the suppServiceInfoCallDiversion flag. Apart from its tag and TypeName strings,
		/// its members match _suppServiceInfoCallForwarding line for line, so a change made to one
		/// of these classes has to be repeated in the others.
		/// </summary>
		[Serializable]
		public class _suppServiceInfoCallDiversion: Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _suppServiceInfoCallDiversion()
			{}

			public _suppServiceInfoCallDiversion()
			{}

			public _suppServiceInfoCallDiversion(bool val)
				:base(val)
			{}

			/// <summary>
			/// The parameter is typed as Asn1BooleanType, so values from any boolean class in this
			/// file can be passed, such as a _suppServiceInfoCallForwarding instance.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
			}
			#region ICommentable Members
			#region Overridden
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				// After this reset, GetPiOrCommentList returns null until the next add, not an
				// empty list.
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
				 	__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add (piOrComment);
			}
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion
			#endregion
			#region Xerable Members
			#region Overridden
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "suppServiceInfoCallDiversion";
			}
			#endregion
			#endregion
			#region IAsn1Typeable Members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "suppServiceInfoCallDiversion"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}

		/// <summary>
		/// Holds the suppServiceInfoConferencing flag with the same namespace, prefix and text
		/// settings as its siblings. Only the strings returned by __getXerTag and TypeName set it
		/// apart.
		/// </summary>
		[Serializable]
		public class _suppServiceInfoConferencing: Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _suppServiceInfoConferencing()
			{}

			public _suppServiceInfoConferencing()
			{}

			public _suppServiceInfoConferencing(bool val)
				:base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
			}
			#region ICommentable Members
			#region Overridden
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// Each instance has its own list. Adding to one conferencing value never affects
			/// another instance or another element class.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
				 	__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add (piOrComment);
			}
			/// <summary>
			/// Callers must check for null before iterating, because the list exists only after at
			/// least one add.
			/// </summary>
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion
			#endregion
			#region Xerable Members
			#region Overridden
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "suppServiceInfoConferencing";
			}
			#endregion
			#endregion
			#region IAsn1Typeable Members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "suppServiceInfoConferencing"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}

		/// <summary>
		/// Holds the suppServiceInfoIntrusion flag. Both constructors defer to Asn1BooleanType, and
		/// SetValue forwards to the base's __setTypeValue, so value handling lives entirely in the
		/// base.
		/// </summary>
		[Serializable]
		public class _suppServiceInfoIntrusion: Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _suppServiceInfoIntrusion()
			{}

			public _suppServiceInfoIntrusion()
			{}

			public _suppServiceInfoIntrusion(bool val)
				:base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
			}
			#region ICommentable Members
			#region Overridden
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// The null check makes creation lazy. For example, two adds on a new instance build
			/// one ArrayList with a count of 2, holding the items in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
				 	__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add (piOrComment);
			}
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion
			#endregion
			#region Xerable Members
			#region Overridden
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag string, identical to the element name in the schema fragment and to the
				// TypeName below.
				return "suppServiceInfoIntrusion";
			}
			#endregion
			#endregion
			#region IAsn1Typeable Members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "suppServiceInfoIntrusion"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}

		/// <summary>
		/// Holds the suppServiceInfoUserUserInfo flag. Its XER overrides are marked EditorBrowsable
		/// Never, which hides them from IntelliSense listings but still leaves them callable by the
		/// encoder through the overrides.
		/// </summary>
		[Serializable]
		public class _suppServiceInfoUserUserInfo: Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _suppServiceInfoUserUserInfo()
			{}

			public _suppServiceInfoUserUserInfo()
			{}

			public _suppServiceInfoUserUserInfo(bool val)
				:base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
			}
			#region ICommentable Members
			#region Overridden
			/// <summary>
			/// Being protected, the list can also be set by subclasses. The add and get methods
			/// read whatever the field holds at the time.
			/// </summary>
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
				 	__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add (piOrComment);
			}
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion
			#endregion
			#region Xerable Members
			#region Overridden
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "suppServiceInfoUserUserInfo";
			}
			#endregion
			#endregion
			#region IAsn1Typeable Members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "suppServiceInfoUserUserInfo"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}

		/// <summary>
		/// Holds the suppServiceInfoOther flag, the last of the seven supplementary-service
		/// booleans in the schema fragment's sequence.
		/// </summary>
		[Serializable]
		public class _suppServiceInfoOther: Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _suppServiceInfoOther()
			{}

			public _suppServiceInfoOther()
			{}

			public _suppServiceInfoOther(bool val)
				:base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
			}
			#region ICommentable Members
			#region Overridden
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// Appends without checking what is already stored, so adding the same item twice
			/// leaves it in the list twice.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
				 	__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add (piOrComment);
			}
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion
			#endregion
			#region Xerable Members
			#region Overridden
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "suppServiceInfoOther";
			}
			#endregion
			#endregion
			#region IAsn1Typeable Members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "suppServiceInfoOther"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}

		/// <summary>
		/// Holds the reasonForTermNormalClearing flag, the first of the five termination-reason
		/// booleans in the sequence. It shares every override pattern with the classes above.
		/// </summary>
		[Serializable]
		public class _reasonForTermNormalClearing: Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _reasonForTermNormalClearing()
			{}

			public _reasonForTermNormalClearing()
			{}

			/// <summary>
			/// The bool overload lets a caller set the flag at construction. For example, new
			/// _reasonForTermNormalClearing(false) starts out holding false.
			/// </summary>
			public _reasonForTermNormalClearing(bool val)
				:base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
			}
			#region ICommentable Members
			#region Overridden
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
				 	__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add (piOrComment);
			}
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion
			#endregion
			#region Xerable Members
			#region Overridden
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "reasonForTermNormalClearing";
			}
			#endregion
			#endregion
			#region IAsn1Typeable Members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "reasonForTermNormalClearing"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}

		/// <summary>
		/// Holds the reasonForTermUnsuccessfulCallAttempt flag. The tag and TypeName both return
		/// that exact string, which the schema fragment also uses.
		/// </summary>
		[Serializable]
		public class _reasonForTermUnsuccessfulCallAttempt: Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _reasonForTermUnsuccessfulCallAttempt()
			{}

			public _reasonForTermUnsuccessfulCallAttempt()
			{}

			public _reasonForTermUnsuccessfulCallAttempt(bool val)
				:base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
			}
			#region ICommentable Members
			#region Overridden
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
				 	__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add (piOrComment);
			}
			/// <summary>
			/// Returns the stored reference rather than a copy, so adding through the returned
			/// IList and through AddPiOrComment both reach the same list.
			/// </summary>
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion
			#endregion
			#region Xerable Members
			#region Overridden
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "reasonForTermUnsuccessfulCallAttempt";
			}
			#endregion
			#endregion
			#region IAsn1Typeable Members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "reasonForTermUnsuccessfulCallAttempt"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}

		/// <summary>
		/// Holds the reasonForTermAbnormalTermination flag, following the same structure as its
		/// siblings.
		/// </summary>
		[Serializable]
		public class _reasonForTermAbnormalTermination: Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _reasonForTermAbnormalTermination()
			{}

			public _reasonForTermAbnormalTermination()
			{}

			public _reasonForTermAbnormalTermination(bool val)
				:base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
			}
			#region ICommentable Members
			#region Overridden
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// The first call allocates the ArrayList and later calls reuse it until __resetCommons
			/// sets the field back to null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
				 	__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add (piOrComment);
			}
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion
			#endregion
			#region Xerable Members
			#region Overridden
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "reasonForTermAbnormalTermination";
			}
			#endregion
			#endregion
			#region IAsn1Typeable Members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "reasonForTermAbnormalTermination"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}

		/// <summary>
		/// Holds the reasonForTermCallTransferred flag. It is marked Serializable like the others,
		/// so the list field and the base value are part of the object's serialized state.
		/// </summary>
		[Serializable]
		public class _reasonForTermCallTransferred: Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _reasonForTermCallTransferred()
			{}

			public _reasonForTermCallTransferred()
			{}

			public _reasonForTermCallTransferred(bool val)
				:base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
			}
			#region ICommentable Members
			#region Overridden
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
				 	__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add (piOrComment);
			}
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion
			#endregion
			#region Xerable Members
			#region Overridden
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "reasonForTermCallTransferred";
			}
			#endregion
			#endregion
			#region IAsn1Typeable Members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "reasonForTermCallTransferred"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}

		/// <summary>
		/// Holds the reasonForTermOther flag, the last of the eleven classes that return both a tag
		/// and a TypeName of their own.
		/// </summary>
		[Serializable]
		public class _reasonForTermOther: Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _reasonForTermOther()
			{}

			public _reasonForTermOther()
			{}

			public _reasonForTermOther(bool val)
				:base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
			}
			#region ICommentable Members
			#region Overridden
			protected IList __piOrCommentList;

			/// <summary>
			/// Resetting clears only this instance's list; values held in the base are untouched by
			/// this method.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
				 	__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add (piOrComment);
			}
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion
			#endregion
			#region Xerable Members
			#region Overridden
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "reasonForTermOther";
			}
			#endregion
			#endregion
			#region IAsn1Typeable Members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "reasonForTermOther"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}

		[Serializable]
		public partial class _authCode: Asn1BooleanType
		{
			/// <summary>
			/// The _authCode class wraps the authCode boolean. It carries the constructors, the
			/// comment list and the namespace, prefix and text overrides shown here, but it defines
			/// no tag, TypeName or ReferenceTypeName override of its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _authCode()
			{}

			public _authCode()
			{}

			/// <summary>
			/// Stores the given bool through Asn1BooleanType, the same way its siblings do.
			/// </summary>
			public _authCode(bool val)
				:base(val)
			{}

			/// <summary>
			/// Forwards to the base's __setTypeValue after the cast to Asn1Type, exactly as the
			/// sibling SetValue methods do.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
			}
			#region ICommentable Members
			#region Overridden
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// Creates the list on first use and appends in call order. Null and duplicate entries
			/// are kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
				 	__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add (piOrComment);
			}
			/// <summary>
			/// Returns null until something is added, and returns the live list afterwards.
			/// </summary>
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion
			#endregion
			#region Xerable Members
			#region Overridden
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Answers true for the text flag, matching every other class here that overrides it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			#endregion
			#endregion
		}



	}


}
