/*
 * Tests exercise the ViewCompat implementation invoker by wrapping a Java-side JavaViewCompatImpl
 * and calling through it against stub views. Each test drives one area (transforms, measuring,
 * nested scrolling, accessibility, drawing, animation, insets) and checks results either by
 * reading values back through the invoker or by inspecting the calls recorded on the stubs. xUnit
 * builds a new instance per test, so the fields start fresh each time. The last two tests also go
 * below the invoker to raw JNI: they check the registered connector handlers, a Java-side call, a
 * missing method and the release of the invoker's class reference.
 */
using System;
using System.Reflection;

using Android.Runtime;
using Android.Support.V4.View;
using Android.Views;
using Stubs;
using Xunit;

using Invoker = Android.Support.V4.View.ViewCompat.IViewCompatImplInvoker;

public class InvokerTests {
	readonly JavaViewCompatImpl java = new ();
	readonly Invoker impl;
	readonly View view = new ();
	readonly ViewGroup group = new ();
	readonly View child = new ();

	public InvokerTests () {
		// DoNotTransfer leaves the handle owned by the java field, so the invoker only borrows it.
		// The child is added to the group so that parent-dependent calls such as nested scrolling
		// and accessibility have a parent to reach.
		impl = new Invoker (java.Handle, JniHandleOwnership.DoNotTransfer);
		group.AddView (child);
	}

	class Runnable : Java.Lang.Object, Java.Lang.IRunnable {
		public int Runs;
		public void Run () => Runs++;
	}

	[Fact]
	public void WrapsAViewCompatImplAndRefusesAView () {
		impl.SetAlpha (view, 0.25f);
		Assert.Equal (0.25f, java.GetAlpha (view));
		// Wrapping a handle that does not implement the interface must fail at construction, and
		// the message must name both the actual and the expected Java type.
		var e = Assert.Throws<InvalidCastException> (() => new Invoker (view.Handle, JniHandleOwnership.DoNotTransfer));
		Assert.Contains ("android/view/View", e.Message);
		Assert.Contains ("android/support/v4/view/ViewCompat$ViewCompatImpl", e.Message);
	}

	[Fact]
	public void TransformAndPosition () {
		// Bounds (10,20)-(110,70) give a width of 100, so the default pivot is 50.
		view.Layout (10, 20, 110, 70);
		Assert.Equal (1f, impl.GetScaleX (view));
		Assert.Equal (50f, impl.GetPivotX (view));
		impl.SetTranslationX (view, 5);
		impl.SetElevation (view, 2);
		impl.SetTranslationZ (view, 3);
		impl.SetRotationY (view, 45);
		// X is left plus translation (10 + 5 = 15), and Z is elevation plus translationZ (2 + 3 =
		// 5).
		Assert.Equal (15f, impl.GetX (view));
		Assert.Equal (5f, impl.GetZ (view));
		Assert.Equal (45f, impl.GetRotationY (view));
		impl.SetY (view, 100);
		// SetY stores the difference from the top edge as translation: 100 - 20 = 80.
		Assert.Equal (80f, impl.GetTranslationY (view));
		Assert.Equal (100f, impl.GetY (view));
	}

	[Fact]
	public void MeasureAndLayout () {
		// The measure modes occupy the top two bits of a measure spec, and the low bits carry the
		// size.
		const int atMost = 2 << 30, exactly = 1 << 30, tooSmall = 0x01000000;
		// An at-most limit of 80 is smaller than the desired 100, so the result is clamped to 80
		// and flagged too small.
		Assert.Equal (80 | tooSmall, impl.ResolveSizeAndState (100, atMost | 80, 0));
		// In exactly mode the spec size wins, and the child state 0x00ff has no bits in the state
		// mask, so nothing is added to 60.
		Assert.Equal (60, impl.ResolveSizeAndState (100, exactly | 60, 0x00ff));
		// A spec of 0 means unspecified with size 0, so the desired 100 comes back unchanged with
		// the child's state bits ORed in.
		Assert.Equal (100 | tooSmall, impl.ResolveSizeAndState (100, 0, tooSmall));
		Assert.Equal (3, impl.CombineMeasuredStates (1, 2));
		view.SetMeasuredDimension (80 | tooSmall, 40 | tooSmall);
		Assert.Equal (40 | tooSmall, impl.GetMeasuredHeightAndState (view));
		// The width state keeps its high byte, and the height state is shifted right by 16, giving
		// 0x01000000 | 0x00000100.
		Assert.Equal (tooSmall | (tooSmall >> 16), impl.GetMeasuredState (view));
		Assert.False (impl.IsPaddingRelative (view));
		impl.SetPaddingRelative (view, 4, 1, 8, 2);
		Assert.True (impl.IsPaddingRelative (view));
		Assert.Equal (8, impl.GetPaddingEnd (view));
		impl.SetLayoutDirection (view, 1);
		Assert.Equal (1, impl.GetLayoutDirection (view));
		Assert.False (impl.IsLaidOut (view));
		view.Layout (0, 0, 10, 10);
		Assert.True (impl.IsLaidOut (view));
	}

