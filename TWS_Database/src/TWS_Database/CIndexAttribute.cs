using System;

namespace TWS_Database
{
    /// <summary>
    /// Marks a property that the collection is indexed on.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CIndexAttribute : Attribute
    {
    }
}
