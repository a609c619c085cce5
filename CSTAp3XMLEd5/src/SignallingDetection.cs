/*
 * Models a required two-field ASN.1 sequence for XML encoding (XER): an integer signalling
 * condition in slot 0 and an integer action in slot 1. Neither slot is marked optional in
 * __initialize. Each field is reached through a lowercase accessor that calls
 * __setComponentIsDefined and then __instantiateTypeByIndex, which returns the stored component
 * or, on first use, creates and registers a nested subclass. The int properties wrap those
 * accessors. Processing instructions or comments attached to the element are kept in a lazily
 * created list that __resetCommons clears.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class SignallingDetection : Asn1SequenceType
	{
		/// <summary>
		/// Holds processing instructions or comments added through AddPiOrComment; it stays null
		/// until the first add and is set back to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;


		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots are registered here, and their indexes 0 and 1 must match the cases in
            // __instantiateTypeByIndex and the accessors below; adding a field means updating all
            // three places.
            this.__initializeComponents(2);
            this.__setComponentXerTag(0, "signallingCondition");
            this.__setComponentXerTag(1, "signallingConditionsAction");
        }


		/// <summary>
		/// Hands another instance to the base __setTypeValue; what gets copied is decided there.
		/// </summary>
		public void SetValue(SignallingDetection typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }


		/// <summary>
		/// This is not a pure read: it calls __setComponentIsDefined(0) before fetching, and the
		/// fetch creates the component on the first call, so every later call returns that same
		/// instance.
		/// </summary>
		public _signallingCondition signallingCondition()
		{
			this.__setComponentIsDefined(0);
			return (_signallingCondition) this.__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Getter and setter both go through signallingCondition(), so reading a fresh instance
		/// creates and marks the component and returns the IntValue of a new _signallingCondition
		/// rather than failing.
		/// </summary>
		public int SignallingCondition
		{
			get
			{
				return this.signallingCondition().IntValue;
            }
			set
			{
                this.signallingCondition().SetValue(value);
            }
		}

		/// <summary>
		/// Same define-then-fetch pattern as signallingCondition(), applied to slot 1.
		/// </summary>
		public _signallingConditionsAction signallingConditionsAction()
		{
			this.__setComponentIsDefined(1);
			return (_signallingConditionsAction) this.__instantiateTypeByIndex(1);
		}

		public int SignallingConditionsAction
		{
			get
			{
				return this.signallingConditionsAction().IntValue;
            }
			set
			{
                this.signallingConditionsAction().SetValue(value);
            }
		}


		/// <summary>
		/// Nested subclass used as the slot 0 component, so the value carries its own element tag
		/// and namespace settings while value handling comes from the SignallingCondition base.
		/// </summary>
		[Serializable]
		public class _signallingCondition : SignallingCondition
		{
			#region Asn1Type Members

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
				return "signallingCondition";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "signallingCondition";
				}
			}

			/// <summary>
			/// Calls the base class's TypeName non-virtually, so this differs from the
			/// element-level name returned by TypeName above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			#endregion
		}

		[Serializable]
		public class _signallingConditionsAction : SignallingConditionsAction
		{
			#region Asn1Type Members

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
				return "signallingConditionsAction";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "signallingConditionsAction";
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
		}
		#region IComponentFactory Members

		/// <summary>
		/// Lazy factory for the components: it returns the instance already stored at the index, or
		/// on first request builds the matching nested subclass and stores it with
		/// __setComponentTypeInstance so later calls see the same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;

			switch (index)
			{
				case 0:
					component = this.GetAsn1Type(0);
					if (component == null)
					{
						component = new _signallingCondition();
                        this.__setComponentTypeInstance(0, component);
					}
					break;
				case 1:
					component = this.GetAsn1Type(1);
					if (component == null)
					{
						component = new _signallingConditionsAction();
                        this.__setComponentTypeInstance(1, component);
					}
					break;
				// Any index other than 0 or 1 yields null; the accessors in this class only pass 0
				// or 1.
				default:
					component = null;
					break;
			}

			return component;
		}

		#endregion

		#region Asn1Type Members

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use; entries are appended in call order and duplicates are
		/// kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list rather than a copy, and null when nothing has been added since
		/// construction or the last __resetCommons.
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
		protected override string __getXerTag()
		{
			return "SignallingDetection";
		}

		/// <summary>
		/// A null argument, or any object that is not a SignallingDetection, returns false before
		/// the base comparison runs; subclass instances pass this check.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is SignallingDetection))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that hashing stays consistent with Equals, which also ends in
		/// the base comparison.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SignallingDetection";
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
	}
}
