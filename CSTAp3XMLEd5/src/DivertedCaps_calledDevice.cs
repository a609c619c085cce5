/*
 * Defines the nested boolean class behind component 1 of DivertedCaps, which is written under the
 * XER tag calledDevice in its parent's namespace. The parent builds it on first access to slot 1
 * and then reuses that single object for reads and writes.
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
		public class _calledDevice : Asn1BooleanType
		{
			/// <summary>
			/// Null until the first AddPiOrComment call; __resetCommons clears it again, so callers
			/// of PiOrCommentList must allow for null.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _calledDevice()
			{
			}
			#region Constructors
			public _calledDevice()
				: base()
			{
			}
			/// <summary>
			/// Stores val through the base boolean constructor; DivertedCaps itself never calls
			/// this overload.
			/// </summary>
			public _calledDevice(Boolean val)
				: base(val)
			{				
			}
			#endregion
			/// <summary>
			/// Takes any Asn1BooleanType and leaves it to __setTypeValue in the runtime.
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
				// Must agree with the tag set for index 1 in DivertedCaps.__initialize.
				return "calledDevice";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "calledDevice";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// base.TypeName calls the Asn1BooleanType implementation, so this does not
					// return calledDevice.
					return base.TypeName;
				}
			}
		}
	}
}
