// Stand-in for the Uno Platform (WinUI API): controls and panels as plain elements. Not the Uno Platform:
// a control's template is built by ApplyTemplate, and the implicit default style is applied first; no layout.
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Media;
using Windows.UI.Text;

namespace Microsoft.UI.Xaml.Controls
{
	public enum Orientation { Vertical, Horizontal }
	public enum TextWrapping { NoWrap = 1, Wrap = 2, WrapWholeWords = 3 }

	public sealed partial class UIElementCollection : IList<UIElement>
	{
		private readonly List<UIElement> _items = new List<UIElement>();
		private readonly UIElement _owner;

		internal UIElementCollection(UIElement owner) { _owner = owner; }

		/// <summary>
		/// Replacing an item makes this owner the Parent of the new element but leaves the replaced
		/// element's Parent pointing here. WinUI clears the parent of an element taken out of a
		/// panel.
		/// </summary>
		public UIElement this[int index] { get => _items[index]; set { _items[index] = value; value.Parent = _owner; } }
		public int Count => _items.Count;
		public bool IsReadOnly => false;
		/// <summary>
		/// An element that already has a parent is added without complaint and its Parent is
		/// overwritten, while the earlier owner's list still holds it. WinUI throws when the
		/// element is already another element's child.
		/// </summary>
		public void Add(UIElement item) { _items.Add(item); item.Parent = _owner; }
		public void Clear() => _items.Clear();
		public bool Contains(UIElement item) => _items.Contains(item);
		public void CopyTo(UIElement[] array, int arrayIndex) => _items.CopyTo(array, arrayIndex);
		public IEnumerator<UIElement> GetEnumerator() => _items.GetEnumerator();
		public int IndexOf(UIElement item) => _items.IndexOf(item);
		public void Insert(int index, UIElement item) { _items.Insert(index, item); item.Parent = _owner; }
		/// <summary>
		/// Remove, RemoveAt and Clear leave each removed element's Parent set to this owner, unlike
		/// WinUI, where removal detaches the element.
		/// </summary>
		public bool Remove(UIElement item) => _items.Remove(item);
		public void RemoveAt(int index) => _items.RemoveAt(index);
		IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
	}

	public partial class Panel : FrameworkElement
	{
		public static readonly DependencyProperty BorderBrushProperty = DependencyProperty.Register(nameof(BorderBrush), typeof(Brush), typeof(Panel), null);
		public static readonly DependencyProperty BorderThicknessProperty = DependencyProperty.Register(nameof(BorderThickness), typeof(Thickness), typeof(Panel), null);

		public Panel() { Children = new UIElementCollection(this); }

		public UIElementCollection Children { get; }
		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public CornerRadius CornerRadius { get; set; }
		public Thickness Padding { get; set; }

		internal override IEnumerable<UIElement> GetChildren() => Children;
	}

	public partial class RowDefinition : DependencyObject
	{
		public GridLength Height { get; set; } = new GridLength(1, GridUnitType.Star);
		public double MinHeight { get; set; }
	}

	public partial class ColumnDefinition : DependencyObject
	{
		public GridLength Width { get; set; } = new GridLength(1, GridUnitType.Star);
		public double MinWidth { get; set; }
	}

