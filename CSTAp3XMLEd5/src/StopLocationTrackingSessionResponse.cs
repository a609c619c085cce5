/*
 * Models the response to a stop-location-tracking request as an ASN.1 sequence whose only
 * component is an optional extensions element. The nested _extensions class fixes that element's
 * XER tag and namespaces. extensions() and the Extensions property call __setComponentIsDefined(0)
 * and then obtain the component through __instantiateTypeByIndex, which creates it on first use.
 * HasExtensions() and HasExtensions(bool) query or change presence without creating anything.
 */
namespace CSTAp3XMLEd5.Ed5
{

	[System.Serializable]
	public class StopLocationTrackingSessionResponse : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		#region Components' classes definition

		/// <summary>
		/// Has the same naming overrides as StopLocationTrackingSession._extensions but is a
		/// distinct nested type, so an instance of one is not of the other's type.
		/// </summary>
		[System.Serializable]
		public class _extensions : Extensions
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() 
			{
				return "extensions";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#pragma warning restore
		}
		#endregion


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			// A single slot. Because it is marked optional, the response may carry no component at
			// all.
			__initializeComponents(1);

			// [ASN.1] ComponentTypeList - Index, default, optionality and XER tag

			// component[0]
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		#pragma warning restore

		// Typed setter method
		public void SetValue(StopLocationTrackingSessionResponse typeInstance)
		{
			// Restricts the argument to StopLocationTrackingSessionResponse at compile time before
			// handing it on as an Asn1Type.
			__setTypeValue((Unigone.Asn1RT.Type.Asn1Type)typeInstance);
		}

		// Accessor methods
		public StopLocationTrackingSessionResponse._extensions extensions()
		{
			__setComponentIsDefined(0);
			// The cast expects a _extensions at index 0, which case 0 creates when the slot is
			// empty.
			return (StopLocationTrackingSessionResponse._extensions)__instantiateTypeByIndex(0);
		}

		// Easy to use attribute
		public StopLocationTrackingSessionResponse._extensions Extensions
		{
			get
			{
				// Each get calls extensions(), so reading the property marks index 0 defined and
				// may create the component; use HasExtensions() to test presence first.
				return extensions();
			}
		}

		// [ASN.1] Has method for OPTIONAL/DEFAULT components
		public bool HasExtensions()
		{
			// Pure query of the index 0 flag; nothing is created.
			return __isComponentDefined(0);
		}

		// [ASN.1] Has method for OPTIONAL/DEFAULT components
		public void HasExtensions(bool has)
		{
			// False clears the flag for index 0; this method does not touch any stored component
			// object.
			__setComponentIsDefined(0, has);
		}


		// Type instantiation helper method
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) 
		{
			// Finds the component held for index 0 or builds and registers a _extensions for later
			// lookups.
			Unigone.Asn1RT.Type.Asn1Type t;

			// [ASN.1] ComponentType[index]
			switch(index)
			{
				case 0:
					// component[0]
					t = GetAsn1Type(0);
					if (null == t)
					{
						t = new StopLocationTrackingSessionResponse._extensions();
						__setComponentTypeInstance(0, t);
					}
					break;

				default:
					// Any index other than 0 yields null, since the sequence has only one slot.
					t = null;
					break;
			}

			return t;
		}

		// Typed PiOrComment list for this instance. Null by default.
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

		#pragma warning disable 1591

		protected override void __resetCommons()
		{
            // Drops the PiOrComment list; AddPiOrComment allocates a new one on its next call.
            __piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use; entries keep insertion order, duplicates included.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
            {
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }

			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
            // Returns the live list, or null if nothing has been added, so callers must check.
            get { return __piOrCommentList; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() 
		{
			return "StopLocationTrackingSessionResponse";
		}

		public override bool Equals(object anObject)
		{
			// The is test rejects null and other types, including the request type
			// StopLocationTrackingSession, before the base comparison.
			if (!(anObject is StopLocationTrackingSessionResponse))
            {
				return false;
            }

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base to stay consistent with Equals.
			return base.GetHashCode();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "StopLocationTrackingSessionResponse";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the Asn1SequenceType TypeName rather than
				// StopLocationTrackingSessionResponse.
				return base.TypeName;
			}
		}
		#pragma warning restore
	}
}
