/*
 * Supplies RouteRequest's component 2, which __initialize never marks optional, so every request
 * carries it. The class is a CalledDeviceID with only its XER naming overridden, and RouteRequest
 * creates it lazily through __instantiateTypeByIndex(2). Because the CurrentRoute property has no
 * setter, callers fill in the instance that currentRoute() returns.
 */
using System;
using System.ComponentModel;
using CSTAp3XMLEd5.Ed5;


namespace CSTAp3XMLEd5.Ed5
{
    public partial class RouteRequest
    {
    		/// <summary>
    		/// The current route is held as a CalledDeviceID and written under the tag
    		/// currentRoute, so its content follows CalledDeviceID.
    		/// </summary>
    		[Serializable]
        public class _currentRoute : CalledDeviceID
        {
						#region XER Support
			
			        /// <summary>
			        /// The XML Schema instance namespace is returned here, and the xsi prefix is
			        /// returned just below.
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
			            // With no prefix, the element is written in the edition 5 namespace above
			            // as its default namespace.
			            return "";
			        }
			        [EditorBrowsable(EditorBrowsableState.Never)]
			        protected override string __getXerTag()
			        {
			            // RouteRequest.__initialize sets this same tag for index 2, so a rename
			            // must change both places and TypeName below.
			            return "currentRoute";
			        }

					#endregion XER Support
		
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "currentRoute";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get
						{
							// This returns the name of the CalledDeviceID base, not the name
							// currentRoute.
							return base.TypeName;
						}
					}
		    }
    }
}
