/*
 * Lets an element be configured inside a single expression: each extension overload passes the
 * element to a caller's handler and then returns that same element. The overloads share one name
 * and differ only in receiver type, so the compiler picks the one that matches the element's
 * static type. Each overload has its own delegate type, so the handler's parameter is typed
 * exactly. No state is kept between calls.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Extension methods have to sit in a non-generic static class. Marking it internal keeps these
	/// helpers inside the assembly even though the nested delegate types are public.
	/// </summary>
	internal static class ChartArea_880f75a616915caa580e74dfc9ab2eb6XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Controls.RowDefinition instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.RowDefinition ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply(this global::Microsoft.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler0 handler)
		{
			// The handler runs before the return, so the caller gets the instance only after every
			// change the handler made. A null handler throws NullReferenceException here, and an
			// exception thrown by the handler propagates with no instance returned.
			handler(instance);
			// The same reference is returned, not a copy, so further chained calls keep working on
			// the original RowDefinition.
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.Canvas instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Canvas ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply(this global::Microsoft.UI.Xaml.Controls.Canvas instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.Grid instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			// Canvas and Grid both derive from Panel but have separate overloads, so a Grid
			// receiver binds here and a Canvas receiver binds to the Canvas overload. A receiver
			// typed only as Panel matches neither and does not compile.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.Border instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Border ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler4(global::Syncfusion.UI.Xaml.Charts.ChartRootPanel instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Syncfusion.UI.Xaml.Charts.ChartRootPanel ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply(this global::Syncfusion.UI.Xaml.Charts.ChartRootPanel instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.ContentControl instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ContentControl ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler5 handler)
		{
			// A ContentControl subtype without its own overload, such as a Button, binds here, and
			// the handler sees it only as a ContentControl.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler6(global::Syncfusion.UI.Xaml.Charts.ChartDockPanel instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Syncfusion.UI.Xaml.Charts.ChartDockPanel ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply(this global::Syncfusion.UI.Xaml.Charts.ChartDockPanel instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
