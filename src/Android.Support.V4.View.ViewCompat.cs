/*
 * Declares the managed mirror of the Java ViewCompat$ViewCompatImpl interface, nested inside
 * ViewCompat, together with IViewCompatImplInvoker, the class that implements it over a Java
 * object. Nearly every member takes the target View as its first argument. The exceptions are
 * SetChildrenDrawingOrderEnabled, which takes a ViewGroup, and CombineMeasuredStates and
 * ResolveSizeAndState, which take only ints. Each member's Register attribute pairs it with a Java
 * method name and a JNI signature, and names a Get..._Handler connector on IViewCompatImplInvoker
 * in the Xamarin.Android.Support.v4 assembly. For each Java method, the invoker holds a static
 * Delegate slot shared by all instances and a per-instance IntPtr slot. Both slot names are built
 * from the Java name plus the parameter part of the signature, which is why overloads such as the
 * two postInvalidateOnAnimation forms never collide.
 */
using System;

using Android.Runtime;

namespace Android.Support.V4.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']"
	public partial class ViewCompat : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']"
		[Register ("android/support/v4/view/ViewCompat$ViewCompatImpl", "", "Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker")]
		internal partial interface IViewCompatImpl : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='animate' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("animate", "(Landroid/view/View;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetAnimate_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			Android.Support.V4.View.ViewPropertyAnimatorCompat Animate (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='canScrollHorizontally' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
			[Register ("canScrollHorizontally", "(Landroid/view/View;I)Z", "GetCanScrollHorizontally_Landroid_view_View_IHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			bool CanScrollHorizontally (Android.Views.View view, int direction);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='canScrollVertically' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
			[Register ("canScrollVertically", "(Landroid/view/View;I)Z", "GetCanScrollVertically_Landroid_view_View_IHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			bool CanScrollVertically (Android.Views.View view, int direction);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='combineMeasuredStates' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("combineMeasuredStates", "(II)I", "GetCombineMeasuredStates_IIHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			int CombineMeasuredStates (int curState, int newState);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='dispatchApplyWindowInsets' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.support.v4.view.WindowInsetsCompat']]"
			[Register ("dispatchApplyWindowInsets", "(Landroid/view/View;Landroid/support/v4/view/WindowInsetsCompat;)Landroid/support/v4/view/WindowInsetsCompat;", "GetDispatchApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			Android.Support.V4.View.WindowInsetsCompat DispatchApplyWindowInsets (Android.Views.View p0, Android.Support.V4.View.WindowInsetsCompat p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='dispatchFinishTemporaryDetach' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("dispatchFinishTemporaryDetach", "(Landroid/view/View;)V", "GetDispatchFinishTemporaryDetach_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void DispatchFinishTemporaryDetach (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='dispatchNestedFling' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean']]"
			[Register ("dispatchNestedFling", "(Landroid/view/View;FFZ)Z", "GetDispatchNestedFling_Landroid_view_View_FFZHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			bool DispatchNestedFling (Android.Views.View p0, float p1, float p2, bool p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='dispatchNestedPreFling' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
			[Register ("dispatchNestedPreFling", "(Landroid/view/View;FF)Z", "GetDispatchNestedPreFling_Landroid_view_View_FFHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			bool DispatchNestedPreFling (Android.Views.View p0, float p1, float p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='dispatchNestedPreScroll' and count(parameter)=6 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]'] and parameter[6][@type='int']]"
			[Register ("dispatchNestedPreScroll", "(Landroid/view/View;II[I[II)Z", "GetDispatchNestedPreScroll_Landroid_view_View_IIarrayIarrayIHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			bool DispatchNestedPreScroll (Android.Views.View p0, int p1, int p2, int[] p3, int[] p4, int p5);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='dispatchNestedScroll' and count(parameter)=6 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int[]']]"
			[Register ("dispatchNestedScroll", "(Landroid/view/View;IIII[I)Z", "GetDispatchNestedScroll_Landroid_view_View_IIIIarrayIHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			bool DispatchNestedScroll (Android.Views.View p0, int p1, int p2, int p3, int p4, int[] p5);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='dispatchStartTemporaryDetach' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("dispatchStartTemporaryDetach", "(Landroid/view/View;)V", "GetDispatchStartTemporaryDetach_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void DispatchStartTemporaryDetach (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getAccessibilityLiveRegion' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getAccessibilityLiveRegion", "(Landroid/view/View;)I", "GetGetAccessibilityLiveRegion_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			int GetAccessibilityLiveRegion (Android.Views.View p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getAccessibilityNodeProvider' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getAccessibilityNodeProvider", "(Landroid/view/View;)Landroid/support/v4/view/accessibility/AccessibilityNodeProviderCompat;", "GetGetAccessibilityNodeProvider_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			Android.Support.V4.View.Accessibility.AccessibilityNodeProviderCompat GetAccessibilityNodeProvider (Android.Views.View p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getAlpha' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getAlpha", "(Landroid/view/View;)F", "GetGetAlpha_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			float GetAlpha (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getBackgroundTintList' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getBackgroundTintList", "(Landroid/view/View;)Landroid/content/res/ColorStateList;", "GetGetBackgroundTintList_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			Android.Content.Res.ColorStateList GetBackgroundTintList (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getBackgroundTintMode' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getBackgroundTintMode", "(Landroid/view/View;)Landroid/graphics/PorterDuff$Mode;", "GetGetBackgroundTintMode_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			Android.Graphics.PorterDuff.Mode GetBackgroundTintMode (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getElevation' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getElevation", "(Landroid/view/View;)F", "GetGetElevation_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			float GetElevation (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getFitsSystemWindows' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getFitsSystemWindows", "(Landroid/view/View;)Z", "GetGetFitsSystemWindows_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			bool GetFitsSystemWindows (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getImportantForAccessibility' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getImportantForAccessibility", "(Landroid/view/View;)I", "GetGetImportantForAccessibility_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			int GetImportantForAccessibility (Android.Views.View p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getLabelFor' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getLabelFor", "(Landroid/view/View;)I", "GetGetLabelFor_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			int GetLabelFor (Android.Views.View p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getLayerType' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getLayerType", "(Landroid/view/View;)I", "GetGetLayerType_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			int GetLayerType (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getLayoutDirection' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getLayoutDirection", "(Landroid/view/View;)I", "GetGetLayoutDirection_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			int GetLayoutDirection (Android.Views.View p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getMeasuredHeightAndState' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getMeasuredHeightAndState", "(Landroid/view/View;)I", "GetGetMeasuredHeightAndState_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			int GetMeasuredHeightAndState (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getMeasuredState' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getMeasuredState", "(Landroid/view/View;)I", "GetGetMeasuredState_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			int GetMeasuredState (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getMeasuredWidthAndState' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getMeasuredWidthAndState", "(Landroid/view/View;)I", "GetGetMeasuredWidthAndState_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			int GetMeasuredWidthAndState (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getMinimumHeight' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getMinimumHeight", "(Landroid/view/View;)I", "GetGetMinimumHeight_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			int GetMinimumHeight (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getMinimumWidth' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getMinimumWidth", "(Landroid/view/View;)I", "GetGetMinimumWidth_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			int GetMinimumWidth (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getOverScrollMode' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getOverScrollMode", "(Landroid/view/View;)I", "GetGetOverScrollMode_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			int GetOverScrollMode (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getPaddingEnd' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getPaddingEnd", "(Landroid/view/View;)I", "GetGetPaddingEnd_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			int GetPaddingEnd (Android.Views.View p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getPaddingStart' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getPaddingStart", "(Landroid/view/View;)I", "GetGetPaddingStart_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			int GetPaddingStart (Android.Views.View p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getParentForAccessibility' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getParentForAccessibility", "(Landroid/view/View;)Landroid/view/ViewParent;", "GetGetParentForAccessibility_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			Android.Views.IViewParent GetParentForAccessibility (Android.Views.View p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getPivotX' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getPivotX", "(Landroid/view/View;)F", "GetGetPivotX_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			float GetPivotX (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getPivotY' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getPivotY", "(Landroid/view/View;)F", "GetGetPivotY_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			float GetPivotY (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getRotation' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getRotation", "(Landroid/view/View;)F", "GetGetRotation_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			float GetRotation (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getRotationX' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getRotationX", "(Landroid/view/View;)F", "GetGetRotationX_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			float GetRotationX (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getRotationY' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getRotationY", "(Landroid/view/View;)F", "GetGetRotationY_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			float GetRotationY (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getScaleX' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getScaleX", "(Landroid/view/View;)F", "GetGetScaleX_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			float GetScaleX (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getScaleY' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getScaleY", "(Landroid/view/View;)F", "GetGetScaleY_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			float GetScaleY (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getTransitionName' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getTransitionName", "(Landroid/view/View;)Ljava/lang/String;", "GetGetTransitionName_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			string GetTransitionName (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getTranslationX' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getTranslationX", "(Landroid/view/View;)F", "GetGetTranslationX_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			float GetTranslationX (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getTranslationY' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getTranslationY", "(Landroid/view/View;)F", "GetGetTranslationY_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			float GetTranslationY (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getTranslationZ' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getTranslationZ", "(Landroid/view/View;)F", "GetGetTranslationZ_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			float GetTranslationZ (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getWindowSystemUiVisibility' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getWindowSystemUiVisibility", "(Landroid/view/View;)I", "GetGetWindowSystemUiVisibility_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			int GetWindowSystemUiVisibility (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getX' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getX", "(Landroid/view/View;)F", "GetGetX_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			float GetX (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getY' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getY", "(Landroid/view/View;)F", "GetGetY_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			float GetY (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='getZ' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getZ", "(Landroid/view/View;)F", "GetGetZ_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			float GetZ (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='hasAccessibilityDelegate' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("hasAccessibilityDelegate", "(Landroid/view/View;)Z", "GetHasAccessibilityDelegate_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			bool HasAccessibilityDelegate (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='hasNestedScrollingParent' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("hasNestedScrollingParent", "(Landroid/view/View;)Z", "GetHasNestedScrollingParent_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			bool HasNestedScrollingParent (Android.Views.View p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='hasTransientState' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("hasTransientState", "(Landroid/view/View;)Z", "GetHasTransientState_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			bool HasTransientState (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='isAttachedToWindow' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("isAttachedToWindow", "(Landroid/view/View;)Z", "GetIsAttachedToWindow_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			bool IsAttachedToWindow (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='isImportantForAccessibility' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("isImportantForAccessibility", "(Landroid/view/View;)Z", "GetIsImportantForAccessibility_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			bool IsImportantForAccessibility (Android.Views.View p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='isLaidOut' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("isLaidOut", "(Landroid/view/View;)Z", "GetIsLaidOut_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			bool IsLaidOut (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='isNestedScrollingEnabled' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("isNestedScrollingEnabled", "(Landroid/view/View;)Z", "GetIsNestedScrollingEnabled_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			bool IsNestedScrollingEnabled (Android.Views.View p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='isOpaque' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("isOpaque", "(Landroid/view/View;)Z", "GetIsOpaque_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			bool IsOpaque (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='isPaddingRelative' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("isPaddingRelative", "(Landroid/view/View;)Z", "GetIsPaddingRelative_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			bool IsPaddingRelative (Android.Views.View p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='jumpDrawablesToCurrentState' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("jumpDrawablesToCurrentState", "(Landroid/view/View;)V", "GetJumpDrawablesToCurrentState_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void JumpDrawablesToCurrentState (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='onApplyWindowInsets' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.support.v4.view.WindowInsetsCompat']]"
			[Register ("onApplyWindowInsets", "(Landroid/view/View;Landroid/support/v4/view/WindowInsetsCompat;)Landroid/support/v4/view/WindowInsetsCompat;", "GetOnApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			Android.Support.V4.View.WindowInsetsCompat OnApplyWindowInsets (Android.Views.View view, Android.Support.V4.View.WindowInsetsCompat insets);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='onInitializeAccessibilityEvent' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.accessibility.AccessibilityEvent']]"
			[Register ("onInitializeAccessibilityEvent", "(Landroid/view/View;Landroid/view/accessibility/AccessibilityEvent;)V", "GetOnInitializeAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void OnInitializeAccessibilityEvent (Android.Views.View p0, Android.Views.Accessibility.AccessibilityEvent p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='onInitializeAccessibilityNodeInfo' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.support.v4.view.accessibility.AccessibilityNodeInfoCompat']]"
			[Register ("onInitializeAccessibilityNodeInfo", "(Landroid/view/View;Landroid/support/v4/view/accessibility/AccessibilityNodeInfoCompat;)V", "GetOnInitializeAccessibilityNodeInfo_Landroid_view_View_Landroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void OnInitializeAccessibilityNodeInfo (Android.Views.View p0, Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='onPopulateAccessibilityEvent' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.accessibility.AccessibilityEvent']]"
			[Register ("onPopulateAccessibilityEvent", "(Landroid/view/View;Landroid/view/accessibility/AccessibilityEvent;)V", "GetOnPopulateAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void OnPopulateAccessibilityEvent (Android.Views.View p0, Android.Views.Accessibility.AccessibilityEvent p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='performAccessibilityAction' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
			[Register ("performAccessibilityAction", "(Landroid/view/View;ILandroid/os/Bundle;)Z", "GetPerformAccessibilityAction_Landroid_view_View_ILandroid_os_Bundle_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			bool PerformAccessibilityAction (Android.Views.View p0, int p1, Android.OS.Bundle p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='postInvalidateOnAnimation' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("postInvalidateOnAnimation", "(Landroid/view/View;)V", "GetPostInvalidateOnAnimation_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void PostInvalidateOnAnimation (Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='postInvalidateOnAnimation' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register ("postInvalidateOnAnimation", "(Landroid/view/View;IIII)V", "GetPostInvalidateOnAnimation_Landroid_view_View_IIIIHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void PostInvalidateOnAnimation (Android.Views.View view, int left, int top, int right, int bottom);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='postOnAnimation' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Runnable']]"
			[Register ("postOnAnimation", "(Landroid/view/View;Ljava/lang/Runnable;)V", "GetPostOnAnimation_Landroid_view_View_Ljava_lang_Runnable_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void PostOnAnimation (Android.Views.View view, Java.Lang.IRunnable action);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='postOnAnimationDelayed' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Runnable'] and parameter[3][@type='long']]"
			[Register ("postOnAnimationDelayed", "(Landroid/view/View;Ljava/lang/Runnable;J)V", "GetPostOnAnimationDelayed_Landroid_view_View_Ljava_lang_Runnable_JHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void PostOnAnimationDelayed (Android.Views.View view, Java.Lang.IRunnable action, long delayMillis);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='requestApplyInsets' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("requestApplyInsets", "(Landroid/view/View;)V", "GetRequestApplyInsets_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void RequestApplyInsets (Android.Views.View p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='resolveSizeAndState' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("resolveSizeAndState", "(III)I", "GetResolveSizeAndState_IIIHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			int ResolveSizeAndState (int size, int measureSpec, int childMeasuredState);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setAccessibilityDelegate' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.support.v4.view.AccessibilityDelegateCompat']]"
			[Register ("setAccessibilityDelegate", "(Landroid/view/View;Landroid/support/v4/view/AccessibilityDelegateCompat;)V", "GetSetAccessibilityDelegate_Landroid_view_View_Landroid_support_v4_view_AccessibilityDelegateCompat_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetAccessibilityDelegate (Android.Views.View p0, Android.Support.V4.View.AccessibilityDelegateCompat p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setAccessibilityLiveRegion' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
			[Register ("setAccessibilityLiveRegion", "(Landroid/view/View;I)V", "GetSetAccessibilityLiveRegion_Landroid_view_View_IHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetAccessibilityLiveRegion (Android.Views.View p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setActivated' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
			[Register ("setActivated", "(Landroid/view/View;Z)V", "GetSetActivated_Landroid_view_View_ZHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetActivated (Android.Views.View view, bool activated);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setAlpha' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("setAlpha", "(Landroid/view/View;F)V", "GetSetAlpha_Landroid_view_View_FHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetAlpha (Android.Views.View view, float value);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setBackgroundTintList' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.content.res.ColorStateList']]"
			[Register ("setBackgroundTintList", "(Landroid/view/View;Landroid/content/res/ColorStateList;)V", "GetSetBackgroundTintList_Landroid_view_View_Landroid_content_res_ColorStateList_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetBackgroundTintList (Android.Views.View view, Android.Content.Res.ColorStateList tintList);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setBackgroundTintMode' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.graphics.PorterDuff.Mode']]"
			[Register ("setBackgroundTintMode", "(Landroid/view/View;Landroid/graphics/PorterDuff$Mode;)V", "GetSetBackgroundTintMode_Landroid_view_View_Landroid_graphics_PorterDuff_Mode_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetBackgroundTintMode (Android.Views.View view, Android.Graphics.PorterDuff.Mode tintMode);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setChildrenDrawingOrderEnabled' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='boolean']]"
			[Register ("setChildrenDrawingOrderEnabled", "(Landroid/view/ViewGroup;Z)V", "GetSetChildrenDrawingOrderEnabled_Landroid_view_ViewGroup_ZHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetChildrenDrawingOrderEnabled (Android.Views.ViewGroup p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setElevation' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("setElevation", "(Landroid/view/View;F)V", "GetSetElevation_Landroid_view_View_FHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetElevation (Android.Views.View view, float elevation);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setFitsSystemWindows' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
			[Register ("setFitsSystemWindows", "(Landroid/view/View;Z)V", "GetSetFitsSystemWindows_Landroid_view_View_ZHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetFitsSystemWindows (Android.Views.View p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setHasTransientState' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
			[Register ("setHasTransientState", "(Landroid/view/View;Z)V", "GetSetHasTransientState_Landroid_view_View_ZHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetHasTransientState (Android.Views.View p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setImportantForAccessibility' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
			[Register ("setImportantForAccessibility", "(Landroid/view/View;I)V", "GetSetImportantForAccessibility_Landroid_view_View_IHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetImportantForAccessibility (Android.Views.View p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setLabelFor' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
			[Register ("setLabelFor", "(Landroid/view/View;I)V", "GetSetLabelFor_Landroid_view_View_IHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetLabelFor (Android.Views.View p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setLayerPaint' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.graphics.Paint']]"
			[Register ("setLayerPaint", "(Landroid/view/View;Landroid/graphics/Paint;)V", "GetSetLayerPaint_Landroid_view_View_Landroid_graphics_Paint_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetLayerPaint (Android.Views.View view, Android.Graphics.Paint p);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setLayerType' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Paint']]"
			[Register ("setLayerType", "(Landroid/view/View;ILandroid/graphics/Paint;)V", "GetSetLayerType_Landroid_view_View_ILandroid_graphics_Paint_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetLayerType (Android.Views.View view, int layerType, Android.Graphics.Paint paint);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setLayoutDirection' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
			[Register ("setLayoutDirection", "(Landroid/view/View;I)V", "GetSetLayoutDirection_Landroid_view_View_IHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetLayoutDirection (Android.Views.View p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setNestedScrollingEnabled' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
			[Register ("setNestedScrollingEnabled", "(Landroid/view/View;Z)V", "GetSetNestedScrollingEnabled_Landroid_view_View_ZHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetNestedScrollingEnabled (Android.Views.View p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setOnApplyWindowInsetsListener' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.support.v4.view.OnApplyWindowInsetsListener']]"
			[Register ("setOnApplyWindowInsetsListener", "(Landroid/view/View;Landroid/support/v4/view/OnApplyWindowInsetsListener;)V", "GetSetOnApplyWindowInsetsListener_Landroid_view_View_Landroid_support_v4_view_OnApplyWindowInsetsListener_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetOnApplyWindowInsetsListener (Android.Views.View view, Android.Support.V4.View.IOnApplyWindowInsetsListener listener);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setOverScrollMode' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
			[Register ("setOverScrollMode", "(Landroid/view/View;I)V", "GetSetOverScrollMode_Landroid_view_View_IHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetOverScrollMode (Android.Views.View view, int overScrollMode);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setPaddingRelative' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register ("setPaddingRelative", "(Landroid/view/View;IIII)V", "GetSetPaddingRelative_Landroid_view_View_IIIIHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetPaddingRelative (Android.Views.View view, int start, int top, int end, int bottom);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setPivotX' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("setPivotX", "(Landroid/view/View;F)V", "GetSetPivotX_Landroid_view_View_FHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetPivotX (Android.Views.View view, float value);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setPivotY' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("setPivotY", "(Landroid/view/View;F)V", "GetSetPivotY_Landroid_view_View_FHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetPivotY (Android.Views.View view, float value);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setRotation' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("setRotation", "(Landroid/view/View;F)V", "GetSetRotation_Landroid_view_View_FHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetRotation (Android.Views.View view, float value);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setRotationX' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("setRotationX", "(Landroid/view/View;F)V", "GetSetRotationX_Landroid_view_View_FHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetRotationX (Android.Views.View view, float value);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setRotationY' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("setRotationY", "(Landroid/view/View;F)V", "GetSetRotationY_Landroid_view_View_FHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetRotationY (Android.Views.View view, float value);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setSaveFromParentEnabled' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
			[Register ("setSaveFromParentEnabled", "(Landroid/view/View;Z)V", "GetSetSaveFromParentEnabled_Landroid_view_View_ZHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetSaveFromParentEnabled (Android.Views.View view, bool enabled);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setScaleX' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("setScaleX", "(Landroid/view/View;F)V", "GetSetScaleX_Landroid_view_View_FHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetScaleX (Android.Views.View view, float value);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setScaleY' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("setScaleY", "(Landroid/view/View;F)V", "GetSetScaleY_Landroid_view_View_FHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetScaleY (Android.Views.View view, float value);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setTransitionName' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
			[Register ("setTransitionName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetTransitionName_Landroid_view_View_Ljava_lang_String_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetTransitionName (Android.Views.View view, string transitionName);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setTranslationX' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("setTranslationX", "(Landroid/view/View;F)V", "GetSetTranslationX_Landroid_view_View_FHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetTranslationX (Android.Views.View view, float value);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setTranslationY' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("setTranslationY", "(Landroid/view/View;F)V", "GetSetTranslationY_Landroid_view_View_FHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetTranslationY (Android.Views.View view, float value);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setTranslationZ' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("setTranslationZ", "(Landroid/view/View;F)V", "GetSetTranslationZ_Landroid_view_View_FHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetTranslationZ (Android.Views.View view, float value);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setX' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("setX", "(Landroid/view/View;F)V", "GetSetX_Landroid_view_View_FHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetX (Android.Views.View view, float value);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='setY' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("setY", "(Landroid/view/View;F)V", "GetSetY_Landroid_view_View_FHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void SetY (Android.Views.View view, float value);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='startNestedScroll' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
			[Register ("startNestedScroll", "(Landroid/view/View;I)Z", "GetStartNestedScroll_Landroid_view_View_IHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			bool StartNestedScroll (Android.Views.View p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/interface[@name='ViewCompatImpl']/method[@name='stopNestedScroll' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("stopNestedScroll", "(Landroid/view/View;)V", "GetStopNestedScroll_Landroid_view_View_Handler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
			void StopNestedScroll (Android.Views.View p0);

		}

		[global::Android.Runtime.Register ("android/support/v4/view/ViewCompat$ViewCompatImpl", DoNotGenerateAcw=true)]
		internal partial class IViewCompatImplInvoker : global::Java.Lang.Object, IViewCompatImpl {

			/// <summary>
			/// The only per-instance IntPtr that is not tied to a single Java method; every other
			/// field below comes in cb_/id_ pairs. The enclosing class is registered under the Java
			/// interface name with DoNotGenerateAcw=true, so the build emits no Java callable
			/// wrapper for it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static, so one value is shared by every invoker instance. The suffix
			/// Landroid_view_View_ is the parameter part of
			/// (Landroid/view/View;)Landroid/support/v4/view/ViewPropertyAnimatorCompat; with '/'
			/// and ';' each written as '_'. The return type is left out of the name.
			/// </summary>
			static Delegate cb_animate_Landroid_view_View_;
			/// <summary>
			/// Per-instance IntPtr for animate. Each IViewCompatImplInvoker keeps its own value,
			/// unlike the static delegate above, and it uses the same name-plus-parameters stem.
			/// </summary>
			IntPtr id_animate_Landroid_view_View_;
			/// <summary>
			/// Suffix Landroid_view_View_I comes from (Landroid/view/View;I)Z: the view plus the
			/// int direction. The trailing Z, which surfaces as the C# bool result, is not encoded.
			/// </summary>
			static Delegate cb_canScrollHorizontally_Landroid_view_View_I;
			/// <summary>
			/// Instance slot paired with cb_canScrollHorizontally. Its name differs from the
			/// vertical pair only in the Java method name, because the parameter lists match.
			/// </summary>
			IntPtr id_canScrollHorizontally_Landroid_view_View_I;
			/// <summary>
			/// Has the same (Landroid/view/View;I)Z shape as the horizontal check, so the suffix is
			/// identical and only the method name keeps the two static slots apart.
			/// </summary>
			static Delegate cb_canScrollVertically_Landroid_view_View_I;
			/// <summary>
			/// Per-instance IntPtr for canScrollVertically, matching the static slot just above.
			/// </summary>
			IntPtr id_canScrollVertically_Landroid_view_View_I;
			/// <summary>
			/// Suffix II encodes (II)I: two ints and no View. This is one of only two members whose
			/// parameters are all ints, and the int return is not part of the name.
			/// </summary>
			static Delegate cb_combineMeasuredStates_II;
			/// <summary>
			/// Instance slot for combineMeasuredStates, whose interface member takes curState and
			/// newState.
			/// </summary>
			IntPtr id_combineMeasuredStates_II;
			/// <summary>
			/// The suffix spells out both reference parameters of
			/// (Landroid/view/View;Landroid/support/v4/view/WindowInsetsCompat;). Each package path
			/// has its '/' made '_', and each closing ';' becomes a trailing '_'.
			/// </summary>
			static Delegate cb_dispatchApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_;
			/// <summary>
			/// Per-instance slot for dispatchApplyWindowInsets; its interface member keeps the bare
			/// parameter names p0 and p1.
			/// </summary>
			IntPtr id_dispatchApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_;
			/// <summary>
			/// Suffix from (Landroid/view/View;)V. Void methods get the same suffix style as
			/// value-returning ones, because the return type is never encoded.
			/// </summary>
			static Delegate cb_dispatchFinishTemporaryDetach_Landroid_view_View_;
			/// <summary>
			/// Instance slot for dispatchFinishTemporaryDetach; the start counterpart has its own
			/// pair further down, since the Java names differ.
			/// </summary>
			IntPtr id_dispatchFinishTemporaryDetach_Landroid_view_View_;
			/// <summary>
			/// FFZ after the view follows (Landroid/view/View;FFZ)Z: two floats and then a boolean,
			/// which are p1, p2 and p3 of DispatchNestedFling.
			/// </summary>
			static Delegate cb_dispatchNestedFling_Landroid_view_View_FFZ;
			/// <summary>
			/// Per-instance IntPtr for dispatchNestedFling.
			/// </summary>
			IntPtr id_dispatchNestedFling_Landroid_view_View_FFZ;
			/// <summary>
			/// Suffix Landroid_view_View_FF from (Landroid/view/View;FF)Z. The missing trailing
			/// boolean is all that separates this name from the FFZ fling pair.
			/// </summary>
			static Delegate cb_dispatchNestedPreFling_Landroid_view_View_FF;
			/// <summary>
			/// Instance slot for dispatchNestedPreFling.
			/// </summary>
			IntPtr id_dispatchNestedPreFling_Landroid_view_View_FF;
			/// <summary>
			/// Worked mapping: (Landroid/view/View;II[I[II)Z becomes
			/// Landroid_view_View_IIarrayIarrayI. Each '[I' is written as arrayI, so the two int[]
			/// parameters p3 and p4 show in the name between the plain ints.
			/// </summary>
			static Delegate cb_dispatchNestedPreScroll_Landroid_view_View_IIarrayIarrayI;
			/// <summary>
			/// Per-instance slot for dispatchNestedPreScroll, the member with two int[] arguments.
			/// </summary>
			IntPtr id_dispatchNestedPreScroll_Landroid_view_View_IIarrayIarrayI;
			/// <summary>
			/// (Landroid/view/View;IIII[I)Z yields IIIIarrayI: four ints followed by one int[], p5.
			/// This places the array last, unlike the pre-scroll pair where the arrays sit in the
			/// middle.
			/// </summary>
			static Delegate cb_dispatchNestedScroll_Landroid_view_View_IIIIarrayI;
			/// <summary>
			/// Instance IntPtr for dispatchNestedScroll.
			/// </summary>
			IntPtr id_dispatchNestedScroll_Landroid_view_View_IIIIarrayI;
			/// <summary>
			/// Suffix from (Landroid/view/View;)V, the same as the finish-detach pair; only the
			/// Java method name tells these two static slots apart.
			/// </summary>
			static Delegate cb_dispatchStartTemporaryDetach_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for dispatchStartTemporaryDetach.
			/// </summary>
			IntPtr id_dispatchStartTemporaryDetach_Landroid_view_View_;
			/// <summary>
			/// Parameter list (Landroid/view/View;) from the signature (Landroid/view/View;)I. The
			/// int result that GetAccessibilityLiveRegion returns does not appear in the suffix.
			/// </summary>
			static Delegate cb_getAccessibilityLiveRegion_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getAccessibilityLiveRegion.
			/// </summary>
			IntPtr id_getAccessibilityLiveRegion_Landroid_view_View_;
			/// <summary>
			/// Built from (Landroid/view/View;) alone, although the Java method returns
			/// Landroid/support/v4/view/accessibility/AccessibilityNodeProviderCompat;, which maps
			/// to the C# AccessibilityNodeProviderCompat.
			/// </summary>
			static Delegate cb_getAccessibilityNodeProvider_Landroid_view_View_;
			/// <summary>
			/// Per-instance IntPtr for getAccessibilityNodeProvider.
			/// </summary>
			IntPtr id_getAccessibilityNodeProvider_Landroid_view_View_;
			/// <summary>
			/// Signature (Landroid/view/View;)F. The F maps to the float returned by GetAlpha, but
			/// only the view parameter shapes the suffix.
			/// </summary>
			static Delegate cb_getAlpha_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getAlpha; setAlpha has a separate pair because its Java name and
			/// parameters differ.
			/// </summary>
			IntPtr id_getAlpha_Landroid_view_View_;
			/// <summary>
			/// The return Landroid/content/res/ColorStateList; maps to
			/// Android.Content.Res.ColorStateList on the interface member; the suffix records only
			/// the view.
			/// </summary>
			static Delegate cb_getBackgroundTintList_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getBackgroundTintList.
			/// </summary>
			IntPtr id_getBackgroundTintList_Landroid_view_View_;
			/// <summary>
			/// The Java return type Landroid/graphics/PorterDuff$Mode; names a nested class, seen
			/// in C# as Android.Graphics.PorterDuff.Mode. As a return, it leaves no trace in this
			/// suffix.
			/// </summary>
			static Delegate cb_getBackgroundTintMode_Landroid_view_View_;
			/// <summary>
			/// Instance IntPtr for getBackgroundTintMode.
			/// </summary>
			IntPtr id_getBackgroundTintMode_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)F: one view in, one float out, the same shape as the alpha,
			/// pivot, rotation, scale and translation getters.
			/// </summary>
			static Delegate cb_getElevation_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getElevation.
			/// </summary>
			IntPtr id_getElevation_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)Z: the Z return surfaces as the C# bool of
			/// GetFitsSystemWindows.
			/// </summary>
			static Delegate cb_getFitsSystemWindows_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getFitsSystemWindows.
			/// </summary>
			IntPtr id_getFitsSystemWindows_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)I: a view in and an int out, read by
			/// GetImportantForAccessibility with the parameter name p0.
			/// </summary>
			static Delegate cb_getImportantForAccessibility_Landroid_view_View_;
			/// <summary>
			/// Per-instance IntPtr for getImportantForAccessibility; isImportantForAccessibility is
			/// a distinct Java method with its own pair below.
			/// </summary>
			IntPtr id_getImportantForAccessibility_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)I; the int result is what GetLabelFor returns, and it is the
			/// same type that setLabelFor takes as p1.
			/// </summary>
			static Delegate cb_getLabelFor_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getLabelFor.
			/// </summary>
			IntPtr id_getLabelFor_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)I; the int returned here is the same type that setLayerType
			/// takes as layerType.
			/// </summary>
			static Delegate cb_getLayerType_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getLayerType.
			/// </summary>
			IntPtr id_getLayerType_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)I; the int read back here matches the p1 that
			/// setLayoutDirection accepts.
			/// </summary>
			static Delegate cb_getLayoutDirection_Landroid_view_View_;
			/// <summary>
			/// Instance IntPtr for getLayoutDirection.
			/// </summary>
			IntPtr id_getLayoutDirection_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)I. GetMeasuredHeightAndState returns a single int, as the name
			/// suggests height and state together.
			/// </summary>
			static Delegate cb_getMeasuredHeightAndState_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getMeasuredHeightAndState.
			/// </summary>
			IntPtr id_getMeasuredHeightAndState_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)I; its result has the same int type as the curState and
			/// newState inputs of combineMeasuredStates.
			/// </summary>
			static Delegate cb_getMeasuredState_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getMeasuredState.
			/// </summary>
			IntPtr id_getMeasuredState_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)I, the width counterpart of the height-and-state pair above
			/// with an identical suffix.
			/// </summary>
			static Delegate cb_getMeasuredWidthAndState_Landroid_view_View_;
			/// <summary>
			/// Per-instance IntPtr for getMeasuredWidthAndState.
			/// </summary>
			IntPtr id_getMeasuredWidthAndState_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)I; the minimum height comes back as an int.
			/// </summary>
			static Delegate cb_getMinimumHeight_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getMinimumHeight.
			/// </summary>
			IntPtr id_getMinimumHeight_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)I; the same shape as getMinimumHeight, separated only by the
			/// Java name.
			/// </summary>
			static Delegate cb_getMinimumWidth_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getMinimumWidth.
			/// </summary>
			IntPtr id_getMinimumWidth_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)I; the int result is the same type that setOverScrollMode takes
			/// as overScrollMode.
			/// </summary>
			static Delegate cb_getOverScrollMode_Landroid_view_View_;
			/// <summary>
			/// Instance IntPtr for getOverScrollMode.
			/// </summary>
			IntPtr id_getOverScrollMode_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)I; the end padding is returned as an int, with the interface
			/// parameter named p0.
			/// </summary>
			static Delegate cb_getPaddingEnd_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getPaddingEnd.
			/// </summary>
			IntPtr id_getPaddingEnd_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)I, the start-side twin of getPaddingEnd.
			/// </summary>
			static Delegate cb_getPaddingStart_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getPaddingStart.
			/// </summary>
			IntPtr id_getPaddingStart_Landroid_view_View_;
			/// <summary>
			/// The return Landroid/view/ViewParent; is a Java interface, so the C# member returns
			/// Android.Views.IViewParent rather than a class; the suffix covers only the view.
			/// </summary>
			static Delegate cb_getParentForAccessibility_Landroid_view_View_;
			/// <summary>
			/// Per-instance IntPtr for getParentForAccessibility.
			/// </summary>
			IntPtr id_getParentForAccessibility_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)F; the float read here is the type that setPivotX takes as
			/// value.
			/// </summary>
			static Delegate cb_getPivotX_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getPivotX.
			/// </summary>
			IntPtr id_getPivotX_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)F; the Y pivot getter has the same suffix as the X one.
			/// </summary>
			static Delegate cb_getPivotY_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getPivotY.
			/// </summary>
			IntPtr id_getPivotY_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)F. getRotation, getRotationX and getRotationY share a suffix,
			/// so their method names are what keep them distinct.
			/// </summary>
			static Delegate cb_getRotation_Landroid_view_View_;
			/// <summary>
			/// Instance IntPtr for getRotation.
			/// </summary>
			IntPtr id_getRotation_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)F, the X-axis rotation getter.
			/// </summary>
			static Delegate cb_getRotationX_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getRotationX.
			/// </summary>
			IntPtr id_getRotationX_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)F, the Y-axis rotation getter.
			/// </summary>
			static Delegate cb_getRotationY_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getRotationY.
			/// </summary>
			IntPtr id_getRotationY_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)F; the float result is the same type that setScaleX accepts.
			/// </summary>
			static Delegate cb_getScaleX_Landroid_view_View_;
			/// <summary>
			/// Per-instance IntPtr for getScaleX.
			/// </summary>
			IntPtr id_getScaleX_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)F, the vertical scale getter.
			/// </summary>
			static Delegate cb_getScaleY_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getScaleY.
			/// </summary>
			IntPtr id_getScaleY_Landroid_view_View_;
			/// <summary>
			/// The Java return Ljava/lang/String; surfaces as a C# string from GetTransitionName;
			/// only the view parameter is encoded.
			/// </summary>
			static Delegate cb_getTransitionName_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getTransitionName.
			/// </summary>
			IntPtr id_getTransitionName_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)F; the X translation is returned as a float.
			/// </summary>
			static Delegate cb_getTranslationX_Landroid_view_View_;
			/// <summary>
			/// Instance IntPtr for getTranslationX.
			/// </summary>
			IntPtr id_getTranslationX_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)F, the Y translation getter.
			/// </summary>
			static Delegate cb_getTranslationY_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getTranslationY.
			/// </summary>
			IntPtr id_getTranslationY_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)F, the Z translation getter, which is distinct from getZ
			/// further below.
			/// </summary>
			static Delegate cb_getTranslationZ_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getTranslationZ.
			/// </summary>
			IntPtr id_getTranslationZ_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)I; the window's system UI visibility is returned as an int.
			/// </summary>
			static Delegate cb_getWindowSystemUiVisibility_Landroid_view_View_;
			/// <summary>
			/// Per-instance IntPtr for getWindowSystemUiVisibility.
			/// </summary>
			IntPtr id_getWindowSystemUiVisibility_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)F. getX is distinct from getTranslationX because the Java names
			/// differ, even though the suffixes are the same.
			/// </summary>
			static Delegate cb_getX_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getX.
			/// </summary>
			IntPtr id_getX_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)F, the Y position getter.
			/// </summary>
			static Delegate cb_getY_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getY.
			/// </summary>
			IntPtr id_getY_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)F; getZ has no setter pair in this interface, unlike getX and
			/// getY.
			/// </summary>
			static Delegate cb_getZ_Landroid_view_View_;
			/// <summary>
			/// Instance IntPtr for getZ.
			/// </summary>
			IntPtr id_getZ_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)Z; the boolean is what HasAccessibilityDelegate returns.
			/// </summary>
			static Delegate cb_hasAccessibilityDelegate_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for hasAccessibilityDelegate.
			/// </summary>
			IntPtr id_hasAccessibilityDelegate_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)Z, one of the nested-scrolling queries; the interface names its
			/// parameter p0.
			/// </summary>
			static Delegate cb_hasNestedScrollingParent_Landroid_view_View_;
			/// <summary>
			/// Instance slot for hasNestedScrollingParent.
			/// </summary>
			IntPtr id_hasNestedScrollingParent_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)Z; the value written by setHasTransientState has its own pair
			/// below.
			/// </summary>
			static Delegate cb_hasTransientState_Landroid_view_View_;
			/// <summary>
			/// Per-instance IntPtr for hasTransientState.
			/// </summary>
			IntPtr id_hasTransientState_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)Z; IsAttachedToWindow returns the Z result as a bool.
			/// </summary>
			static Delegate cb_isAttachedToWindow_Landroid_view_View_;
			/// <summary>
			/// Instance slot for isAttachedToWindow.
			/// </summary>
			IntPtr id_isAttachedToWindow_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)Z. This is separate from getImportantForAccessibility, which
			/// returns an int under a different Java name.
			/// </summary>
			static Delegate cb_isImportantForAccessibility_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for isImportantForAccessibility.
			/// </summary>
			IntPtr id_isImportantForAccessibility_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)Z; IsLaidOut returns a bool.
			/// </summary>
			static Delegate cb_isLaidOut_Landroid_view_View_;
			/// <summary>
			/// Instance IntPtr for isLaidOut.
			/// </summary>
			IntPtr id_isLaidOut_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)Z; it reads back the flag that setNestedScrollingEnabled takes
			/// as p1.
			/// </summary>
			static Delegate cb_isNestedScrollingEnabled_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for isNestedScrollingEnabled.
			/// </summary>
			IntPtr id_isNestedScrollingEnabled_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)Z; IsOpaque returns a bool.
			/// </summary>
			static Delegate cb_isOpaque_Landroid_view_View_;
			/// <summary>
			/// Instance slot for isOpaque.
			/// </summary>
			IntPtr id_isOpaque_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)Z; the bool relates to the relative padding written by
			/// setPaddingRelative.
			/// </summary>
			static Delegate cb_isPaddingRelative_Landroid_view_View_;
			/// <summary>
			/// Per-instance IntPtr for isPaddingRelative.
			/// </summary>
			IntPtr id_isPaddingRelative_Landroid_view_View_;
			/// <summary>
			/// (Landroid/view/View;)V: a void action taking only the view.
			/// </summary>
			static Delegate cb_jumpDrawablesToCurrentState_Landroid_view_View_;
			/// <summary>
			/// Instance slot for jumpDrawablesToCurrentState.
			/// </summary>
			IntPtr id_jumpDrawablesToCurrentState_Landroid_view_View_;
			/// <summary>
			/// It carries the same two-parameter suffix as dispatchApplyWindowInsets, because both
			/// Java signatures take a View and a WindowInsetsCompat; the differing Java name keeps
			/// the static slots separate.
			/// </summary>
			static Delegate cb_onApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_;
			/// <summary>
			/// Per-instance slot for onApplyWindowInsets; its interface member names the parameters
			/// view and insets.
			/// </summary>
			IntPtr id_onApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_;
			/// <summary>
			/// The suffix records
			/// (Landroid/view/View;Landroid/view/accessibility/AccessibilityEvent;). The platform
			/// event type is spelled with its full package path, just like the view.
			/// </summary>
			static Delegate cb_onInitializeAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_;
			/// <summary>
			/// Instance IntPtr for onInitializeAccessibilityEvent.
			/// </summary>
			IntPtr id_onInitializeAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_;
			/// <summary>
			/// The suffix records the support-library node-info type,
			/// Landroid/support/v4/view/accessibility/AccessibilityNodeInfoCompat;. It is the
			/// longest stem here, because both parameters are fully qualified.
			/// </summary>
			static Delegate cb_onInitializeAccessibilityNodeInfo_Landroid_view_View_Landroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_;
			/// <summary>
			/// Per-instance slot for onInitializeAccessibilityNodeInfo.
			/// </summary>
			IntPtr id_onInitializeAccessibilityNodeInfo_Landroid_view_View_Landroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_;
			/// <summary>
			/// It has the same parameter suffix as onInitializeAccessibilityEvent, since both take
			/// a View and an AccessibilityEvent; the method name keeps them apart.
			/// </summary>
			static Delegate cb_onPopulateAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_;
			/// <summary>
			/// Instance slot for onPopulateAccessibilityEvent.
			/// </summary>
			IntPtr id_onPopulateAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_;
			/// <summary>
			/// (Landroid/view/View;ILandroid/os/Bundle;)Z gives View_ILandroid_os_Bundle_: the int
			/// action p1 sits directly before the Bundle prefix, with no separator between them.
			/// </summary>
			static Delegate cb_performAccessibilityAction_Landroid_view_View_ILandroid_os_Bundle_;
			/// <summary>
			/// Per-instance IntPtr for performAccessibilityAction.
			/// </summary>
			IntPtr id_performAccessibilityAction_Landroid_view_View_ILandroid_os_Bundle_;
			/// <summary>
			/// This is the single-view overload, (Landroid/view/View;)V. Its suffix ends right
			/// after View_, which is how it differs from the four-int overload below.
			/// </summary>
			static Delegate cb_postInvalidateOnAnimation_Landroid_view_View_;
			/// <summary>
			/// Instance slot for the one-argument postInvalidateOnAnimation overload.
			/// </summary>
			IntPtr id_postInvalidateOnAnimation_Landroid_view_View_;
			/// <summary>
			/// The overload (Landroid/view/View;IIII)V adds left, top, right and bottom. The IIII
			/// suffix is what lets both overloads have their own fields under one Java name.
			/// </summary>
			static Delegate cb_postInvalidateOnAnimation_Landroid_view_View_IIII;
			/// <summary>
			/// Per-instance slot for the rectangle overload of postInvalidateOnAnimation.
			/// </summary>
			IntPtr id_postInvalidateOnAnimation_Landroid_view_View_IIII;
			/// <summary>
			/// Ljava/lang/Runnable; in the signature becomes Ljava_lang_Runnable_ here. The C#
			/// member takes it as Java.Lang.IRunnable named action.
			/// </summary>
			static Delegate cb_postOnAnimation_Landroid_view_View_Ljava_lang_Runnable_;
			/// <summary>
			/// Instance IntPtr for postOnAnimation.
			/// </summary>
			IntPtr id_postOnAnimation_Landroid_view_View_Ljava_lang_Runnable_;
			/// <summary>
			/// The trailing J in (Landroid/view/View;Ljava/lang/Runnable;J)V is the long
			/// delayMillis; it appears as the final J of the suffix.
			/// </summary>
			static Delegate cb_postOnAnimationDelayed_Landroid_view_View_Ljava_lang_Runnable_J;
			/// <summary>
			/// Per-instance slot for postOnAnimationDelayed.
			/// </summary>
			IntPtr id_postOnAnimationDelayed_Landroid_view_View_Ljava_lang_Runnable_J;
			/// <summary>
			/// (Landroid/view/View;)V: a void call taking only the view, named p0 on the interface.
			/// </summary>
			static Delegate cb_requestApplyInsets_Landroid_view_View_;
			/// <summary>
			/// Instance slot for requestApplyInsets.
			/// </summary>
			IntPtr id_requestApplyInsets_Landroid_view_View_;
			/// <summary>
			/// Suffix III from (III)I: size, measureSpec and childMeasuredState, all ints and with
			/// no View. It is the second all-int member, after combineMeasuredStates.
			/// </summary>
			static Delegate cb_resolveSizeAndState_III;
			/// <summary>
			/// Per-instance IntPtr for resolveSizeAndState.
			/// </summary>
			IntPtr id_resolveSizeAndState_III;
			/// <summary>
			/// The suffix includes Landroid_support_v4_view_AccessibilityDelegateCompat_, the
			/// support-library delegate type passed as p1. It pairs with hasAccessibilityDelegate
			/// above.
			/// </summary>
			static Delegate cb_setAccessibilityDelegate_Landroid_view_View_Landroid_support_v4_view_AccessibilityDelegateCompat_;
			/// <summary>
			/// Instance slot for setAccessibilityDelegate.
			/// </summary>
			IntPtr id_setAccessibilityDelegate_Landroid_view_View_Landroid_support_v4_view_AccessibilityDelegateCompat_;
			/// <summary>
			/// (Landroid/view/View;I)V; the int p1 is the same type that getAccessibilityLiveRegion
			/// returns.
			/// </summary>
			static Delegate cb_setAccessibilityLiveRegion_Landroid_view_View_I;
			/// <summary>
			/// Per-instance slot for setAccessibilityLiveRegion.
			/// </summary>
			IntPtr id_setAccessibilityLiveRegion_Landroid_view_View_I;
			/// <summary>
			/// (Landroid/view/View;Z)V: the view and a boolean named activated.
			/// </summary>
			static Delegate cb_setActivated_Landroid_view_View_Z;
			/// <summary>
			/// Instance IntPtr for setActivated.
			/// </summary>
			IntPtr id_setActivated_Landroid_view_View_Z;
			/// <summary>
			/// (Landroid/view/View;F)V: the view and a float value; the F suffix is shared by every
			/// float setter that follows.
			/// </summary>
			static Delegate cb_setAlpha_Landroid_view_View_F;
			/// <summary>
			/// Per-instance slot for setAlpha.
			/// </summary>
			IntPtr id_setAlpha_Landroid_view_View_F;
			/// <summary>
			/// The ColorStateList parameter appears in full as
			/// Landroid_content_res_ColorStateList_, which matches the return of
			/// getBackgroundTintList.
			/// </summary>
			static Delegate cb_setBackgroundTintList_Landroid_view_View_Landroid_content_res_ColorStateList_;
			/// <summary>
			/// Instance slot for setBackgroundTintList.
			/// </summary>
			IntPtr id_setBackgroundTintList_Landroid_view_View_Landroid_content_res_ColorStateList_;
			/// <summary>
			/// Landroid/graphics/PorterDuff$Mode; becomes Landroid_graphics_PorterDuff_Mode_. The
			/// '$' that marks a nested Java class is written as '_' here, just like '/'.
			/// </summary>
			static Delegate cb_setBackgroundTintMode_Landroid_view_View_Landroid_graphics_PorterDuff_Mode_;
			/// <summary>
			/// Per-instance IntPtr for setBackgroundTintMode.
			/// </summary>
			IntPtr id_setBackgroundTintMode_Landroid_view_View_Landroid_graphics_PorterDuff_Mode_;
			/// <summary>
			/// This is the only pair whose suffix starts with Landroid_view_ViewGroup_ rather than
			/// View, following (Landroid/view/ViewGroup;Z)V.
			/// </summary>
			static Delegate cb_setChildrenDrawingOrderEnabled_Landroid_view_ViewGroup_Z;
			/// <summary>
			/// Instance slot for setChildrenDrawingOrderEnabled.
			/// </summary>
			IntPtr id_setChildrenDrawingOrderEnabled_Landroid_view_ViewGroup_Z;
			/// <summary>
			/// (Landroid/view/View;F)V; the float elevation matches what getElevation returns.
			/// </summary>
			static Delegate cb_setElevation_Landroid_view_View_F;
			/// <summary>
			/// Per-instance slot for setElevation.
			/// </summary>
			IntPtr id_setElevation_Landroid_view_View_F;
			/// <summary>
			/// (Landroid/view/View;Z)V; the boolean p1 is the flag that getFitsSystemWindows reads
			/// back.
			/// </summary>
			static Delegate cb_setFitsSystemWindows_Landroid_view_View_Z;
			/// <summary>
			/// Instance IntPtr for setFitsSystemWindows.
			/// </summary>
			IntPtr id_setFitsSystemWindows_Landroid_view_View_Z;
			/// <summary>
			/// (Landroid/view/View;Z)V; it has the same suffix as setActivated and
			/// setFitsSystemWindows, with only the name distinguishing them.
			/// </summary>
			static Delegate cb_setHasTransientState_Landroid_view_View_Z;
			/// <summary>
			/// Per-instance slot for setHasTransientState.
			/// </summary>
			IntPtr id_setHasTransientState_Landroid_view_View_Z;
			/// <summary>
			/// (Landroid/view/View;I)V; the int p1 matches what getImportantForAccessibility
			/// returns.
			/// </summary>
			static Delegate cb_setImportantForAccessibility_Landroid_view_View_I;
			/// <summary>
			/// Instance slot for setImportantForAccessibility.
			/// </summary>
			IntPtr id_setImportantForAccessibility_Landroid_view_View_I;
			/// <summary>
			/// (Landroid/view/View;I)V; the int p1 is of the same type that getLabelFor returns.
			/// </summary>
			static Delegate cb_setLabelFor_Landroid_view_View_I;
			/// <summary>
			/// Per-instance IntPtr for setLabelFor.
			/// </summary>
			IntPtr id_setLabelFor_Landroid_view_View_I;
			/// <summary>
			/// (Landroid/view/View;Landroid/graphics/Paint;)V: the view and a Paint named p,
			/// without the layer-type int that setLayerType adds.
			/// </summary>
			static Delegate cb_setLayerPaint_Landroid_view_View_Landroid_graphics_Paint_;
			/// <summary>
			/// Instance slot for setLayerPaint.
			/// </summary>
			IntPtr id_setLayerPaint_Landroid_view_View_Landroid_graphics_Paint_;
			/// <summary>
			/// (Landroid/view/View;ILandroid/graphics/Paint;)V. The int layerType sits between the
			/// view and the Paint, giving ILandroid_graphics_Paint_ after View_.
			/// </summary>
			static Delegate cb_setLayerType_Landroid_view_View_ILandroid_graphics_Paint_;
			/// <summary>
			/// Per-instance slot for setLayerType.
			/// </summary>
			IntPtr id_setLayerType_Landroid_view_View_ILandroid_graphics_Paint_;
			/// <summary>
			/// (Landroid/view/View;I)V; the int p1 matches the result of getLayoutDirection.
			/// </summary>
			static Delegate cb_setLayoutDirection_Landroid_view_View_I;
			/// <summary>
			/// Instance IntPtr for setLayoutDirection.
			/// </summary>
			IntPtr id_setLayoutDirection_Landroid_view_View_I;
			/// <summary>
			/// (Landroid/view/View;Z)V; the boolean p1 is the flag that isNestedScrollingEnabled
			/// returns.
			/// </summary>
			static Delegate cb_setNestedScrollingEnabled_Landroid_view_View_Z;
			/// <summary>
			/// Per-instance slot for setNestedScrollingEnabled.
			/// </summary>
			IntPtr id_setNestedScrollingEnabled_Landroid_view_View_Z;
			/// <summary>
			/// The listener type Landroid/support/v4/view/OnApplyWindowInsetsListener; is a Java
			/// interface, so the C# member takes IOnApplyWindowInsetsListener named listener.
			/// </summary>
			static Delegate cb_setOnApplyWindowInsetsListener_Landroid_view_View_Landroid_support_v4_view_OnApplyWindowInsetsListener_;
			/// <summary>
			/// Instance slot for setOnApplyWindowInsetsListener.
			/// </summary>
			IntPtr id_setOnApplyWindowInsetsListener_Landroid_view_View_Landroid_support_v4_view_OnApplyWindowInsetsListener_;
			/// <summary>
			/// (Landroid/view/View;I)V; the int overScrollMode matches what getOverScrollMode
			/// returns.
			/// </summary>
			static Delegate cb_setOverScrollMode_Landroid_view_View_I;
			/// <summary>
			/// Per-instance IntPtr for setOverScrollMode.
			/// </summary>
			IntPtr id_setOverScrollMode_Landroid_view_View_I;
			/// <summary>
			/// (Landroid/view/View;IIII)V gives the same IIII suffix as the rectangle
			/// postInvalidateOnAnimation overload. Here the ints are start, top, end and bottom.
			/// </summary>
			static Delegate cb_setPaddingRelative_Landroid_view_View_IIII;
			/// <summary>
			/// Instance slot for setPaddingRelative.
			/// </summary>
			IntPtr id_setPaddingRelative_Landroid_view_View_IIII;
			/// <summary>
			/// (Landroid/view/View;F)V; the float value mirrors the getPivotX result.
			/// </summary>
			static Delegate cb_setPivotX_Landroid_view_View_F;
			/// <summary>
			/// Per-instance slot for setPivotX.
			/// </summary>
			IntPtr id_setPivotX_Landroid_view_View_F;
			/// <summary>
			/// (Landroid/view/View;F)V, the Y pivot setter.
			/// </summary>
			static Delegate cb_setPivotY_Landroid_view_View_F;
			/// <summary>
			/// Instance IntPtr for setPivotY.
			/// </summary>
			IntPtr id_setPivotY_Landroid_view_View_F;
			/// <summary>
			/// (Landroid/view/View;F)V; it shares its suffix with the X and Y rotation setters that
			/// follow.
			/// </summary>
			static Delegate cb_setRotation_Landroid_view_View_F;
			/// <summary>
			/// Per-instance slot for setRotation.
			/// </summary>
			IntPtr id_setRotation_Landroid_view_View_F;
			/// <summary>
			/// (Landroid/view/View;F)V, the X-axis rotation setter.
			/// </summary>
			static Delegate cb_setRotationX_Landroid_view_View_F;
			/// <summary>
			/// Instance slot for setRotationX.
			/// </summary>
			IntPtr id_setRotationX_Landroid_view_View_F;
			/// <summary>
			/// (Landroid/view/View;F)V, the Y-axis rotation setter.
			/// </summary>
			static Delegate cb_setRotationY_Landroid_view_View_F;
			/// <summary>
			/// Per-instance IntPtr for setRotationY.
			/// </summary>
			IntPtr id_setRotationY_Landroid_view_View_F;
			/// <summary>
			/// (Landroid/view/View;Z)V; the boolean is named enabled. This setter has no matching
			/// getter in the interface.
			/// </summary>
			static Delegate cb_setSaveFromParentEnabled_Landroid_view_View_Z;
			/// <summary>
			/// Instance slot for setSaveFromParentEnabled.
			/// </summary>
			IntPtr id_setSaveFromParentEnabled_Landroid_view_View_Z;
			/// <summary>
			/// (Landroid/view/View;F)V; the float value pairs with the result of getScaleX.
			/// </summary>
			static Delegate cb_setScaleX_Landroid_view_View_F;
			/// <summary>
			/// Per-instance slot for setScaleX.
			/// </summary>
			IntPtr id_setScaleX_Landroid_view_View_F;
			/// <summary>
			/// (Landroid/view/View;F)V, the vertical scale setter.
			/// </summary>
			static Delegate cb_setScaleY_Landroid_view_View_F;
			/// <summary>
			/// Instance IntPtr for setScaleY.
			/// </summary>
			IntPtr id_setScaleY_Landroid_view_View_F;
			/// <summary>
			/// The C# string transitionName arrives in Java as Ljava/lang/String;, recorded here as
			/// Ljava_lang_String_.
			/// </summary>
			static Delegate cb_setTransitionName_Landroid_view_View_Ljava_lang_String_;
			/// <summary>
			/// Per-instance slot for setTransitionName.
			/// </summary>
			IntPtr id_setTransitionName_Landroid_view_View_Ljava_lang_String_;
			/// <summary>
			/// (Landroid/view/View;F)V; the float value pairs with getTranslationX.
			/// </summary>
			static Delegate cb_setTranslationX_Landroid_view_View_F;
			/// <summary>
			/// Instance slot for setTranslationX.
			/// </summary>
			IntPtr id_setTranslationX_Landroid_view_View_F;
			/// <summary>
			/// (Landroid/view/View;F)V, the Y translation setter.
			/// </summary>
			static Delegate cb_setTranslationY_Landroid_view_View_F;
			/// <summary>
			/// Per-instance IntPtr for setTranslationY.
			/// </summary>
			IntPtr id_setTranslationY_Landroid_view_View_F;
			/// <summary>
			/// (Landroid/view/View;F)V, the Z translation setter; there is no setZ pair to match
			/// getZ.
			/// </summary>
			static Delegate cb_setTranslationZ_Landroid_view_View_F;
			/// <summary>
			/// Instance slot for setTranslationZ.
			/// </summary>
			IntPtr id_setTranslationZ_Landroid_view_View_F;
			/// <summary>
			/// (Landroid/view/View;F)V; the float value pairs with getX.
			/// </summary>
			static Delegate cb_setX_Landroid_view_View_F;
			/// <summary>
			/// Per-instance slot for setX.
			/// </summary>
			IntPtr id_setX_Landroid_view_View_F;
			/// <summary>
			/// (Landroid/view/View;F)V, the Y position setter and the last of the float setters.
			/// </summary>
			static Delegate cb_setY_Landroid_view_View_F;
			/// <summary>
			/// Instance IntPtr for setY.
			/// </summary>
			IntPtr id_setY_Landroid_view_View_F;
			/// <summary>
			/// (Landroid/view/View;I)Z. Unlike most setters it returns a value, yet its Z result
			/// leaves no mark on the suffix.
			/// </summary>
			static Delegate cb_startNestedScroll_Landroid_view_View_I;
			/// <summary>
			/// Per-instance slot for startNestedScroll, whose interface member takes the int as p1.
			/// </summary>
			IntPtr id_startNestedScroll_Landroid_view_View_I;
			/// <summary>
			/// (Landroid/view/View;)V, the counterpart of startNestedScroll that takes only the
			/// view.
			/// </summary>
			static Delegate cb_stopNestedScroll_Landroid_view_View_;
			/// <summary>
			/// Instance slot for stopNestedScroll, closing the cb_/id_ pairs that follow the
			/// interface's member order.
			/// </summary>
			IntPtr id_stopNestedScroll_Landroid_view_View_;
		}
	}
}