	public partial class Grid : Panel
	{
		public static readonly DependencyProperty RowProperty = DependencyProperty.RegisterAttached("Row", typeof(int), typeof(Grid), null);
		public static readonly DependencyProperty ColumnProperty = DependencyProperty.RegisterAttached("Column", typeof(int), typeof(Grid), null);
		public static readonly DependencyProperty RowSpanProperty = DependencyProperty.RegisterAttached("RowSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));
		public static readonly DependencyProperty ColumnSpanProperty = DependencyProperty.RegisterAttached("ColumnSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));

		public IList<RowDefinition> RowDefinitions { get; } = new List<RowDefinition>();
		public IList<ColumnDefinition> ColumnDefinitions { get; } = new List<ColumnDefinition>();

		public static void SetRow(FrameworkElement element, int value) => element.SetValue(RowProperty, value);
		public static void SetColumn(FrameworkElement element, int value) => element.SetValue(ColumnProperty, value);
		public static void SetRowSpan(FrameworkElement element, int value) => element.SetValue(RowSpanProperty, value);
		public static void SetColumnSpan(FrameworkElement element, int value) => element.SetValue(ColumnSpanProperty, value);
	}

	public partial class Canvas : Panel
	{
		public static readonly DependencyProperty LeftProperty = DependencyProperty.RegisterAttached("Left", typeof(double), typeof(Canvas), null);
		public static readonly DependencyProperty TopProperty = DependencyProperty.RegisterAttached("Top", typeof(double), typeof(Canvas), null);
		public static readonly DependencyProperty ZIndexProperty = DependencyProperty.RegisterAttached("ZIndex", typeof(int), typeof(Canvas), null);

		public static void SetLeft(UIElement element, double length) => element.SetValue(LeftProperty, length);
		public static double GetLeft(UIElement element) => (double)element.GetValue(LeftProperty);
		public static void SetTop(UIElement element, double length) => element.SetValue(TopProperty, length);
		public static double GetTop(UIElement element) => (double)element.GetValue(TopProperty);
		public static void SetZIndex(UIElement element, int value) => element.SetValue(ZIndexProperty, value);
	}

	public partial class StackPanel : Panel
	{
		public Orientation Orientation { get; set; }
	}

	public partial class Border : FrameworkElement
	{
		public static readonly DependencyProperty BorderBrushProperty = DependencyProperty.Register(nameof(BorderBrush), typeof(Brush), typeof(Border), null);
		public static readonly DependencyProperty BorderThicknessProperty = DependencyProperty.Register(nameof(BorderThickness), typeof(Thickness), typeof(Border), null);
		public static readonly DependencyProperty CornerRadiusProperty = DependencyProperty.Register(nameof(CornerRadius), typeof(CornerRadius), typeof(Border), null);
		public static readonly DependencyProperty PaddingProperty = DependencyProperty.Register(nameof(Padding), typeof(Thickness), typeof(Border), null);

		private UIElement _child;

		/// <summary>
		/// Setting a new Child, or null, leaves the previous child's Parent pointing at this
		/// Border, whereas WinUI detaches the old child.
		/// </summary>
		public UIElement Child { get => _child; set { _child = value; if (value != null) { value.Parent = this; } } }
		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }

		internal override IEnumerable<UIElement> GetChildren() => _child == null ? Array.Empty<UIElement>() : new[] { _child };
	}

	public partial class TextBlock : FrameworkElement
	{
		public static readonly DependencyProperty TextProperty = DependencyProperty.Register(nameof(Text), typeof(string), typeof(TextBlock), new PropertyMetadata(""));
		public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register(nameof(Foreground), typeof(Brush), typeof(TextBlock), null);
		public static readonly DependencyProperty FontSizeProperty = DependencyProperty.Register(nameof(FontSize), typeof(double), typeof(TextBlock), new PropertyMetadata(14.0));
		public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Register(nameof(FontFamily), typeof(FontFamily), typeof(TextBlock), null);
		public static readonly DependencyProperty FontStyleProperty = DependencyProperty.Register(nameof(FontStyle), typeof(FontStyle), typeof(TextBlock), null);

		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
		/// <summary>
		/// Left unset, this reads as 0, which names no member of TextWrapping, whereas WinUI's
		/// TextBlock starts at NoWrap.
		/// </summary>
		public TextWrapping TextWrapping { get; set; }
		public Thickness Padding { get; set; }
		public Documents.InlineCollection Inlines { get; } = new Documents.InlineCollection();
	}

	public sealed partial class ControlTemplate : FrameworkTemplate
	{
		public ControlTemplate(object owner, FrameworkTemplateBuilder builder) : base(owner, builder) { }
		public Type TargetType { get; set; }
	}

	public sealed partial class ItemsPanelTemplate : FrameworkTemplate
	{
		public ItemsPanelTemplate(object owner, FrameworkTemplateBuilder builder) : base(owner, builder) { }
	}

