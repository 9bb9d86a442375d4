/*
 * Provides pass-through extension overloads for the Resizer theme. Each overload takes a new
 * Ellipse, Grid, Rectangle or Thumb, runs the handler on it and returns it. The Resizer template
 * builder uses the Grid overload for its two grids, the Rectangle overload for its four 1-unit
 * lines and the Thumb overload for its eight handles.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal static class Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Shapes.Ellipse instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Ellipse Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Both grids in the Resizer tree pass through here; the outer grid's call wraps the inner
		/// one, so the inner grid's handler runs first.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.Grid instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Rectangle Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Thumb handlers in the builder register the name, store the thumb in two fields, set its
		/// grid cell and apply a keyed style before CreationComplete.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.Thumb Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.Thumb instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
