// Stand-in for the Java ViewCompatImpl that the Java support library would hand in: a managed
// implementation registered with the stand-in runtime, over plain stand-in Views. Getters return
// what the matching setter stored on the view, from Android's defaults; members that only tell
// the view something record the call on it. A ViewGroup plays a nested-scrolling parent that
// scrolls itself within its content.
using System;

using Android.Runtime;
using Android.Support.V4.View;
using Android.Support.V4.View.Accessibility;
using Android.Views;
using Android.Views.Accessibility;

namespace Stubs {
	[Register ("stubs/JavaViewCompatImpl")]
	public class JavaViewCompatImpl : Java.Lang.Object, ViewCompat.IViewCompatImpl {
		const int MeasuredStateMask = unchecked ((int) 0xff000000);
		const int MeasuredStateTooSmall = 0x01000000;
		const int MeasuredHeightStateShift = 16;
		const int Exactly = 1 << 30;
		const int AtMost = 2 << 30;

		// A new Java object of a support-library class, as the Java side would make it.
		public static T NewJava<T> () where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (JNIEnv.AllocObject (typeof (T)), JniHandleOwnership.TransferLocalRef);

		static T Get<T> (View view, string name, T value) => view.Stored.TryGetValue (name, out var stored) ? (T) stored : value;

		static void Set (View view, string name, object value) => view.Stored [name] = value;

		static void Record (View view, string method, params object[] args) => view.Calls.Add ((method, args));

		public ViewPropertyAnimatorCompat Animate (View view) {
			var animator = Get<ViewPropertyAnimatorCompat> (view, "animator", null) ?? NewJava<ViewPropertyAnimatorCompat> ();
			Set (view, "animator", animator);
			return animator;
		}

		static bool CanScroll (int offset, int content, int size, int direction) {
			int range = content - size;
			if (range == 0)
				return false;
			return direction < 0 ? offset > 0 : offset < range - 1;
		}

		public bool CanScrollHorizontally (View view, int direction) => CanScroll (view.ScrollX, view.ContentWidth, view.Width, direction);
		public bool CanScrollVertically (View view, int direction) => CanScroll (view.ScrollY, view.ContentHeight, view.Height, direction);

		public int CombineMeasuredStates (int curState, int newState) => curState | newState;

		public int ResolveSizeAndState (int size, int measureSpec, int childMeasuredState) {
			int specMode = measureSpec & (3 << 30);
			int specSize = measureSpec & ~(3 << 30);
			int result = size;
			if (specMode == AtMost && specSize < size)
				result = specSize | MeasuredStateTooSmall;
			else if (specMode == Exactly)
				result = specSize;
			return result | (childMeasuredState & MeasuredStateMask);
		}

		public int GetMeasuredWidthAndState (View view) => view.MeasuredWidthAndState;
		public int GetMeasuredHeightAndState (View view) => view.MeasuredHeightAndState;
		public int GetMeasuredState (View view) => (view.MeasuredWidthAndState & MeasuredStateMask) | ((view.MeasuredHeightAndState >> MeasuredHeightStateShift) & (MeasuredStateMask >> MeasuredHeightStateShift));
		public int GetMinimumWidth (View view) => view.MinimumWidth;
		public int GetMinimumHeight (View view) => view.MinimumHeight;

		public WindowInsetsCompat OnApplyWindowInsets (View view, WindowInsetsCompat insets) => GetFitsSystemWindows (view) ? NewJava<WindowInsetsCompat> () : insets;

		public WindowInsetsCompat DispatchApplyWindowInsets (View p0, WindowInsetsCompat p1) {
			var listener = Get<IOnApplyWindowInsetsListener> (p0, "onApplyWindowInsetsListener", null);
			return listener != null ? listener.OnApplyWindowInsets (p0, p1) : OnApplyWindowInsets (p0, p1);
		}

		public void DispatchStartTemporaryDetach (View view) => Record (view, "dispatchStartTemporaryDetach");
		public void DispatchFinishTemporaryDetach (View view) => Record (view, "dispatchFinishTemporaryDetach");

		// The parent of a running nested scroll scrolls itself by (dx, dy) within its content,
		// and answers what it took.
		ViewGroup NestedParent (View view) => HasNestedScrollingParent (view) ? (ViewGroup) view.Parent : null;

