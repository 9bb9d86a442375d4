/*
 * Applies the same pass-through pattern to the four shape types used for symbols. Each overload
 * hands a new Path, Line, Ellipse or Rectangle to its handler and then returns it, so the call can
 * stand wherever the shape is expected.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal static partial class Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Shapes.Path instance);

		/// <summary>
		/// AggressiveInlining asks the JIT to inline this small wrapper, which usually removes the
		/// extra call per created shape; behavior is the same either way.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Path Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Path instance, XamlApplyHandler0 handler)
		{
			// Any exception from the handler propagates out of the enclosing initializer, so the
			// shape is never added to its parent.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Shapes.Line instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Line Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Line instance, XamlApplyHandler1 handler)
		{
			// The same instance comes back, never a copy, so settings made in the handler stay on
			// the shape that goes into the tree.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Shapes.Ellipse instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Ellipse Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Rectangle Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
