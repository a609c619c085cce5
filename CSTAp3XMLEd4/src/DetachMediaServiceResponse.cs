using System;
using System.Collections;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Type.Axer;
using Unigone.Asn1RT.Util;

using CSTAp3XMLEd4.CSTACommon;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// Used to build DetachMediaService Response
	/// </summary>
	[Serializable]
	public class DetachMediaServiceResponse : Asn1SequenceType
	{
	
		/// <summary>
		/// Provides XML Comments/PIs Support
		/// </summary>
		protected System.Collections.IList __piOrCommentList;
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			//Initialize sequence or set components
			__initializeComponents(1);
			//Initialize optional components
			__setComponentIsOptional(0);
			//Initialize XER attributes and wrapper types (if any)
			__setComponentXerTag(0, "extensions");
		}
		
		/// <summary>
		/// Sets this instance of <see cref="DetachMediaServiceResponse"/>
		/// </summary>
		/// <param name="typeInstance">DetachMediaServiceResponse instance</param>
		public void SetValue(DetachMediaServiceResponse typeInstance)
		{
			// Copies another instance's component values into this one through the runtime; the
			// argument must be the same message type, so the extensions flag and value carry over
			// with it.
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks the extensions component as defined and returns it
		/// </summary>
		public DetachMediaServiceResponse._extensions extensions()
		{
			// Asking for the component is enough to define it, so even a read makes extensions
			// appear in the encoded output; use HasExtensions() to test without that side effect.
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// The extensions component
		/// </summary>
		/// <remarks>A shortcut for method extensions</remarks>
		public DetachMediaServiceResponse._extensions Extensions
		{
			// This getter is not read-only: like extensions(), it sets the defined flag, so merely
			// inspecting it adds an extensions element to the XML.
			get {return extensions();}
		}
		
		/// <summary>
		/// Check the optional component Extensions
		/// </summary>
		/// <returns>true if defined, false otherwise</returns>
		public bool HasExtensions()
		{
			// Reads the defined flag only and never creates the component, so it is the way to
			// check presence without changing what gets encoded.
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Set the optional component Extensions as defined or undefined
		/// </summary>
		/// <param name="has">true to mark the component as defined</param>
		public void HasExtensions(bool has)
		{
			// Passing false drops extensions from the encoding; the instance already created stays
			// cached and returns if the component is requested again.
			this.__setComponentIsDefined(0, has);
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;
			switch(index)
			{
				case 0:
					// Creation is lazy and cached: the first request builds the nested type and
					// stores it at index 0, and later requests return that same object, so edits
					// through any reference persist.
					result = GetAsn1Type(0);
					if(result == null)
					{
						result = new _extensions();
						this.__setComponentTypeInstance(0, result);
					}
					break;
				default:
					// Index 0 is the only component, so any other index yields null, and the
					// casting accessors rely on never asking for one.
					result = null;
					break;
			}
			return result;
		}
		
		/// <summary>
		/// Resets XML Support objects
		/// </summary>
		protected override void __resetCommons()
		{
			// Drops any collected XML comments and processing instructions so a reset or reused
			// value does not emit them again.
			this.__piOrCommentList = null;
		}
		
		/// <summary>
		/// Adds XML Comment or Processing Instruction
		/// </summary>
		/// <param name="piOrComment">Comment or Processing Instruction</param>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on the first add, so before any add GetPiOrCommentList returns
			// null rather than an empty list.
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
			// An empty prefix makes the Ed4 namespace the default one, so elements are written
			// unprefixed.
			return "";
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag()
		{
			return "DetachMediaServiceResponse";
		}
		
		/// <exclude/>
		public override bool Equals(System.Object anObject)
		{
			// Only instances of this type (or its subclasses) can be equal; anything else, null
			// included, fails here before the component-wise comparison in the base.
			if (!(anObject is DetachMediaServiceResponse))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		/// <exclude/>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override String TypeName
		{
			get {return "DetachMediaServiceResponse";}
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get {return base.TypeName;}
		}
		
		/// <summary>
		/// Creates a new instance of <see cref="DetachMediaServiceResponse"/>
		/// </summary>
		public DetachMediaServiceResponse(){

		}
		
		/// <summary>
		/// Nested type of the extensions component
		/// </summary>
		/// <seealso cref="Extensions"/><seealso cref="extensions"/>
		[Serializable]
		public class _extensions : Extensions
		{
		
			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				// The nested type repeats the namespace, prefix and tag settings so the child
				// element is written as <extensions> in the Ed4 namespace, not under its base
				// type's own name.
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
			protected override System.String __getXerTag()
			{
				return "extensions";
			}
			
			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName
			{
				// Reports the element name rather than the base type's name; ReferenceTypeName
				// below still gives the base type's name.
				get {return "extensions";}
			}
			
			/// <exclude/>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {return base.TypeName;}
			}
			
			/// <summary>
			/// Creates a new instance of <see cref="_extensions"/>
			/// </summary>
			public _extensions(){

			}
		}
	}
}