	[Fact]
	public void ScrollingAndNestedScrolling () {
		group.Layout (0, 0, 100, 100);
		group.ContentHeight = 130;
		// With a visible height of 100 and content of 130, the group can scroll down but not up.
		// Nothing overflows horizontally.
		Assert.True (impl.CanScrollVertically (group, 1));
		Assert.False (impl.CanScrollVertically (group, -1));
		Assert.False (impl.CanScrollHorizontally (group, 1));
		Assert.Equal (1, impl.GetOverScrollMode (child));
		// Nested scrolling has to be enabled before a nested scroll can start.
		Assert.False (impl.StartNestedScroll (child, 2));
		impl.SetNestedScrollingEnabled (child, true);
		Assert.True (impl.StartNestedScroll (child, 2));
		Assert.True (impl.HasNestedScrollingParent (child));
		// Both arrays are filled with 9 so that the test proves the dispatch overwrites every
		// element.
		int[] consumed = { 9, 9 }, offset = { 9, 9 };
		Assert.True (impl.DispatchNestedPreScroll (child, 0, 20, consumed, offset, 0));
		Assert.Equal (new [] { 0, 20 }, consumed);
		Assert.Equal (new [] { 0, -20 }, offset);
		Assert.True (impl.DispatchNestedScroll (child, 0, 0, 0, 50, offset));
		// The offset array is reused here, and the expected value is the result of this call
		// alone.
		Assert.Equal (new [] { 0, -10 }, offset);
		Assert.False (impl.DispatchNestedPreFling (child, 0, 500));
		Assert.True (impl.DispatchNestedFling (child, 0, -500, false));
		Assert.False (impl.DispatchNestedFling (child, 0, -500, true));
		impl.StopNestedScroll (child);
		// After StopNestedScroll, dispatch is expected to fail and reset the offset to zeros.
		Assert.False (impl.DispatchNestedScroll (child, 0, 0, 0, -5, offset));
		Assert.Equal (new [] { 0, 0 }, offset);
	}

	[Fact]
	public void Accessibility () {
		Assert.Equal (-1, impl.GetLabelFor (child));
		impl.SetImportantForAccessibility (child, 1);
		Assert.True (impl.IsImportantForAccessibility (child));
		impl.SetImportantForAccessibility (group, 4);
		// A value set on the parent changes the child's result even though the child itself was
		// set to 1.
		Assert.False (impl.IsImportantForAccessibility (child));
		Assert.Same (group, impl.GetParentForAccessibility (child));
		Assert.False (impl.HasAccessibilityDelegate (child));
		impl.SetAccessibilityDelegate (child, JavaViewCompatImpl.NewJava<AccessibilityDelegateCompat> ());
		Assert.True (impl.HasAccessibilityDelegate (child));
		Assert.Null (impl.GetAccessibilityNodeProvider (child));
		impl.SetAccessibilityLiveRegion (child, 2);
		Assert.Equal (2, impl.GetAccessibilityLiveRegion (child));
		var e = new Android.Views.Accessibility.AccessibilityEvent ();
		impl.OnPopulateAccessibilityEvent (child, e);
		// Calls[^1] is the most recent call recorded on the stub, so this checks that the event
		// passed through unchanged.
		Assert.Same (e, child.Calls [^1].Args [0]);
		var bundle = new Android.OS.Bundle ();
		Assert.True (impl.PerformAccessibilityAction (child, 0x40, bundle));
		// Repeating the same action with the same bundle is expected to return false, while still
		// forwarding the bundle as the second argument.
		Assert.False (impl.PerformAccessibilityAction (child, 0x40, bundle));
		Assert.Same (bundle, child.Calls [^1].Args [1]);
	}

	[Fact]
	public void DrawingAndViewState () {
		var paint = new Android.Graphics.Paint ();
		impl.SetLayerType (view, 2, paint);
		Assert.Equal (2, impl.GetLayerType (view));
		Assert.Same (paint, view.Stored ["layerPaint"]);
		var tint = new Android.Content.Res.ColorStateList ();
		impl.SetBackgroundTintList (view, tint);
		Assert.Same (tint, impl.GetBackgroundTintList (view));
		Assert.Null (impl.GetBackgroundTintMode (view));
		impl.SetBackgroundTintMode (view, Android.Graphics.PorterDuff.Mode.SrcIn);
		Assert.Same (Android.Graphics.PorterDuff.Mode.SrcIn, impl.GetBackgroundTintMode (view));
		impl.SetHasTransientState (view, true);
		impl.SetHasTransientState (view, true);
		impl.SetHasTransientState (view, false);
		// Transient state counts up and down, so two sets to true and one set to false still leave
		// it true.
		Assert.True (impl.HasTransientState (view));
		impl.SetChildrenDrawingOrderEnabled (group, true);
		Assert.Equal ("setChildrenDrawingOrderEnabled", group.Calls [0].Method);
		Assert.Equal (new object [] { true }, group.Calls [0].Args);
		view.WindowSystemUiVisibility = 4;
		Assert.Equal (4, impl.GetWindowSystemUiVisibility (view));
		impl.SetTransitionName (view, "hero");
		Assert.Equal ("hero", impl.GetTransitionName (view));
	}

