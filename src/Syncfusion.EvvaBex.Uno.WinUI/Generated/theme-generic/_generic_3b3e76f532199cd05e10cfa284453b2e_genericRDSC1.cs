/*
 * Builds the Storyboards for four named visual states of a templated control: UncheckedDisabled,
 * CheckedNormal, CheckedPointerOver and CheckedPressed. Each nested scope class holds one
 * VisualState field and one TemplateScope reference. Its Build method names the state, fills a new
 * Storyboard with animations that take effect instantly, and attaches that Storyboard to the
 * state. Every key frame and animation is passed to the XamlApply extension together with a
 * handler delegate taken from the TemplateScope, and the object XamlApply returns is what goes
 * into the collection. The delegates are created on first use and cached in fields of the
 * TemplateScope, so later builds over the same TemplateScope reuse them.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;
using Windows.UI;
using Microsoft.UI.Xaml.Media.Imaging;
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal partial class _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1
	{
		private sealed partial class VisualStateScope18
		{
			/// <summary>
			/// Fills c18 with three object key-frame animations, each with a single frame at time
			/// zero. c18 and bwn must already be assigned, or the first member access throws
			/// NullReferenceException. Calling it again replaces the earlier Storyboard rather than
			/// extending it, because the final step assigns a fresh Storyboard.
			/// </summary>
			internal void BuildUncheckedDisabled()
			{
				// VisualStateManager finds states by Name, so this string has to match the name
				// used when the control switches states; a mismatch leaves this Storyboard
				// unreachable.
				c18.Name = "UncheckedDisabled";
				{
					var nested2Element = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					{
						// Children is the storyboard's timeline list, and a Storyboard plays its
						// children in parallel; each block below adds one child, three in total
						// for this state.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection nested3CollectionElement = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)nested2Element.Children;
						{
							var nested4Element = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							{
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection nested5CollectionElement = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)nested4Element.KeyFrames;
								{
									var nested6Element = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									// A KeyTime of zero ticks makes the frame apply the moment the
									// storyboard starts, and a discrete frame jumps to its value
									// with no interpolation, so the change looks instant.
									nested6Element.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									// The value is the plain string "Transparent", not a Brush
									// object. This is the only frame in this state that carries a
									// literal value; the other two frames get no Value here and
									// are handed to handlers instead.
									nested6Element.Value = (global::System.Object)"Transparent";
									nested5CollectionElement.Add(nested6Element);
								}
							}
							// The animation is added only after its key frame is in place, and
							// what enters Children is whatever XamlApply returns. The
							// XamlApplyHandler8 delegate is built on the first call, stored in
							// bwn.bqa, and reused by later calls over the same TemplateScope.
							nested3CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested4Element, bwn.bqa ?? (bwn.bqa = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwn.SetUncheckedDisabledNormalRectangleFillTarget))));
						}
						{
							var nested7Element = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							{
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection nested8CollectionElement = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)nested7Element.KeyFrames;
								{
									var nested9Element = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									nested9Element.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									// No Value is set on this frame. It goes through XamlApply
									// with a XamlApplyHandler7, the delegate type every key frame
									// in this document uses, and that delegate is cached in
									// bwn.bqb.
									nested8CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested9Element, bwn.bqb ?? (bwn.bqb = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(bwn.ApplyUncheckedDisabledNormalRectangleStrokeKeyFrame))));
								}
							}
							// Object key-frame animations always pair with XamlApplyHandler8 in
							// this document; bqc caches the delegate for this second child.
							nested3CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested7Element, bwn.bqc ?? (bwn.bqc = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwn.SetUncheckedDisabledNormalRectangleStrokeTarget))));
						}
						{
							var nested10Element = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							{
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection nested11CollectionElement = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)nested10Element.KeyFrames;
								{
									var nested12Element = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									nested12Element.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									nested11CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested12Element, bwn.bqd ?? (bwn.bqd = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(bwn.ApplyUncheckedDisabledContentPresenterForegroundKeyFrame))));
								}
							}
							// The third child uses bqd for its frame and bqe for its animation, so
							// each child has its own cache fields. If two children shared one
							// field, the ?? would hand the second child the first child's delegate
							// and bind the wrong handler.
							nested3CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested10Element, bwn.bqe ?? (bwn.bqe = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwn.SetUncheckedDisabledContentPresenterForegroundTarget))));
						}
					}
					// The Storyboard is attached only after all three children are added, so c18
					// never holds a partly filled one.
					c18.Storyboard = nested2Element;
				}
			}
		}
		/// <summary>
		/// Holds what is needed to build the CheckedNormal state: the VisualState to fill and the
		/// TemplateScope whose handler methods and cache fields the build uses.
		/// </summary>
		private sealed class VisualStateScope25
		{
			/// <summary>
			/// The caller assigns this before BuildCheckedNormal runs; the build then writes its
			/// Name and Storyboard.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c25;
			/// <summary>
			/// Supplies both the handler methods and the fields bqg to bql that cache their
			/// delegates.
			/// </summary>
			public _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1.TemplateScope bwp;
			/// <summary>
			/// The constructor sets nothing, so both public fields stay null until the creator
			/// assigns them.
			/// </summary>
			public VisualStateScope25() {
			}
			/// <summary>
			/// Gives c25 four children in this order: fill, stroke thickness, stroke, glyph
			/// opacity. Object key-frame animations are mixed with zero-duration DoubleAnimations,
			/// and every key time and duration is zero, so the whole state applies at once.
			/// </summary>
			internal void BuildCheckedNormal()
			{
				c25.Name = "CheckedNormal";
				{
					var nested14Element = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					{
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection nested15CollectionElement = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)nested14Element.Children;
						{
							var nested16Element = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							{
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection nested17CollectionElement = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)nested16Element.KeyFrames;
								{
									var nested18Element = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									nested18Element.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									nested17CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested18Element, bwp.bqg ?? (bwp.bqg = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(bwp.ApplyCheckedNormalNormalRectangleFillKeyFrame))));
								}
							}
							nested15CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested16Element, bwp.bqh ?? (bwp.bqh = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwp.SetCheckedNormalNormalRectangleFillTarget))));
						}
						{
							var nested19Element = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							nested19Element.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
							// This DoubleAnimation sets only a zero Duration and no To, unlike the
							// opacity animation below. DoubleAnimations always go through
							// XamlApplyHandler9 here, and this one's delegate is cached in bqi.
							nested15CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested19Element, bwp.bqi ?? (bwp.bqi = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9(bwp.SetCheckedNormalNormalRectangleStrokeThicknessTarget))));
						}
						{
							var nested20Element = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							{
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection nested21CollectionElement = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)nested20Element.KeyFrames;
								{
									var nested22Element = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									nested22Element.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									nested21CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested22Element, bwp.bqj ?? (bwp.bqj = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(bwp.ApplyCheckedNormalNormalRectangleStrokeKeyFrame))));
								}
							}
							nested15CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested20Element, bwp.bqk ?? (bwp.bqk = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwp.SetCheckedNormalNormalRectangleStrokeTarget))));
						}
						{
							var nested23Element = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							nested23Element.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
							// To is 1 and Duration is zero, so the property bound by
							// SetCheckedNormalCheckGlyphOpacityTarget goes straight to 1 when the
							// state is entered, with no visible fade from its current value.
							nested23Element.To = new global::System.Nullable<global::System.Double>(1);
							nested15CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested23Element, bwp.bql ?? (bwp.bql = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9(bwp.SetCheckedNormalCheckGlyphOpacityTarget))));
						}
					}
					// As in the other builders, the Storyboard is assigned last, once all four
					// children are in place.
					c25.Storyboard = nested14Element;
				}
			}
		}
		/// <summary>
		/// Has the same shape as VisualStateScope25 but serves CheckedPointerOver. bwr is its
		/// TemplateScope, with cache fields bqn to bqr.
		/// </summary>
		private sealed class VisualStateScope32
		{
			public Microsoft.UI.Xaml.VisualState c32;
			public _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1.TemplateScope bwr;
			public VisualStateScope32() {
			}
			/// <summary>
			/// Builds three children: fill and stroke object animations and the glyph opacity
			/// animation. Unlike CheckedNormal, this state has no stroke thickness animation.
			/// </summary>
			internal void BuildCheckedPointerOver()
			{
				c32.Name = "CheckedPointerOver";
				{
					var nested25Element = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					{
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection nested26CollectionElement = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)nested25Element.Children;
						{
							var nested27Element = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							{
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection nested28CollectionElement = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)nested27Element.KeyFrames;
								{
									var nested29Element = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									nested29Element.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									// The fill frame sets no Value; it goes through a
									// XamlApplyHandler7 cached in bwr.bqn, like the key frames of
									// the other checked states.
									nested28CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested29Element, bwr.bqn ?? (bwr.bqn = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(bwr.ApplyCheckedPointerOverNormalRectangleFillKeyFrame))));
								}
							}
							nested26CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested27Element, bwr.bqo ?? (bwr.bqo = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwr.SetCheckedPointerOverNormalRectangleFillTarget))));
						}
						{
							var nested30Element = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							{
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection nested31CollectionElement = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)nested30Element.KeyFrames;
								{
									var nested32Element = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									nested32Element.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									nested31CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested32Element, bwr.bqp ?? (bwr.bqp = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(bwr.ApplyCheckedPointerOverNormalRectangleStrokeKeyFrame))));
								}
							}
							nested26CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested30Element, bwr.bqq ?? (bwr.bqq = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwr.SetCheckedPointerOverNormalRectangleStrokeTarget))));
						}
						{
							var nested33Element = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							nested33Element.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
							// The glyph opacity is again driven to 1 at once, so moving between
							// CheckedNormal and CheckedPointerOver leaves the glyph fully opaque
							// in both.
							nested33Element.To = new global::System.Nullable<global::System.Double>(1);
							nested26CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested33Element, bwr.bqr ?? (bwr.bqr = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9(bwr.SetCheckedPointerOverCheckGlyphOpacityTarget))));
						}
					}
					// The Storyboard is attached once the three children are added.
					c32.Storyboard = nested25Element;
				}
			}
		}
		/// <summary>
		/// Builds the CheckedPressed state from c38, using the handlers and the cache fields bqt to
		/// bqy on bwt; both fields must be set before BuildCheckedPressed runs.
		/// </summary>
		private sealed class VisualStateScope38
		{
			public Microsoft.UI.Xaml.VisualState c38;
			public _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1.TemplateScope bwt;
			public VisualStateScope38() {
			}
			/// <summary>
			/// Builds four children: fill, stroke, stroke thickness, glyph opacity. This is the
			/// same set as CheckedNormal, but here stroke comes before stroke thickness.
			/// </summary>
			internal void BuildCheckedPressed()
			{
				c38.Name = "CheckedPressed";
				{
					var nested35Element = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					{
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection nested36CollectionElement = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)nested35Element.Children;
						{
							var nested37Element = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							{
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection nested38CollectionElement = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)nested37Element.KeyFrames;
								{
									var nested39Element = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									nested39Element.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									nested38CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested39Element, bwt.bqt ?? (bwt.bqt = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(bwt.ApplyCheckedPressedNormalRectangleFillKeyFrame))));
								}
							}
							nested36CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested37Element, bwt.bqu ?? (bwt.bqu = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwt.SetCheckedPressedNormalRectangleFillTarget))));
						}
						{
							var nested40Element = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							{
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection nested41CollectionElement = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)nested40Element.KeyFrames;
								{
									var nested42Element = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									nested42Element.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									// Each key frame and animation in this state has its own cache
									// field, from bqt to bqy, so the six delegates built here
									// never overwrite one another.
									nested41CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested42Element, bwt.bqv ?? (bwt.bqv = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(bwt.ApplyCheckedPressedNormalRectangleStrokeKeyFrame))));
								}
							}
							nested36CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested40Element, bwt.bqw ?? (bwt.bqw = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwt.SetCheckedPressedNormalRectangleStrokeTarget))));
						}
						{
							var nested43Element = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							nested43Element.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
							// As in CheckedNormal, the stroke thickness animation gets only a zero
							// Duration and no To, and is handed to a XamlApplyHandler9 cached in
							// bqx.
							nested36CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested43Element, bwt.bqx ?? (bwt.bqx = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9(bwt.SetCheckedPressedNormalRectangleStrokeThicknessTarget))));
						}
						{
							var nested44Element = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							nested44Element.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
							// The opacity target goes to 1 instantly here too, so the pressed
							// state keeps the glyph fully opaque.
							nested44Element.To = new global::System.Nullable<global::System.Double>(1);
							nested36CollectionElement.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(nested44Element, bwt.bqy ?? (bwt.bqy = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9(bwt.SetCheckedPressedCheckGlyphOpacityTarget))));
						}
					}
					// Assigned last, after all four children, matching the other builders.
					c38.Storyboard = nested35Element;
				}
			}
		}
		private sealed partial class VisualStateScope45
		{
			/// <summary>
			/// Like the other scopes, this one exposes the VisualState to build as a public field,
			/// and the parameterless constructor leaves it null.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c45;
			/// <summary>
			/// The TemplateScope whose handler methods and delegate cache fields a build of this
			/// state uses; it must be assigned before the build runs.
			/// </summary>
			public _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1.TemplateScope bwv;
			/// <summary>
			/// The empty constructor means a newly created VisualStateScope45 has both fields null
			/// until the creator sets them.
			/// </summary>
			public VisualStateScope45() {
			}
		}
	}
}
