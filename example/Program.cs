// Plays the Java side with the stand-ins: a Java ViewCompatImpl, a view and a child inside a
// ViewGroup; wraps the ViewCompatImpl in the invoker, as the library's callers do, and runs each job.
using System;

using Android.Runtime;
using Android.Support.V4.View;
using Android.Views;
using Stubs;

class Runnable : Java.Lang.Object, Java.Lang.IRunnable {
	public void Run () => Console.WriteLine ("runnable posted on animation ran");
}

static class Program {
	static void Main () {
		var java = new JavaViewCompatImpl ();
		var impl = new ViewCompat.IViewCompatImplInvoker (java.Handle, JniHandleOwnership.DoNotTransfer);
		var view = new View ();
		var group = new ViewGroup ();
		var child = new View ();
		group.AddView (child);
		view.Layout (10, 20, 110, 70);
		group.Layout (0, 0, 100, 100);
		group.ContentHeight = 130;
		// Only child sits in the ViewGroup, so each job compares a view without a parent against
		// one with a parent.
		foreach (var v in new [] { view, child }) {
			string name = v == view ? "view" : "child";
			impl.SetTranslationX (v, 5);
			impl.SetRotation (v, 30);
			// X is Left plus the translation of 5: 15 for view, laid out from 10, and 5 for child,
			// which is never laid out. The pivot defaults to half the width, 50 and 0.
			Console.WriteLine ($"{name}: x {impl.GetX (v)}, rotation {impl.GetRotation (v)}, scaleX {impl.GetScaleX (v)}, pivotX {impl.GetPivotX (v)}");
			impl.SetPaddingRelative (v, 4, 0, 8, 0);
			Console.WriteLine ($"{name}: paddingEnd {impl.GetPaddingEnd (v)}, relative {impl.IsPaddingRelative (v)}, laid out {impl.IsLaidOut (v)}");
			impl.SetNestedScrollingEnabled (v, true);
			int[] consumed = new int [2], offset = new int [2];
			bool started = impl.StartNestedScroll (v, 2);
			// For child, group is 100 high with content 130, so it can scroll 30 and takes a dy of
			// 20 whole: consumed [0, 20], offset [0, -20]. View has no parent, so no nested scroll
			// starts and both arrays stay zero.
			bool took = impl.DispatchNestedPreScroll (v, 0, 20, consumed, offset, 0);
			Console.WriteLine ($"{name}: nested scroll started {started}, pre-scroll consumed [{string.Join (", ", consumed)}] offset [{string.Join (", ", offset)}] ({took})");
			impl.SetImportantForAccessibility (v, 1);
			Console.WriteLine ($"{name}: important {impl.IsImportantForAccessibility (v)}, parent {(impl.GetParentForAccessibility (v) == null ? "none" : "the ViewGroup")}");
			impl.SetTransitionName (v, name + "-hero");
			impl.SetLayerType (v, 2, new Android.Graphics.Paint ());
			Console.WriteLine ($"{name}: transition name {impl.GetTransitionName (v)}, layer type {impl.GetLayerType (v)}");
			impl.PostOnAnimation (v, new Runnable ());
			Console.WriteLine ($"{name}: same animator twice {impl.Animate (v) == impl.Animate (v)}");
			impl.SetFitsSystemWindows (v, v == view);
			var insets = JavaViewCompatImpl.NewJava<WindowInsetsCompat> ();
			// Only view fits system windows, so only its call returns a new insets object and
			// counts as consumed.
			Console.WriteLine ($"{name}: fits {impl.GetFitsSystemWindows (v)}, insets consumed {impl.OnApplyWindowInsets (v, insets) != insets}");
		}
		// AT_MOST 80 is below the size 100, so the result is 80 with the too-small bit set:
		// 0x01000050.
		Console.WriteLine ($"resolveSizeAndState(100, AT_MOST 80) = 0x{impl.ResolveSizeAndState (100, (2 << 30) | 80, 0):x8}");
		try {
			// A View's Java class does not answer to the ViewCompatImpl interface, so wrapping its
			// handle is expected to be refused.
			new ViewCompat.IViewCompatImplInvoker (view.Handle, JniHandleOwnership.DoNotTransfer);
		} catch (InvalidCastException e) {
			Console.WriteLine ($"refused: {e.Message}");
		}
	}
}
