// Stand-in for the Uno Platform (WinUI API): bindings kept as data (no binding evaluation), element-name
// subjects, component holders and the value conversion that the XAML generator calls.
using System;
using System.Globalization;
using System.Linq;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace Microsoft.UI.Xaml.Data
{
	public enum RelativeSourceMode { None, TemplatedParent, Self }
	public enum BindingMode { OneWay = 1, OneTime = 2, TwoWay = 3 }

	public sealed partial class RelativeSource
	{
		public RelativeSource() { }
		public RelativeSource(RelativeSourceMode mode) { Mode = mode; }
		public RelativeSourceMode Mode { get; set; }
	}

	public abstract partial class BindingBase : DependencyObject { }

	public partial class Binding : BindingBase
	{
		public PropertyPath Path { get; set; }
		public BindingMode Mode { get; set; } = BindingMode.OneWay;
		public RelativeSource RelativeSource { get; set; }
		public object Source { get; set; }
		public IValueConverter Converter { get; set; }
	}

	/// <summary>The binding set on a property, as SetBinding kept it.</summary>
	public sealed partial class BindingExpression
	{
		internal BindingExpression(Binding binding) { ParentBinding = binding; }
		public Binding ParentBinding { get; }
	}

	public interface IValueConverter
	{
		object Convert(object value, Type targetType, object parameter, string language);
		object ConvertBack(object value, Type targetType, object parameter, string language);
	}

	public sealed partial class ElementNameSubject
	{
		public object ElementInstance { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed partial class BindableAttribute : Attribute { }
}

namespace Microsoft.UI.Xaml.Markup
{
	/// <summary>Holds a component of a built template (Uno may hold it weakly; the stand-in holds it).</summary>
	public sealed partial class ComponentHolder
	{
		public ComponentHolder(bool isWeak) { }
		public object Instance { get; set; }
	}

	public static partial class XamlBindingHelper
	{
		/// <summary>Converts XAML attribute text to the property's type.</summary>
		public static object ConvertValue(Type type, object value)
		{
			var text = value as string;
			if (text == null || type.IsInstanceOfType(value))
			{
				return value;
			}
			double[] Numbers() => text.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(n => double.Parse(n, CultureInfo.InvariantCulture)).ToArray();
			if (type == typeof(double))
			{
				return double.Parse(text, CultureInfo.InvariantCulture);
			}
			if (type == typeof(bool))
			{
				return bool.Parse(text);
			}
			if (type.IsEnum)
			{
				return Enum.Parse(type, text);
			}
			if (type == typeof(Geometry))
			{
				return (Geometry)text;
			}
			if (type == typeof(PropertyPath))
			{
				return new PropertyPath(text);
			}
			if (type == typeof(Thickness))
			{
				var n = Numbers();
				return n.Length == 1 ? new Thickness(n[0]) : n.Length == 2 ? new Thickness(n[0], n[1], n[0], n[1]) : new Thickness(n[0], n[1], n[2], n[3]);
			}
			if (type == typeof(PointCollection))
			{
				var n = Numbers();
				var points = new PointCollection();
				for (var i = 0; i + 1 < n.Length; i += 2)
				{
					points.Add(new Point(n[i], n[i + 1]));
				}
				return points;
			}
			// Any other target type throws here, while WinUI's XamlBindingHelper.ConvertValue
			// converts text for many more types.
			throw new NotSupportedException($"No conversion from text to {type}");
		}
	}
}

namespace Microsoft.UI.Xaml.Automation
{
	using Microsoft.UI.Xaml.Automation.Peers;

	public static partial class AutomationProperties
	{
		/// <summary>
		/// The value is dropped and nothing is stored, whereas WinUI keeps it as an attached
		/// property on the element.
		/// </summary>
		public static void SetAccessibilityView(DependencyObject element, AccessibilityView value) { }
	}
}

namespace Microsoft.UI.Xaml.Automation.Peers
{
	public enum AccessibilityView { Raw, Control, Content }
}
