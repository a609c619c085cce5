/*
 * Models a string value carried as the ServiceCrossRefID element in the ECMA-323 edition 3
 * namespace, reusing the base XSD string type for its value and adding only naming and type-aware
 * equality.
 */
using System;
using System.ComponentModel;
using CSTAp3XMLEd3.XSD;
using CSTAp3XMLEd3.CSTA;
using CSTAp3XMLEd3.Sec;

namespace CSTAp3XMLEd3.Ed3 {
		[Serializable]
		public class ServiceCrossRefID: CSTAp3XMLEd3.XSD.String
		{
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 	protected override string __getXerControlNamespaceUri() {return @"http://www.w3.org/2001/XMLSchema-instance";}
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 	protected override string __getXerControlNamespacePrefix() {return @"xsi";}
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 	protected override string __getXerNamespaceUri() {return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3";}
			/// <summary>
			/// An empty prefix puts this element's namespace in unprefixed form.
			/// </summary>
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 	protected override string __getXerNamespacePrefix() {return @"";}
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	 	protected override string __getXerTag() {return @"ServiceCrossRefID";}


			public override bool Equals(Object anObject)
			{
				// The type check makes a plain XSD string with the same text compare unequal;
				// subclasses still pass.
				if(!(anObject is ServiceCrossRefID))
				{
					return false;
				}
				return base.Equals(anObject);
			}
		
			public override int GetHashCode()
			{
				// Delegating to the base stays consistent with Equals, which only adds a type
				// check.
				return base.GetHashCode();
			}
		
			#region Type-safe versions of XSD type names
			
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return @"ServiceCrossRefID"; } }
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			#endregion
		}

}
