/*
 * Subclasses RouteRegisterReqID only to override its XER naming hooks, and so supplies
 * RouteRequest's optional component 1. The RouteRegisterReqID string property reaches it through
 * routeRegisterReqID(), which creates it lazily and marks it as defined, even on a read.
 * HasRouteRegisterReqID() tests whether it is present without that side effect.
 */
using System;
using System.ComponentModel;
using CSTAp3XMLEd5.Ed5;


namespace CSTAp3XMLEd5.Ed5
{
    public partial class RouteRequest
    {
    		/// <summary>
    		/// This wraps RouteRegisterReqID so that it is written under the routeRegisterReqID tag
    		/// in the edition 5 namespace.
    		/// </summary>
    		[Serializable]
        public class _routeRegisterReqID : RouteRegisterReqID
        {
						#region XER Support
			
			        /// <summary>
			        /// These two overrides give the XML Schema instance namespace and the xsi
			        /// prefix as a pair.
			        /// </summary>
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
			            // With an empty prefix, the edition 5 URI above becomes the element's
			            // default namespace.
			            return "";
			        }
			        [EditorBrowsable(EditorBrowsableState.Never)]
			        protected override string __getXerTag()
			        {
			            // RouteRequest.__initialize sets this same tag for index 1, and TypeName
			            // below repeats it, so the three must agree.
			            return "routeRegisterReqID";
			        }

					#endregion XER Support
		
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "routeRegisterReqID";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get
						{
							// This reports the base type's name rather than the element name given
							// above.
							return base.TypeName;
						}
					}
		    }
    }
}
