/*
 * Subclasses MessageInfo only to override its XER naming hooks, so the inherited content and its
 * encoding stay as they are. RouteRequest creates it lazily as optional component 17 on the first
 * call to messageInfo() or the MessageInfo property. Every such call marks the component as
 * defined, and HasMessageInfo() reads that flag without creating anything.
 */
using System;
using System.ComponentModel;
using CSTAp3XMLEd5.Ed5;


namespace CSTAp3XMLEd5.Ed5
{
    public partial class RouteRequest
    {
    		/// <summary>
    		/// This wraps MessageInfo so that it is written as the messageInfo element, in the
    		/// edition 5 namespace with no prefix.
    		/// </summary>
    		[Serializable]
        public class _messageInfo : MessageInfo
        {
						#region XER Support
			
			        /// <summary>
			        /// This override and the next return the XML Schema instance namespace and its
			        /// xsi prefix together.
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
			            return "";
			        }
			        [EditorBrowsable(EditorBrowsableState.Never)]
			        protected override string __getXerTag()
			        {
			            // RouteRequest.__initialize sets the same tag for index 17, so a rename
			            // must change both places and TypeName below.
			            return "messageInfo";
			        }

					#endregion XER Support
		
					/// <summary>
					/// TypeName gives the element name, while ReferenceTypeName below still gives
					/// the MessageInfo name.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "messageInfo";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get
						{
							// This reports the MessageInfo base type name for schema lookup.
							return base.TypeName;
						}
					}
		    }
    }
}
