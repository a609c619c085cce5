/*
 * Models a value with two optional parts, attached media and detached media, for XML encoding in
 * the CSTA ed4 namespace. __initialize creates two component slots, marks both optional and gives
 * each its XML element tag. Each accessor marks its slot defined and then gets the instance from
 * __instantiateTypeByIndex, which creates it on first use and stores it back into the slot. The
 * Has methods read or set that defined flag without creating anything. The two nested classes
 * reuse the capability types and change only their XML naming.
 */
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4
{
		[System.Serializable()]
		public class MediaEvtsList : Unigone.Asn1RT.Type.Asn1SequenceType
		{
				/// Class constructor
				public MediaEvtsList() : base()
				{
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __initialize()
				{
						// Slot indices 0 and 1 fixed here must match the cases in
						// __instantiateTypeByIndex and the indices used by every accessor, so a
						// new component has to be added in all three places.
						__initializeComponents(2);
						__setComponentIsOptional(0);
						__setComponentXerTag(0, "mediaAttached");
						__setComponentIsOptional(1);
						__setComponentXerTag(1, "mediaDetached");
				}
		
				/// <summary>
				/// Hands the whole instance to the base __setTypeValue, which assigns this sequence
				/// from it.
				/// </summary>
				public void SetValue(MediaEvtsList typeInstance)
				{
						__setTypeValue(typeInstance);
				}
		

				/// <summary>
				/// Marks component 0 defined before returning it, so reading through this method or
				/// the MediaAttached property turns HasMediaAttached() true; call
				/// HasMediaAttached() first when only testing presence.
				/// </summary>
				public _mediaAttached mediaAttached()
				{
						__setComponentIsDefined(0);
						return (_mediaAttached)__instantiateTypeByIndex(0);
				}

				public _mediaAttached MediaAttached { get { return(mediaAttached()); } }
				public bool HasMediaAttached() { return __isComponentDefined(0); }
				/// <summary>
				/// Passing false only clears the defined flag; this class does not remove the
				/// instance already stored in slot 0.
				/// </summary>
				public void HasMediaAttached(bool has) { __setComponentIsDefined(0, has); }
				/// <summary>
				/// Same pattern as mediaAttached() for slot 1: reading it marks mediaDetached as
				/// defined.
				/// </summary>
				public _mediaDetached mediaDetached()
				{
						__setComponentIsDefined(1);
						return (_mediaDetached)__instantiateTypeByIndex(1);
				}

				public _mediaDetached MediaDetached { get { return(mediaDetached()); } }
				public bool HasMediaDetached() { return __isComponentDefined(1); }
				public void HasMediaDetached(bool has) { __setComponentIsDefined(1, has); }
		
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateTypeByIndex(int index)
				{
						Asn1Type type;
						// For index 0 or 1 the stored instance is reused if GetAsn1Type returns
						// one, otherwise a new nested instance is created and stored, so repeated
						// accessor calls return the same object; any other index returns null.
						switch (index)
						{
								case 0 :
										type = GetAsn1Type(0);
										if (type == null)
										{
												type = new _mediaAttached();
												__setComponentTypeInstance(0, type);
										}
										break;
								case 1 :
										type = GetAsn1Type(1);
										if (type == null)
										{
												type = new _mediaDetached();
												__setComponentTypeInstance(1, type);
										}
										break;
								default :
										type = null;
										break;
						}
						return(type);
				}
				/// <summary>
				/// Drops the list instead of emptying it, so GetPiOrCommentList returns null
				/// afterwards until AddPiOrComment runs again.
				/// </summary>
				protected override void __resetCommons()
				{
						__piOrCommentList = null;
				}

				/// <summary>
				/// The list is created on the first add, and entries keep the order in which they
				/// were added.
				/// </summary>
				public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
				{
						if (__piOrCommentList == null)
						{
								__piOrCommentList = new System.Collections.ArrayList();
						}
						__piOrCommentList.Add(piOrComment); 
				}

				/// <summary>
				/// Returns the live list itself, not a copy, or null when nothing has been added
				/// since creation or the last reset.
				/// </summary>
				public override System.Collections.IList GetPiOrCommentList()
				{
						return(__piOrCommentList);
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
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
						return "";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
						return "MediaEvtsList";
				}

				/// <summary>
				/// Anything that is not a MediaEvtsList, null included, is unequal before the base
				/// comparison runs; GetHashCode below also defers to the base so the two stay
				/// paired.
				/// </summary>
				public override bool Equals(System.Object anObject)
				{
						if (!(anObject is MediaEvtsList))
						{
								return false;
						}
						return base.Equals(anObject);
				}

				public override int GetHashCode()
				{
						return base.GetHashCode();
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
						get
						{
								return "MediaEvtsList";
						}
				}

				/// <summary>
				/// Unlike TypeName, which always gives this type's own name, this reports the
				/// TypeName of the Asn1SequenceType base.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
						get
						{
								return base.TypeName;
						}
				}

				/// <summary>
				/// Derives from MediaAttachedCaps and overrides only XML naming, so the slot 0
				/// content comes from the base type but is written under the mediaAttached element
				/// in the ed4 namespace.
				/// </summary>
				[System.Serializable()]
				public class _mediaAttached : MediaAttachedCaps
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
								return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
						}

						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						protected override string __getXerNamespacePrefix()
						{
								return "";
						}

						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						protected override string __getXerTag()
						{
								return "mediaAttached";
						}

						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						public override string TypeName
						{
								get
								{
										return "mediaAttached";
								}
						}

						/// <summary>
						/// Reports the name of MediaAttachedCaps, while TypeName reports the
						/// component name mediaAttached.
						/// </summary>
						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						public override string ReferenceTypeName
						{
								get
								{
										return base.TypeName;
								}
						}
				} // End of class _mediaAttached

				/// <summary>
				/// Counterpart of _mediaAttached for slot 1: content from MediaDetachedCaps,
				/// element name mediaDetached.
				/// </summary>
				[System.Serializable()]
				public class _mediaDetached : MediaDetachedCaps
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
								return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
						}

						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						protected override string __getXerNamespacePrefix()
						{
								return "";
						}

						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						protected override string __getXerTag()
						{
								return "mediaDetached";
						}

						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						public override string TypeName
						{
								get
								{
										return "mediaDetached";
								}
						}

						/// <summary>
						/// Reports the name of MediaDetachedCaps, while TypeName reports the
						/// component name mediaDetached.
						/// </summary>
						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						public override string ReferenceTypeName
						{
								get
								{
										return base.TypeName;
								}
						}
				} // End of class _mediaDetached

				/// <summary>
				/// Holds PiOrComment entries for this instance; it stays null until the first
				/// AddPiOrComment and goes back to null on __resetCommons.
				/// </summary>
				protected System.Collections.IList __piOrCommentList;
		}
}
