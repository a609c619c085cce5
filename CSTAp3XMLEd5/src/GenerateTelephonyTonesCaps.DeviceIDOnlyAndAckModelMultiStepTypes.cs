/*
 * Defines the two optional BOOLEAN components of the GenerateTelephonyTonesCaps sequence as nested
 * wrapper classes. Each wrapper ties a boolean value to its own XER element tag, namespace
 * settings and type name. The two wrappers answer every namespace question the same way and differ
 * only in tag and name. _ackModelMultiStep also keeps its own lazily created list of processing
 * instructions or comments, which __resetCommons drops.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

	/// <summary>
	/// GenerateTelephonyTonesCaps ::= SEQUENCE
	/// {
	///   deviceIDOnly [0] IMPLICIT BOOLEAN OPTIONAL,
	/// 
	///   ackModelMultiStep [1] IMPLICIT BOOLEAN OPTIONAL
	/// }
	/// </summary>
	public partial class GenerateTelephonyTonesCaps: Asn1SequenceType
	{
	/// <summary>
	/// deviceIDOnly [0] IMPLICIT BOOLEAN OPTIONAL
	/// </summary>
	public partial class _deviceIDOnly : Asn1BooleanType
	{
		/// <summary>
		/// Returns __piOrCommentList as it stands, with no copy and no null check.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// XER control attributes use the standard XML Schema instance namespace under the
			// conventional xsi prefix.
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// An empty prefix writes the deviceIDOnly element in the default namespace rather than
			// under a named prefix.
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			// Returns true for this boolean component, as _ackModelMultiStep does; none of the
			// other wrappers in these files override this method.
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "deviceIDOnly";
		}
#region ## CLASS generic block implementation ##
	#region ##############  TypeName & ReferenceTypeName  ##############
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "deviceIDOnly";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
	
				// base.TypeName runs the inherited Asn1BooleanType implementation, not the
				// override above. So ReferenceTypeName reports the underlying type's name, while
				// TypeName reports the component name deviceIDOnly.
				return base.TypeName;
			}
		}
	#endregion
#endregion
	}


	/// <summary>
	/// ackModelMultiStep [1] IMPLICIT BOOLEAN OPTIONAL
	/// </summary>
	[Serializable()]
	public class _ackModelMultiStep : Asn1BooleanType
	{
		/// <summary>
		/// Holds processing instructions or comments attached to this value. It stays null until
		/// AddPiOrComment is first called, and __resetCommons sets it back to null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static _ackModelMultiStep()
		{
		}

		public _ackModelMultiStep()
		{
		}

		public _ackModelMultiStep(bool val):base(val)
		{
		}

		/// <summary>
		/// Set the specified value
		/// </summary>
		/// <param name="typeInstance">Type instance to get the value from</param>
		public void SetValue(Asn1BooleanType typeInstance)
		{
			// Passes the other instance to the runtime's value-setting routine; the parameter is
			// typed as the general Asn1BooleanType, so any boolean type instance can supply the
			// value.
			base.__setTypeValue(typeInstance);
		}


		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on first use, so a value that never gets a comment carries no
			// empty list.
			if(__piOrCommentList == null)
			  __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Returns the live list, or null if nothing was added; callers must check for null
				// before enumerating it.
				return __piOrCommentList;
			}
		}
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
			// The element name used for this component in XER, identical to the ASN.1 component
			// name in the summary above.
			return "ackModelMultiStep";
		}
#region ## CLASS generic block implementation ##
	#region ##############  TypeName & ReferenceTypeName  ##############
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ackModelMultiStep";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
	
				return base.TypeName;
			}
		}
	#endregion
#endregion
	}


	}

}
