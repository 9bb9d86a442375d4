/*
 * Supplies one extension method per element type. Each method runs a caller's setup delegate on a
 * freshly constructed object and hands the same object back. Because the call returns its
 * argument, an object-initializer expression can be wrapped so that bindings, resource lookups and
 * completion calls happen inside a larger nested initializer, such as a child list, without a
 * separate statement. The overloads share one name and differ only in the parameter type, so
 * overload resolution picks one from the static type of the object being wrapped, and each
 * overload has its own matching delegate type.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal static partial class ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions
	{
		/// <summary>
		/// Typed to ContentPresenter so the handler can use its members without a cast; the
		/// delegate returns nothing, so the extension method, not the handler, supplies the value
		/// of the expression.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);

		/// <summary>
		/// AggressiveInlining asks the JIT to inline the wrapper at each call site, so where the
		/// hint is honoured the wrapping adds no call of its own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler0 handler)
		{
			// Runs the handler synchronously before returning; a null handler throws
			// NullReferenceException here, before the instance is returned.
			handler(instance);
			// Returns the very object passed in, so whatever the handler set stays on the object
			// that goes into the tree.
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.Border instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Border ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Rectangle ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.Grid instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// SolidColorBrush is not a UIElement; the pattern works for any object type, including
		/// brushes, visual states and animations.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Media.SolidColorBrush instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Shapes.Path instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Path ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Path instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.ContentControl instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ContentControl ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Shapes.Ellipse instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Ellipse ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// As with every overload here, the handler runs exactly once per call and its result is
		/// ignored.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Thumb needs its own overload because matching goes by static type: Thumb derives from
		/// Control, not ContentControl, and this class has no overload taking Control.
		/// </summary>
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.Thumb ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.Thumb instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// VisualState and, further down, VisualStateGroup are also wrapped, so a handler can
		/// configure them inside the same expression that creates them.
		/// </summary>
		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.VisualState instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualState ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The wrapper only passes the animation through; any targets or durations are set entirely
		/// in the caller's delegate.
		/// </summary>
		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler15(global::Microsoft.UI.Xaml.VisualStateGroup instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualStateGroup ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
