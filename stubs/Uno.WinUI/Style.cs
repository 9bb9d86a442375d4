// Stand-in for the Uno Platform (WinUI API): styles, setters, templates, name scopes and visual states.
// Not the Uno Platform; plain code written from what this project calls (no animation clock).
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;

namespace Microsoft.UI.Xaml
{
	public delegate object SetterValueProviderHandlerWithOwner(object owner);

	public delegate UIElement FrameworkTemplateBuilder(object owner);

	public abstract partial class SetterBase : DependencyObject
	{
		internal abstract void ApplyTo(DependencyObject target);
	}

	public sealed partial class SetterBaseCollection : DependencyObjectCollection<SetterBase> { }

	public sealed partial class Setter : SetterBase
	{
		private readonly object _owner;
		private readonly SetterValueProviderHandlerWithOwner _valueProvider;
		private readonly ResourceResolver.Scope _scope = ResourceResolver.CurrentScope;

		public Setter() { }

		public Setter(DependencyProperty property, object value)
		{
			Property = property;
			Value = value;
		}

		public Setter(DependencyProperty property, object owner, SetterValueProviderHandlerWithOwner valueProvider)
		{
			Property = property;
			_owner = owner;
			_valueProvider = valueProvider;
		}

		private object _value;

		public DependencyProperty Property { get; set; }

		/// <summary>The value the setter sets: a lazy value is built, a resource key resolved, each time it is read.</summary>
		public object Value { get => ResolveValue(); set => _value = value; }

		/// <summary>The key of a StaticResource or ThemeResource value, resolved when the setter is applied.</summary>
		internal object ResourceKey { get; set; }

		private object ResolveValue()
		{
			if (_valueProvider != null)
			{
				return _valueProvider(_owner);
			}
			if (ResourceKey != null)
			{
				using (ResourceResolver.PushScope(_scope))
				{
					return ResourceResolverSingleton.Instance.ResolveResourceStatic(ResourceKey, Property.PropertyType, null);
				}
			}
			return _value;
		}

		internal override void ApplyTo(DependencyObject target)
		{
			var value = Value;
			if (value != null || ResourceKey == null)
			{
				target.SetStyleValue(Property, value);
			}
		}
	}

	public sealed partial class Style : DependencyObject
	{
		private static readonly Dictionary<Type, IXamlResourceDictionaryProvider> _defaultStyles = new Dictionary<Type, IXamlResourceDictionaryProvider>();

		public Style() { }

		public Style(Type targetType) { TargetType = targetType; }

		public Type TargetType { get; set; }
		public Style BasedOn { get; set; }
		public SetterBaseCollection Setters { get; } = new SetterBaseCollection();

		internal void ApplyTo(DependencyObject target)
		{
			BasedOn?.ApplyTo(target);
			foreach (var setter in Setters)
			{
				setter.ApplyTo(target);
			}
		}

		public static void RegisterDefaultStyleForType(Type type, IXamlResourceDictionaryProvider dictionaryProvider, bool replaceExisting)
		{
			if (replaceExisting || !_defaultStyles.ContainsKey(type))
			{
				_defaultStyles[type] = dictionaryProvider;
			}
		}

		internal static Style GetDefaultStyleForType(Type type)
			=> type != null && _defaultStyles.TryGetValue(type, out var provider) && provider.GetResourceDictionary().TryGetValue(type, out var style) ? style as Style : null;
	}

	public abstract partial class FrameworkTemplate : DependencyObject
	{
		private readonly object _owner;
		private readonly FrameworkTemplateBuilder _builder;
		private readonly ResourceResolver.Scope _scope = ResourceResolver.CurrentScope;

		protected FrameworkTemplate(object owner, FrameworkTemplateBuilder builder)
		{
			_owner = owner;
			_builder = builder;
		}

		/// <summary>Builds a new tree of the template, resolving resources in the scope the template was created in.</summary>
		public UIElement LoadContent()
		{
			using (ResourceResolver.PushScope(_scope))
			{
				return _builder?.Invoke(_owner);
			}
		}
	}

	public partial class DataTemplate : FrameworkTemplate
	{
		public DataTemplate(object owner, FrameworkTemplateBuilder builder) : base(owner, builder) { }
	}

	public sealed partial class NameScope
	{
		private static readonly DependencyProperty NameScopeProperty = DependencyProperty.RegisterAttached("NameScope", typeof(NameScope), typeof(NameScope), null);
		private readonly Dictionary<string, object> _names = new Dictionary<string, object>();

		public DependencyObject Owner { get; set; }

		public void RegisterName(string name, object scopedElement) => _names[name] = scopedElement;

		public object FindName(string name) => _names.TryGetValue(name, out var element) ? element : null;

		/// <summary>The names registered in the scope (the stand-in shows them to a host that lists a template's parts).</summary>
		public IEnumerable<string> Names => _names.Keys;

		public static NameScope GetNameScope(DependencyObject dependencyObject) => (NameScope)dependencyObject.GetValue(NameScopeProperty);

		public static void SetNameScope(DependencyObject dependencyObject, NameScope nameScope) => dependencyObject.SetValue(NameScopeProperty, nameScope);
	}

	public sealed partial class VisualState : DependencyObject
	{
		private Action _lazyBuilder;

		private string _name;
		public string Name { get { BuildLazy(); return _name; } set => _name = value; }

		private Storyboard _storyboard;
		public Storyboard Storyboard { get { BuildLazy(); return _storyboard; } set => _storyboard = value; }

		internal void SetLazyBuilder(Action builder) => _lazyBuilder = builder;

		private void BuildLazy()
		{
			var builder = _lazyBuilder;
			_lazyBuilder = null;
			builder?.Invoke();
		}
	}

	public sealed partial class VisualStateGroup : DependencyObject
	{
		public string Name { get; set; }
		public IList<VisualState> States { get; } = new List<VisualState>();
	}

	public partial class VisualStateManager : DependencyObject
	{
		private static readonly DependencyProperty VisualStateGroupsProperty = DependencyProperty.RegisterAttached("VisualStateGroups", typeof(IList<VisualStateGroup>), typeof(VisualStateManager), null);

		/// <summary>
		/// An element with no groups set gives a shared, read-only empty array in this stub, so
		/// adding a group to it throws; WinUI instead creates a collection for the element, stores
		/// it and returns it, so groups can be added.
		/// </summary>
		public static IList<VisualStateGroup> GetVisualStateGroups(FrameworkElement obj) => (IList<VisualStateGroup>)obj.GetValue(VisualStateGroupsProperty) ?? Array.Empty<VisualStateGroup>();

		public static void SetVisualStateGroups(UIElement obj, IList<VisualStateGroup> value) => obj.SetValue(VisualStateGroupsProperty, value);
	}
}
