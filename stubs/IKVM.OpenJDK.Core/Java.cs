// Stand-in for the Java class library that the Java-to-.NET bridge provides, which is not served.
// Only the classes the Domino readers name: an object with toString, a growable list of values
// (Vector) and the end-of-stream exception.
using System.Collections.Generic;

namespace java.lang
{
    public class Object
    {
        public virtual string toString()
        {
            return base.ToString();
        }
    }
}

namespace java.util
{
    public class Vector : java.lang.Object
    {
        private readonly List<object> _elements = new List<object>();

        public void addElement(object element)
        {
            _elements.Add(element);
        }

        public object elementAt(int index)
        {
            return _elements[index];
        }

        public int size()
        {
            return _elements.Count;
        }

        public int capacity()
        {
            return _elements.Capacity;
        }

        // The Java form of a list: "[a, b]".
        public override string toString()
        {
            return "[" + string.Join(", ", _elements) + "]";
        }
    }
}

namespace java.io
{
    public class EOFException : System.Exception
    {
    }
}
