// Stand-in for the Uno Platform (WinUI API): storyboards, animations and key frames as plain objects.
// Not the Uno Platform; there is no animation clock: nothing here runs over time.
using System;
using System.Collections.Generic;
using Windows.UI;

namespace Microsoft.UI.Xaml.Media.Animation
{
	public abstract partial class Timeline : DependencyObject
	{
		public Duration Duration { get; set; }
	}

	public sealed partial class TimelineCollection : List<Timeline> { }

	public sealed partial class Storyboard : Timeline
	{
		private static readonly DependencyProperty TargetNameProperty = DependencyProperty.RegisterAttached("TargetName", typeof(string), typeof(Storyboard), null);
		private static readonly DependencyProperty TargetPropertyProperty = DependencyProperty.RegisterAttached("TargetProperty", typeof(string), typeof(Storyboard), null);
		private static readonly DependencyProperty TargetProperty = DependencyProperty.RegisterAttached("Target", typeof(object), typeof(Storyboard), null);

		public TimelineCollection Children { get; } = new TimelineCollection();

		public static void SetTargetName(Timeline element, string name) => element.SetValue(TargetNameProperty, name);
		public static string GetTargetName(Timeline element) => (string)element.GetValue(TargetNameProperty);
		public static void SetTargetProperty(Timeline element, string path) => element.SetValue(TargetPropertyProperty, path);
		public static string GetTargetProperty(Timeline element) => (string)element.GetValue(TargetPropertyProperty);
		public static void SetTarget(Timeline timeline, object target) => timeline.SetValue(TargetProperty, target);
	}

	public partial class DoubleAnimation : Timeline
	{
		public static readonly DependencyProperty ToProperty = DependencyProperty.Register(nameof(To), typeof(double?), typeof(DoubleAnimation), null);
		public double? To { get => (double?)GetValue(ToProperty); set => SetValue(ToProperty, value); }
	}

	public partial class ColorAnimation : Timeline
	{
		/// <summary>
		/// To is a plain property here, while WinUI backs ColorAnimation.To with ToProperty, so
		/// GetValue, SetValue and change callbacks never see it.
		/// </summary>
		public Color? To { get; set; }
	}

	public partial struct KeyTime
	{
		public TimeSpan TimeSpan { get; private set; }
		public static KeyTime FromTimeSpan(TimeSpan timeSpan) => new KeyTime { TimeSpan = timeSpan };
		public static implicit operator KeyTime(TimeSpan timeSpan) => FromTimeSpan(timeSpan);
	}

	public abstract partial class EasingFunctionBase : DependencyObject { }

	public sealed partial class CircleEase : EasingFunctionBase { }

	public abstract partial class DoubleKeyFrame : DependencyObject
	{
		/// <summary>
		/// Value is a plain property here. In WinUI it is backed by ValueProperty and can be set
		/// through SetValue or a binding.
		/// </summary>
		public double Value { get; set; }
		public KeyTime KeyTime { get; set; }
	}

	public sealed partial class DoubleKeyFrameCollection : DependencyObjectCollection<DoubleKeyFrame> { }

	public sealed partial class EasingDoubleKeyFrame : DoubleKeyFrame
	{
		public EasingFunctionBase EasingFunction { get; set; }
	}

	public sealed partial class DoubleAnimationUsingKeyFrames : Timeline
	{
		public DoubleKeyFrameCollection KeyFrames { get; set; } = new DoubleKeyFrameCollection();
	}

	public abstract partial class ObjectKeyFrame : DependencyObject
	{
		public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(nameof(Value), typeof(object), typeof(ObjectKeyFrame), null);
		public object Value { get => GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
		public KeyTime KeyTime { get; set; }
	}

	public sealed partial class ObjectKeyFrameCollection : DependencyObjectCollection<ObjectKeyFrame> { }

	public sealed partial class DiscreteObjectKeyFrame : ObjectKeyFrame { }

	public sealed partial class ObjectAnimationUsingKeyFrames : Timeline
	{
		public ObjectKeyFrameCollection KeyFrames { get; set; } = new ObjectKeyFrameCollection();
	}
}