	public partial class Control : FrameworkElement
	{
		public static readonly DependencyProperty TemplateProperty = DependencyProperty.Register(nameof(Template), typeof(ControlTemplate), typeof(Control), null);
		public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register(nameof(Foreground), typeof(Brush), typeof(Control), null);
		public static readonly DependencyProperty FontSizeProperty = DependencyProperty.Register(nameof(FontSize), typeof(double), typeof(Control), new PropertyMetadata(14.0));
		public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Register(nameof(FontFamily), typeof(FontFamily), typeof(Control), null);
		public static readonly DependencyProperty PaddingProperty = DependencyProperty.Register(nameof(Padding), typeof(Thickness), typeof(Control), null);
		public static readonly DependencyProperty BorderBrushProperty = DependencyProperty.Register(nameof(BorderBrush), typeof(Brush), typeof(Control), null);
		public static readonly DependencyProperty BorderThicknessProperty = DependencyProperty.Register(nameof(BorderThickness), typeof(Thickness), typeof(Control), null);
		public static readonly DependencyProperty CornerRadiusProperty = DependencyProperty.Register(nameof(CornerRadius), typeof(CornerRadius), typeof(Control), null);
		public static readonly DependencyProperty HorizontalContentAlignmentProperty = DependencyProperty.Register(nameof(HorizontalContentAlignment), typeof(HorizontalAlignment), typeof(Control), null);
		public static readonly DependencyProperty VerticalContentAlignmentProperty = DependencyProperty.Register(nameof(VerticalContentAlignment), typeof(VerticalAlignment), typeof(Control), null);
		public static readonly DependencyProperty IsTabStopProperty = DependencyProperty.Register(nameof(IsTabStop), typeof(bool), typeof(Control), new PropertyMetadata(true));
		public static readonly DependencyProperty UseSystemFocusVisualsProperty = DependencyProperty.Register(nameof(UseSystemFocusVisuals), typeof(bool), typeof(Control), null);

		private bool _defaultStyleApplied;

