/*
 * Models an ASN.1 enumerated value with two root entries. It pairs the numbers 0 and 1 with their
 * identifiers in two static arrays, and the base class reads them through the __getRoot overrides.
 * The XER overrides supply the element tag, the ECMA-323 ed4 namespace with an empty prefix, and
 * the xsi control namespace. XML comments and processing instructions go in a per-instance list
 * that is created on first add. Equals accepts only DetectionAction instances, including
 * subclasses, and then defers to the base comparison.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Type.Axer;
using Unigone.Asn1RT.Util;

using CSTAp3XMLEd4.CSTACommon;

namespace CSTAp3XMLEd4.Ed4
{
	[Serializable]
	public class DetectionAction : Asn1EnumeratedType
	{
	    /// <summary>
	    /// Each constant equals the entry of __rootValueSet at the same position, so
	    /// clearCalledConnection is index 0 and remainConnected is index 1.
	    /// </summary>
	    public const Int32 clearCalledConnection = 0;
	    public const Int32 remainConnected = 1;
	    
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static long[] __rootValueSet;
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static string[] __rootIdentifierSet;
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static DetectionAction()
		{
			// The two arrays are parallel: the value at index i goes with the identifier at index
			// i, so 1 pairs with remainConnected. A new value must be added to both arrays at the
			// same position.
			__rootValueSet = new long[] { 0,1	};
			__rootIdentifierSet = new string[] { "clearCalledConnection","remainConnected"	};
		}
	
		/// <summary>
		/// Provides XML Comments/PIs Support
		/// </summary>
		protected System.Collections.IList __piOrCommentList;
		
		public DetectionAction(){

		}
		
		/// <summary>
		/// Passes val straight to the base, and this constructor does no range check against the
		/// root set.
		/// </summary>
		public DetectionAction(long val) : base(val){}
		
		/// <summary>
		/// Sets this instance of <see cref="DetectionAction"/>
		/// </summary>
		/// <param name="typeInstance">DetectionAction instance</param>
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			// Accepts any Asn1EnumeratedType, not only a DetectionAction, and hands it to the base
			// unchanged.
			__setTypeValue(typeInstance);
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			// Returns the shared static array itself rather than a copy, so changing it would
			// affect every instance.
			return __rootValueSet;
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}
		
		/// <summary>
		/// Resets XML Support objects
		/// </summary>
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}
		
		/// <summary>
		/// Adds XML Comment or Processing Instruction
		/// </summary>
		/// <param name="piOrComment">Comment or Processing Instruction</param>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created only on the first add, so GetPiOrCommentList returns null until
			// then, and again after __resetCommons.
			if(__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Gets XML Comments or Processing Instructions as System.Collections.ArrayList List
		/// </summary>
		/// <returns>XML Comments or Processing Instructions List</returns>
		public override IList GetPiOrCommentList()
		{
			return this.__piOrCommentList;
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix()
		{
			return "";
		}

		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Boolean __isXerText()
		{
			return true;
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag()
		{
			return "DetectionAction";
		}
		
		/// <exclude/>
		public override bool Equals(System.Object anObject)
		{
			// The is test also admits subclasses such as DetectionItem._detectionAction, so such
			// an instance can compare equal to a plain DetectionAction if the base comparison
			// agrees.
			if (!(anObject is DetectionAction))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		/// <exclude/>
		public override int GetHashCode()
		{
			// Defers to the base hash so that it stays consistent with Equals, which also ends in
			// the base comparison.
			return base.GetHashCode();
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override String TypeName
		{
			get {return "DetectionAction";}
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get {return base.TypeName;}
		}
	}
}
