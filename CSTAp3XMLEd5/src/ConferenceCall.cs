/*
 * Models a sequence of three components for XML encoding: heldCall and activeCall, both built on
 * ConnectionID, and an optional extensions component. Each accessor first marks its component slot
 * as defined and then calls __instantiateTypeByIndex, which returns the instance already stored in
 * that slot or creates the matching nested type and stores it. __initialize declares the slot
 * count, element tags and optionality, so indexes 0, 1 and 2 must mean the same component there,
 * in the accessors and in the switch. The nested classes change only the element tag and type
 * names of their base types. Processing instructions and comments go into a list that is created
 * on first add and set back to null by __resetCommons.
 */
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using System.Collections;
using System.Collections.Generic;
using CSTAp3XMLEd5.Ed5;
namespace CSTAp3XMLEd5.Ed5
{
	[System.Serializable]
	public class ConferenceCall : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// ConnectionID subtype whose overrides write the component under the element tag heldCall;
		/// TypeName reports the field name, while ReferenceTypeName returns ConnectionID's own
		/// TypeName through base.
		/// </summary>
		[System.Serializable]
		public class _heldCall : CSTAp3XMLEd5.Ed5.ConnectionID 
		{
			#region UniGone generated code
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix() { return "xsi"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag() { return "heldCall"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { get { return "heldCall"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; } }
			#endregion
		}

		/// <summary>
		/// Same pattern as _heldCall for slot 1, with the element tag and TypeName set to
		/// activeCall.
		/// </summary>
		[System.Serializable]
		public class _activeCall : CSTAp3XMLEd5.Ed5.ConnectionID 
		{
			#region UniGone generated code
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix() { return "xsi"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag() { return "activeCall"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { get { return "activeCall"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; } }
			#endregion
		}

		/// <summary>
		/// Extensions subtype for the optional slot 2, tagged extensions; ReferenceTypeName still
		/// exposes the base type's name.
		/// </summary>
		[System.Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions 
		{
			#region UniGone generated code
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix() { return "xsi"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag() { return "extensions"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { get { return "extensions"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; } }
			#endregion
		}


		#region property/method getters with default parameters
		/// <summary>
		/// Sets the value of this instance to the value of given {@link #ConferenceCall} instance.<br/>This method can be used instead of the default cast operator in an inheritance hierarchy.
		/// </summary>
		/// <param name="typeInstance">an instance of type {@link #ConferenceCall}</param>
		public void	   SetValue(CSTAp3XMLEd5.Ed5.ConferenceCall typeInstance)
		{
			// The instance is passed up as Asn1Type, and the base __setTypeValue takes its value
			// over; this lets a derived instance be assigned without a cast operator.
			base.__setTypeValue((Unigone.Asn1RT.Type.Asn1Type) typeInstance);
		}
		/// <summary>
		/// Getter/Instantiator for <code>heldCall</code> of type {@link #_heldCall}.<p/><br/>As default value can be used: default(_heldCall)
		/// </summary>
		public CSTAp3XMLEd5.Ed5.ConferenceCall._heldCall heldCall()
		{
			// Marking slot 0 defined comes before instantiation, so merely reading heldCall counts
			// the component as set.
			base.__setComponentIsDefined(0);
			// The cast holds because case 0 of __instantiateTypeByIndex only ever stores or
			// creates a _heldCall.
			return (CSTAp3XMLEd5.Ed5.ConferenceCall._heldCall) base.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// The property runs heldCall() each time, so reading it has the same side effect of
		/// marking slot 0 defined.
		/// </summary>
		public CSTAp3XMLEd5.Ed5.ConferenceCall._heldCall	HeldCall { get { return heldCall(); } }
		/// <summary>
		/// Getter/Instantiator for <code>activeCall</code> of type {@link #_activeCall}.<p/><br/>As default value can be used: default(_activeCall)
		/// </summary>
		public CSTAp3XMLEd5.Ed5.ConferenceCall._activeCall activeCall()
		{
			// Slot 1 is marked defined on every read, the same way as heldCall.
			base.__setComponentIsDefined(1);
			return (CSTAp3XMLEd5.Ed5.ConferenceCall._activeCall) base.__instantiateTypeByIndex(1);
		}
		public CSTAp3XMLEd5.Ed5.ConferenceCall._activeCall	ActiveCall { get { return activeCall(); } }
		/// <summary>
		/// Getter/Instantiator for <code>extensions</code> of type {@link #_extensions}.<p/><br/>As default value can be used: default(_extensions)
		/// </summary>
		public CSTAp3XMLEd5.Ed5.ConferenceCall._extensions extensions()
		{
			// Because extensions is optional, this call matters: after any call to extensions() or
			// the Extensions property, HasExtensions() returns true. To test presence without
			// changing it, call HasExtensions() first.
			base.__setComponentIsDefined(2);
			return (CSTAp3XMLEd5.Ed5.ConferenceCall._extensions) base.__instantiateTypeByIndex(2);
		}
		public CSTAp3XMLEd5.Ed5.ConferenceCall._extensions	Extensions { get { return extensions(); } }
		/// <summary>
		/// Returns true if <code>extensions</code> is available in the sequence else false.
		/// </summary>
		public bool	HasExtensions()
		{
			// Reads only the defined flag of slot 2; it does not create the component.
			return base.__isComponentDefined(2);
		}
		public void	HasExtensions(bool has)
		{
			// Passing false clears the defined flag for slot 2; what happens to an instance
			// already stored in that slot is up to the base class.
			base.__setComponentIsDefined(2, has);
		}
		#endregion

		#region constructor
		#endregion

		#region code for package private/protected usage
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Creates three component slots; every other index used in this class must fall in 0
			// to 2.
			base.__initializeComponents(3);
			base.__setComponentXerTag(0, "heldCall");
			base.__setComponentXerTag(1, "activeCall");
			// Only slot 2 is marked optional; heldCall and activeCall stay required.
			base.__setComponentIsOptional(2);
			base.__setComponentXerTag(2, "extensions");
			
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Lazy creation per slot: for example, the first heldCall() finds nothing at slot 0,
			// creates a _heldCall and stores it, and a second call returns that same object, so
			// changes made through one reference are seen through the other.
			switch (index)
			{
				case 0:
				{
					Unigone.Asn1RT.Type.Asn1Type choice = base.GetAsn1Type(0);
					// An instance already stored in the slot, for example one set earlier, is
					// returned as is instead of being replaced.
					if (choice != null) return choice;
				
				choice = new CSTAp3XMLEd5.Ed5.ConferenceCall._heldCall(); 
				// The new instance is stored before it is returned, so later calls reach the reuse
				// branch.
				base.__setComponentTypeInstance(0, choice); return choice;
				}
				case 1:
				{
					Unigone.Asn1RT.Type.Asn1Type choice = base.GetAsn1Type(1);
					if (choice != null) return choice;
				
				choice = new CSTAp3XMLEd5.Ed5.ConferenceCall._activeCall(); 
				base.__setComponentTypeInstance(1, choice); return choice;
				}
				case 2:
				{
					Unigone.Asn1RT.Type.Asn1Type choice = base.GetAsn1Type(2);
					if (choice != null) return choice;
				
				choice = new CSTAp3XMLEd5.Ed5.ConferenceCall._extensions(); 
				base.__setComponentTypeInstance(2, choice); return choice;
				}
				// Any index outside 0 to 2 yields null rather than an exception.
				default:
				return null;
			}
		}
		
		protected override void __resetCommons()	{ 
			// Dropping the reference empties the list; PiOrCommentList returns null afterwards
			// until AddPiOrComment is called again.
			__piOrCommentList	= null;
		}
		
		/** list of optional processing instruction AND/OR comment */
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		/// <summary>
		/// The list is allocated only on first add, so PiOrCommentList is null for an instance that
		/// never had one added; entries keep the order in which they were added.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) { if(__piOrCommentList == null) { __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>(); } __piOrCommentList.Add(piOrComment); }
		
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
		/** return xer namespace URI of control attribute */
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		/** return xer namespace prefix of control attribute */
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerControlNamespacePrefix() { return "xsi"; }
		/** return xer namespace URI */
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		
		/** return xer namespace prefix */
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerNamespacePrefix() { return ""; }
		/** return identifying element name of type */
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerTag() { return "ConferenceCall"; }
		
		
		/** returns true if this instance has the same value as the parameter */
		public override bool Equals(object anObject)
		{
			// The type check returns false for null or any non-ConferenceCall before the value
			// comparison in the base class runs.
			if(!(anObject is CSTAp3XMLEd5.Ed5.ConferenceCall)) return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			// Delegating to the base keeps the hash consistent with Equals, which also defers to
			// the base comparison.
			return base.GetHashCode();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override public string TypeName { get { return "ConferenceCall"; } }
		/// <summary>
		/// Returns the base TypeName, unlike TypeName above, which is fixed to ConferenceCall.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override public string ReferenceTypeName { get { return base.TypeName; } }
		#endregion
	}
}
