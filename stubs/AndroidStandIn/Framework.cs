// Stand-in for the Android framework types that ViewCompat.IViewCompatImpl names: plain Java
// objects; a View keeps what it is told, and what the framework would have laid out.
using System.Collections.Generic;

using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/ViewParent")]
	public interface IViewParent : IJavaObject {
	}

	[Register ("android/view/View")]
	public class View : Java.Lang.Object {
		public IViewParent Parent { get; internal set; }
		public int Left { get; private set; }
		public int Top { get; private set; }
		public int Width { get; private set; }
		public int Height { get; private set; }
		public bool IsLaidOut { get; private set; }
		public int MeasuredWidthAndState { get; private set; }
		public int MeasuredHeightAndState { get; private set; }
		public int MinimumWidth { get; set; }
		public int MinimumHeight { get; set; }
		public int ScrollX { get; set; }
		public int ScrollY { get; set; }
		public int ContentWidth { get; set; }
		public int ContentHeight { get; set; }
		public bool IsOpaque { get; set; }
		public bool IsAttachedToWindow { get; set; }
		public int WindowSystemUiVisibility { get; set; }
		// What a setter stored, by Java property name.
		public readonly Dictionary<string, object> Stored = new ();
		// What the view was told, as the Java method's name and its arguments.
		public readonly List<(string Method, object[] Args)> Calls = new ();

		public void Layout (int left, int top, int right, int bottom) {
			(Left, Top, Width, Height, IsLaidOut) = (left, top, right - left, bottom - top, true);
		}

		public void SetMeasuredDimension (int measuredWidth, int measuredHeight) {
			(MeasuredWidthAndState, MeasuredHeightAndState) = (measuredWidth, measuredHeight);
		}
	}

	[Register ("android/view/ViewGroup")]
	public class ViewGroup : View, IViewParent {
		/// <summary>
		/// Unlike Android, which throws IllegalStateException when the child already has a parent
		/// and keeps the child in its list of children, this only sets the child's Parent.
		/// </summary>
		public void AddView (View child) {
			child.Parent = this;
		}
	}
}

namespace Android.Views.Accessibility {
	[Register ("android/view/accessibility/AccessibilityEvent")]
	public class AccessibilityEvent : Java.Lang.Object {
	}
}

namespace Android.Content.Res {
	[Register ("android/content/res/ColorStateList")]
	public class ColorStateList : Java.Lang.Object {
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Paint")]
	public class Paint : Java.Lang.Object {
	}

	public class PorterDuff {
		[Register ("android/graphics/PorterDuff$Mode")]
		public sealed class Mode : Java.Lang.Object {
			Mode () {
			}
			public static Mode SrcIn { get; } = new Mode ();
			public static Mode Multiply { get; } = new Mode ();
		}
	}
}

namespace Android.OS {
	[Register ("android/os/Bundle")]
	public class Bundle : Java.Lang.Object {
	}
}
