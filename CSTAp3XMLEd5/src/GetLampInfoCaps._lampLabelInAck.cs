/*
 * Carries one Boolean as an ASN.1 boolean type and fills slot 2 of the GetLampInfoCaps sequence.
 * Its overrides give the XER encoder fixed namespaces, prefixes, a text-encoding flag and the
 * element tag. Attached processing instructions or comments go into a list that is created on the
 * first AddPiOrComment and dropped by __resetCommons. GetLampInfoCaps creates it lazily for index
 * 2 and registers the same tag there, so the strings in both places have to match.
 */
using System;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
            namespace CSTAp3XMLEd5.Ed5 {
                    public partial class GetLampInfoCaps 			    
                    {
					/// <summary>
					/// Serializable, so the protected comment list field is kept in the serialized
					/// form.
					/// </summary>
					[Serializable]
                    
                    public class _lampLabelInAck
					:
                        Asn1BooleanType
                                    
                    { 
                            #region Common part
                            /// <summary>
                            /// Null until the first AddPiOrComment and reset to null by
                            /// __resetCommons; readers of PiOrCommentList must allow for null.
                            /// </summary>
                            protected IList<PiOrComment> __piOrCommentList;

                            /// <summary>
                            /// No-op static constructor, hidden from editor completion.
                            /// </summary>
                            [EditorBrowsable(EditorBrowsableState.Never)]
                            static _lampLabelInAck() {}

                            /// <summary>
                            /// This is the constructor the parent uses when it instantiates index 2
                            /// on first access.
                            /// </summary>
                            public _lampLabelInAck() {}
                            
                            
                            /// <summary>
                            /// Hands the Boolean to the base constructor and adds nothing.
                            /// </summary>
                            public _lampLabelInAck(Boolean val) : base(val) {

                             }
							
							
							/// <summary>
							/// Any Asn1BooleanType is accepted, not only _lampLabelInAck; the copy
							/// goes through __setTypeValue.
							/// </summary>
							public void SetValue(Asn1BooleanType typeInstance) {
								 __setTypeValue(typeInstance);
							}
							

                            #endregion Common part

                    #region Implementation of abstract methods

                    /// <summary>
                    /// Replacing the list with null, rather than emptying it, returns the comment
                    /// state to that of a new instance.
                    /// </summary>
                    protected override void __resetCommons() {
                        __piOrCommentList = null;
                    }


                    public override void AddPiOrComment(PiOrComment piOrComment) {
                        // The first add allocates the list and each call appends, so duplicates
                        // accumulate.
                        if (__piOrCommentList == null) {
                            __piOrCommentList = new List<PiOrComment>();
                        }
                        __piOrCommentList.Add(piOrComment);
                    }

                    /// <summary>
                    /// Hands out the stored list itself, not a copy, or null when nothing has been
                    /// added.
                    /// </summary>
                    public override IList<PiOrComment> PiOrCommentList {
                        get {
                            return __piOrCommentList;
                        }
                    }                   
                    
                    #endregion Implementation of abstract methods
                    
                    #region XER support
                    [EditorBrowsable( EditorBrowsableState.Never )]
                    protected override string __getXerControlNamespaceUri() {
                         return "http://www.w3.org/2001/XMLSchema-instance";
                    }
                    

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespacePrefix() {
                         return "xsi";
                    }

                    [EditorBrowsable( EditorBrowsableState.Never )]
                    protected override string __getXerNamespaceUri() {
                         return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                    }
                    

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix() {
                         return "";
                    }
                    
                    /// <summary>
                    /// Returns true for every instance; the base type's XER support reads this
                    /// flag.
                    /// </summary>
                    [EditorBrowsable( EditorBrowsableState.Never )]
                    protected override bool __isXerText() {
                         return true; 
                    }
			        /// <summary>
			        /// Keep in step with the tag registered for index 2 in
			        /// GetLampInfoCaps.__initialize.
			        /// </summary>
			        [EditorBrowsable(EditorBrowsableState.Never)]
		            protected override string __getXerTag() {
				        
		                return "lampLabelInAck";
		            }
		            #endregion XER support
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public override string TypeName {
                            get {
                                return "lampLabelInAck";
                            }
                        }
                        
                        /// <summary>
                        /// base.TypeName reaches the base implementation directly, so this returns
                        /// the base boolean type's name rather than "lampLabelInAck".
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public override string ReferenceTypeName {
                            get {
                                return base.TypeName;
                            }
                        }
                  
                }
            
            }
}
