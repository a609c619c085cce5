using System.Reflection;
using System.Runtime.CompilerServices;


[assembly: AssemblyVersion("3.4.5.0")]