		static (int X, int Y) ScrollParent (ViewGroup parent, int dx, int dy) {
			int x = Math.Clamp (parent.ScrollX + dx, 0, Math.Max (parent.ContentWidth - parent.Width, 0)) - parent.ScrollX;
			int y = Math.Clamp (parent.ScrollY + dy, 0, Math.Max (parent.ContentHeight - parent.Height, 0)) - parent.ScrollY;
			parent.ScrollX += x;
			parent.ScrollY += y;
			return (x, y);
		}

		static void Write (int[] array, int x, int y) {
			if (array != null)
				(array [0], array [1]) = (x, y);
		}

		public bool DispatchNestedPreScroll (View p0, int p1, int p2, int[] p3, int[] p4, int p5) {
			var parent = NestedParent (p0);
			if (parent == null || (p1 == 0 && p2 == 0)) {
				Write (p4, 0, 0);
				return false;
			}
			var (x, y) = ScrollParent (parent, p1, p2);
			Write (p3, x, y);
			Write (p4, -x, -y);
			return x != 0 || y != 0;
		}

		public bool DispatchNestedScroll (View p0, int p1, int p2, int p3, int p4, int[] p5) {
			var parent = NestedParent (p0);
			if (parent == null || (p1 == 0 && p2 == 0 && p3 == 0 && p4 == 0)) {
				Write (p5, 0, 0);
				return false;
			}
			var (x, y) = ScrollParent (parent, p3, p4);
			Write (p5, -x, -y);
			return true;
		}

		bool ParentTakesFling (View view, float velocityX, float velocityY) {
			var parent = NestedParent (view);
			return parent != null && (CanScroll (parent.ScrollX, parent.ContentWidth, parent.Width, Math.Sign (velocityX)) && velocityX != 0 || CanScroll (parent.ScrollY, parent.ContentHeight, parent.Height, Math.Sign (velocityY)) && velocityY != 0);
		}

		/// <summary>
		/// A fling the child consumed never reaches the parent here, whereas Android still hands it
		/// to the parent's onNestedFling with consumed set.
		/// </summary>
		public bool DispatchNestedFling (View p0, float p1, float p2, bool p3) => !p3 && ParentTakesFling (p0, p1, p2);
		public bool DispatchNestedPreFling (View p0, float p1, float p2) => ParentTakesFling (p0, p1, p2);

		/// <summary>
		/// Only the direct parent is tried and the axes in p1 are ignored, whereas Android walks up
		/// the ancestors and asks each whether it accepts a nested scroll on those axes.
		/// </summary>
		public bool StartNestedScroll (View p0, int p1) {
			if (HasNestedScrollingParent (p0))
				return true;
			bool started = IsNestedScrollingEnabled (p0) && p0.Parent is ViewGroup;
			Set (p0, "nestedScrollingParent", started);
			return started;
		}

		public void StopNestedScroll (View p0) => Set (p0, "nestedScrollingParent", false);
		public bool HasNestedScrollingParent (View p0) => Get (p0, "nestedScrollingParent", false);
		public bool IsNestedScrollingEnabled (View p0) => Get (p0, "nestedScrollingEnabled", false);
		public void SetNestedScrollingEnabled (View p0, bool p1) {
			if (!p1)
				StopNestedScroll (p0);
			Set (p0, "nestedScrollingEnabled", p1);
		}

		public int GetOverScrollMode (View view) => Get (view, "overScrollMode", 1);
		public void SetOverScrollMode (View view, int overScrollMode) => Set (view, "overScrollMode", overScrollMode);

		public int GetAccessibilityLiveRegion (View p0) => Get (p0, "accessibilityLiveRegion", 0);
		public void SetAccessibilityLiveRegion (View p0, int p1) => Set (p0, "accessibilityLiveRegion", p1);
		public AccessibilityNodeProviderCompat GetAccessibilityNodeProvider (View p0) => null;
		public int GetImportantForAccessibility (View p0) => Get (p0, "importantForAccessibility", 0);
		public void SetImportantForAccessibility (View p0, int p1) => Set (p0, "importantForAccessibility", p1);

		// Important when marked yes and no ancestor hides its descendants.
		public bool IsImportantForAccessibility (View p0) {
			// Android also counts an auto (0) view as important when it is actionable, has
			// accessibility listeners, a node provider or a live region; here only 1 does.
			for (var parent = p0.Parent as View; parent != null; parent = parent.Parent as View)
				if (GetImportantForAccessibility (parent) == 4)
					return false;
			return GetImportantForAccessibility (p0) == 1;
		}

