// Stands in for the Uno Platform: members that the ChartAxis theme templates call.
using System;
using System.Globalization;

namespace Microsoft.UI.Xaml.Media
{
	public sealed partial class DoubleCollection
	{
		public static implicit operator DoubleCollection(string value)
		{
			var collection = new DoubleCollection();
			foreach (var part in value.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries))
			{
				collection.Add(double.Parse(part, CultureInfo.InvariantCulture));
			}
			return collection;
		}
	}
}

namespace Windows.Foundation
{
	public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);
}
