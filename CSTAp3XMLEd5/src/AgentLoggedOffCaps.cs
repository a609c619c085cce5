/*
 * Models a sequence of five optional boolean components, each held as an instance of one of the
 * nested boolean classes. __initialize fixes the component count and gives each index its optional
 * flag and XER tag. The typed accessors, the Has methods and __instantiateTypeByIndex all address
 * components by those same indexes 0 to 4. Component instances are created lazily on first access
 * and reused afterwards. Processing instructions or comments attached to the value go into a list
 * created on demand.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public partial class AgentLoggedOffCaps : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The index order set here is the component order used everywhere else in the class,
			// so adding or reordering a component means updating each accessor and each case of
			// __instantiateTypeByIndex.
			__initializeComponents(5);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "agentID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "acdGroup");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "agentPassword");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "cause");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "privateData");
		}
		
		public void SetValue(AgentLoggedOffCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks component 0 as present before returning it, so merely calling this accessor makes
		/// agentID part of the value; the instance is built on the first call and reused after.
		/// </summary>
		public _agentID agentID()
		{
			__setComponentIsDefined(0);
			return (_agentID) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Both getter and setter go through agentID(), so even reading this property marks the
		/// component present; call HasAgentID() to test presence without that side effect.
		/// </summary>
		public bool AgentID
		{
			get
			{
				return agentID().BoolValue;
			}
			set
			{
				((Asn1BooleanType)agentID()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Reads the defined flag only and never creates the component instance.
		/// </summary>
		public bool HasAgentID()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Sets or clears the defined flag for component 0; for example, after HasAgentID(false),
		/// HasAgentID() returns false.
		/// </summary>
		public void HasAgentID(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Follows the agentID() pattern for component 1: the flag is set first, then the cached or
		/// new _acdGroup is returned.
		/// </summary>
		public _acdGroup acdGroup()
		{
			__setComponentIsDefined(1);
			return (_acdGroup) __instantiateTypeByIndex(1);
		}
		
		public bool AcdGroup
		{
			get
			{
				return acdGroup().BoolValue;
			}
			set
			{
				((Asn1BooleanType)acdGroup()).SetValue(value);
			}
		}
		
		public bool HasAcdGroup()
		{
			return __isComponentDefined(1);
		}
		
		public void HasAcdGroup(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		public _agentPassword agentPassword()
		{
			__setComponentIsDefined(2);
			return (_agentPassword) __instantiateTypeByIndex(2);
		}
		
		public bool AgentPassword
		{
			get
			{
				return agentPassword().BoolValue;
			}
			set
			{
				((Asn1BooleanType)agentPassword()).SetValue(value);
			}
		}
		
		public bool HasAgentPassword()
		{
			return __isComponentDefined(2);
		}
		
		public void HasAgentPassword(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		public _cause cause()
		{
			__setComponentIsDefined(3);
			return (_cause) __instantiateTypeByIndex(3);
		}
		
		public bool Cause
		{
			get
			{
				return cause().BoolValue;
			}
			set
			{
				((Asn1BooleanType)cause()).SetValue(value);
			}
		}
		
		public bool HasCause()
		{
			return __isComponentDefined(3);
		}
		
		public void HasCause(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		public _privateData privateData()
		{
			__setComponentIsDefined(4);
			return (_privateData) __instantiateTypeByIndex(4);
		}
		
		public bool PrivateData
		{
			get
			{
				return privateData().BoolValue;
			}
			set
			{
				((Asn1BooleanType)privateData()).SetValue(value);
			}
		}
		
		public bool HasPrivateData()
		{
			return __isComponentDefined(4);
		}
		
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;
			switch (index) {
				case 0: {
					result = GetAsn1Type(0);
					if (result == null) {
						result = new _agentID();
						__setComponentTypeInstance(0, result);
					}
					break;
				}
				case 1: {
					result = GetAsn1Type(1);
					if (result == null) {
						result = new _acdGroup();
						__setComponentTypeInstance(1, result);
					}
					break;
				}
				case 2: {
					result = GetAsn1Type(2);
					if (result == null) {
						result = new _agentPassword();
						__setComponentTypeInstance(2, result);
					}
					break;
				}
				case 3: {
					result = GetAsn1Type(3);
					if (result == null) {
						result = new _cause();
						__setComponentTypeInstance(3, result);
					}
					break;
				}
				case 4: {
					result = GetAsn1Type(4);
					if (result == null) {
						result = new _privateData();
						__setComponentTypeInstance(4, result);
					}
					break;
				}
				default: {
					result = null;
					break;
				}
			}
			return result;
		}
		
		#region --- Asn1Type implementation ---
		
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Allocates the list on the first call, then appends in call order.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Null rather than an empty list when nothing has been added or after a reset.
		/// </summary>
		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}
		
		#endregion
		
		#region --- XER support ---
		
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
		
		#endregion
		
		
		#region --- RTTI support ---
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "AgentLoggedOffCaps";
		}
		
		public override bool Equals(object anObject)
		{
			// The is test also fails for null, so null compares unequal without reaching the base
			// comparison.
			if (!(anObject is  AgentLoggedOffCaps) ) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			 get { return "AgentLoggedOffCaps"; }
		}
		
		/// <summary>
		/// Returns the base class's TypeName, not the name this class overrides it with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		
		#endregion
		
	}
	
}