	[Fact]
	public void AnimationAndPosting () {
		var animator = impl.Animate (view);
		Assert.NotNull (animator);
		// Animate returns the same animator for the same view on repeated calls.
		Assert.Same (animator, impl.Animate (view));
		var runnable = new Runnable ();
		impl.PostOnAnimation (view, runnable);
		// The delay 1L << 40 is outside the int range, which checks that the long reaches the view
		// unnarrowed.
		impl.PostOnAnimationDelayed (view, runnable, 1L << 40);
		Assert.Equal (2, runnable.Runs);
		Assert.Equal (1L << 40, view.Calls [^1].Args [1]);
		impl.PostInvalidateOnAnimation (view, 1, 2, 3, 4);
		Assert.Equal (new object [] { 1, 2, 3, 4 }, view.Calls [^1].Args);
	}

	class Listener : Java.Lang.Object, IOnApplyWindowInsetsListener {
		public WindowInsetsCompat Answer = JavaViewCompatImpl.NewJava<WindowInsetsCompat> ();
		public WindowInsetsCompat OnApplyWindowInsets (View v, WindowInsetsCompat insets) => Answer;
	}

	[Fact]
	public void WindowInsets () {
		var insets = JavaViewCompatImpl.NewJava<WindowInsetsCompat> ();
		Assert.Same (insets, impl.OnApplyWindowInsets (view, insets));
		impl.SetFitsSystemWindows (view, true);
		Assert.True (impl.GetFitsSystemWindows (view));
		// With fitsSystemWindows set, dispatch is expected to return a new insets object rather
		// than the input.
		Assert.NotSame (insets, impl.DispatchApplyWindowInsets (view, insets));
		var listener = new Listener ();
		impl.SetOnApplyWindowInsetsListener (view, listener);
		Assert.Same (listener.Answer, impl.DispatchApplyWindowInsets (view, insets));
		impl.RequestApplyInsets (view);
		Assert.Equal ("requestApplyInsets", view.Calls [^1].Method);
	}

	[Fact]
	public void JavaCallsReachTheManagedImplementation () {
		foreach (var member in typeof (ViewCompat.IViewCompatImpl).GetMethods ()) {
			var connector = member.GetCustomAttribute<RegisterAttribute> ().Connector;
			// The connector string begins with the handler getter's name before the first ':'.
			// Each getter is a private static method on the invoker that must return a non-null
			// delegate.
			var handler = typeof (Invoker).GetMethod (connector.Substring (0, connector.IndexOf (':')), BindingFlags.Static | BindingFlags.NonPublic);
			Assert.NotNull (handler.Invoke (null, null));
		}
		IntPtr klass = JNIEnv.GetObjectClass (java.Handle);
		IntPtr id = JNIEnv.GetMethodID (klass, "getTransitionName", "(Landroid/view/View;)Ljava/lang/String;");
		java.SetTransitionName (view, "from java");
		// This calls the Java method directly over JNI to show that a value set through the
		// managed object is visible from Java. The returned local reference is transferred and
		// freed by GetString.
		Assert.Equal ("from java", JNIEnv.GetString (JNIEnv.CallObjectMethod (java.Handle, id, new JValue (view)), JniHandleOwnership.TransferLocalRef));
		// GetObjectClass returned a local reference that must be released here.
		JNIEnv.DeleteLocalRef (klass);
	}

	[Fact]
	public void ErrorPaths () {
		impl.SetTransitionName (view, null);
		Assert.Null (impl.GetTransitionName (view));
		impl.SetNestedScrollingEnabled (child, true);
		impl.StartNestedScroll (child, 2);
		// With null consumed and offset arrays, the pre-scroll dispatch is expected to return
		// false.
		Assert.False (impl.DispatchNestedPreScroll (child, 0, 10, null, null, 0));

		// AllocObject on the interface type yields an object with no implemented methods, so any
		// call through the invoker throws NoSuchMethodError.
		var partial = new Invoker (JNIEnv.AllocObject (typeof (ViewCompat.IViewCompatImpl)), JniHandleOwnership.TransferLocalRef);
		Assert.Throws<Java.Lang.NoSuchMethodError> (() => partial.GetAlpha (view));

		var field = typeof (Invoker).GetField ("class_ref", BindingFlags.Instance | BindingFlags.NonPublic);
		var class_ref = (IntPtr) field.GetValue (impl);
		// JNI reports a global reference as type 2 and an invalid reference as 0, so Dispose must
		// delete the invoker's class reference.
		Assert.Equal (2, JNIEnv.GetObjectRefType (class_ref));
		impl.Dispose ();
		Assert.Equal (0, JNIEnv.GetObjectRefType (class_ref));
	}
}