		public ControlTemplate Template { get => (ControlTemplate)GetValue(TemplateProperty); set => SetValue(TemplateProperty, value); }
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		public HorizontalAlignment HorizontalContentAlignment { get => (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }
		public VerticalAlignment VerticalContentAlignment { get => (VerticalAlignment)GetValue(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }
		public bool IsTabStop { get => (bool)GetValue(IsTabStopProperty); set => SetValue(IsTabStopProperty, value); }
		public bool UseSystemFocusVisuals { get => (bool)GetValue(UseSystemFocusVisualsProperty); set => SetValue(UseSystemFocusVisualsProperty, value); }

		protected object DefaultStyleKey { get; set; }

		/// <summary>The root of the tree that the template built, null until ApplyTemplate.</summary>
		public UIElement TemplateRoot { get; private set; }

		/// <summary>Applies the implicit style registered for DefaultStyleKey (when no style is set), then builds the template once.</summary>
		public bool ApplyTemplate()
		{
			// The default style is looked up only while no Style is set, and only on the first
			// call. WinUI applies the default style beneath an explicit Style as well.
			if (!_defaultStyleApplied && Style == null)
			{
				_defaultStyleApplied = true;
				Style.GetDefaultStyleForType(DefaultStyleKey as Type)?.ApplyTo(this);
			}
			// Once a template has been built, later calls return false even if Template was
			// replaced, so the old tree stays. WinUI rebuilds the visual tree when a new template
			// is applied.
			if (TemplateRoot != null || Template == null)
			{
				return false;
			}
			TemplateRoot = Template.LoadContent();
			if (TemplateRoot != null)
			{
				TemplateRoot.Parent = this;
				SetTemplatedParent(TemplateRoot);
			}
			OnApplyTemplate();
			return true;
		}

		private void SetTemplatedParent(UIElement element)
		{
			if (element is FrameworkElement fe)
			{
				fe.TemplatedParent = this;
			}
			foreach (var child in element.GetChildren())
			{
				SetTemplatedParent(child);
			}
		}

		protected virtual void OnApplyTemplate() { }

		protected virtual void OnPointerMoved(Input.PointerRoutedEventArgs e) { }

		/// <summary>Raises PointerMoved on the control, as the host's input loop does.</summary>
		public void RaisePointerMoved(Input.PointerRoutedEventArgs e) => OnPointerMoved(e);

		protected DependencyObject GetTemplateChild(string childName)
			=> TemplateRoot == null ? null : NameScope.GetNameScope(TemplateRoot)?.FindName(childName) as DependencyObject;

		internal override IEnumerable<UIElement> GetChildren() => TemplateRoot == null ? Array.Empty<UIElement>() : new[] { TemplateRoot };
	}

	public partial class ContentControl : Control
	{
		public static readonly DependencyProperty ContentProperty = DependencyProperty.Register(nameof(Content), typeof(object), typeof(ContentControl), null);
		public static readonly DependencyProperty ContentTemplateProperty = DependencyProperty.Register(nameof(ContentTemplate), typeof(DataTemplate), typeof(ContentControl), null);

		public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public DataTemplate ContentTemplate { get => (DataTemplate)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }

		internal override IEnumerable<UIElement> GetChildren()
			=> TemplateRoot != null ? base.GetChildren() : Content is UIElement content ? new[] { content } : Array.Empty<UIElement>();
	}

	public partial class ContentPresenter : FrameworkElement
	{
		public static readonly DependencyProperty ContentProperty = DependencyProperty.Register(nameof(Content), typeof(object), typeof(ContentPresenter), null);
		public static readonly DependencyProperty ContentTemplateProperty = DependencyProperty.Register(nameof(ContentTemplate), typeof(DataTemplate), typeof(ContentPresenter), null);
		public static readonly DependencyProperty ContentTransitionsProperty = DependencyProperty.Register(nameof(ContentTransitions), typeof(object), typeof(ContentPresenter), null);

		public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public DataTemplate ContentTemplate { get => (DataTemplate)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }
		public object ContentTransitions { get => GetValue(ContentTransitionsProperty); set => SetValue(ContentTransitionsProperty, value); }
		public HorizontalAlignment HorizontalContentAlignment { get; set; }
		public VerticalAlignment VerticalContentAlignment { get; set; }
		public Thickness Padding { get; set; }
	}

	public partial class ItemsControl : Control
	{
		public static readonly DependencyProperty ItemsPanelProperty = DependencyProperty.Register(nameof(ItemsPanel), typeof(ItemsPanelTemplate), typeof(ItemsControl), null);
		public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register(nameof(ItemTemplate), typeof(DataTemplate), typeof(ItemsControl), null);

		public ItemsPanelTemplate ItemsPanel { get => (ItemsPanelTemplate)GetValue(ItemsPanelProperty); set => SetValue(ItemsPanelProperty, value); }
		public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
	}

	public partial class ItemsPresenter : FrameworkElement { }

	public partial class IconElement : FrameworkElement
	{
		public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register(nameof(Foreground), typeof(Brush), typeof(IconElement), null);
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
	}

	public partial class FontIcon : IconElement
	{
		public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Register(nameof(FontFamily), typeof(FontFamily), typeof(FontIcon), null);
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public string Glyph { get; set; }
		public double FontSize { get; set; }
	}
}

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public partial class ButtonBase : ContentControl { }

	public partial class RepeatButton : ButtonBase
	{
		public int Interval { get; set; } = 250;
	}

	public partial class ToggleButton : ButtonBase
	{
		public bool? IsChecked { get => (bool?)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
	}

	public partial class Thumb : Control { }
}

namespace Microsoft.UI.Xaml.Controls
{
	public partial class CheckBox : Primitives.ToggleButton { }
}

namespace Microsoft.UI.Xaml.Documents
{
	public abstract partial class Inline : DependencyObject { }

	public sealed partial class Run : Inline
	{
		public static readonly DependencyProperty TextProperty = DependencyProperty.Register(nameof(Text), typeof(string), typeof(Run), null);
		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
	}

	public sealed partial class InlineCollection : System.Collections.Generic.List<Inline> { }
}