		public int GetLabelFor (View p0) => Get (p0, "labelFor", -1);
		public void SetLabelFor (View p0, int p1) => Set (p0, "labelFor", p1);
		public void SetAccessibilityDelegate (View p0, AccessibilityDelegateCompat p1) => Set (p0, "accessibilityDelegate", p1);
		public bool HasAccessibilityDelegate (View view) => Get<AccessibilityDelegateCompat> (view, "accessibilityDelegate", null) != null;
		/// <summary>
		/// Gives the direct parent, whereas Android gives the nearest ancestor that is important
		/// for accessibility, or null.
		/// </summary>
		public IViewParent GetParentForAccessibility (View p0) => p0.Parent;
		public void OnInitializeAccessibilityEvent (View p0, AccessibilityEvent p1) => Record (p0, "onInitializeAccessibilityEvent", p1);
		public void OnInitializeAccessibilityNodeInfo (View p0, AccessibilityNodeInfoCompat p1) => Record (p0, "onInitializeAccessibilityNodeInfo", p1);
		public void OnPopulateAccessibilityEvent (View p0, AccessibilityEvent p1) => Record (p0, "onPopulateAccessibilityEvent", p1);

		// Takes accessibility focus (0x40) when it has none, and clears it (0x80) when it has it.
		public bool PerformAccessibilityAction (View p0, int p1, Android.OS.Bundle p2) {
			// Every other action is only recorded and returns false, whereas Android also handles
			// actions such as click on the view.
			Record (p0, "performAccessibilityAction", p1, p2);
			bool focused = Get (p0, "accessibilityFocused", false);
			if ((p1 == 0x40 && !focused) || (p1 == 0x80 && focused)) {
				Set (p0, "accessibilityFocused", !focused);
				return true;
			}
			return false;
		}

		public float GetAlpha (View view) => Get (view, "alpha", 1f);
		public void SetAlpha (View view, float value) => Set (view, "alpha", value);
		public float GetElevation (View view) => Get (view, "elevation", 0f);
		public void SetElevation (View view, float elevation) => Set (view, "elevation", elevation);
		public float GetTranslationX (View view) => Get (view, "translationX", 0f);
		public void SetTranslationX (View view, float value) => Set (view, "translationX", value);
		public float GetTranslationY (View view) => Get (view, "translationY", 0f);
		public void SetTranslationY (View view, float value) => Set (view, "translationY", value);
		public float GetTranslationZ (View view) => Get (view, "translationZ", 0f);
		public void SetTranslationZ (View view, float value) => Set (view, "translationZ", value);
		public float GetRotation (View view) => Get (view, "rotation", 0f);
		public void SetRotation (View view, float value) => Set (view, "rotation", value);
		public float GetRotationX (View view) => Get (view, "rotationX", 0f);
		public void SetRotationX (View view, float value) => Set (view, "rotationX", value);
		public float GetRotationY (View view) => Get (view, "rotationY", 0f);
		public void SetRotationY (View view, float value) => Set (view, "rotationY", value);
		public float GetScaleX (View view) => Get (view, "scaleX", 1f);
		public void SetScaleX (View view, float value) => Set (view, "scaleX", value);
		public float GetScaleY (View view) => Get (view, "scaleY", 1f);
		public void SetScaleY (View view, float value) => Set (view, "scaleY", value);
		// Until set, the pivot is the view's centre.
		public float GetPivotX (View view) => Get (view, "pivotX", view.Width / 2f);
		public void SetPivotX (View view, float value) => Set (view, "pivotX", value);
		public float GetPivotY (View view) => Get (view, "pivotY", view.Height / 2f);
		public void SetPivotY (View view, float value) => Set (view, "pivotY", value);
		public float GetX (View view) => view.Left + GetTranslationX (view);
		public float GetY (View view) => view.Top + GetTranslationY (view);
		public float GetZ (View view) => GetElevation (view) + GetTranslationZ (view);
		public void SetX (View view, float value) => SetTranslationX (view, value - view.Left);
		public void SetY (View view, float value) => SetTranslationY (view, value - view.Top);

