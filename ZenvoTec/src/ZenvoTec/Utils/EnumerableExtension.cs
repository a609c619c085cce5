/*
 * Turns any sequence into a new ObservableCollection filled with its items, in enumeration order.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ZenvoTec.Utils
{
	public static class EnumerableExtension
	{
		public static ObservableCollection<T> ToObservableCollection<T>(this IEnumerable<T> source)
		{
			ObservableCollection<T> ocSource = new ObservableCollection<T>(source);
			return ocSource;
		}
	} 
}
