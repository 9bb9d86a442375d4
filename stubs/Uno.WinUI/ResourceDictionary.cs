// Stand-in for the Uno Platform (WinUI API): ResourceDictionary with lazy entries, Source and merged dictionaries.
// Not the Uno Platform; plain code written from what this project calls.
using System;
using System.Collections;
using System.Collections.Generic;
using Uno.UI;
using Uno.UI.Xaml;

namespace Microsoft.UI.Xaml
{
	public partial class ResourceDictionary : DependencyObject, IEnumerable<KeyValuePair<object, object>>
	{
		private readonly Dictionary<object, object> _values = new Dictionary<object, object>();

		public bool IsParsing { get; set; }
		public Uri Source { get; set; }
		public IList<ResourceDictionary> MergedDictionaries { get; } = new List<ResourceDictionary>();
		public ICollection<object> Keys => _values.Keys;
		public int Count => _values.Count;

		public object this[object key]
		{
			get => TryGetValue(key, out var value) ? value : null;
			set => _values[key] = value;
		}

		public void Add(object key, object value) => _values.Add(key, value);

		public bool ContainsKey(object key) => _values.ContainsKey(key);

		/// <summary>Finds the key here, then in the merged dictionaries (the last merged first); a lazy entry is built once.</summary>
		public bool TryGetValue(object key, out object value)
		{
			if (_values.TryGetValue(key, out value))
			{
				if (value is WeakResourceInitializer initializer)
				{
					using (ResourceResolver.PushScope(new ResourceResolver.Scope(this, ResourceResolver.CurrentScope)))
					{
						value = initializer.Initializer(initializer.Owner);
					}
					_values[key] = value;
				}
				return true;
			}
			for (var i = MergedDictionaries.Count - 1; i >= 0; i--)
			{
				if (MergedDictionaries[i].TryGetValue(key, out value))
				{
					return true;
				}
			}
			value = null;
			return false;
		}

		public void CreationComplete() => IsParsing = false;

		public IEnumerator<KeyValuePair<object, object>> GetEnumerator()
		{
			foreach (var key in new List<object>(_values.Keys))
			{
				yield return new KeyValuePair<object, object>(key, this[key]);
			}
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
