// Stand-in for the Uno Platform: Uno.UI's resource resolver and the helpers that Uno's XAML generator calls.
// Not the Uno Platform; plain code written from what this project calls: dictionaries registered by source URI,
// static and theme resource keys resolved from the template's scope, then from the registered dictionaries,
// then from the stand-in's system resources (Uno.UI.GlobalStaticResources).
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Uno.UI.Xaml;

namespace Uno.UI
{
	public interface IXamlResourceDictionaryProvider
	{
		ResourceDictionary GetResourceDictionary();
	}

	public static partial class ResourceResolver
	{
		private static readonly Dictionary<string, Func<ResourceDictionary>> _registeredDictionariesByUri = new Dictionary<string, Func<ResourceDictionary>>();

		/// <summary>The dictionaries that were being read when a template or resource was created, innermost first.</summary>
		public sealed partial class Scope
		{
			public Scope(ResourceDictionary dictionary, Scope outer) { Dictionary = dictionary; Outer = outer; }
			internal ResourceDictionary Dictionary { get; }
			internal Scope Outer { get; }
		}

		internal static Scope CurrentScope { get; private set; }

		internal static IDisposable PushScope(Scope scope)
		{
			var previous = CurrentScope;
			CurrentScope = scope;
			return new Restore(() => CurrentScope = previous);
		}

		private sealed class Restore : IDisposable
		{
			private readonly Action _action;
			public Restore(Action action) { _action = action; }
			public void Dispose() => _action();
		}

		public static void RegisterResourceDictionaryBySource(string uri, XamlParseContext context, Func<ResourceDictionary> dictionary, string filePath = null)
			=> _registeredDictionariesByUri[uri] = dictionary;

		/// <summary>The dictionary registered under <paramref name="source"/>, made absolute against <paramref name="currentAbsolutePath"/> when relative.</summary>
		public static ResourceDictionary RetrieveDictionaryForSource(string source, string currentAbsolutePath = null)
		{
			if (_registeredDictionariesByUri.TryGetValue(source, out var factory))
			{
				return factory();
			}
			throw new InvalidOperationException($"Cannot locate resource from '{source}'");
		}

		public static ResourceDictionary RetrieveDictionaryForSource(Uri source) => RetrieveDictionaryForSource(source.OriginalString);

		internal static bool TryResolve(object key, out object value)
		{
			for (var scope = CurrentScope; scope != null; scope = scope.Outer)
			{
				if (scope.Dictionary.TryGetValue(key, out value))
				{
					return true;
				}
			}
			foreach (var factory in new List<Func<ResourceDictionary>>(_registeredDictionariesByUri.Values))
			{
				if (factory().TryGetValue(key, out value))
				{
					return true;
				}
			}
			return GlobalStaticResources.MasterDictionary.TryGetValue(key, out value);
		}
	}

	public sealed partial class ResourceResolverSingleton
	{
		public static ResourceResolverSingleton Instance { get; } = new ResourceResolverSingleton();

		/// <summary>Sets the resource of <paramref name="resourceKey"/> on the property; an unknown key leaves the property as it is.</summary>
		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, bool isHotReloadSupported, object context)
		{
			if (ResourceResolver.TryResolve(resourceKey, out var value))
			{
				owner.SetValue(property, value);
			}
		}

		public object ResolveResourceStatic(object key, Type type, object context)
			=> ResourceResolver.TryResolve(key, out var value) ? value : null;
	}

	public static partial class FrameworkElementHelper
	{
		/// <summary>Keeps the template builder alive with the tree it built, as Uno does.</summary>
		public static void AddObjectReference(DependencyObject instance, object target) { }
	}
}

namespace Uno.UI.Xaml
{
	public sealed partial class XamlParseContext
	{
		public string AssemblyName { get; set; }
	}

	public sealed partial class WeakResourceInitializer
	{
		public WeakResourceInitializer(object owner, Func<object, object> initializer)
		{
			Owner = owner;
			Initializer = initializer;
		}

		public object Owner { get; }
		public Func<object, object> Initializer { get; }
	}

	public static partial class BindingHelper
	{
		/// <summary>Re-applies theme resources when an element loads; the stand-in has no theme change, so nothing changes.</summary>
		public static void UpdateResourceBindings(DependencyObject instance) { }
	}
}

namespace Uno.UI.Helpers
{
	public static partial class MarkupHelper
	{
		/// <summary>The state's storyboard is built the first time the state is read.</summary>
		public static void SetVisualStateLazy(VisualState target, Action builder) => target.SetLazyBuilder(builder);
	}
}

namespace Uno.UI.Helpers.Xaml
{
	public static partial class SetterHelper
	{
		public static Setter GetPropertySetterWithResourceValue(DependencyProperty dependencyProperty, object key, object context, object defaultValue)
			=> new Setter { Property = dependencyProperty, ResourceKey = key, Value = defaultValue };
	}

	public static partial class SetterExtensions
	{
		public static Setter ApplyThemeResourceUpdateValues(this Setter setter, string themeResourceKey, object parseContext, bool isTheme, bool isHotReload)
			=> setter;
	}
}
