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
			[Register ("dispatchNestedPreScroll", "(Landroid/view/View;II[I[II)Z", "GetDispatchNestedPreScroll_Landroid_view_View_IIarrayIarrayIIHandler:Android.Support.V4.View.ViewCompat/IViewCompatImplInvoker, Xamarin.Android.Support.v4")]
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
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/view/ViewCompat$ViewCompatImpl");

			static IntPtr Validate (IntPtr handle) {
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "android/support/v4/view/ViewCompat$ViewCompatImpl"));
				return handle;
			}

			public IViewCompatImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override void Dispose (bool disposing) {
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			IntPtr Id (ref IntPtr id, string name, string signature) {
				if (id == IntPtr.Zero)
					id = JNIEnv.GetMethodID (class_ref, name, signature);
				return id;
			}

			static IViewCompatImpl This (IntPtr native__this) => global::Java.Lang.Object.GetObject<IViewCompatImpl> (native__this, JniHandleOwnership.DoNotTransfer);

			static T FromHandle<T> (IntPtr handle) where T : class, IJavaObject => global::Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.DoNotTransfer);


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
			static Delegate GetAnimate_Landroid_view_View_Handler () => cb_animate_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Animate_Landroid_view_View_);
			static IntPtr n_Animate_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => JNIEnv.ToLocalJniHandle (This (native__this).Animate (FromHandle<global::Android.Views.View> (native_view)));
			public global::Android.Support.V4.View.ViewPropertyAnimatorCompat Animate (global::Android.Views.View view) => global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallObjectMethod (Handle, Id (ref id_animate_Landroid_view_View_, "animate", "(Landroid/view/View;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue (view)), JniHandleOwnership.TransferLocalRef);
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
			static Delegate GetCanScrollHorizontally_Landroid_view_View_IHandler () => cb_canScrollHorizontally_Landroid_view_View_I ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_CanScrollHorizontally_Landroid_view_View_I);
			static bool n_CanScrollHorizontally_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int direction) => This (native__this).CanScrollHorizontally (FromHandle<global::Android.Views.View> (native_view), direction);
			public bool CanScrollHorizontally (global::Android.Views.View view, int direction) => JNIEnv.CallBooleanMethod (Handle, Id (ref id_canScrollHorizontally_Landroid_view_View_I, "canScrollHorizontally", "(Landroid/view/View;I)Z"), new JValue (view), new JValue (direction));
			/// <summary>
			/// Has the same (Landroid/view/View;I)Z shape as the horizontal check, so the suffix is
			/// identical and only the method name keeps the two static slots apart.
			/// </summary>
			static Delegate cb_canScrollVertically_Landroid_view_View_I;
			/// <summary>
			/// Per-instance IntPtr for canScrollVertically, matching the static slot just above.
			/// </summary>
			IntPtr id_canScrollVertically_Landroid_view_View_I;
			static Delegate GetCanScrollVertically_Landroid_view_View_IHandler () => cb_canScrollVertically_Landroid_view_View_I ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_CanScrollVertically_Landroid_view_View_I);
			static bool n_CanScrollVertically_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int direction) => This (native__this).CanScrollVertically (FromHandle<global::Android.Views.View> (native_view), direction);
			public bool CanScrollVertically (global::Android.Views.View view, int direction) => JNIEnv.CallBooleanMethod (Handle, Id (ref id_canScrollVertically_Landroid_view_View_I, "canScrollVertically", "(Landroid/view/View;I)Z"), new JValue (view), new JValue (direction));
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
			static Delegate GetCombineMeasuredStates_IIHandler () => cb_combineMeasuredStates_II ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_CombineMeasuredStates_II);
			static int n_CombineMeasuredStates_II (IntPtr jnienv, IntPtr native__this, int curState, int newState) => This (native__this).CombineMeasuredStates (curState, newState);
			public int CombineMeasuredStates (int curState, int newState) => JNIEnv.CallIntMethod (Handle, Id (ref id_combineMeasuredStates_II, "combineMeasuredStates", "(II)I"), new JValue (curState), new JValue (newState));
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
			static Delegate GetDispatchApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_Handler () => cb_dispatchApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DispatchApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_);
			static IntPtr n_DispatchApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) => JNIEnv.ToLocalJniHandle (This (native__this).DispatchApplyWindowInsets (FromHandle<global::Android.Views.View> (native_p0), FromHandle<global::Android.Support.V4.View.WindowInsetsCompat> (native_p1)));
			public global::Android.Support.V4.View.WindowInsetsCompat DispatchApplyWindowInsets (global::Android.Views.View p0, global::Android.Support.V4.View.WindowInsetsCompat p1) => global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.WindowInsetsCompat> (JNIEnv.CallObjectMethod (Handle, Id (ref id_dispatchApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_, "dispatchApplyWindowInsets", "(Landroid/view/View;Landroid/support/v4/view/WindowInsetsCompat;)Landroid/support/v4/view/WindowInsetsCompat;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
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
			static Delegate GetDispatchFinishTemporaryDetach_Landroid_view_View_Handler () => cb_dispatchFinishTemporaryDetach_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DispatchFinishTemporaryDetach_Landroid_view_View_);
			static void n_DispatchFinishTemporaryDetach_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).DispatchFinishTemporaryDetach (FromHandle<global::Android.Views.View> (native_view));
			public void DispatchFinishTemporaryDetach (global::Android.Views.View view) => JNIEnv.CallVoidMethod (Handle, Id (ref id_dispatchFinishTemporaryDetach_Landroid_view_View_, "dispatchFinishTemporaryDetach", "(Landroid/view/View;)V"), new JValue (view));
			/// <summary>
			/// FFZ after the view follows (Landroid/view/View;FFZ)Z: two floats and then a boolean,
			/// which are p1, p2 and p3 of DispatchNestedFling.
			/// </summary>
			static Delegate cb_dispatchNestedFling_Landroid_view_View_FFZ;
			/// <summary>
			/// Per-instance IntPtr for dispatchNestedFling.
			/// </summary>
			IntPtr id_dispatchNestedFling_Landroid_view_View_FFZ;
			static Delegate GetDispatchNestedFling_Landroid_view_View_FFZHandler () => cb_dispatchNestedFling_Landroid_view_View_FFZ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float, bool, bool>) n_DispatchNestedFling_Landroid_view_View_FFZ);
			static bool n_DispatchNestedFling_Landroid_view_View_FFZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2, bool p3) => This (native__this).DispatchNestedFling (FromHandle<global::Android.Views.View> (native_p0), p1, p2, p3);
			public bool DispatchNestedFling (global::Android.Views.View p0, float p1, float p2, bool p3) => JNIEnv.CallBooleanMethod (Handle, Id (ref id_dispatchNestedFling_Landroid_view_View_FFZ, "dispatchNestedFling", "(Landroid/view/View;FFZ)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			/// <summary>
			/// Suffix Landroid_view_View_FF from (Landroid/view/View;FF)Z. The missing trailing
			/// boolean is all that separates this name from the FFZ fling pair.
			/// </summary>
			static Delegate cb_dispatchNestedPreFling_Landroid_view_View_FF;
			/// <summary>
			/// Instance slot for dispatchNestedPreFling.
			/// </summary>
			IntPtr id_dispatchNestedPreFling_Landroid_view_View_FF;
			static Delegate GetDispatchNestedPreFling_Landroid_view_View_FFHandler () => cb_dispatchNestedPreFling_Landroid_view_View_FF ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float, bool>) n_DispatchNestedPreFling_Landroid_view_View_FF);
			static bool n_DispatchNestedPreFling_Landroid_view_View_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2) => This (native__this).DispatchNestedPreFling (FromHandle<global::Android.Views.View> (native_p0), p1, p2);
			public bool DispatchNestedPreFling (global::Android.Views.View p0, float p1, float p2) => JNIEnv.CallBooleanMethod (Handle, Id (ref id_dispatchNestedPreFling_Landroid_view_View_FF, "dispatchNestedPreFling", "(Landroid/view/View;FF)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
			/// <summary>
			/// Worked mapping: (Landroid/view/View;II[I[II)Z becomes
			/// Landroid_view_View_IIarrayIarrayII. Each '[I' is written as arrayI, so the two int[]
			/// parameters p3 and p4 show in the name between the plain ints.
			/// </summary>
			static Delegate cb_dispatchNestedPreScroll_Landroid_view_View_IIarrayIarrayII;
			/// <summary>
			/// Per-instance slot for dispatchNestedPreScroll, the member with two int[] arguments.
			/// </summary>
			IntPtr id_dispatchNestedPreScroll_Landroid_view_View_IIarrayIarrayII;
			static Delegate GetDispatchNestedPreScroll_Landroid_view_View_IIarrayIarrayIIHandler () => cb_dispatchNestedPreScroll_Landroid_view_View_IIarrayIarrayII ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, int, bool>) n_DispatchNestedPreScroll_Landroid_view_View_IIarrayIarrayII);
			static bool n_DispatchNestedPreScroll_Landroid_view_View_IIarrayIarrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, int p5) {
				int[] p3 = JNIEnv.GetArray<int> (native_p3);
				int[] p4 = JNIEnv.GetArray<int> (native_p4);
				bool __ret = This (native__this).DispatchNestedPreScroll (FromHandle<global::Android.Views.View> (native_p0), p1, p2, p3, p4, p5);
				if (p3 != null)
					JNIEnv.CopyArray (p3, native_p3);
				if (p4 != null)
					JNIEnv.CopyArray (p4, native_p4);
				return __ret;
			}
			public bool DispatchNestedPreScroll (global::Android.Views.View p0, int p1, int p2, int[] p3, int[] p4, int p5) {
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				IntPtr native_p4 = JNIEnv.NewArray (p4);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, Id (ref id_dispatchNestedPreScroll_Landroid_view_View_IIarrayIarrayII, "dispatchNestedPreScroll", "(Landroid/view/View;II[I[II)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4), new JValue (p5));
				if (p3 != null)
					JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
				if (p4 != null)
					JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
				return __ret;
			}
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
			static Delegate GetDispatchNestedScroll_Landroid_view_View_IIIIarrayIHandler () => cb_dispatchNestedScroll_Landroid_view_View_IIIIarrayI ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, IntPtr, bool>) n_DispatchNestedScroll_Landroid_view_View_IIIIarrayI);
			static bool n_DispatchNestedScroll_Landroid_view_View_IIIIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, IntPtr native_p5) {
				int[] p5 = JNIEnv.GetArray<int> (native_p5);
				bool __ret = This (native__this).DispatchNestedScroll (FromHandle<global::Android.Views.View> (native_p0), p1, p2, p3, p4, p5);
				if (p5 != null)
					JNIEnv.CopyArray (p5, native_p5);
				return __ret;
			}
			public bool DispatchNestedScroll (global::Android.Views.View p0, int p1, int p2, int p3, int p4, int[] p5) {
				IntPtr native_p5 = JNIEnv.NewArray (p5);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, Id (ref id_dispatchNestedScroll_Landroid_view_View_IIIIarrayI, "dispatchNestedScroll", "(Landroid/view/View;IIII[I)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (native_p5));
				if (p5 != null)
					JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
				return __ret;
			}
			/// <summary>
			/// Suffix from (Landroid/view/View;)V, the same as the finish-detach pair; only the
			/// Java method name tells these two static slots apart.
			/// </summary>
			static Delegate cb_dispatchStartTemporaryDetach_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for dispatchStartTemporaryDetach.
			/// </summary>
			IntPtr id_dispatchStartTemporaryDetach_Landroid_view_View_;
			static Delegate GetDispatchStartTemporaryDetach_Landroid_view_View_Handler () => cb_dispatchStartTemporaryDetach_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DispatchStartTemporaryDetach_Landroid_view_View_);
			static void n_DispatchStartTemporaryDetach_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).DispatchStartTemporaryDetach (FromHandle<global::Android.Views.View> (native_view));
			public void DispatchStartTemporaryDetach (global::Android.Views.View view) => JNIEnv.CallVoidMethod (Handle, Id (ref id_dispatchStartTemporaryDetach_Landroid_view_View_, "dispatchStartTemporaryDetach", "(Landroid/view/View;)V"), new JValue (view));
			/// <summary>
			/// Parameter list (Landroid/view/View;) from the signature (Landroid/view/View;)I. The
			/// int result that GetAccessibilityLiveRegion returns does not appear in the suffix.
			/// </summary>
			static Delegate cb_getAccessibilityLiveRegion_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getAccessibilityLiveRegion.
			/// </summary>
			IntPtr id_getAccessibilityLiveRegion_Landroid_view_View_;
			static Delegate GetGetAccessibilityLiveRegion_Landroid_view_View_Handler () => cb_getAccessibilityLiveRegion_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAccessibilityLiveRegion_Landroid_view_View_);
			static int n_GetAccessibilityLiveRegion_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => This (native__this).GetAccessibilityLiveRegion (FromHandle<global::Android.Views.View> (native_p0));
			public int GetAccessibilityLiveRegion (global::Android.Views.View p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_getAccessibilityLiveRegion_Landroid_view_View_, "getAccessibilityLiveRegion", "(Landroid/view/View;)I"), new JValue (p0));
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
			static Delegate GetGetAccessibilityNodeProvider_Landroid_view_View_Handler () => cb_getAccessibilityNodeProvider_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAccessibilityNodeProvider_Landroid_view_View_);
			static IntPtr n_GetAccessibilityNodeProvider_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => JNIEnv.ToLocalJniHandle (This (native__this).GetAccessibilityNodeProvider (FromHandle<global::Android.Views.View> (native_p0)));
			public global::Android.Support.V4.View.Accessibility.AccessibilityNodeProviderCompat GetAccessibilityNodeProvider (global::Android.Views.View p0) => global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeProviderCompat> (JNIEnv.CallObjectMethod (Handle, Id (ref id_getAccessibilityNodeProvider_Landroid_view_View_, "getAccessibilityNodeProvider", "(Landroid/view/View;)Landroid/support/v4/view/accessibility/AccessibilityNodeProviderCompat;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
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
			static Delegate GetGetAlpha_Landroid_view_View_Handler () => cb_getAlpha_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetAlpha_Landroid_view_View_);
			static float n_GetAlpha_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetAlpha (FromHandle<global::Android.Views.View> (native_view));
			public float GetAlpha (global::Android.Views.View view) => JNIEnv.CallFloatMethod (Handle, Id (ref id_getAlpha_Landroid_view_View_, "getAlpha", "(Landroid/view/View;)F"), new JValue (view));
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
			static Delegate GetGetBackgroundTintList_Landroid_view_View_Handler () => cb_getBackgroundTintList_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBackgroundTintList_Landroid_view_View_);
			static IntPtr n_GetBackgroundTintList_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => JNIEnv.ToLocalJniHandle (This (native__this).GetBackgroundTintList (FromHandle<global::Android.Views.View> (native_view)));
			public global::Android.Content.Res.ColorStateList GetBackgroundTintList (global::Android.Views.View view) => global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (JNIEnv.CallObjectMethod (Handle, Id (ref id_getBackgroundTintList_Landroid_view_View_, "getBackgroundTintList", "(Landroid/view/View;)Landroid/content/res/ColorStateList;"), new JValue (view)), JniHandleOwnership.TransferLocalRef);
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
			static Delegate GetGetBackgroundTintMode_Landroid_view_View_Handler () => cb_getBackgroundTintMode_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBackgroundTintMode_Landroid_view_View_);
			static IntPtr n_GetBackgroundTintMode_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => JNIEnv.ToLocalJniHandle (This (native__this).GetBackgroundTintMode (FromHandle<global::Android.Views.View> (native_view)));
			public global::Android.Graphics.PorterDuff.Mode GetBackgroundTintMode (global::Android.Views.View view) => global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuff.Mode> (JNIEnv.CallObjectMethod (Handle, Id (ref id_getBackgroundTintMode_Landroid_view_View_, "getBackgroundTintMode", "(Landroid/view/View;)Landroid/graphics/PorterDuff$Mode;"), new JValue (view)), JniHandleOwnership.TransferLocalRef);
			/// <summary>
			/// (Landroid/view/View;)F: one view in, one float out, the same shape as the alpha,
			/// pivot, rotation, scale and translation getters.
			/// </summary>
			static Delegate cb_getElevation_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getElevation.
			/// </summary>
			IntPtr id_getElevation_Landroid_view_View_;
			static Delegate GetGetElevation_Landroid_view_View_Handler () => cb_getElevation_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetElevation_Landroid_view_View_);
			static float n_GetElevation_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetElevation (FromHandle<global::Android.Views.View> (native_view));
			public float GetElevation (global::Android.Views.View view) => JNIEnv.CallFloatMethod (Handle, Id (ref id_getElevation_Landroid_view_View_, "getElevation", "(Landroid/view/View;)F"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)Z: the Z return surfaces as the C# bool of
			/// GetFitsSystemWindows.
			/// </summary>
			static Delegate cb_getFitsSystemWindows_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getFitsSystemWindows.
			/// </summary>
			IntPtr id_getFitsSystemWindows_Landroid_view_View_;
			static Delegate GetGetFitsSystemWindows_Landroid_view_View_Handler () => cb_getFitsSystemWindows_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetFitsSystemWindows_Landroid_view_View_);
			static bool n_GetFitsSystemWindows_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetFitsSystemWindows (FromHandle<global::Android.Views.View> (native_view));
			public bool GetFitsSystemWindows (global::Android.Views.View view) => JNIEnv.CallBooleanMethod (Handle, Id (ref id_getFitsSystemWindows_Landroid_view_View_, "getFitsSystemWindows", "(Landroid/view/View;)Z"), new JValue (view));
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
			static Delegate GetGetImportantForAccessibility_Landroid_view_View_Handler () => cb_getImportantForAccessibility_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetImportantForAccessibility_Landroid_view_View_);
			static int n_GetImportantForAccessibility_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => This (native__this).GetImportantForAccessibility (FromHandle<global::Android.Views.View> (native_p0));
			public int GetImportantForAccessibility (global::Android.Views.View p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_getImportantForAccessibility_Landroid_view_View_, "getImportantForAccessibility", "(Landroid/view/View;)I"), new JValue (p0));
			/// <summary>
			/// (Landroid/view/View;)I; the int result is what GetLabelFor returns, and it is the
			/// same type that setLabelFor takes as p1.
			/// </summary>
			static Delegate cb_getLabelFor_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getLabelFor.
			/// </summary>
			IntPtr id_getLabelFor_Landroid_view_View_;
			static Delegate GetGetLabelFor_Landroid_view_View_Handler () => cb_getLabelFor_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLabelFor_Landroid_view_View_);
			static int n_GetLabelFor_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => This (native__this).GetLabelFor (FromHandle<global::Android.Views.View> (native_p0));
			public int GetLabelFor (global::Android.Views.View p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_getLabelFor_Landroid_view_View_, "getLabelFor", "(Landroid/view/View;)I"), new JValue (p0));
			/// <summary>
			/// (Landroid/view/View;)I; the int returned here is the same type that setLayerType
			/// takes as layerType.
			/// </summary>
			static Delegate cb_getLayerType_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getLayerType.
			/// </summary>
			IntPtr id_getLayerType_Landroid_view_View_;
			static Delegate GetGetLayerType_Landroid_view_View_Handler () => cb_getLayerType_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLayerType_Landroid_view_View_);
			static int n_GetLayerType_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetLayerType (FromHandle<global::Android.Views.View> (native_view));
			public int GetLayerType (global::Android.Views.View view) => JNIEnv.CallIntMethod (Handle, Id (ref id_getLayerType_Landroid_view_View_, "getLayerType", "(Landroid/view/View;)I"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)I; the int read back here matches the p1 that
			/// setLayoutDirection accepts.
			/// </summary>
			static Delegate cb_getLayoutDirection_Landroid_view_View_;
			/// <summary>
			/// Instance IntPtr for getLayoutDirection.
			/// </summary>
			IntPtr id_getLayoutDirection_Landroid_view_View_;
			static Delegate GetGetLayoutDirection_Landroid_view_View_Handler () => cb_getLayoutDirection_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLayoutDirection_Landroid_view_View_);
			static int n_GetLayoutDirection_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => This (native__this).GetLayoutDirection (FromHandle<global::Android.Views.View> (native_p0));
			public int GetLayoutDirection (global::Android.Views.View p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_getLayoutDirection_Landroid_view_View_, "getLayoutDirection", "(Landroid/view/View;)I"), new JValue (p0));
			/// <summary>
			/// (Landroid/view/View;)I. GetMeasuredHeightAndState returns a single int, as the name
			/// suggests height and state together.
			/// </summary>
			static Delegate cb_getMeasuredHeightAndState_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getMeasuredHeightAndState.
			/// </summary>
			IntPtr id_getMeasuredHeightAndState_Landroid_view_View_;
			static Delegate GetGetMeasuredHeightAndState_Landroid_view_View_Handler () => cb_getMeasuredHeightAndState_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMeasuredHeightAndState_Landroid_view_View_);
			static int n_GetMeasuredHeightAndState_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetMeasuredHeightAndState (FromHandle<global::Android.Views.View> (native_view));
			public int GetMeasuredHeightAndState (global::Android.Views.View view) => JNIEnv.CallIntMethod (Handle, Id (ref id_getMeasuredHeightAndState_Landroid_view_View_, "getMeasuredHeightAndState", "(Landroid/view/View;)I"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)I; its result has the same int type as the curState and
			/// newState inputs of combineMeasuredStates.
			/// </summary>
			static Delegate cb_getMeasuredState_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getMeasuredState.
			/// </summary>
			IntPtr id_getMeasuredState_Landroid_view_View_;
			static Delegate GetGetMeasuredState_Landroid_view_View_Handler () => cb_getMeasuredState_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMeasuredState_Landroid_view_View_);
			static int n_GetMeasuredState_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetMeasuredState (FromHandle<global::Android.Views.View> (native_view));
			public int GetMeasuredState (global::Android.Views.View view) => JNIEnv.CallIntMethod (Handle, Id (ref id_getMeasuredState_Landroid_view_View_, "getMeasuredState", "(Landroid/view/View;)I"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)I, the width counterpart of the height-and-state pair above
			/// with an identical suffix.
			/// </summary>
			static Delegate cb_getMeasuredWidthAndState_Landroid_view_View_;
			/// <summary>
			/// Per-instance IntPtr for getMeasuredWidthAndState.
			/// </summary>
			IntPtr id_getMeasuredWidthAndState_Landroid_view_View_;
			static Delegate GetGetMeasuredWidthAndState_Landroid_view_View_Handler () => cb_getMeasuredWidthAndState_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMeasuredWidthAndState_Landroid_view_View_);
			static int n_GetMeasuredWidthAndState_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetMeasuredWidthAndState (FromHandle<global::Android.Views.View> (native_view));
			public int GetMeasuredWidthAndState (global::Android.Views.View view) => JNIEnv.CallIntMethod (Handle, Id (ref id_getMeasuredWidthAndState_Landroid_view_View_, "getMeasuredWidthAndState", "(Landroid/view/View;)I"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)I; the minimum height comes back as an int.
			/// </summary>
			static Delegate cb_getMinimumHeight_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getMinimumHeight.
			/// </summary>
			IntPtr id_getMinimumHeight_Landroid_view_View_;
			static Delegate GetGetMinimumHeight_Landroid_view_View_Handler () => cb_getMinimumHeight_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMinimumHeight_Landroid_view_View_);
			static int n_GetMinimumHeight_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetMinimumHeight (FromHandle<global::Android.Views.View> (native_view));
			public int GetMinimumHeight (global::Android.Views.View view) => JNIEnv.CallIntMethod (Handle, Id (ref id_getMinimumHeight_Landroid_view_View_, "getMinimumHeight", "(Landroid/view/View;)I"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)I; the same shape as getMinimumHeight, separated only by the
			/// Java name.
			/// </summary>
			static Delegate cb_getMinimumWidth_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getMinimumWidth.
			/// </summary>
			IntPtr id_getMinimumWidth_Landroid_view_View_;
			static Delegate GetGetMinimumWidth_Landroid_view_View_Handler () => cb_getMinimumWidth_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMinimumWidth_Landroid_view_View_);
			static int n_GetMinimumWidth_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetMinimumWidth (FromHandle<global::Android.Views.View> (native_view));
			public int GetMinimumWidth (global::Android.Views.View view) => JNIEnv.CallIntMethod (Handle, Id (ref id_getMinimumWidth_Landroid_view_View_, "getMinimumWidth", "(Landroid/view/View;)I"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)I; the int result is the same type that setOverScrollMode takes
			/// as overScrollMode.
			/// </summary>
			static Delegate cb_getOverScrollMode_Landroid_view_View_;
			/// <summary>
			/// Instance IntPtr for getOverScrollMode.
			/// </summary>
			IntPtr id_getOverScrollMode_Landroid_view_View_;
			static Delegate GetGetOverScrollMode_Landroid_view_View_Handler () => cb_getOverScrollMode_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetOverScrollMode_Landroid_view_View_);
			static int n_GetOverScrollMode_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetOverScrollMode (FromHandle<global::Android.Views.View> (native_view));
			public int GetOverScrollMode (global::Android.Views.View view) => JNIEnv.CallIntMethod (Handle, Id (ref id_getOverScrollMode_Landroid_view_View_, "getOverScrollMode", "(Landroid/view/View;)I"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)I; the end padding is returned as an int, with the interface
			/// parameter named p0.
			/// </summary>
			static Delegate cb_getPaddingEnd_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getPaddingEnd.
			/// </summary>
			IntPtr id_getPaddingEnd_Landroid_view_View_;
			static Delegate GetGetPaddingEnd_Landroid_view_View_Handler () => cb_getPaddingEnd_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPaddingEnd_Landroid_view_View_);
			static int n_GetPaddingEnd_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => This (native__this).GetPaddingEnd (FromHandle<global::Android.Views.View> (native_p0));
			public int GetPaddingEnd (global::Android.Views.View p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_getPaddingEnd_Landroid_view_View_, "getPaddingEnd", "(Landroid/view/View;)I"), new JValue (p0));
			/// <summary>
			/// (Landroid/view/View;)I, the start-side twin of getPaddingEnd.
			/// </summary>
			static Delegate cb_getPaddingStart_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getPaddingStart.
			/// </summary>
			IntPtr id_getPaddingStart_Landroid_view_View_;
			static Delegate GetGetPaddingStart_Landroid_view_View_Handler () => cb_getPaddingStart_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPaddingStart_Landroid_view_View_);
			static int n_GetPaddingStart_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => This (native__this).GetPaddingStart (FromHandle<global::Android.Views.View> (native_p0));
			public int GetPaddingStart (global::Android.Views.View p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_getPaddingStart_Landroid_view_View_, "getPaddingStart", "(Landroid/view/View;)I"), new JValue (p0));
			/// <summary>
			/// The return Landroid/view/ViewParent; is a Java interface, so the C# member returns
			/// Android.Views.IViewParent rather than a class; the suffix covers only the view.
			/// </summary>
			static Delegate cb_getParentForAccessibility_Landroid_view_View_;
			/// <summary>
			/// Per-instance IntPtr for getParentForAccessibility.
			/// </summary>
			IntPtr id_getParentForAccessibility_Landroid_view_View_;
			static Delegate GetGetParentForAccessibility_Landroid_view_View_Handler () => cb_getParentForAccessibility_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParentForAccessibility_Landroid_view_View_);
			static IntPtr n_GetParentForAccessibility_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => JNIEnv.ToLocalJniHandle (This (native__this).GetParentForAccessibility (FromHandle<global::Android.Views.View> (native_p0)));
			public global::Android.Views.IViewParent GetParentForAccessibility (global::Android.Views.View p0) => global::Java.Lang.Object.GetObject<global::Android.Views.IViewParent> (JNIEnv.CallObjectMethod (Handle, Id (ref id_getParentForAccessibility_Landroid_view_View_, "getParentForAccessibility", "(Landroid/view/View;)Landroid/view/ViewParent;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			/// <summary>
			/// (Landroid/view/View;)F; the float read here is the type that setPivotX takes as
			/// value.
			/// </summary>
			static Delegate cb_getPivotX_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getPivotX.
			/// </summary>
			IntPtr id_getPivotX_Landroid_view_View_;
			static Delegate GetGetPivotX_Landroid_view_View_Handler () => cb_getPivotX_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetPivotX_Landroid_view_View_);
			static float n_GetPivotX_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetPivotX (FromHandle<global::Android.Views.View> (native_view));
			public float GetPivotX (global::Android.Views.View view) => JNIEnv.CallFloatMethod (Handle, Id (ref id_getPivotX_Landroid_view_View_, "getPivotX", "(Landroid/view/View;)F"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)F; the Y pivot getter has the same suffix as the X one.
			/// </summary>
			static Delegate cb_getPivotY_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getPivotY.
			/// </summary>
			IntPtr id_getPivotY_Landroid_view_View_;
			static Delegate GetGetPivotY_Landroid_view_View_Handler () => cb_getPivotY_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetPivotY_Landroid_view_View_);
			static float n_GetPivotY_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetPivotY (FromHandle<global::Android.Views.View> (native_view));
			public float GetPivotY (global::Android.Views.View view) => JNIEnv.CallFloatMethod (Handle, Id (ref id_getPivotY_Landroid_view_View_, "getPivotY", "(Landroid/view/View;)F"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)F. getRotation, getRotationX and getRotationY share a suffix,
			/// so their method names are what keep them distinct.
			/// </summary>
			static Delegate cb_getRotation_Landroid_view_View_;
			/// <summary>
			/// Instance IntPtr for getRotation.
			/// </summary>
			IntPtr id_getRotation_Landroid_view_View_;
			static Delegate GetGetRotation_Landroid_view_View_Handler () => cb_getRotation_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetRotation_Landroid_view_View_);
			static float n_GetRotation_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetRotation (FromHandle<global::Android.Views.View> (native_view));
			public float GetRotation (global::Android.Views.View view) => JNIEnv.CallFloatMethod (Handle, Id (ref id_getRotation_Landroid_view_View_, "getRotation", "(Landroid/view/View;)F"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)F, the X-axis rotation getter.
			/// </summary>
			static Delegate cb_getRotationX_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getRotationX.
			/// </summary>
			IntPtr id_getRotationX_Landroid_view_View_;
			static Delegate GetGetRotationX_Landroid_view_View_Handler () => cb_getRotationX_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetRotationX_Landroid_view_View_);
			static float n_GetRotationX_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetRotationX (FromHandle<global::Android.Views.View> (native_view));
			public float GetRotationX (global::Android.Views.View view) => JNIEnv.CallFloatMethod (Handle, Id (ref id_getRotationX_Landroid_view_View_, "getRotationX", "(Landroid/view/View;)F"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)F, the Y-axis rotation getter.
			/// </summary>
			static Delegate cb_getRotationY_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getRotationY.
			/// </summary>
			IntPtr id_getRotationY_Landroid_view_View_;
			static Delegate GetGetRotationY_Landroid_view_View_Handler () => cb_getRotationY_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetRotationY_Landroid_view_View_);
			static float n_GetRotationY_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetRotationY (FromHandle<global::Android.Views.View> (native_view));
			public float GetRotationY (global::Android.Views.View view) => JNIEnv.CallFloatMethod (Handle, Id (ref id_getRotationY_Landroid_view_View_, "getRotationY", "(Landroid/view/View;)F"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)F; the float result is the same type that setScaleX accepts.
			/// </summary>
			static Delegate cb_getScaleX_Landroid_view_View_;
			/// <summary>
			/// Per-instance IntPtr for getScaleX.
			/// </summary>
			IntPtr id_getScaleX_Landroid_view_View_;
			static Delegate GetGetScaleX_Landroid_view_View_Handler () => cb_getScaleX_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetScaleX_Landroid_view_View_);
			static float n_GetScaleX_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetScaleX (FromHandle<global::Android.Views.View> (native_view));
			public float GetScaleX (global::Android.Views.View view) => JNIEnv.CallFloatMethod (Handle, Id (ref id_getScaleX_Landroid_view_View_, "getScaleX", "(Landroid/view/View;)F"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)F, the vertical scale getter.
			/// </summary>
			static Delegate cb_getScaleY_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getScaleY.
			/// </summary>
			IntPtr id_getScaleY_Landroid_view_View_;
			static Delegate GetGetScaleY_Landroid_view_View_Handler () => cb_getScaleY_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetScaleY_Landroid_view_View_);
			static float n_GetScaleY_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetScaleY (FromHandle<global::Android.Views.View> (native_view));
			public float GetScaleY (global::Android.Views.View view) => JNIEnv.CallFloatMethod (Handle, Id (ref id_getScaleY_Landroid_view_View_, "getScaleY", "(Landroid/view/View;)F"), new JValue (view));
			/// <summary>
			/// The Java return Ljava/lang/String; surfaces as a C# string from GetTransitionName;
			/// only the view parameter is encoded.
			/// </summary>
			static Delegate cb_getTransitionName_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getTransitionName.
			/// </summary>
			IntPtr id_getTransitionName_Landroid_view_View_;
			static Delegate GetGetTransitionName_Landroid_view_View_Handler () => cb_getTransitionName_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTransitionName_Landroid_view_View_);
			static IntPtr n_GetTransitionName_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => JNIEnv.NewString (This (native__this).GetTransitionName (FromHandle<global::Android.Views.View> (native_view)));
			public string GetTransitionName (global::Android.Views.View view) => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, Id (ref id_getTransitionName_Landroid_view_View_, "getTransitionName", "(Landroid/view/View;)Ljava/lang/String;"), new JValue (view)), JniHandleOwnership.TransferLocalRef);
			/// <summary>
			/// (Landroid/view/View;)F; the X translation is returned as a float.
			/// </summary>
			static Delegate cb_getTranslationX_Landroid_view_View_;
			/// <summary>
			/// Instance IntPtr for getTranslationX.
			/// </summary>
			IntPtr id_getTranslationX_Landroid_view_View_;
			static Delegate GetGetTranslationX_Landroid_view_View_Handler () => cb_getTranslationX_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetTranslationX_Landroid_view_View_);
			static float n_GetTranslationX_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetTranslationX (FromHandle<global::Android.Views.View> (native_view));
			public float GetTranslationX (global::Android.Views.View view) => JNIEnv.CallFloatMethod (Handle, Id (ref id_getTranslationX_Landroid_view_View_, "getTranslationX", "(Landroid/view/View;)F"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)F, the Y translation getter.
			/// </summary>
			static Delegate cb_getTranslationY_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getTranslationY.
			/// </summary>
			IntPtr id_getTranslationY_Landroid_view_View_;
			static Delegate GetGetTranslationY_Landroid_view_View_Handler () => cb_getTranslationY_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetTranslationY_Landroid_view_View_);
			static float n_GetTranslationY_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetTranslationY (FromHandle<global::Android.Views.View> (native_view));
			public float GetTranslationY (global::Android.Views.View view) => JNIEnv.CallFloatMethod (Handle, Id (ref id_getTranslationY_Landroid_view_View_, "getTranslationY", "(Landroid/view/View;)F"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)F, the Z translation getter, which is distinct from getZ
			/// further below.
			/// </summary>
			static Delegate cb_getTranslationZ_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getTranslationZ.
			/// </summary>
			IntPtr id_getTranslationZ_Landroid_view_View_;
			static Delegate GetGetTranslationZ_Landroid_view_View_Handler () => cb_getTranslationZ_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetTranslationZ_Landroid_view_View_);
			static float n_GetTranslationZ_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetTranslationZ (FromHandle<global::Android.Views.View> (native_view));
			public float GetTranslationZ (global::Android.Views.View view) => JNIEnv.CallFloatMethod (Handle, Id (ref id_getTranslationZ_Landroid_view_View_, "getTranslationZ", "(Landroid/view/View;)F"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)I; the window's system UI visibility is returned as an int.
			/// </summary>
			static Delegate cb_getWindowSystemUiVisibility_Landroid_view_View_;
			/// <summary>
			/// Per-instance IntPtr for getWindowSystemUiVisibility.
			/// </summary>
			IntPtr id_getWindowSystemUiVisibility_Landroid_view_View_;
			static Delegate GetGetWindowSystemUiVisibility_Landroid_view_View_Handler () => cb_getWindowSystemUiVisibility_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetWindowSystemUiVisibility_Landroid_view_View_);
			static int n_GetWindowSystemUiVisibility_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetWindowSystemUiVisibility (FromHandle<global::Android.Views.View> (native_view));
			public int GetWindowSystemUiVisibility (global::Android.Views.View view) => JNIEnv.CallIntMethod (Handle, Id (ref id_getWindowSystemUiVisibility_Landroid_view_View_, "getWindowSystemUiVisibility", "(Landroid/view/View;)I"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)F. getX is distinct from getTranslationX because the Java names
			/// differ, even though the suffixes are the same.
			/// </summary>
			static Delegate cb_getX_Landroid_view_View_;
			/// <summary>
			/// Instance slot for getX.
			/// </summary>
			IntPtr id_getX_Landroid_view_View_;
			static Delegate GetGetX_Landroid_view_View_Handler () => cb_getX_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetX_Landroid_view_View_);
			static float n_GetX_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetX (FromHandle<global::Android.Views.View> (native_view));
			public float GetX (global::Android.Views.View view) => JNIEnv.CallFloatMethod (Handle, Id (ref id_getX_Landroid_view_View_, "getX", "(Landroid/view/View;)F"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)F, the Y position getter.
			/// </summary>
			static Delegate cb_getY_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for getY.
			/// </summary>
			IntPtr id_getY_Landroid_view_View_;
			static Delegate GetGetY_Landroid_view_View_Handler () => cb_getY_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetY_Landroid_view_View_);
			static float n_GetY_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetY (FromHandle<global::Android.Views.View> (native_view));
			public float GetY (global::Android.Views.View view) => JNIEnv.CallFloatMethod (Handle, Id (ref id_getY_Landroid_view_View_, "getY", "(Landroid/view/View;)F"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)F; getZ has no setter pair in this interface, unlike getX and
			/// getY.
			/// </summary>
			static Delegate cb_getZ_Landroid_view_View_;
			/// <summary>
			/// Instance IntPtr for getZ.
			/// </summary>
			IntPtr id_getZ_Landroid_view_View_;
			static Delegate GetGetZ_Landroid_view_View_Handler () => cb_getZ_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetZ_Landroid_view_View_);
			static float n_GetZ_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).GetZ (FromHandle<global::Android.Views.View> (native_view));
			public float GetZ (global::Android.Views.View view) => JNIEnv.CallFloatMethod (Handle, Id (ref id_getZ_Landroid_view_View_, "getZ", "(Landroid/view/View;)F"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)Z; the boolean is what HasAccessibilityDelegate returns.
			/// </summary>
			static Delegate cb_hasAccessibilityDelegate_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for hasAccessibilityDelegate.
			/// </summary>
			IntPtr id_hasAccessibilityDelegate_Landroid_view_View_;
			static Delegate GetHasAccessibilityDelegate_Landroid_view_View_Handler () => cb_hasAccessibilityDelegate_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasAccessibilityDelegate_Landroid_view_View_);
			static bool n_HasAccessibilityDelegate_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).HasAccessibilityDelegate (FromHandle<global::Android.Views.View> (native_view));
			public bool HasAccessibilityDelegate (global::Android.Views.View view) => JNIEnv.CallBooleanMethod (Handle, Id (ref id_hasAccessibilityDelegate_Landroid_view_View_, "hasAccessibilityDelegate", "(Landroid/view/View;)Z"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)Z, one of the nested-scrolling queries; the interface names its
			/// parameter p0.
			/// </summary>
			static Delegate cb_hasNestedScrollingParent_Landroid_view_View_;
			/// <summary>
			/// Instance slot for hasNestedScrollingParent.
			/// </summary>
			IntPtr id_hasNestedScrollingParent_Landroid_view_View_;
			static Delegate GetHasNestedScrollingParent_Landroid_view_View_Handler () => cb_hasNestedScrollingParent_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasNestedScrollingParent_Landroid_view_View_);
			static bool n_HasNestedScrollingParent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => This (native__this).HasNestedScrollingParent (FromHandle<global::Android.Views.View> (native_p0));
			public bool HasNestedScrollingParent (global::Android.Views.View p0) => JNIEnv.CallBooleanMethod (Handle, Id (ref id_hasNestedScrollingParent_Landroid_view_View_, "hasNestedScrollingParent", "(Landroid/view/View;)Z"), new JValue (p0));
			/// <summary>
			/// (Landroid/view/View;)Z; the value written by setHasTransientState has its own pair
			/// below.
			/// </summary>
			static Delegate cb_hasTransientState_Landroid_view_View_;
			/// <summary>
			/// Per-instance IntPtr for hasTransientState.
			/// </summary>
			IntPtr id_hasTransientState_Landroid_view_View_;
			static Delegate GetHasTransientState_Landroid_view_View_Handler () => cb_hasTransientState_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasTransientState_Landroid_view_View_);
			static bool n_HasTransientState_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).HasTransientState (FromHandle<global::Android.Views.View> (native_view));
			public bool HasTransientState (global::Android.Views.View view) => JNIEnv.CallBooleanMethod (Handle, Id (ref id_hasTransientState_Landroid_view_View_, "hasTransientState", "(Landroid/view/View;)Z"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)Z; IsAttachedToWindow returns the Z result as a bool.
			/// </summary>
			static Delegate cb_isAttachedToWindow_Landroid_view_View_;
			/// <summary>
			/// Instance slot for isAttachedToWindow.
			/// </summary>
			IntPtr id_isAttachedToWindow_Landroid_view_View_;
			static Delegate GetIsAttachedToWindow_Landroid_view_View_Handler () => cb_isAttachedToWindow_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAttachedToWindow_Landroid_view_View_);
			static bool n_IsAttachedToWindow_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).IsAttachedToWindow (FromHandle<global::Android.Views.View> (native_view));
			public bool IsAttachedToWindow (global::Android.Views.View view) => JNIEnv.CallBooleanMethod (Handle, Id (ref id_isAttachedToWindow_Landroid_view_View_, "isAttachedToWindow", "(Landroid/view/View;)Z"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)Z. This is separate from getImportantForAccessibility, which
			/// returns an int under a different Java name.
			/// </summary>
			static Delegate cb_isImportantForAccessibility_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for isImportantForAccessibility.
			/// </summary>
			IntPtr id_isImportantForAccessibility_Landroid_view_View_;
			static Delegate GetIsImportantForAccessibility_Landroid_view_View_Handler () => cb_isImportantForAccessibility_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsImportantForAccessibility_Landroid_view_View_);
			static bool n_IsImportantForAccessibility_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => This (native__this).IsImportantForAccessibility (FromHandle<global::Android.Views.View> (native_p0));
			public bool IsImportantForAccessibility (global::Android.Views.View p0) => JNIEnv.CallBooleanMethod (Handle, Id (ref id_isImportantForAccessibility_Landroid_view_View_, "isImportantForAccessibility", "(Landroid/view/View;)Z"), new JValue (p0));
			/// <summary>
			/// (Landroid/view/View;)Z; IsLaidOut returns a bool.
			/// </summary>
			static Delegate cb_isLaidOut_Landroid_view_View_;
			/// <summary>
			/// Instance IntPtr for isLaidOut.
			/// </summary>
			IntPtr id_isLaidOut_Landroid_view_View_;
			static Delegate GetIsLaidOut_Landroid_view_View_Handler () => cb_isLaidOut_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsLaidOut_Landroid_view_View_);
			static bool n_IsLaidOut_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).IsLaidOut (FromHandle<global::Android.Views.View> (native_view));
			public bool IsLaidOut (global::Android.Views.View view) => JNIEnv.CallBooleanMethod (Handle, Id (ref id_isLaidOut_Landroid_view_View_, "isLaidOut", "(Landroid/view/View;)Z"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)Z; it reads back the flag that setNestedScrollingEnabled takes
			/// as p1.
			/// </summary>
			static Delegate cb_isNestedScrollingEnabled_Landroid_view_View_;
			/// <summary>
			/// Per-instance slot for isNestedScrollingEnabled.
			/// </summary>
			IntPtr id_isNestedScrollingEnabled_Landroid_view_View_;
			static Delegate GetIsNestedScrollingEnabled_Landroid_view_View_Handler () => cb_isNestedScrollingEnabled_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsNestedScrollingEnabled_Landroid_view_View_);
			static bool n_IsNestedScrollingEnabled_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => This (native__this).IsNestedScrollingEnabled (FromHandle<global::Android.Views.View> (native_p0));
			public bool IsNestedScrollingEnabled (global::Android.Views.View p0) => JNIEnv.CallBooleanMethod (Handle, Id (ref id_isNestedScrollingEnabled_Landroid_view_View_, "isNestedScrollingEnabled", "(Landroid/view/View;)Z"), new JValue (p0));
			/// <summary>
			/// (Landroid/view/View;)Z; IsOpaque returns a bool.
			/// </summary>
			static Delegate cb_isOpaque_Landroid_view_View_;
			/// <summary>
			/// Instance slot for isOpaque.
			/// </summary>
			IntPtr id_isOpaque_Landroid_view_View_;
			static Delegate GetIsOpaque_Landroid_view_View_Handler () => cb_isOpaque_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsOpaque_Landroid_view_View_);
			static bool n_IsOpaque_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).IsOpaque (FromHandle<global::Android.Views.View> (native_view));
			public bool IsOpaque (global::Android.Views.View view) => JNIEnv.CallBooleanMethod (Handle, Id (ref id_isOpaque_Landroid_view_View_, "isOpaque", "(Landroid/view/View;)Z"), new JValue (view));
			/// <summary>
			/// (Landroid/view/View;)Z; the bool relates to the relative padding written by
			/// setPaddingRelative.
			/// </summary>
			static Delegate cb_isPaddingRelative_Landroid_view_View_;
			/// <summary>
			/// Per-instance IntPtr for isPaddingRelative.
			/// </summary>
			IntPtr id_isPaddingRelative_Landroid_view_View_;
			static Delegate GetIsPaddingRelative_Landroid_view_View_Handler () => cb_isPaddingRelative_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPaddingRelative_Landroid_view_View_);
			static bool n_IsPaddingRelative_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => This (native__this).IsPaddingRelative (FromHandle<global::Android.Views.View> (native_p0));
			public bool IsPaddingRelative (global::Android.Views.View p0) => JNIEnv.CallBooleanMethod (Handle, Id (ref id_isPaddingRelative_Landroid_view_View_, "isPaddingRelative", "(Landroid/view/View;)Z"), new JValue (p0));
			/// <summary>
			/// (Landroid/view/View;)V: a void action taking only the view.
			/// </summary>
			static Delegate cb_jumpDrawablesToCurrentState_Landroid_view_View_;
			/// <summary>
			/// Instance slot for jumpDrawablesToCurrentState.
			/// </summary>
			IntPtr id_jumpDrawablesToCurrentState_Landroid_view_View_;
			static Delegate GetJumpDrawablesToCurrentState_Landroid_view_View_Handler () => cb_jumpDrawablesToCurrentState_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_JumpDrawablesToCurrentState_Landroid_view_View_);
			static void n_JumpDrawablesToCurrentState_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).JumpDrawablesToCurrentState (FromHandle<global::Android.Views.View> (native_view));
			public void JumpDrawablesToCurrentState (global::Android.Views.View view) => JNIEnv.CallVoidMethod (Handle, Id (ref id_jumpDrawablesToCurrentState_Landroid_view_View_, "jumpDrawablesToCurrentState", "(Landroid/view/View;)V"), new JValue (view));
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
			static Delegate GetOnApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_Handler () => cb_onApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_);
			static IntPtr n_OnApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_insets) => JNIEnv.ToLocalJniHandle (This (native__this).OnApplyWindowInsets (FromHandle<global::Android.Views.View> (native_view), FromHandle<global::Android.Support.V4.View.WindowInsetsCompat> (native_insets)));
			public global::Android.Support.V4.View.WindowInsetsCompat OnApplyWindowInsets (global::Android.Views.View view, global::Android.Support.V4.View.WindowInsetsCompat insets) => global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.WindowInsetsCompat> (JNIEnv.CallObjectMethod (Handle, Id (ref id_onApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_, "onApplyWindowInsets", "(Landroid/view/View;Landroid/support/v4/view/WindowInsetsCompat;)Landroid/support/v4/view/WindowInsetsCompat;"), new JValue (view), new JValue (insets)), JniHandleOwnership.TransferLocalRef);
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
			static Delegate GetOnInitializeAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_Handler () => cb_onInitializeAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInitializeAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_);
			static void n_OnInitializeAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) => This (native__this).OnInitializeAccessibilityEvent (FromHandle<global::Android.Views.View> (native_p0), FromHandle<global::Android.Views.Accessibility.AccessibilityEvent> (native_p1));
			public void OnInitializeAccessibilityEvent (global::Android.Views.View p0, global::Android.Views.Accessibility.AccessibilityEvent p1) => JNIEnv.CallVoidMethod (Handle, Id (ref id_onInitializeAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_, "onInitializeAccessibilityEvent", "(Landroid/view/View;Landroid/view/accessibility/AccessibilityEvent;)V"), new JValue (p0), new JValue (p1));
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
			static Delegate GetOnInitializeAccessibilityNodeInfo_Landroid_view_View_Landroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_Handler () => cb_onInitializeAccessibilityNodeInfo_Landroid_view_View_Landroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInitializeAccessibilityNodeInfo_Landroid_view_View_Landroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_);
			static void n_OnInitializeAccessibilityNodeInfo_Landroid_view_View_Landroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) => This (native__this).OnInitializeAccessibilityNodeInfo (FromHandle<global::Android.Views.View> (native_p0), FromHandle<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat> (native_p1));
			public void OnInitializeAccessibilityNodeInfo (global::Android.Views.View p0, global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat p1) => JNIEnv.CallVoidMethod (Handle, Id (ref id_onInitializeAccessibilityNodeInfo_Landroid_view_View_Landroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_, "onInitializeAccessibilityNodeInfo", "(Landroid/view/View;Landroid/support/v4/view/accessibility/AccessibilityNodeInfoCompat;)V"), new JValue (p0), new JValue (p1));
			/// <summary>
			/// It has the same parameter suffix as onInitializeAccessibilityEvent, since both take
			/// a View and an AccessibilityEvent; the method name keeps them apart.
			/// </summary>
			static Delegate cb_onPopulateAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_;
			/// <summary>
			/// Instance slot for onPopulateAccessibilityEvent.
			/// </summary>
			IntPtr id_onPopulateAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_;
			static Delegate GetOnPopulateAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_Handler () => cb_onPopulateAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPopulateAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_);
			static void n_OnPopulateAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) => This (native__this).OnPopulateAccessibilityEvent (FromHandle<global::Android.Views.View> (native_p0), FromHandle<global::Android.Views.Accessibility.AccessibilityEvent> (native_p1));
			public void OnPopulateAccessibilityEvent (global::Android.Views.View p0, global::Android.Views.Accessibility.AccessibilityEvent p1) => JNIEnv.CallVoidMethod (Handle, Id (ref id_onPopulateAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_, "onPopulateAccessibilityEvent", "(Landroid/view/View;Landroid/view/accessibility/AccessibilityEvent;)V"), new JValue (p0), new JValue (p1));
			/// <summary>
			/// (Landroid/view/View;ILandroid/os/Bundle;)Z gives View_ILandroid_os_Bundle_: the int
			/// action p1 sits directly before the Bundle prefix, with no separator between them.
			/// </summary>
			static Delegate cb_performAccessibilityAction_Landroid_view_View_ILandroid_os_Bundle_;
			/// <summary>
			/// Per-instance IntPtr for performAccessibilityAction.
			/// </summary>
			IntPtr id_performAccessibilityAction_Landroid_view_View_ILandroid_os_Bundle_;
			static Delegate GetPerformAccessibilityAction_Landroid_view_View_ILandroid_os_Bundle_Handler () => cb_performAccessibilityAction_Landroid_view_View_ILandroid_os_Bundle_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_PerformAccessibilityAction_Landroid_view_View_ILandroid_os_Bundle_);
			static bool n_PerformAccessibilityAction_Landroid_view_View_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2) => This (native__this).PerformAccessibilityAction (FromHandle<global::Android.Views.View> (native_p0), p1, FromHandle<global::Android.OS.Bundle> (native_p2));
			public bool PerformAccessibilityAction (global::Android.Views.View p0, int p1, global::Android.OS.Bundle p2) => JNIEnv.CallBooleanMethod (Handle, Id (ref id_performAccessibilityAction_Landroid_view_View_ILandroid_os_Bundle_, "performAccessibilityAction", "(Landroid/view/View;ILandroid/os/Bundle;)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
			/// <summary>
			/// This is the single-view overload, (Landroid/view/View;)V. Its suffix ends right
			/// after View_, which is how it differs from the four-int overload below.
			/// </summary>
			static Delegate cb_postInvalidateOnAnimation_Landroid_view_View_;
			/// <summary>
			/// Instance slot for the one-argument postInvalidateOnAnimation overload.
			/// </summary>
			IntPtr id_postInvalidateOnAnimation_Landroid_view_View_;
			static Delegate GetPostInvalidateOnAnimation_Landroid_view_View_Handler () => cb_postInvalidateOnAnimation_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostInvalidateOnAnimation_Landroid_view_View_);
			static void n_PostInvalidateOnAnimation_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) => This (native__this).PostInvalidateOnAnimation (FromHandle<global::Android.Views.View> (native_view));
			public void PostInvalidateOnAnimation (global::Android.Views.View view) => JNIEnv.CallVoidMethod (Handle, Id (ref id_postInvalidateOnAnimation_Landroid_view_View_, "postInvalidateOnAnimation", "(Landroid/view/View;)V"), new JValue (view));
			/// <summary>
			/// The overload (Landroid/view/View;IIII)V adds left, top, right and bottom. The IIII
			/// suffix is what lets both overloads have their own fields under one Java name.
			/// </summary>
			static Delegate cb_postInvalidateOnAnimation_Landroid_view_View_IIII;
			/// <summary>
			/// Per-instance slot for the rectangle overload of postInvalidateOnAnimation.
			/// </summary>
			IntPtr id_postInvalidateOnAnimation_Landroid_view_View_IIII;
			static Delegate GetPostInvalidateOnAnimation_Landroid_view_View_IIIIHandler () => cb_postInvalidateOnAnimation_Landroid_view_View_IIII ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_PostInvalidateOnAnimation_Landroid_view_View_IIII);
			static void n_PostInvalidateOnAnimation_Landroid_view_View_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int left, int top, int right, int bottom) => This (native__this).PostInvalidateOnAnimation (FromHandle<global::Android.Views.View> (native_view), left, top, right, bottom);
			public void PostInvalidateOnAnimation (global::Android.Views.View view, int left, int top, int right, int bottom) => JNIEnv.CallVoidMethod (Handle, Id (ref id_postInvalidateOnAnimation_Landroid_view_View_IIII, "postInvalidateOnAnimation", "(Landroid/view/View;IIII)V"), new JValue (view), new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
			/// <summary>
			/// Ljava/lang/Runnable; in the signature becomes Ljava_lang_Runnable_ here. The C#
			/// member takes it as Java.Lang.IRunnable named action.
			/// </summary>
			static Delegate cb_postOnAnimation_Landroid_view_View_Ljava_lang_Runnable_;
			/// <summary>
			/// Instance IntPtr for postOnAnimation.
			/// </summary>
			IntPtr id_postOnAnimation_Landroid_view_View_Ljava_lang_Runnable_;
			static Delegate GetPostOnAnimation_Landroid_view_View_Ljava_lang_Runnable_Handler () => cb_postOnAnimation_Landroid_view_View_Ljava_lang_Runnable_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostOnAnimation_Landroid_view_View_Ljava_lang_Runnable_);
			static void n_PostOnAnimation_Landroid_view_View_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_action) => This (native__this).PostOnAnimation (FromHandle<global::Android.Views.View> (native_view), FromHandle<global::Java.Lang.IRunnable> (native_action));
			public void PostOnAnimation (global::Android.Views.View view, global::Java.Lang.IRunnable action) => JNIEnv.CallVoidMethod (Handle, Id (ref id_postOnAnimation_Landroid_view_View_Ljava_lang_Runnable_, "postOnAnimation", "(Landroid/view/View;Ljava/lang/Runnable;)V"), new JValue (view), new JValue (action));
			/// <summary>
			/// The trailing J in (Landroid/view/View;Ljava/lang/Runnable;J)V is the long
			/// delayMillis; it appears as the final J of the suffix.
			/// </summary>
			static Delegate cb_postOnAnimationDelayed_Landroid_view_View_Ljava_lang_Runnable_J;
			/// <summary>
			/// Per-instance slot for postOnAnimationDelayed.
			/// </summary>
			IntPtr id_postOnAnimationDelayed_Landroid_view_View_Ljava_lang_Runnable_J;
			static Delegate GetPostOnAnimationDelayed_Landroid_view_View_Ljava_lang_Runnable_JHandler () => cb_postOnAnimationDelayed_Landroid_view_View_Ljava_lang_Runnable_J ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_PostOnAnimationDelayed_Landroid_view_View_Ljava_lang_Runnable_J);
			static void n_PostOnAnimationDelayed_Landroid_view_View_Ljava_lang_Runnable_J (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_action, long delayMillis) => This (native__this).PostOnAnimationDelayed (FromHandle<global::Android.Views.View> (native_view), FromHandle<global::Java.Lang.IRunnable> (native_action), delayMillis);
			public void PostOnAnimationDelayed (global::Android.Views.View view, global::Java.Lang.IRunnable action, long delayMillis) => JNIEnv.CallVoidMethod (Handle, Id (ref id_postOnAnimationDelayed_Landroid_view_View_Ljava_lang_Runnable_J, "postOnAnimationDelayed", "(Landroid/view/View;Ljava/lang/Runnable;J)V"), new JValue (view), new JValue (action), new JValue (delayMillis));
			/// <summary>
			/// (Landroid/view/View;)V: a void call taking only the view, named p0 on the interface.
			/// </summary>
			static Delegate cb_requestApplyInsets_Landroid_view_View_;
			/// <summary>
			/// Instance slot for requestApplyInsets.
			/// </summary>
			IntPtr id_requestApplyInsets_Landroid_view_View_;
			static Delegate GetRequestApplyInsets_Landroid_view_View_Handler () => cb_requestApplyInsets_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestApplyInsets_Landroid_view_View_);
			static void n_RequestApplyInsets_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => This (native__this).RequestApplyInsets (FromHandle<global::Android.Views.View> (native_p0));
			public void RequestApplyInsets (global::Android.Views.View p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_requestApplyInsets_Landroid_view_View_, "requestApplyInsets", "(Landroid/view/View;)V"), new JValue (p0));
			/// <summary>
			/// Suffix III from (III)I: size, measureSpec and childMeasuredState, all ints and with
			/// no View. It is the second all-int member, after combineMeasuredStates.
			/// </summary>
			static Delegate cb_resolveSizeAndState_III;
			/// <summary>
			/// Per-instance IntPtr for resolveSizeAndState.
			/// </summary>
			IntPtr id_resolveSizeAndState_III;
			static Delegate GetResolveSizeAndState_IIIHandler () => cb_resolveSizeAndState_III ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_ResolveSizeAndState_III);
			static int n_ResolveSizeAndState_III (IntPtr jnienv, IntPtr native__this, int size, int measureSpec, int childMeasuredState) => This (native__this).ResolveSizeAndState (size, measureSpec, childMeasuredState);
			public int ResolveSizeAndState (int size, int measureSpec, int childMeasuredState) => JNIEnv.CallIntMethod (Handle, Id (ref id_resolveSizeAndState_III, "resolveSizeAndState", "(III)I"), new JValue (size), new JValue (measureSpec), new JValue (childMeasuredState));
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
			static Delegate GetSetAccessibilityDelegate_Landroid_view_View_Landroid_support_v4_view_AccessibilityDelegateCompat_Handler () => cb_setAccessibilityDelegate_Landroid_view_View_Landroid_support_v4_view_AccessibilityDelegateCompat_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAccessibilityDelegate_Landroid_view_View_Landroid_support_v4_view_AccessibilityDelegateCompat_);
			static void n_SetAccessibilityDelegate_Landroid_view_View_Landroid_support_v4_view_AccessibilityDelegateCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) => This (native__this).SetAccessibilityDelegate (FromHandle<global::Android.Views.View> (native_p0), FromHandle<global::Android.Support.V4.View.AccessibilityDelegateCompat> (native_p1));
			public void SetAccessibilityDelegate (global::Android.Views.View p0, global::Android.Support.V4.View.AccessibilityDelegateCompat p1) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setAccessibilityDelegate_Landroid_view_View_Landroid_support_v4_view_AccessibilityDelegateCompat_, "setAccessibilityDelegate", "(Landroid/view/View;Landroid/support/v4/view/AccessibilityDelegateCompat;)V"), new JValue (p0), new JValue (p1));
			/// <summary>
			/// (Landroid/view/View;I)V; the int p1 is the same type that getAccessibilityLiveRegion
			/// returns.
			/// </summary>
			static Delegate cb_setAccessibilityLiveRegion_Landroid_view_View_I;
			/// <summary>
			/// Per-instance slot for setAccessibilityLiveRegion.
			/// </summary>
			IntPtr id_setAccessibilityLiveRegion_Landroid_view_View_I;
			static Delegate GetSetAccessibilityLiveRegion_Landroid_view_View_IHandler () => cb_setAccessibilityLiveRegion_Landroid_view_View_I ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetAccessibilityLiveRegion_Landroid_view_View_I);
			static void n_SetAccessibilityLiveRegion_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) => This (native__this).SetAccessibilityLiveRegion (FromHandle<global::Android.Views.View> (native_p0), p1);
			public void SetAccessibilityLiveRegion (global::Android.Views.View p0, int p1) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setAccessibilityLiveRegion_Landroid_view_View_I, "setAccessibilityLiveRegion", "(Landroid/view/View;I)V"), new JValue (p0), new JValue (p1));
			/// <summary>
			/// (Landroid/view/View;Z)V: the view and a boolean named activated.
			/// </summary>
			static Delegate cb_setActivated_Landroid_view_View_Z;
			/// <summary>
			/// Instance IntPtr for setActivated.
			/// </summary>
			IntPtr id_setActivated_Landroid_view_View_Z;
			static Delegate GetSetActivated_Landroid_view_View_ZHandler () => cb_setActivated_Landroid_view_View_Z ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetActivated_Landroid_view_View_Z);
			static void n_SetActivated_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool activated) => This (native__this).SetActivated (FromHandle<global::Android.Views.View> (native_view), activated);
			public void SetActivated (global::Android.Views.View view, bool activated) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setActivated_Landroid_view_View_Z, "setActivated", "(Landroid/view/View;Z)V"), new JValue (view), new JValue (activated));
			/// <summary>
			/// (Landroid/view/View;F)V: the view and a float value; the F suffix is shared by every
			/// float setter that follows.
			/// </summary>
			static Delegate cb_setAlpha_Landroid_view_View_F;
			/// <summary>
			/// Per-instance slot for setAlpha.
			/// </summary>
			IntPtr id_setAlpha_Landroid_view_View_F;
			static Delegate GetSetAlpha_Landroid_view_View_FHandler () => cb_setAlpha_Landroid_view_View_F ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetAlpha_Landroid_view_View_F);
			static void n_SetAlpha_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float value) => This (native__this).SetAlpha (FromHandle<global::Android.Views.View> (native_view), value);
			public void SetAlpha (global::Android.Views.View view, float value) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setAlpha_Landroid_view_View_F, "setAlpha", "(Landroid/view/View;F)V"), new JValue (view), new JValue (value));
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
			static Delegate GetSetBackgroundTintList_Landroid_view_View_Landroid_content_res_ColorStateList_Handler () => cb_setBackgroundTintList_Landroid_view_View_Landroid_content_res_ColorStateList_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBackgroundTintList_Landroid_view_View_Landroid_content_res_ColorStateList_);
			static void n_SetBackgroundTintList_Landroid_view_View_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_tintList) => This (native__this).SetBackgroundTintList (FromHandle<global::Android.Views.View> (native_view), FromHandle<global::Android.Content.Res.ColorStateList> (native_tintList));
			public void SetBackgroundTintList (global::Android.Views.View view, global::Android.Content.Res.ColorStateList tintList) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setBackgroundTintList_Landroid_view_View_Landroid_content_res_ColorStateList_, "setBackgroundTintList", "(Landroid/view/View;Landroid/content/res/ColorStateList;)V"), new JValue (view), new JValue (tintList));
			/// <summary>
			/// Landroid/graphics/PorterDuff$Mode; becomes Landroid_graphics_PorterDuff_Mode_. The
			/// '$' that marks a nested Java class is written as '_' here, just like '/'.
			/// </summary>
			static Delegate cb_setBackgroundTintMode_Landroid_view_View_Landroid_graphics_PorterDuff_Mode_;
			/// <summary>
			/// Per-instance IntPtr for setBackgroundTintMode.
			/// </summary>
			IntPtr id_setBackgroundTintMode_Landroid_view_View_Landroid_graphics_PorterDuff_Mode_;
			static Delegate GetSetBackgroundTintMode_Landroid_view_View_Landroid_graphics_PorterDuff_Mode_Handler () => cb_setBackgroundTintMode_Landroid_view_View_Landroid_graphics_PorterDuff_Mode_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBackgroundTintMode_Landroid_view_View_Landroid_graphics_PorterDuff_Mode_);
			static void n_SetBackgroundTintMode_Landroid_view_View_Landroid_graphics_PorterDuff_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_tintMode) => This (native__this).SetBackgroundTintMode (FromHandle<global::Android.Views.View> (native_view), FromHandle<global::Android.Graphics.PorterDuff.Mode> (native_tintMode));
			public void SetBackgroundTintMode (global::Android.Views.View view, global::Android.Graphics.PorterDuff.Mode tintMode) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setBackgroundTintMode_Landroid_view_View_Landroid_graphics_PorterDuff_Mode_, "setBackgroundTintMode", "(Landroid/view/View;Landroid/graphics/PorterDuff$Mode;)V"), new JValue (view), new JValue (tintMode));
			/// <summary>
			/// This is the only pair whose suffix starts with Landroid_view_ViewGroup_ rather than
			/// View, following (Landroid/view/ViewGroup;Z)V.
			/// </summary>
			static Delegate cb_setChildrenDrawingOrderEnabled_Landroid_view_ViewGroup_Z;
			/// <summary>
			/// Instance slot for setChildrenDrawingOrderEnabled.
			/// </summary>
			IntPtr id_setChildrenDrawingOrderEnabled_Landroid_view_ViewGroup_Z;
			static Delegate GetSetChildrenDrawingOrderEnabled_Landroid_view_ViewGroup_ZHandler () => cb_setChildrenDrawingOrderEnabled_Landroid_view_ViewGroup_Z ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetChildrenDrawingOrderEnabled_Landroid_view_ViewGroup_Z);
			static void n_SetChildrenDrawingOrderEnabled_Landroid_view_ViewGroup_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1) => This (native__this).SetChildrenDrawingOrderEnabled (FromHandle<global::Android.Views.ViewGroup> (native_p0), p1);
			public void SetChildrenDrawingOrderEnabled (global::Android.Views.ViewGroup p0, bool p1) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setChildrenDrawingOrderEnabled_Landroid_view_ViewGroup_Z, "setChildrenDrawingOrderEnabled", "(Landroid/view/ViewGroup;Z)V"), new JValue (p0), new JValue (p1));
			/// <summary>
			/// (Landroid/view/View;F)V; the float elevation matches what getElevation returns.
			/// </summary>
			static Delegate cb_setElevation_Landroid_view_View_F;
			/// <summary>
			/// Per-instance slot for setElevation.
			/// </summary>
			IntPtr id_setElevation_Landroid_view_View_F;
			static Delegate GetSetElevation_Landroid_view_View_FHandler () => cb_setElevation_Landroid_view_View_F ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetElevation_Landroid_view_View_F);
			static void n_SetElevation_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float elevation) => This (native__this).SetElevation (FromHandle<global::Android.Views.View> (native_view), elevation);
			public void SetElevation (global::Android.Views.View view, float elevation) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setElevation_Landroid_view_View_F, "setElevation", "(Landroid/view/View;F)V"), new JValue (view), new JValue (elevation));
			/// <summary>
			/// (Landroid/view/View;Z)V; the boolean p1 is the flag that getFitsSystemWindows reads
			/// back.
			/// </summary>
			static Delegate cb_setFitsSystemWindows_Landroid_view_View_Z;
			/// <summary>
			/// Instance IntPtr for setFitsSystemWindows.
			/// </summary>
			IntPtr id_setFitsSystemWindows_Landroid_view_View_Z;
			static Delegate GetSetFitsSystemWindows_Landroid_view_View_ZHandler () => cb_setFitsSystemWindows_Landroid_view_View_Z ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFitsSystemWindows_Landroid_view_View_Z);
			static void n_SetFitsSystemWindows_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1) => This (native__this).SetFitsSystemWindows (FromHandle<global::Android.Views.View> (native_p0), p1);
			public void SetFitsSystemWindows (global::Android.Views.View p0, bool p1) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setFitsSystemWindows_Landroid_view_View_Z, "setFitsSystemWindows", "(Landroid/view/View;Z)V"), new JValue (p0), new JValue (p1));
			/// <summary>
			/// (Landroid/view/View;Z)V; it has the same suffix as setActivated and
			/// setFitsSystemWindows, with only the name distinguishing them.
			/// </summary>
			static Delegate cb_setHasTransientState_Landroid_view_View_Z;
			/// <summary>
			/// Per-instance slot for setHasTransientState.
			/// </summary>
			IntPtr id_setHasTransientState_Landroid_view_View_Z;
			static Delegate GetSetHasTransientState_Landroid_view_View_ZHandler () => cb_setHasTransientState_Landroid_view_View_Z ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetHasTransientState_Landroid_view_View_Z);
			static void n_SetHasTransientState_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1) => This (native__this).SetHasTransientState (FromHandle<global::Android.Views.View> (native_p0), p1);
			public void SetHasTransientState (global::Android.Views.View p0, bool p1) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setHasTransientState_Landroid_view_View_Z, "setHasTransientState", "(Landroid/view/View;Z)V"), new JValue (p0), new JValue (p1));
			/// <summary>
			/// (Landroid/view/View;I)V; the int p1 matches what getImportantForAccessibility
			/// returns.
			/// </summary>
			static Delegate cb_setImportantForAccessibility_Landroid_view_View_I;
			/// <summary>
			/// Instance slot for setImportantForAccessibility.
			/// </summary>
			IntPtr id_setImportantForAccessibility_Landroid_view_View_I;
			static Delegate GetSetImportantForAccessibility_Landroid_view_View_IHandler () => cb_setImportantForAccessibility_Landroid_view_View_I ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetImportantForAccessibility_Landroid_view_View_I);
			static void n_SetImportantForAccessibility_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) => This (native__this).SetImportantForAccessibility (FromHandle<global::Android.Views.View> (native_p0), p1);
			public void SetImportantForAccessibility (global::Android.Views.View p0, int p1) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setImportantForAccessibility_Landroid_view_View_I, "setImportantForAccessibility", "(Landroid/view/View;I)V"), new JValue (p0), new JValue (p1));
			/// <summary>
			/// (Landroid/view/View;I)V; the int p1 is of the same type that getLabelFor returns.
			/// </summary>
			static Delegate cb_setLabelFor_Landroid_view_View_I;
			/// <summary>
			/// Per-instance IntPtr for setLabelFor.
			/// </summary>
			IntPtr id_setLabelFor_Landroid_view_View_I;
			static Delegate GetSetLabelFor_Landroid_view_View_IHandler () => cb_setLabelFor_Landroid_view_View_I ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetLabelFor_Landroid_view_View_I);
			static void n_SetLabelFor_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) => This (native__this).SetLabelFor (FromHandle<global::Android.Views.View> (native_p0), p1);
			public void SetLabelFor (global::Android.Views.View p0, int p1) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setLabelFor_Landroid_view_View_I, "setLabelFor", "(Landroid/view/View;I)V"), new JValue (p0), new JValue (p1));
			/// <summary>
			/// (Landroid/view/View;Landroid/graphics/Paint;)V: the view and a Paint named p,
			/// without the layer-type int that setLayerType adds.
			/// </summary>
			static Delegate cb_setLayerPaint_Landroid_view_View_Landroid_graphics_Paint_;
			/// <summary>
			/// Instance slot for setLayerPaint.
			/// </summary>
			IntPtr id_setLayerPaint_Landroid_view_View_Landroid_graphics_Paint_;
			static Delegate GetSetLayerPaint_Landroid_view_View_Landroid_graphics_Paint_Handler () => cb_setLayerPaint_Landroid_view_View_Landroid_graphics_Paint_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLayerPaint_Landroid_view_View_Landroid_graphics_Paint_);
			static void n_SetLayerPaint_Landroid_view_View_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_p) => This (native__this).SetLayerPaint (FromHandle<global::Android.Views.View> (native_view), FromHandle<global::Android.Graphics.Paint> (native_p));
			public void SetLayerPaint (global::Android.Views.View view, global::Android.Graphics.Paint p) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setLayerPaint_Landroid_view_View_Landroid_graphics_Paint_, "setLayerPaint", "(Landroid/view/View;Landroid/graphics/Paint;)V"), new JValue (view), new JValue (p));
			/// <summary>
			/// (Landroid/view/View;ILandroid/graphics/Paint;)V. The int layerType sits between the
			/// view and the Paint, giving ILandroid_graphics_Paint_ after View_.
			/// </summary>
			static Delegate cb_setLayerType_Landroid_view_View_ILandroid_graphics_Paint_;
			/// <summary>
			/// Per-instance slot for setLayerType.
			/// </summary>
			IntPtr id_setLayerType_Landroid_view_View_ILandroid_graphics_Paint_;
			static Delegate GetSetLayerType_Landroid_view_View_ILandroid_graphics_Paint_Handler () => cb_setLayerType_Landroid_view_View_ILandroid_graphics_Paint_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetLayerType_Landroid_view_View_ILandroid_graphics_Paint_);
			static void n_SetLayerType_Landroid_view_View_ILandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int layerType, IntPtr native_paint) => This (native__this).SetLayerType (FromHandle<global::Android.Views.View> (native_view), layerType, FromHandle<global::Android.Graphics.Paint> (native_paint));
			public void SetLayerType (global::Android.Views.View view, int layerType, global::Android.Graphics.Paint paint) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setLayerType_Landroid_view_View_ILandroid_graphics_Paint_, "setLayerType", "(Landroid/view/View;ILandroid/graphics/Paint;)V"), new JValue (view), new JValue (layerType), new JValue (paint));
			/// <summary>
			/// (Landroid/view/View;I)V; the int p1 matches the result of getLayoutDirection.
			/// </summary>
			static Delegate cb_setLayoutDirection_Landroid_view_View_I;
			/// <summary>
			/// Instance IntPtr for setLayoutDirection.
			/// </summary>
			IntPtr id_setLayoutDirection_Landroid_view_View_I;
			static Delegate GetSetLayoutDirection_Landroid_view_View_IHandler () => cb_setLayoutDirection_Landroid_view_View_I ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetLayoutDirection_Landroid_view_View_I);
			static void n_SetLayoutDirection_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) => This (native__this).SetLayoutDirection (FromHandle<global::Android.Views.View> (native_p0), p1);
			public void SetLayoutDirection (global::Android.Views.View p0, int p1) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setLayoutDirection_Landroid_view_View_I, "setLayoutDirection", "(Landroid/view/View;I)V"), new JValue (p0), new JValue (p1));
			/// <summary>
			/// (Landroid/view/View;Z)V; the boolean p1 is the flag that isNestedScrollingEnabled
			/// returns.
			/// </summary>
			static Delegate cb_setNestedScrollingEnabled_Landroid_view_View_Z;
			/// <summary>
			/// Per-instance slot for setNestedScrollingEnabled.
			/// </summary>
			IntPtr id_setNestedScrollingEnabled_Landroid_view_View_Z;
			static Delegate GetSetNestedScrollingEnabled_Landroid_view_View_ZHandler () => cb_setNestedScrollingEnabled_Landroid_view_View_Z ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetNestedScrollingEnabled_Landroid_view_View_Z);
			static void n_SetNestedScrollingEnabled_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1) => This (native__this).SetNestedScrollingEnabled (FromHandle<global::Android.Views.View> (native_p0), p1);
			public void SetNestedScrollingEnabled (global::Android.Views.View p0, bool p1) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setNestedScrollingEnabled_Landroid_view_View_Z, "setNestedScrollingEnabled", "(Landroid/view/View;Z)V"), new JValue (p0), new JValue (p1));
			/// <summary>
			/// The listener type Landroid/support/v4/view/OnApplyWindowInsetsListener; is a Java
			/// interface, so the C# member takes IOnApplyWindowInsetsListener named listener.
			/// </summary>
			static Delegate cb_setOnApplyWindowInsetsListener_Landroid_view_View_Landroid_support_v4_view_OnApplyWindowInsetsListener_;
			/// <summary>
			/// Instance slot for setOnApplyWindowInsetsListener.
			/// </summary>
			IntPtr id_setOnApplyWindowInsetsListener_Landroid_view_View_Landroid_support_v4_view_OnApplyWindowInsetsListener_;
			static Delegate GetSetOnApplyWindowInsetsListener_Landroid_view_View_Landroid_support_v4_view_OnApplyWindowInsetsListener_Handler () => cb_setOnApplyWindowInsetsListener_Landroid_view_View_Landroid_support_v4_view_OnApplyWindowInsetsListener_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnApplyWindowInsetsListener_Landroid_view_View_Landroid_support_v4_view_OnApplyWindowInsetsListener_);
			static void n_SetOnApplyWindowInsetsListener_Landroid_view_View_Landroid_support_v4_view_OnApplyWindowInsetsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_listener) => This (native__this).SetOnApplyWindowInsetsListener (FromHandle<global::Android.Views.View> (native_view), FromHandle<global::Android.Support.V4.View.IOnApplyWindowInsetsListener> (native_listener));
			public void SetOnApplyWindowInsetsListener (global::Android.Views.View view, global::Android.Support.V4.View.IOnApplyWindowInsetsListener listener) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setOnApplyWindowInsetsListener_Landroid_view_View_Landroid_support_v4_view_OnApplyWindowInsetsListener_, "setOnApplyWindowInsetsListener", "(Landroid/view/View;Landroid/support/v4/view/OnApplyWindowInsetsListener;)V"), new JValue (view), new JValue (listener));
			/// <summary>
			/// (Landroid/view/View;I)V; the int overScrollMode matches what getOverScrollMode
			/// returns.
			/// </summary>
			static Delegate cb_setOverScrollMode_Landroid_view_View_I;
			/// <summary>
			/// Per-instance IntPtr for setOverScrollMode.
			/// </summary>
			IntPtr id_setOverScrollMode_Landroid_view_View_I;
			static Delegate GetSetOverScrollMode_Landroid_view_View_IHandler () => cb_setOverScrollMode_Landroid_view_View_I ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetOverScrollMode_Landroid_view_View_I);
			static void n_SetOverScrollMode_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int overScrollMode) => This (native__this).SetOverScrollMode (FromHandle<global::Android.Views.View> (native_view), overScrollMode);
			public void SetOverScrollMode (global::Android.Views.View view, int overScrollMode) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setOverScrollMode_Landroid_view_View_I, "setOverScrollMode", "(Landroid/view/View;I)V"), new JValue (view), new JValue (overScrollMode));
			/// <summary>
			/// (Landroid/view/View;IIII)V gives the same IIII suffix as the rectangle
			/// postInvalidateOnAnimation overload. Here the ints are start, top, end and bottom.
			/// </summary>
			static Delegate cb_setPaddingRelative_Landroid_view_View_IIII;
			/// <summary>
			/// Instance slot for setPaddingRelative.
			/// </summary>
			IntPtr id_setPaddingRelative_Landroid_view_View_IIII;
			static Delegate GetSetPaddingRelative_Landroid_view_View_IIIIHandler () => cb_setPaddingRelative_Landroid_view_View_IIII ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_SetPaddingRelative_Landroid_view_View_IIII);
			static void n_SetPaddingRelative_Landroid_view_View_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int start, int top, int end, int bottom) => This (native__this).SetPaddingRelative (FromHandle<global::Android.Views.View> (native_view), start, top, end, bottom);
			public void SetPaddingRelative (global::Android.Views.View view, int start, int top, int end, int bottom) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setPaddingRelative_Landroid_view_View_IIII, "setPaddingRelative", "(Landroid/view/View;IIII)V"), new JValue (view), new JValue (start), new JValue (top), new JValue (end), new JValue (bottom));
			/// <summary>
			/// (Landroid/view/View;F)V; the float value mirrors the getPivotX result.
			/// </summary>
			static Delegate cb_setPivotX_Landroid_view_View_F;
			/// <summary>
			/// Per-instance slot for setPivotX.
			/// </summary>
			IntPtr id_setPivotX_Landroid_view_View_F;
			static Delegate GetSetPivotX_Landroid_view_View_FHandler () => cb_setPivotX_Landroid_view_View_F ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetPivotX_Landroid_view_View_F);
			static void n_SetPivotX_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float value) => This (native__this).SetPivotX (FromHandle<global::Android.Views.View> (native_view), value);
			public void SetPivotX (global::Android.Views.View view, float value) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setPivotX_Landroid_view_View_F, "setPivotX", "(Landroid/view/View;F)V"), new JValue (view), new JValue (value));
			/// <summary>
			/// (Landroid/view/View;F)V, the Y pivot setter.
			/// </summary>
			static Delegate cb_setPivotY_Landroid_view_View_F;
			/// <summary>
			/// Instance IntPtr for setPivotY.
			/// </summary>
			IntPtr id_setPivotY_Landroid_view_View_F;
			static Delegate GetSetPivotY_Landroid_view_View_FHandler () => cb_setPivotY_Landroid_view_View_F ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetPivotY_Landroid_view_View_F);
			static void n_SetPivotY_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float value) => This (native__this).SetPivotY (FromHandle<global::Android.Views.View> (native_view), value);
			public void SetPivotY (global::Android.Views.View view, float value) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setPivotY_Landroid_view_View_F, "setPivotY", "(Landroid/view/View;F)V"), new JValue (view), new JValue (value));
			/// <summary>
			/// (Landroid/view/View;F)V; it shares its suffix with the X and Y rotation setters that
			/// follow.
			/// </summary>
			static Delegate cb_setRotation_Landroid_view_View_F;
			/// <summary>
			/// Per-instance slot for setRotation.
			/// </summary>
			IntPtr id_setRotation_Landroid_view_View_F;
			static Delegate GetSetRotation_Landroid_view_View_FHandler () => cb_setRotation_Landroid_view_View_F ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetRotation_Landroid_view_View_F);
			static void n_SetRotation_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float value) => This (native__this).SetRotation (FromHandle<global::Android.Views.View> (native_view), value);
			public void SetRotation (global::Android.Views.View view, float value) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setRotation_Landroid_view_View_F, "setRotation", "(Landroid/view/View;F)V"), new JValue (view), new JValue (value));
			/// <summary>
			/// (Landroid/view/View;F)V, the X-axis rotation setter.
			/// </summary>
			static Delegate cb_setRotationX_Landroid_view_View_F;
			/// <summary>
			/// Instance slot for setRotationX.
			/// </summary>
			IntPtr id_setRotationX_Landroid_view_View_F;
			static Delegate GetSetRotationX_Landroid_view_View_FHandler () => cb_setRotationX_Landroid_view_View_F ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetRotationX_Landroid_view_View_F);
			static void n_SetRotationX_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float value) => This (native__this).SetRotationX (FromHandle<global::Android.Views.View> (native_view), value);
			public void SetRotationX (global::Android.Views.View view, float value) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setRotationX_Landroid_view_View_F, "setRotationX", "(Landroid/view/View;F)V"), new JValue (view), new JValue (value));
			/// <summary>
			/// (Landroid/view/View;F)V, the Y-axis rotation setter.
			/// </summary>
			static Delegate cb_setRotationY_Landroid_view_View_F;
			/// <summary>
			/// Per-instance IntPtr for setRotationY.
			/// </summary>
			IntPtr id_setRotationY_Landroid_view_View_F;
			static Delegate GetSetRotationY_Landroid_view_View_FHandler () => cb_setRotationY_Landroid_view_View_F ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetRotationY_Landroid_view_View_F);
			static void n_SetRotationY_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float value) => This (native__this).SetRotationY (FromHandle<global::Android.Views.View> (native_view), value);
			public void SetRotationY (global::Android.Views.View view, float value) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setRotationY_Landroid_view_View_F, "setRotationY", "(Landroid/view/View;F)V"), new JValue (view), new JValue (value));
			/// <summary>
			/// (Landroid/view/View;Z)V; the boolean is named enabled. This setter has no matching
			/// getter in the interface.
			/// </summary>
			static Delegate cb_setSaveFromParentEnabled_Landroid_view_View_Z;
			/// <summary>
			/// Instance slot for setSaveFromParentEnabled.
			/// </summary>
			IntPtr id_setSaveFromParentEnabled_Landroid_view_View_Z;
			static Delegate GetSetSaveFromParentEnabled_Landroid_view_View_ZHandler () => cb_setSaveFromParentEnabled_Landroid_view_View_Z ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetSaveFromParentEnabled_Landroid_view_View_Z);
			static void n_SetSaveFromParentEnabled_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool enabled) => This (native__this).SetSaveFromParentEnabled (FromHandle<global::Android.Views.View> (native_view), enabled);
			public void SetSaveFromParentEnabled (global::Android.Views.View view, bool enabled) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setSaveFromParentEnabled_Landroid_view_View_Z, "setSaveFromParentEnabled", "(Landroid/view/View;Z)V"), new JValue (view), new JValue (enabled));
			/// <summary>
			/// (Landroid/view/View;F)V; the float value pairs with the result of getScaleX.
			/// </summary>
			static Delegate cb_setScaleX_Landroid_view_View_F;
			/// <summary>
			/// Per-instance slot for setScaleX.
			/// </summary>
			IntPtr id_setScaleX_Landroid_view_View_F;
			static Delegate GetSetScaleX_Landroid_view_View_FHandler () => cb_setScaleX_Landroid_view_View_F ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetScaleX_Landroid_view_View_F);
			static void n_SetScaleX_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float value) => This (native__this).SetScaleX (FromHandle<global::Android.Views.View> (native_view), value);
			public void SetScaleX (global::Android.Views.View view, float value) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setScaleX_Landroid_view_View_F, "setScaleX", "(Landroid/view/View;F)V"), new JValue (view), new JValue (value));
			/// <summary>
			/// (Landroid/view/View;F)V, the vertical scale setter.
			/// </summary>
			static Delegate cb_setScaleY_Landroid_view_View_F;
			/// <summary>
			/// Instance IntPtr for setScaleY.
			/// </summary>
			IntPtr id_setScaleY_Landroid_view_View_F;
			static Delegate GetSetScaleY_Landroid_view_View_FHandler () => cb_setScaleY_Landroid_view_View_F ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetScaleY_Landroid_view_View_F);
			static void n_SetScaleY_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float value) => This (native__this).SetScaleY (FromHandle<global::Android.Views.View> (native_view), value);
			public void SetScaleY (global::Android.Views.View view, float value) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setScaleY_Landroid_view_View_F, "setScaleY", "(Landroid/view/View;F)V"), new JValue (view), new JValue (value));
			/// <summary>
			/// The C# string transitionName arrives in Java as Ljava/lang/String;, recorded here as
			/// Ljava_lang_String_.
			/// </summary>
			static Delegate cb_setTransitionName_Landroid_view_View_Ljava_lang_String_;
			/// <summary>
			/// Per-instance slot for setTransitionName.
			/// </summary>
			IntPtr id_setTransitionName_Landroid_view_View_Ljava_lang_String_;
			static Delegate GetSetTransitionName_Landroid_view_View_Ljava_lang_String_Handler () => cb_setTransitionName_Landroid_view_View_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransitionName_Landroid_view_View_Ljava_lang_String_);
			static void n_SetTransitionName_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_transitionName) => This (native__this).SetTransitionName (FromHandle<global::Android.Views.View> (native_view), JNIEnv.GetString (native_transitionName, JniHandleOwnership.DoNotTransfer));
			public void SetTransitionName (global::Android.Views.View view, string transitionName) {
				IntPtr native_transitionName = JNIEnv.NewString (transitionName);
				JNIEnv.CallVoidMethod (Handle, Id (ref id_setTransitionName_Landroid_view_View_Ljava_lang_String_, "setTransitionName", "(Landroid/view/View;Ljava/lang/String;)V"), new JValue (view), new JValue (native_transitionName));
				JNIEnv.DeleteLocalRef (native_transitionName);
			}
			/// <summary>
			/// (Landroid/view/View;F)V; the float value pairs with getTranslationX.
			/// </summary>
			static Delegate cb_setTranslationX_Landroid_view_View_F;
			/// <summary>
			/// Instance slot for setTranslationX.
			/// </summary>
			IntPtr id_setTranslationX_Landroid_view_View_F;
			static Delegate GetSetTranslationX_Landroid_view_View_FHandler () => cb_setTranslationX_Landroid_view_View_F ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetTranslationX_Landroid_view_View_F);
			static void n_SetTranslationX_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float value) => This (native__this).SetTranslationX (FromHandle<global::Android.Views.View> (native_view), value);
			public void SetTranslationX (global::Android.Views.View view, float value) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setTranslationX_Landroid_view_View_F, "setTranslationX", "(Landroid/view/View;F)V"), new JValue (view), new JValue (value));
			/// <summary>
			/// (Landroid/view/View;F)V, the Y translation setter.
			/// </summary>
			static Delegate cb_setTranslationY_Landroid_view_View_F;
			/// <summary>
			/// Per-instance IntPtr for setTranslationY.
			/// </summary>
			IntPtr id_setTranslationY_Landroid_view_View_F;
			static Delegate GetSetTranslationY_Landroid_view_View_FHandler () => cb_setTranslationY_Landroid_view_View_F ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetTranslationY_Landroid_view_View_F);
			static void n_SetTranslationY_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float value) => This (native__this).SetTranslationY (FromHandle<global::Android.Views.View> (native_view), value);
			public void SetTranslationY (global::Android.Views.View view, float value) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setTranslationY_Landroid_view_View_F, "setTranslationY", "(Landroid/view/View;F)V"), new JValue (view), new JValue (value));
			/// <summary>
			/// (Landroid/view/View;F)V, the Z translation setter; there is no setZ pair to match
			/// getZ.
			/// </summary>
			static Delegate cb_setTranslationZ_Landroid_view_View_F;
			/// <summary>
			/// Instance slot for setTranslationZ.
			/// </summary>
			IntPtr id_setTranslationZ_Landroid_view_View_F;
			static Delegate GetSetTranslationZ_Landroid_view_View_FHandler () => cb_setTranslationZ_Landroid_view_View_F ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetTranslationZ_Landroid_view_View_F);
			static void n_SetTranslationZ_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float value) => This (native__this).SetTranslationZ (FromHandle<global::Android.Views.View> (native_view), value);
			public void SetTranslationZ (global::Android.Views.View view, float value) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setTranslationZ_Landroid_view_View_F, "setTranslationZ", "(Landroid/view/View;F)V"), new JValue (view), new JValue (value));
			/// <summary>
			/// (Landroid/view/View;F)V; the float value pairs with getX.
			/// </summary>
			static Delegate cb_setX_Landroid_view_View_F;
			/// <summary>
			/// Per-instance slot for setX.
			/// </summary>
			IntPtr id_setX_Landroid_view_View_F;
			static Delegate GetSetX_Landroid_view_View_FHandler () => cb_setX_Landroid_view_View_F ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetX_Landroid_view_View_F);
			static void n_SetX_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float value) => This (native__this).SetX (FromHandle<global::Android.Views.View> (native_view), value);
			public void SetX (global::Android.Views.View view, float value) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setX_Landroid_view_View_F, "setX", "(Landroid/view/View;F)V"), new JValue (view), new JValue (value));
			/// <summary>
			/// (Landroid/view/View;F)V, the Y position setter and the last of the float setters.
			/// </summary>
			static Delegate cb_setY_Landroid_view_View_F;
			/// <summary>
			/// Instance IntPtr for setY.
			/// </summary>
			IntPtr id_setY_Landroid_view_View_F;
			static Delegate GetSetY_Landroid_view_View_FHandler () => cb_setY_Landroid_view_View_F ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetY_Landroid_view_View_F);
			static void n_SetY_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float value) => This (native__this).SetY (FromHandle<global::Android.Views.View> (native_view), value);
			public void SetY (global::Android.Views.View view, float value) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setY_Landroid_view_View_F, "setY", "(Landroid/view/View;F)V"), new JValue (view), new JValue (value));
			/// <summary>
			/// (Landroid/view/View;I)Z. Unlike most setters it returns a value, yet its Z result
			/// leaves no mark on the suffix.
			/// </summary>
			static Delegate cb_startNestedScroll_Landroid_view_View_I;
			/// <summary>
			/// Per-instance slot for startNestedScroll, whose interface member takes the int as p1.
			/// </summary>
			IntPtr id_startNestedScroll_Landroid_view_View_I;
			static Delegate GetStartNestedScroll_Landroid_view_View_IHandler () => cb_startNestedScroll_Landroid_view_View_I ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_StartNestedScroll_Landroid_view_View_I);
			static bool n_StartNestedScroll_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) => This (native__this).StartNestedScroll (FromHandle<global::Android.Views.View> (native_p0), p1);
			public bool StartNestedScroll (global::Android.Views.View p0, int p1) => JNIEnv.CallBooleanMethod (Handle, Id (ref id_startNestedScroll_Landroid_view_View_I, "startNestedScroll", "(Landroid/view/View;I)Z"), new JValue (p0), new JValue (p1));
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
			static Delegate GetStopNestedScroll_Landroid_view_View_Handler () => cb_stopNestedScroll_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopNestedScroll_Landroid_view_View_);
			static void n_StopNestedScroll_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => This (native__this).StopNestedScroll (FromHandle<global::Android.Views.View> (native_p0));
			public void StopNestedScroll (global::Android.Views.View p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_stopNestedScroll_Landroid_view_View_, "stopNestedScroll", "(Landroid/view/View;)V"), new JValue (p0));
		}
	}
}
