/*
 * Subclasses DeviceHistory only to override its XER naming hooks, so the base content is encoded
 * unchanged. RouteRequest creates it lazily as optional component 19 on the first call to
 * deviceHistory() or the DeviceHistory property. Each of those calls marks the component as
 * defined, and HasDeviceHistory(false) drops it from the output again.
 */
using System;
using System.ComponentModel;
using CSTAp3XMLEd5.Ed5;


namespace CSTAp3XMLEd5.Ed5
{
    public partial class RouteRequest
    {
    		/// <summary>
    		/// This wraps DeviceHistory so that it is written as the deviceHistory element, in the
    		/// edition 5 namespace with no prefix.
    		/// </summary>
    		[Serializable]
        public class _deviceHistory : DeviceHistory
        {
						#region XER Support
			
			        /// <summary>
			        /// This override and the one after it give the xsi prefix and the XML Schema
			        /// instance namespace as a matched pair.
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
			            // This namespace is shared with RouteRequest and with all of its other
			            // components.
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
			            // Keep this tag equal to the one RouteRequest.__initialize sets for index
			            // 19, and to TypeName below.
			            return "deviceHistory";
			        }

					#endregion XER Support
		
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "deviceHistory";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get
						{
							// This reports the DeviceHistory base type name for schema lookup.
							return base.TypeName;
						}
					}
		    }
    }
}
