/*
 * Declares managed bindings, tied to their Java names by Register, for the support-library classes
 * and the insets listener interface that ViewCompatImpl members take or return. Each class here
 * declares just a constructor that wraps an existing Java handle. Java.Lang.Object.GetObject
 * reaches that constructor through reflection even when it is protected or internal.
 * DoNotGenerateAcw marks that no Java wrapper class is generated for these types.
 */
using System;

using Android.Runtime;

namespace Android.Support.V4.View {
	[Register ("android/support/v4/view/ViewPropertyAnimatorCompat", DoNotGenerateAcw=true)]
	public sealed partial class ViewPropertyAnimatorCompat : global::Java.Lang.Object {
		internal ViewPropertyAnimatorCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
	}

	[Register ("android/support/v4/view/WindowInsetsCompat", DoNotGenerateAcw=true)]
	public partial class WindowInsetsCompat : global::Java.Lang.Object {
		protected WindowInsetsCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
	}

	[Register ("android/support/v4/view/AccessibilityDelegateCompat", DoNotGenerateAcw=true)]
	public partial class AccessibilityDelegateCompat : global::Java.Lang.Object {
		protected AccessibilityDelegateCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
	}

	[Register ("android/support/v4/view/OnApplyWindowInsetsListener")]
	public partial interface IOnApplyWindowInsetsListener : IJavaObject {
		/// <summary>
		/// A listener set on a view through SetOnApplyWindowInsetsListener answers for that view in
		/// JavaViewCompatImpl.DispatchApplyWindowInsets, and its result takes the place of the
		/// view's own OnApplyWindowInsets.
		/// </summary>
		Android.Support.V4.View.WindowInsetsCompat OnApplyWindowInsets (Android.Views.View v, Android.Support.V4.View.WindowInsetsCompat insets);
	}
}

namespace Android.Support.V4.View.Accessibility {
	[Register ("android/support/v4/view/accessibility/AccessibilityNodeProviderCompat", DoNotGenerateAcw=true)]
	public partial class AccessibilityNodeProviderCompat : global::Java.Lang.Object {
		protected AccessibilityNodeProviderCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
	}

	[Register ("android/support/v4/view/accessibility/AccessibilityNodeInfoCompat", DoNotGenerateAcw=true)]
	public partial class AccessibilityNodeInfoCompat : global::Java.Lang.Object {
		protected AccessibilityNodeInfoCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
	}
}
