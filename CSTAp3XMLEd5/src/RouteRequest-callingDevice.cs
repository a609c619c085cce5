/*
 * Gives RouteRequest's optional component 3 a CallingDevice subclass whose only change is its XER
 * naming, so the inherited device content is encoded as in the base type.
 * RouteRequest.__instantiateTypeByIndex(3) creates it once, on first use. Any later call to
 * callingDevice() or the CallingDevice property returns that stored instance and marks it defined.
 */
using System;
using System.ComponentModel;
using CSTAp3XMLEd5.Ed5;


namespace CSTAp3XMLEd5.Ed5
{
    public partial class RouteRequest
    {
    		/// <summary>
    		/// This renames the CallingDevice type to the callingDevice element of this sequence,
    		/// using the edition 5 namespace with no prefix.
    		/// </summary>
    		[Serializable]
        public class _callingDevice : CallingDevice
        {
						#region XER Support
			
			        /// <summary>
			        /// The xsi prefix below is bound to this XML Schema instance namespace, and the
			        /// pair is returned by these two overrides.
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
			            // This must equal the tag set for index 3 in RouteRequest.__initialize.
			            return "callingDevice";
			        }

					#endregion XER Support
		
					/// <summary>
					/// TypeName reports the element name, while ReferenceTypeName below keeps the
					/// CallingDevice name, so both stay available after the rename.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "callingDevice";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get
						{
							// This exposes the CallingDevice base type name for callers that
							// resolve schema types.
							return base.TypeName;
						}
					}
		    }
    }
}
