/*
 * Models the deleteMessage argument as an ASN.1 choice between two alternatives: a bare message
 * identifier at index 0, and at index 1 a sequence that pairs its own message identifier with
 * common extension arguments. Accessors first mark a component defined and then fetch it through
 * __instantiateTypeByIndex, which creates each component on first use and stores it for reuse. The
 * Is methods only read the defined flag, so they are the way to test which alternative is set
 * without changing it.
 */
using Unigone.Asn1RT.Coding;
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using System.ComponentModel;
namespace CSTAp2V3.CSTA_delete_message
{
using MessageID = CSTAp2V3.CSTA_device_feature_types.MessageID;
/// <summary>
///************************************************************
/// *
/// * Class 4  Argument Information
/// *           - Argument data type used in the deleteMessage
/// *             service
/// *
/// ************************************************************
/// </summary>
[global::System.Serializable]
public class DeleteMessageArgument :  Asn1ChoiceType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Two tag registrations, one per alternative. The index in each call must match the case
		// numbers in __instantiateTypeByIndex and the indices the accessors pass.
		__initializeComponents(2);
		__setComponentTag( 0,   4, 1 );
		__setComponentTag( 1,  16, 1 );
	}

	/// <summary>
	/// Accepts any Asn1Type and hands it straight to __setTypeValue.
	/// </summary>
	public void SetValue(Asn1Type typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	/// <summary>
	///****** INNER TYPE DEFINITIONS ******
	/// </summary>
	[global::System.Serializable]
	public class _messageToBeDeleted :  MessageID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "messageToBeDeleted";
			}
		}

		/// <summary>
		/// TypeName gives the field name of this alternative. ReferenceTypeName returns the
		/// TypeName of the inherited MessageID type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public DeleteMessageArgument._messageToBeDeleted messageToBeDeleted()
	{
		// Marks index 0 defined before fetching it, so even a read through MessageToBeDeleted sets
		// the flag. Use IsMessageToBeDeleted to test it without that side effect.
		__setComponentIsDefined(0);
		return (DeleteMessageArgument._messageToBeDeleted) __instantiateTypeByIndex(0);
	}

	public byte[] MessageToBeDeleted {
		get {
			// Both get and set go through messageToBeDeleted(), so either one marks index 0
			// defined.
			return messageToBeDeleted().ByteArrayValue;
		}
		set {
			messageToBeDeleted().SetValue(value);
		}
	}

	public bool IsMessageToBeDeleted()
	{
		return __isComponentDefined(0);
	}

	/// <summary>
	/// Sequence used as alternative 1 of the choice, with its own message identifier at index 0 and
	/// extensions at index 1. Neither component is marked optional here.
	/// </summary>
	[global::System.Serializable]
	public class _messageToBeDeleted_ext :  Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentTag( 0,   4, 1 );
			__setComponentTag( 1,  30, 2 );
		}

		public void SetValue(DeleteMessageArgument._messageToBeDeleted_ext typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// This is a separate nested class from the choice's _messageToBeDeleted. Inside this
		/// sequence the unqualified name resolves to this one, so the factory below creates this
		/// type.
		/// </summary>
		[global::System.Serializable]
		public class _messageToBeDeleted :  MessageID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "messageToBeDeleted";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		public DeleteMessageArgument._messageToBeDeleted_ext._messageToBeDeleted messageToBeDeleted()
		{
			__setComponentIsDefined(0);
			return (DeleteMessageArgument._messageToBeDeleted_ext._messageToBeDeleted) __instantiateTypeByIndex(0);
		}

		public byte[] MessageToBeDeleted {
			get {
				return messageToBeDeleted().ByteArrayValue;
			}
			set {
				messageToBeDeleted().SetValue(value);
			}
		}

		[global::System.Serializable]
		public class _extensions :  CSTAp2V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		public DeleteMessageArgument._messageToBeDeleted_ext._extensions extensions()
		{
			__setComponentIsDefined(1);
			return (DeleteMessageArgument._messageToBeDeleted_ext._extensions) __instantiateTypeByIndex(1);
		}


		/// <summary>
		/// Only a getter is offered, so callers fill in the returned extensions object in place.
		/// The read itself marks component 1 defined.
		/// </summary>
		public DeleteMessageArgument._messageToBeDeleted_ext._extensions Extensions {
			get {
				return extensions();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;
			switch(index) {
				case 0:
					component = GetAsn1Type(0);
					if (component == null) {
						// Creates the component only when GetAsn1Type has nothing for the index,
						// then stores it so later calls return that same instance.
						component = new  _messageToBeDeleted();
						__setComponentTypeInstance(0, component);
					}
					break;
				case 1:
					component = GetAsn1Type(1);
					if (component == null) {
						component = new  _extensions();
						__setComponentTypeInstance(1, component);
					}
					break;
				default:
					return null;
			}
			return component;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "messageToBeDeleted-ext";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	}

	public DeleteMessageArgument._messageToBeDeleted_ext messageToBeDeleted_ext()
	{
		// Marks alternative 1 defined and returns the sequence object, which the caller then fills
		// in through its own accessors.
		__setComponentIsDefined(1);
		return (DeleteMessageArgument._messageToBeDeleted_ext) __instantiateTypeByIndex(1);
	}


	public DeleteMessageArgument._messageToBeDeleted_ext MessageToBeDeleted_ext {
		get {
			return messageToBeDeleted_ext();
		}
	}

	public bool IsMessageToBeDeleted_ext()
	{
		return __isComponentDefined(1);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type component;
		switch(index) {
			case 0:
				component = GetAsn1Type(0);
				if (component == null) {
					component = new  _messageToBeDeleted();
					__setComponentTypeInstance(0, component);
				}
				break;
			case 1:
				component = GetAsn1Type(1);
				if (component == null) {
					component = new  _messageToBeDeleted_ext();
					__setComponentTypeInstance(1, component);
				}
				break;
			default:
				// Any index other than 0 or 1 yields null. The accessors in this class only ever
				// pass 0 or 1.
				return null;
		}
		return component;
	}

	public override bool Equals(object anObject)
	{
		// Rejects anything that is not a DeleteMessageArgument before the base comparison. A
		// different generated type with equal content therefore compares unequal.
		if (!(anObject is DeleteMessageArgument)) {
			return false;
		}
		return base.Equals(anObject);
	}

	public override int GetHashCode()
	{
		// Delegates to the base hash, which keeps it consistent with Equals, since Equals adds
		// only a type check.
		return base.GetHashCode();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "DeleteMessageArgument";
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}
	}

}

}
