// Stands in for the Uno Platform: the text conversions of shape point and dash lists, and IFrameworkElement.
using System;
using System.Globalization;
using System.Linq;

namespace Microsoft.UI.Xaml
{
	public partial interface IFrameworkElement
	{
		void CreationComplete();
	}

	public partial class FrameworkElement : IFrameworkElement { }
}

namespace Microsoft.UI.Xaml.Media
{
	public sealed partial class PointCollection
	{
		public static implicit operator PointCollection(string points) => (PointCollection)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(PointCollection), points);
	}

	public sealed partial class DoubleCollection
	{
		public static implicit operator DoubleCollection(string values)
		{
			var collection = new DoubleCollection();
			collection.AddRange(values.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(v => double.Parse(v, CultureInfo.InvariantCulture)));
			return collection;
		}
	}
}
