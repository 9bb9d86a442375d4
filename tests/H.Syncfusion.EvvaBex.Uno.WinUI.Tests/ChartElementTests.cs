using Syncfusion.UI.Xaml.Charts;
using Xunit;

namespace Syncfusion.EvvaBex.Uno.Tests;

public class ChartElementTests
{
	[Fact]
	public void DockPanelHostsItsRootElement()
	{
		var root = new ChartRootPanel();
		var dock = new ChartDockPanel { RootElement = root };
		Assert.Same(dock, root.Parent);
		Assert.Contains(root, dock.Children);
	}
}
