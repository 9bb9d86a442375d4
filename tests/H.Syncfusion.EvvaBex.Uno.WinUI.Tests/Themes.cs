using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using ResourceResolver = Uno.UI.ResourceResolver;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Syncfusion.EvvaBex.Uno.Tests;

/// <summary>The themes as the Uno host gets them: the start registers them, a dictionary is found by its source.</summary>
internal static class Themes
{
	/// <summary>
	/// Runs once, before the first use of this class. Every test that goes through Themes therefore
	/// finds the default styles and the dictionaries registered by source.
	/// </summary>
	static Themes()
	{
		GlobalStaticResources.Initialize();
		GlobalStaticResources.RegisterDefaultStyles();
		GlobalStaticResources.RegisterResourceDictionariesBySource();
		GlobalStaticResources.RegisterResourceDictionariesBySourceLocal();
	}

	/// <summary>
	/// Looks the dictionary up by the source that carries the library folder. StartTests checks
	/// that repeated and shorter sources return this same instance.
	/// </summary>
	public static ResourceDictionary Dictionary(string theme)
		=> ResourceResolver.RetrieveDictionaryForSource($"ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/{theme}.xaml");

	/// <summary>The template of a dictionary entry: the entry itself, or the value a Style sets on the property (Template by default).</summary>
	public static FrameworkTemplate TemplateOf(object entry, DependencyProperty property = null)
		=> entry as FrameworkTemplate ?? ((Style)entry).Setters.OfType<Setter>().FirstOrDefault(s => s.Property == (property ?? Control.TemplateProperty))?.Value as FrameworkTemplate;

	/// <summary>A new tree of the template under the key.</summary>
	public static FrameworkElement Build(string theme, object key, DependencyProperty property = null)
		=> (FrameworkElement)TemplateOf(Dictionary(theme)[key], property).LoadContent();

	/// <summary>A new tree of every template of the dictionary, with its key.</summary>
	public static IEnumerable<(object Key, FrameworkElement Root)> BuildAll(string theme)
		=> Dictionary(theme).Where(entry => entry.Value is FrameworkTemplate || entry.Value is Style).Select(entry => (entry.Key, Template: TemplateOf(entry.Value)))
			.Where(entry => entry.Template != null).Select(entry => (entry.Key, (FrameworkElement)entry.Template.LoadContent())).ToList();
}
