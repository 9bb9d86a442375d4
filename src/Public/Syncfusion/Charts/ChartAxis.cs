/*
 * Provides one fluent configuration helper per element, shape, transform, animation and
 * visual-state type. Each helper runs a caller-supplied handler on the receiver and hands back
 * that same receiver. All the helpers share one method name, and the receiver's static type
 * decides which overload the compiler binds. Every overload has its own handler delegate, so a
 * lambda passed in is typed to exactly that receiver.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// The class holds no fields, so nothing carries over from one call to the next. Being static
	/// and non-generic is what allows its methods to be extension methods.
	/// </summary>
	internal static class ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions
	{
		/// <summary>
		/// The delegate's parameter is the exact receiver type, so a lambda passed in can use
		/// ContentPresenter members without a cast.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);

		/// <summary>
		/// AggressiveInlining only asks the JIT to inline this tiny body. Behavior is the same
		/// whether or not it does.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler0 handler)
		{
			// Calling the extension on a null reference does not throw by itself. The handler
			// receives null and null is returned, so a failure happens only if the handler touches
			// the instance.
			handler(instance);
			// Returning the receiver lets the call sit inside a larger expression, such as a child
			// added to a parent's collection, with its settings already applied.
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.Border instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Border ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler1 handler)
		{
			// For example, given a Border b and a handler that sets BorderThickness to 1, b is
			// changed and the expression evaluates to b itself, not a new Border.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Rectangle ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler2 handler)
		{
			// Rectangle, Path, Line and Ellipse all derive from Shape, yet each has its own
			// overload. A receiver typed only as Shape matches none of them and fails to compile.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.Grid instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler3 handler)
		{
			// Which overload runs is fixed at compile time by the receiver's static type, not its
			// runtime type. A Grid held in a Grid variable binds here, while the same object held
			// as a Canvas-typed variable is impossible and held as Panel matches nothing.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Shapes.Path instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Path ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Path instance, XamlApplyHandler4 handler)
		{
			// The handler runs exactly once per call and before the return, so every property it
			// set on the Path is in place when the Path is handed back.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler5 handler)
		{
			// A method group whose parameter is ColumnDefinition cannot convert to the
			// RowDefinition handler type, and the reverse also fails, so each kind of definition
			// is tied to its own overload.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Shapes.Line instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Line ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Line instance, XamlApplyHandler6 handler)
		{
			// If the handler throws, the exception leaves this method and nothing is returned. The
			// enclosing expression is abandoned with the Line only partly configured.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton instance, XamlApplyHandler7 handler)
		{
			// RepeatButton derives from ContentControl, but a receiver statically typed as
			// RepeatButton binds here. Overload resolution prefers this more specific receiver
			// type over the ContentControl overload.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.ContentControl instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ContentControl ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler8 handler)
		{
			// This overload catches any ContentControl subtype that has no overload of its own,
			// and its handler can then use only ContentControl members.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Media.RotateTransform instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.RotateTransform ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Media.RotateTransform instance, XamlApplyHandler9 handler)
		{
			// RotateTransform and TranslateTransform each have their own overload. A receiver
			// typed as their common Transform base matches neither.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Media.TranslateTransform instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.TranslateTransform ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Media.TranslateTransform instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.Thumb ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.Thumb instance, XamlApplyHandler11 handler)
		{
			// Thumb derives from Control rather than ContentControl, so a Thumb receiver can bind
			// only to this overload, never to the ContentControl one.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Controls.Canvas instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Canvas ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Controls.Canvas instance, XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Controls.RowDefinition instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.RowDefinition ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler13 handler)
		{
			// A null handler raises NullReferenceException at this invocation before anything is
			// returned, because invoking a null delegate always throws.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.VisualState instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualState ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler14 handler)
		{
			// This overload does nothing except run the handler, so it does not attach the
			// VisualState to any VisualStateGroup. That link has to be made by the handler or the
			// caller.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler15(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler15 handler)
		{
			// DoubleAnimation and DoubleAnimationUsingKeyFrames both derive from Timeline, not
			// from each other, so each needs its own overload to be reached with its own type.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler16(global::Microsoft.UI.Xaml.VisualStateGroup instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualStateGroup ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame instance, XamlApplyHandler17 handler)
		{
			// The handler sees the exact EasingDoubleKeyFrame type, so members such as
			// EasingFunction are available without a cast. DiscreteObjectKeyFrame is handled by a
			// separate overload.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.Media.SolidColorBrush instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler19 handler)
		{
			// The brush returned is the same object the handler changed. Wherever the enclosing
			// expression assigns it, later changes to that object show up at every use.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler20(global::Microsoft.UI.Xaml.Shapes.Ellipse instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Ellipse ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler21(global::Syncfusion.UI.Xaml.Charts.EvvaBexResizableBar instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Syncfusion.UI.Xaml.Charts.EvvaBexResizableBar ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Syncfusion.UI.Xaml.Charts.EvvaBexResizableBar instance, XamlApplyHandler21 handler)
		{
			// A receiver statically typed as EvvaBexResizableBar, or as a type derived from it,
			// binds here, and its handler needs no cast to reach that type's members.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler22(global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel instance, XamlApplyHandler22 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler23(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler23 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler24(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler24 handler)
		{
			// Every overload in the class has this same two-step body. Supporting another element
			// type takes a new delegate type plus an overload of the same name whose receiver and
			// handler parameter use that type.
			handler(instance);
			return instance;
		}
	}
}
