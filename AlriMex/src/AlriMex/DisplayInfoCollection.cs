/*
 * List of DisplayInfo entries, indexed by screen number when a sidebar is registered.
 */
using System.Collections.Generic;

namespace AlriMex
{
    public class DisplayInfoCollection : List<DisplayInfo>
    {
    }
}
