// Stand-in for the Uno Platform (WinUI API): the dependency property system. Not the Uno Platform; plain code written
// from what this project calls: a value store with local and style values, defaults and change callbacks.
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Data;

namespace Microsoft.UI.Xaml
{
	public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);

	public sealed partial class DependencyPropertyChangedEventArgs
	{
		internal DependencyPropertyChangedEventArgs(DependencyProperty property, object oldValue, object newValue)
		{
			Property = property;
			OldValue = oldValue;
			NewValue = newValue;
		}

		public DependencyProperty Property { get; }
		public object OldValue { get; }
		public object NewValue { get; }
	}

	public partial class PropertyMetadata
	{
		public PropertyMetadata(object defaultValue) : this(defaultValue, null) { }

		public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback)
		{
			DefaultValue = defaultValue;
			PropertyChangedCallback = propertyChangedCallback;
		}

		public object DefaultValue { get; }
		public PropertyChangedCallback PropertyChangedCallback { get; }
	}

	public sealed partial class DependencyProperty
	{
		private DependencyProperty(string name, Type propertyType, Type ownerType, PropertyMetadata metadata, bool attached)
		{
			Name = name;
			PropertyType = propertyType;
			OwnerType = ownerType;
			Metadata = metadata;
			IsAttached = attached;
		}

		public string Name { get; }
		public Type PropertyType { get; }
		public Type OwnerType { get; }
		internal PropertyMetadata Metadata { get; }
		internal bool IsAttached { get; }

		public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
			=> new DependencyProperty(name, propertyType, ownerType, typeMetadata, false);

		public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
			=> new DependencyProperty(name, propertyType, ownerType, defaultMetadata, true);

		internal object GetDefaultValue()
		{
			if (Metadata?.DefaultValue is object value)
			{
				return value;
			}
			return PropertyType.IsValueType && Nullable.GetUnderlyingType(PropertyType) == null ? Activator.CreateInstance(PropertyType) : null;
		}

		public override string ToString() => OwnerType.Name + "." + Name;
	}

	public partial class DependencyObject
	{
		private readonly Dictionary<DependencyProperty, object> _local = new Dictionary<DependencyProperty, object>();
		private readonly Dictionary<DependencyProperty, object> _style = new Dictionary<DependencyProperty, object>();
		private readonly Dictionary<DependencyProperty, BindingBase> _bindings = new Dictionary<DependencyProperty, BindingBase>();

		public object GetValue(DependencyProperty dp)
		{
			if (_local.TryGetValue(dp, out var value) || _style.TryGetValue(dp, out value))
			{
				return value;
			}
			return dp.GetDefaultValue();
		}

		public void SetValue(DependencyProperty dp, object value) => Change(dp, () => _local[dp] = value);

		public void ClearValue(DependencyProperty dp) => Change(dp, () => _local.Remove(dp));

		internal void SetStyleValue(DependencyProperty dp, object value) => Change(dp, () => _style[dp] = value);

		internal void ClearStyleValues()
		{
			foreach (var dp in new List<DependencyProperty>(_style.Keys))
			{
				Change(dp, () => _style.Remove(dp));
			}
		}

		private void Change(DependencyProperty dp, Action change)
		{
			var oldValue = GetValue(dp);
			change();
			var newValue = GetValue(dp);
			if (!Equals(oldValue, newValue))
			{
				var args = new DependencyPropertyChangedEventArgs(dp, oldValue, newValue);
				OnPropertyChanged(args);
				dp.Metadata?.PropertyChangedCallback?.Invoke(this, args);
			}
		}

		internal virtual void OnPropertyChanged(DependencyPropertyChangedEventArgs args) { }

		/// <summary>
		/// The binding is only recorded: the property's value stays as it was and no source is
		/// read, while WinUI evaluates the binding and pushes its result into the property.
		/// </summary>
		public void SetBinding(DependencyProperty dependencyProperty, BindingBase binding) => _bindings[dependencyProperty] = binding;

		public BindingExpression GetBindingExpression(DependencyProperty dp)
			=> _bindings.TryGetValue(dp, out var binding) ? new BindingExpression(binding as Binding) : null;
	}

	public partial class DependencyObjectCollection<T> : DependencyObject, IList<T> where T : DependencyObject
	{
		/// <summary>
		/// Adding, removing or replacing items raises no VectorChanged event here, unlike WinUI's
		/// DependencyObjectCollection.
		/// </summary>
		private readonly List<T> _items = new List<T>();

		public T this[int index] { get => _items[index]; set => _items[index] = value; }
		public int Count => _items.Count;
		public bool IsReadOnly => false;
		public virtual void Add(T item) => _items.Add(item);
		public void Clear() => _items.Clear();
		public bool Contains(T item) => _items.Contains(item);
		public void CopyTo(T[] array, int arrayIndex) => _items.CopyTo(array, arrayIndex);
		public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();
		public int IndexOf(T item) => _items.IndexOf(item);
		public void Insert(int index, T item) => _items.Insert(index, item);
		public bool Remove(T item) => _items.Remove(item);
		public void RemoveAt(int index) => _items.RemoveAt(index);
		IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
	}
}
