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
		impl = new Invoker (java.Handle, JniHandleOwnership.DoNotTransfer);
		group.AddView (child);
	}

	class Runnable : Java.Lang.Object, Java.Lang.IRunnable {
		public int Runs;
		public void Run () => Runs++;
	}

	[Fact]
	public void J1_WrapsAViewCompatImplAndRefusesAView () {
		impl.SetAlpha (view, 0.25f);
		Assert.Equal (0.25f, java.GetAlpha (view));
		var e = Assert.Throws<InvalidCastException> (() => new Invoker (view.Handle, JniHandleOwnership.DoNotTransfer));
		Assert.Contains ("android/view/View", e.Message);
		Assert.Contains ("android/support/v4/view/ViewCompat$ViewCompatImpl", e.Message);
	}
}
