/*
 * Provides pass-through extension overloads for the toolbar theme: panels, a border, a path, a
 * brush, and the visual-state types with a color animation. Each overload calls its handler on the
 * instance and returns that same instance. A builder can therefore create an object inline, finish
 * it in the handler and place it in the tree in one expression. The class sits one namespace above
 * the __Resources builders, and C# searches enclosing namespaces for extension methods, so code in
 * Syncfusion.EvvaBex.Uno.__Resources can call these overloads without a using directive.
 */
namespace Syncfusion.EvvaBex.Uno
{
	internal static class ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Controls.StackPanel instance);

		/// <summary>
		/// Inlining hint only; the result is always the instance that was passed in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.StackPanel ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ItemsPresenter needs its own overload because overload resolution goes by static type,
		/// and none of the other listed types is a base of ItemsPresenter.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ItemsPresenter ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The handler runs before the return, so a Border created inside its parent's initializer
		/// is finished before the parent adds it.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.Border instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Border ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// SolidColorBrush, VisualState, VisualStateGroup and ColorAnimation are not elements; the
		/// pattern only needs an object to pass, so they are configured the same way as the panels.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Media.SolidColorBrush instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Shapes.Path instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Path ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Path instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.Grid instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// When a state is created inside its group's initializer, this handler finishes before the
		/// group's handler runs, so the state is complete when the group is configured.
		/// </summary>
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.VisualState instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualState ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The handler receives the ColorAnimation typed, so a builder can set its properties
		/// without a cast.
		/// </summary>
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Like every overload here, this one returns the instance it was given, so the group can
		/// be used directly as the value that holds it.
		/// </summary>
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.VisualStateGroup instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualStateGroup ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