		public int GetPaddingStart (View p0) => Get (p0, "paddingStart", 0);
		public int GetPaddingEnd (View p0) => Get (p0, "paddingEnd", 0);
		public bool IsPaddingRelative (View p0) => p0.Stored.ContainsKey ("paddingStart");
		public void SetPaddingRelative (View view, int start, int top, int end, int bottom) {
			Set (view, "paddingStart", start);
			Set (view, "paddingTop", top);
			Set (view, "paddingEnd", end);
			Set (view, "paddingBottom", bottom);
		}
		public int GetLayoutDirection (View p0) => Get (p0, "layoutDirection", 0);
		public void SetLayoutDirection (View p0, int p1) => Set (p0, "layoutDirection", p1);
		public bool IsLaidOut (View view) => view.IsLaidOut;

		public int GetLayerType (View view) => Get (view, "layerType", 0);
		public void SetLayerType (View view, int layerType, Android.Graphics.Paint paint) {
			Set (view, "layerType", layerType);
			Set (view, "layerPaint", paint);
		}
		public void SetLayerPaint (View view, Android.Graphics.Paint p) => Record (view, "setLayerPaint", p);
		public bool IsOpaque (View view) => view.IsOpaque;
		public Android.Content.Res.ColorStateList GetBackgroundTintList (View view) => Get<Android.Content.Res.ColorStateList> (view, "backgroundTintList", null);
		public void SetBackgroundTintList (View view, Android.Content.Res.ColorStateList tintList) => Set (view, "backgroundTintList", tintList);
		public Android.Graphics.PorterDuff.Mode GetBackgroundTintMode (View view) => Get<Android.Graphics.PorterDuff.Mode> (view, "backgroundTintMode", null);
		public void SetBackgroundTintMode (View view, Android.Graphics.PorterDuff.Mode tintMode) => Set (view, "backgroundTintMode", tintMode);
		public void JumpDrawablesToCurrentState (View view) => Record (view, "jumpDrawablesToCurrentState");
		public void SetChildrenDrawingOrderEnabled (ViewGroup p0, bool p1) => Record (p0, "setChildrenDrawingOrderEnabled", p1);
		public void SetActivated (View view, bool activated) => Record (view, "setActivated", activated);
		public void SetSaveFromParentEnabled (View view, bool enabled) => Record (view, "setSaveFromParentEnabled", enabled);
		// Calls with true and false pair up: the view has transient state while more were true.
		public bool HasTransientState (View view) => Get (view, "transientStateCount", 0) > 0;
		public void SetHasTransientState (View p0, bool p1) => Set (p0, "transientStateCount", Math.Max (Get (p0, "transientStateCount", 0) + (p1 ? 1 : -1), 0));
		public bool IsAttachedToWindow (View view) => view.IsAttachedToWindow;
		public int GetWindowSystemUiVisibility (View view) => view.WindowSystemUiVisibility;
		public string GetTransitionName (View view) => Get<string> (view, "transitionName", null);
		public void SetTransitionName (View view, string transitionName) => Set (view, "transitionName", transitionName);

		public void PostInvalidateOnAnimation (View view) => Record (view, "postInvalidateOnAnimation");
		public void PostInvalidateOnAnimation (View view, int left, int top, int right, int bottom) => Record (view, "postInvalidateOnAnimation", left, top, right, bottom);
		/// <summary>
		/// Runs the action at once, whereas Android posts it to run on the next animation frame.
		/// </summary>
		public void PostOnAnimation (View view, Java.Lang.IRunnable action) {
			Record (view, "postOnAnimation", action);
			action.Run ();
		}
		/// <summary>
		/// The delay is only recorded, and the action runs at once.
		/// </summary>
		public void PostOnAnimationDelayed (View view, Java.Lang.IRunnable action, long delayMillis) {
			Record (view, "postOnAnimationDelayed", action, delayMillis);
			action.Run ();
		}

		public bool GetFitsSystemWindows (View view) => Get (view, "fitsSystemWindows", false);
		public void SetFitsSystemWindows (View p0, bool p1) => Set (p0, "fitsSystemWindows", p1);
		public void RequestApplyInsets (View p0) => Record (p0, "requestApplyInsets");
		public void SetOnApplyWindowInsetsListener (View view, IOnApplyWindowInsetsListener listener) => Set (view, "onApplyWindowInsetsListener", listener);
	}
}
