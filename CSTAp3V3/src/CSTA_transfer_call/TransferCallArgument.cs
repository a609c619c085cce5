/*
 * Models a sequence type with three components: heldCall and activeCall, which are required
 * connection identifiers, and extensions, which is optional. __initialize records the tag data and
 * the optional flag for each index. Each lower-case accessor marks its component as defined and
 * then fetches it through __instantiateTypeByIndex, which creates the component object once and
 * keeps it in the base sequence. HasExtensions reads or changes the optional flag without fetching
 * the component.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_transfer_call
{
    public class NamespaceDoc
    {
    }

[Serializable()]
	public class TransferCallArgument : Asn1SequenceType
	{
		#region INIT_COMPONENT_METADATA

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The slots are indexed 0 to 2, and each index here must match the accessor and switch
			// case that use the same number.
			__initializeComponents(3);
			__setComponentTag(0, 11, 2);
			__setComponentTag(1, 11, 2);
			// Only index 2 is marked optional, so heldCall and activeCall are required.
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
		}

		#endregion

		#region __USAGE COMPONENT AS ROOT INSTANCE

		/// <summary>
		/// Set the value of this instance through another type's instance.
		/// </summary>
		public void SetValue(TransferCallArgument typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		#endregion

		#region COMPONENT AREA

		#region ELEMENT heldCall

		[Serializable()]
		public class _heldCall: CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "heldCall";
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

		public TransferCallArgument._heldCall heldCall()
		{
			// The flag is set before the fetch, so even reading HeldCall marks the component as
			// defined.
			__setComponentIsDefined(0);
			return (TransferCallArgument._heldCall)__instantiateTypeByIndex(0);
		}
				public TransferCallArgument._heldCall HeldCall
			{
				get
				{
					return heldCall();
				}
			}

		#endregion


		#region ELEMENT activeCall

		[Serializable()]
		public class _activeCall: CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "activeCall";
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

		public TransferCallArgument._activeCall activeCall()
		{
			__setComponentIsDefined(1);
			return (TransferCallArgument._activeCall)__instantiateTypeByIndex(1);
		}
				public TransferCallArgument._activeCall ActiveCall
			{
				get
				{
					return activeCall();
				}
			}

		#endregion


		#region ELEMENT extensions

		[Serializable()]
		public class _extensions: CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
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

		public TransferCallArgument._extensions extensions()
		{
			// Calling this method, or reading Extensions, turns the optional component on. Call
			// HasExtensions() first if you only want to test for it.
			__setComponentIsDefined(2);
			return (TransferCallArgument._extensions)__instantiateTypeByIndex(2);
		}
				public TransferCallArgument._extensions Extensions
			{
				get
				{
					return extensions();
				}
			}

		public bool HasExtensions()
		{
			return (bool)__isComponentDefined(2);
		}
		public void HasExtensions(bool has)
		{
			// Passing false clears the flag that extensions() sets.
			this.__setComponentIsDefined(2, has);
		}

		#endregion

		/// <summary>
		/// create a new instance of member component by its index number
		/// </summary>
		/// <param name="index">the index number of a component</param>
		/// <returns>the new created instance</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;
			switch(index)
			{
				case 0:
					// A stored instance is returned if one exists, so repeated accessor calls
					// share one _heldCall and keep values already set on it. Only a null lookup
					// creates and registers a new object.
					result = GetAsn1Type(0);
					if (result == null)
					{
						result = new _heldCall();
						__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = GetAsn1Type(1);
					if (result == null)
					{
						result = new _activeCall();
						__setComponentTypeInstance(1, result);
					}
					break;
				case 2:
					result = GetAsn1Type(2);
					if (result == null)
					{
						result = new _extensions();
						__setComponentTypeInstance(2, result);
					}
					break;
				// An index outside 0 to 2 gives null, and none of the casting accessors asks for
				// such an index.
				default:						result = null;
					break;
			}
			return result;
		}
		#endregion
		#region OVERRIDE OBJECT METHODS
        public override bool Equals(object anObject)
        {
        	// Null and objects of other types are unequal. Otherwise the base sequence compares
        	// the contents, and a subclass instance also passes the is check.
        	if (anObject == null ||	!(anObject is TransferCallArgument))
        	{
		        return false;
	        }
	        return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
	        // This defers to the base, as Equals does, so the two stay consistent.
	        return base.GetHashCode();
        }
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "TransferCallArgument";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// This returns the base class's TypeName, while the property above returns this
				// type's own name.
				return base.TypeName;
			}
		}
	}
}
