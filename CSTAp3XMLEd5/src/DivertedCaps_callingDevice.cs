/*
 * Defines the nested boolean class behind component 0 of DivertedCaps, which is written under the
 * XER tag callingDevice in its parent's namespace. The parent's CallingDevice property reads
 * BoolValue from this object and writes it with SetValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{	
	public partial class DivertedCaps
	{

		[Serializable()]
		public class _callingDevice : Asn1BooleanType
		{
			/// <summary>
			/// Has its own processing-instruction and comment list, separate from the parent's; the
			/// list stays null until the first entry is added.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callingDevice()
			{
			}
			#region Constructors
			public _callingDevice()
				: base()
			{
			}
			/// <summary>
			/// Passes val to the base boolean constructor; __instantiateTypeByIndex calls the
			/// parameterless constructor.
			/// </summary>
			public _callingDevice(Boolean val)
				: base(val)
			{				
			}
			#endregion
			/// <summary>
			/// The parameter is typed as Asn1BooleanType, so a value from any boolean type is
			/// accepted and handed to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Creates the list on first use; later calls append, and duplicate entries are
				// kept.
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return this.__piOrCommentList;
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
			protected override Boolean __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Has to equal the tag that __initialize sets for index 0, where this element name
				// is read back.
				return "callingDevice";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callingDevice";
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
		}
	}
}
