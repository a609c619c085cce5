using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	public partial class OriginatedCaps
	{
		/// <summary>
		/// Boolean flag for component 10 of OriginatedCaps; instances are created by the parent on
		/// first access to privateData().
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			#region Common properties
	
			/// <summary>
			/// Resets all the common data.
			/// </summary>
			protected override void __resetCommons()
			{
				// Clears only the collected processing instructions and comments, not the boolean
				// value.
				__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Adds given PiOrComment to this object representing processing instructions or comments
			/// associated with this type grammar element.
			/// </summary>
			/// <param name="piOrComment">PiOrComment to be added to this object.</param>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Created on first add, so PiOrCommentList is null while nothing has been added.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Gets a collection of PiOrComment objects associated with this type grammar element.
			/// </summary>
			/// <returns>Collection of PiOrComment objects associated with this type grammar element.</returns>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}
			#endregion

			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
	
			/// <summary>
			/// Constructs an instance of _privateData type with  a boolean value indicating its value.
			/// </summary>
			public _privateData()
			{
			}

			/// <summary>
			/// Constructs an instance of _privateData type with given boolean value assigned as its value.
			/// </summary>
			/// <param name="val">Boolean value indicating an instance type value.</param>
			public _privateData(System.Boolean val)
				:
				base(val)
			{
			}
			#endregion
    
			#region Methods
	
			/// <summary>
			/// Assigns the content of given instance to this one.
			/// </summary>
			/// <param name="typeInstance">Instance whose content is to be assigned from.</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Copies from any Asn1BooleanType, not only this nested type, through the
				// base-class helper.
				this.__setTypeValue(typeInstance);
			}
			#endregion
	
			#region XML metadata properties
	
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
				// Returning true makes the XER codec treat this boolean as text content of its
				// element.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the tag given for index 10 in OriginatedCaps.__initialize.
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
	        		return "privateData";
	        	}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
	        		// Reports the base-class type name, unlike TypeName, which is fixed to the
	        		// element name.
	        		return base.TypeName;
	        	}
			}
		
			#endregion
		}
	}
}
