/*
 * Ordered list of named numeric options. Entries are only added and never removed. An option's
 * position matters, because FreeTimer uses the index as its range value.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace MELMENEX.jaltaLor.ProductData
{
	public class Options : IEnumerable<Option>
	{
		List<Option> options;
		public Options()
		{
			options = new List<Option>();
		}        
		/// <summary>
		/// Returns null, not an empty array, when the list is empty; otherwise it returns the
		/// localized names in list order.
		/// </summary>
		public string[] ToStringArray()
		{
			if (options.Count > 0)
			{ 
            	return Array.ConvertAll<Option, string>(options.ToArray(), new Converter<Option, string>(ItemToString));
			}
			return null;
		}

		public static string ItemToString(Option option)
		{
			return option.Name;
		}
		public long this[string key]
		{
			set
			{
				// Setting through a key always appends, so assigning the same key twice keeps both
				// entries.
				options.Add(new Option(key, value));
			}
		}

		/// <summary>
		/// Appends like the key indexer; lets collection initialisers list { key, value } pairs.
		/// </summary>
		public void Add(string key, long value)
		{
			options.Add(new Option(key, value));
		}

		public Option this[int index]
		{
			get
			{
				// Only the upper bound is checked here; a negative index goes to the list indexer
				// and throws its own exception.
				if (index >= options.Count)
				{
					throw new IndexOutOfRangeException("{6C26D00F-AE5C-4d61-AFC4-F130CDBD8B18}The index exceeds the otion list.");
				}
				return options[index];
			}
		}
		public int GetOptionIndexFromValue(long value)
		{
			// Returns the index of the first option with this value, or -1 if none has it.
			for (int i = 0; i < options.Count; i++)
			{
				if (options[i].Value == value)
				{
					return i;
				}
			}
			return -1;
		}
		#region IEnumerable<Option> Members

		IEnumerator<Option> IEnumerable<Option>.GetEnumerator()
		{
			return options.GetEnumerator();
		}

		#endregion

		#region IEnumerable Members

		IEnumerator IEnumerable.GetEnumerator()
		{
			return ((IEnumerable<Option>)this).GetEnumerator();
		}

		#endregion

		/// <summary>
		/// Count
		/// </summary>
		public int Count
		{
			get { return options.Count; }
		}
	}
}
