/*
 * Defines the boolean component that RouteRequest keeps at index 9.
 * RouteRequest.__instantiateTypeByIndex creates it on demand, and RouteRequest.Priority reads and
 * writes it. Besides the XER namespace and tag constants, it keeps its own lazily created list of
 * processing instructions or comments. AddPiOrComment appends to that list, PiOrCommentList
 * exposes it, and __resetCommons drops it back to null. It also sets the XER text flag and reports
 * priority as both its tag and its type name.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;


namespace CSTAp3XMLEd5.Ed5
{
    public partial class RouteRequest
    {
    		[Serializable]
        public class _priority : Asn1BooleanType
        {
						[EditorBrowsable(EditorBrowsableState.Never)]
            static _priority()
            {
            }

						public _priority()
            {
            }

            public _priority(
                System.Boolean val)
                : base(val)
            {
            }

            public void SetValue(
                Asn1BooleanType typeInstance)
            {
                // Copies the state of another boolean instance through the base class; a _priority
                // can be passed too, since it derives from Asn1BooleanType.
                __setTypeValue(typeInstance);
            }
						/// <summary>
						/// Stays null until the first AddPiOrComment call, so readers of
						/// PiOrCommentList must handle null; it is separate from the list held by
						/// the enclosing RouteRequest.
						/// </summary>
						protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

						 	protected override void __resetCommons()
            {
                // Dropping the list rather than clearing it puts the instance back in its initial
                // no-comments state.
                __piOrCommentList = null;
            }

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
                get
                {
                    return __piOrCommentList;
                }
            }
						#region XER Support
			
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
				            // Returning true here, as _routeSelAlgorithm also does, is what
				            // separates this component's XER hooks from those of
				            // _crossRefIdentifier and _routedCall.
				            return true;
				        }
			        [EditorBrowsable(EditorBrowsableState.Never)]
			        protected override string __getXerTag()
			        {
			            return "priority";
			        }

					#endregion XER Support
		
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "priority";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get
						{
							// base.TypeName bypasses the override, so this yields
							// Asn1BooleanType's name rather than priority.
							return base.TypeName;
						}
					}
		    }
    }
}
