/*
 * Collects the run-then-return helpers used by the legend row and items template builders, one
 * overload per element type from Ellipse through ItemsPresenter. Each method calls its handler
 * once on the instance and returns that same instance, which lets a builder configure an element
 * inside a nested initializer expression. The legend row does this for its CheckBox,
 * ContentPresenter and TextBlock children. Unlike the ResizableScrollBar and Generic_Legend
 * helpers, these carry no inlining hint, so they are ordinary calls.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal static partial class generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions
	{
		/// <summary>
		/// A null handler throws NullReferenceException at the call, since the method invokes it
		/// without a check.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Shapes.Ellipse instance);
		public static global::Microsoft.UI.Xaml.Shapes.Ellipse generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler0 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance);
		public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(this global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler1 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);
		public static global::Microsoft.UI.Xaml.Shapes.Rectangle generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler2 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.FontIcon instance);
		public static global::Microsoft.UI.Xaml.Controls.FontIcon generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(this global::Microsoft.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler3 handler) { handler(instance); return instance; }
		/// <summary>
		/// Grid gets its own overload even though it and StackPanel are both panels, because
		/// matching goes by static type and there is no Panel overload to fall back on.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public static global::Microsoft.UI.Xaml.Controls.Grid generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler4 handler) { handler(instance); return instance; }
		/// <summary>
		/// Used by the legend row for the icon presenter, whose handler binds Content and
		/// ContentTemplate.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler5 handler) { handler(instance); return instance; }
		/// <summary>
		/// VisualState, the two keyframe animation types and VisualStateGroup are non-visual
		/// objects; the same pattern lets a handler configure them inside the expression that
		/// creates them.
		/// </summary>
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.VisualState instance);
		public static global::Microsoft.UI.Xaml.VisualState generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler6 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler7 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler8 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance);
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler9 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		public static global::Microsoft.UI.Xaml.VisualStateGroup generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler10 handler) { handler(instance); return instance; }
		/// <summary>
		/// Wraps the legend row's root StackPanel; its handler only calls CreationComplete, and by
		/// then the initializer has already built all three children.
		/// </summary>
		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		public static global::Microsoft.UI.Xaml.Controls.StackPanel generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler11 handler) { handler(instance); return instance; }
		/// <summary>
		/// Receives the legend check box, so its handler can apply the style and the IsChecked
		/// binding without a cast.
		/// </summary>
		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Controls.CheckBox instance);
		public static global::Microsoft.UI.Xaml.Controls.CheckBox generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(this global::Microsoft.UI.Xaml.Controls.CheckBox instance, XamlApplyHandler12 handler) { handler(instance); return instance; }
		/// <summary>
		/// Wraps the legend label, whose handler binds Text to Label.
		/// </summary>
		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		public static global::Microsoft.UI.Xaml.Controls.TextBlock generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler13 handler) { handler(instance); return instance; }
		/// <summary>
		/// Serves the Border root of the items template; the handler's five TemplatedParent
		/// bindings are applied here.
		/// </summary>
		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Controls.Border instance);
		public static global::Microsoft.UI.Xaml.Controls.Border generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler14 handler) { handler(instance); return instance; }
		/// <summary>
		/// Wraps the ItemsPresenter nested as the Border's Child; it completes before the Border
		/// does, because the Child expression is evaluated inside the Border's initializer.
		/// </summary>
		public delegate void XamlApplyHandler15(global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance);
		public static global::Microsoft.UI.Xaml.Controls.ItemsPresenter generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance, XamlApplyHandler15 handler) { handler(instance); return instance; }
	}
}
