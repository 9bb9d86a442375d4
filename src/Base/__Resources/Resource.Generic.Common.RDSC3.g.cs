namespace Syncfusion.EvvaBex.Uno.__Resources
{
	// XySegmentDragInfo: the tree of XySegmentDragInfoOppBottom (RDSC9) turned over, as SegmentDragInfo (RDSC2) is
	// SegmentDragInfoOppBottom (RDSC8): the arrow below the labels, pointing down.
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC3
	{
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_305)
		{
			var root = (global::Microsoft.UI.Xaml.Controls.StackPanel)new _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC9().Build(__ResourceOwner_305);
			var arrow = (global::Microsoft.UI.Xaml.Shapes.Path)root.Children[0];
			root.Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 20d);
			root.Children.RemoveAt(0);
			arrow.Margin = new global::Microsoft.UI.Xaml.Thickness(0d, -3d, 0d, 0d);
			arrow.RenderTransform = new global::Microsoft.UI.Xaml.Media.RotateTransform() { Angle = 180d };
			root.Children.Add(arrow);
			return root;
		}
	}
}
