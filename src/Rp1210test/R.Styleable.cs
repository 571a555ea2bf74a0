/*
 * Exposes the int-array static fields of the Java class R$styleable to managed code, one read-only
 * static property per field. Every property goes through the single shared _members object. It
 * asks _members.StaticFields for the field named before the dot in its key, with the JNI type
 * signature after the dot, "[I" for int[]. It then wraps the returned reference in a
 * JavaArray<int> that owns it. The instance members serve only the Java interop runtime, which
 * uses the class handle, the threshold members and the handle constructor to tie wrapper objects
 * to this Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

#nullable disable
namespace Com.Dorvodor.Rp1210test
{
  public sealed partial class R : Java.Lang.Object
  {
    public sealed partial class Styleable : Java.Lang.Object
    {
      /// <summary>
      /// Binds this type to the Java class com/dorvodor/rp1210test/R$styleable. The "$" is how the
      /// JNI names a nested class, so this string must match the Java binary name exactly, or every
      /// static field lookup below fails at run time. One static instance caches the class and
      /// field IDs and is shared by every property and every wrapper instance.
      /// </summary>
      private static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvodor/rp1210test/R$styleable", typeof(R.Styleable));

      /// <summary>
      /// Returns the raw JNI handle of the Java class that _members resolved, the same value
      /// ThresholdClass returns; being internal, only code in this assembly can pass it on to JNI
      /// calls that need a class handle.
      /// </summary>
      internal static IntPtr class_ref
      {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      /// <summary>
      /// The Java.Lang.Object base reads this to reach the class and member lookups for this type;
      /// returning the static instance means every wrapper of this type shares one set of cached
      /// IDs. The two attributes hide it from debugger variable views and editor completion.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override JniPeerMembers JniPeerMembers
      {
        get { return _members; }
      }

      /// <summary>
      /// ThresholdClass and ThresholdType together name the Java class and the managed type this
      /// binding stands for; both come from the one _members, so they always describe the same
      /// pairing of R$styleable and R.Styleable.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass
      {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      /// <summary>
      /// ManagedPeerType is the typeof(R.Styleable) given when _members was built, so this returns
      /// R.Styleable itself, not the runtime type of the instance it is called on.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Type ThresholdType
      {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Used by the interop runtime to wrap an R$styleable Java object that already exists;
      /// javaReference is its JNI handle and transfer tells the base constructor whether the
      /// wrapper takes over, copies or leaves that reference. The body is empty because the base
      /// does all the binding, and being internal, code outside this assembly cannot call it
      /// directly.
      /// </summary>
      internal Styleable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
      {
      }

      /// <summary>
      /// The key "ActionBar.[I" splits at the dot into the Java field name "ActionBar" and the JNI
      /// signature "[I", meaning int[]; Register carries the same field name. In Android, such a
      /// styleable array lists the attribute resource IDs of one declare-styleable group, the form
      /// Context.obtainStyledAttributes takes.
      /// </summary>
      [Register("ActionBar")]
      public static IList<int> ActionBar
      {
        // GetObjectValue returns a fresh JNI local reference to the array, .Handle hands its raw
        // pointer on, and TransferLocalRef gives the new JavaArray<int> ownership of that local
        // reference, so the getter has nothing left to delete. Each read repeats the field read
        // and builds a new wrapper, so two reads never return the same IList instance; a caller
        // that uses the list many times can keep it in a local.
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ActionBar.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("ActionBarLayout")]
      public static IList<int> ActionBarLayout
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ActionBarLayout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("ActionMenuItemView")]
      public static IList<int> ActionMenuItemView
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ActionMenuItemView.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("ActionMenuView")]
      public static IList<int> ActionMenuView
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ActionMenuView.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("ActionMode")]
      public static IList<int> ActionMode
      {
        // The properties are static, so reading one needs no R.Styleable instance; only the static
        // _members is used, and no Java R$styleable object is ever created here.
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ActionMode.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("ActivityChooserView")]
      public static IList<int> ActivityChooserView
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ActivityChooserView.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("AlertDialog")]
      public static IList<int> AlertDialog
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("AlertDialog.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("AppBarLayout")]
      public static IList<int> AppBarLayout
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("AppBarLayout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("AppBarLayoutStates")]
      public static IList<int> AppBarLayoutStates
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("AppBarLayoutStates.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      /// <summary>
      /// Java names with an underscore keep it in both the key and Register, while the managed name
      /// drops it: the property AppBarLayoutLayout reads the field "AppBarLayout_Layout.[I". A
      /// rename of the property must leave both strings unchanged, or the Java field is no longer
      /// found.
      /// </summary>
      [Register("AppBarLayout_Layout")]
      public static IList<int> AppBarLayoutLayout
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("AppBarLayout_Layout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("AppCompatImageView")]
      public static IList<int> AppCompatImageView
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("AppCompatImageView.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("AppCompatSeekBar")]
      public static IList<int> AppCompatSeekBar
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("AppCompatSeekBar.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("AppCompatTextHelper")]
      public static IList<int> AppCompatTextHelper
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("AppCompatTextHelper.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("AppCompatTextView")]
      public static IList<int> AppCompatTextView
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("AppCompatTextView.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      /// <summary>
      /// The key string is the only link to the Java field; a typo in it still compiles and fails
      /// only when this getter runs, because the field is looked up by name at that point.
      /// </summary>
      [Register("AppCompatTheme")]
      public static IList<int> AppCompatTheme
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("AppCompatTheme.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("BottomNavigationView")]
      public static IList<int> BottomNavigationView
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("BottomNavigationView.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      /// <summary>
      /// Same underscore rule as AppBarLayoutLayout: the key "BottomSheetBehavior_Layout.[I" is
      /// read for the managed name BottomSheetBehaviorLayout.
      /// </summary>
      [Register("BottomSheetBehavior_Layout")]
      public static IList<int> BottomSheetBehaviorLayout
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("BottomSheetBehavior_Layout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("ButtonBarLayout")]
      public static IList<int> ButtonBarLayout
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ButtonBarLayout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("CollapsingToolbarLayout")]
      public static IList<int> CollapsingToolbarLayout
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CollapsingToolbarLayout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("CollapsingToolbarLayout_Layout")]
      public static IList<int> CollapsingToolbarLayoutLayout
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CollapsingToolbarLayout_Layout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("ColorStateListItem")]
      public static IList<int> ColorStateListItem
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ColorStateListItem.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("CompoundButton")]
      public static IList<int> CompoundButton
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CompoundButton.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      /// <summary>
      /// ConstraintLayoutLayout reads "ConstraintLayout_Layout.[I", a field apart from any
      /// ConstraintLayout array; the two names differ in the Java class only by the "_Layout"
      /// suffix, which the managed name folds in.
      /// </summary>
      [Register("ConstraintLayout_Layout")]
      public static IList<int> ConstraintLayoutLayout
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ConstraintLayout_Layout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("ConstraintSet")]
      public static IList<int> ConstraintSet
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ConstraintSet.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("CoordinatorLayout")]
      public static IList<int> CoordinatorLayout
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CoordinatorLayout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("CoordinatorLayout_Layout")]
      public static IList<int> CoordinatorLayoutLayout
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("CoordinatorLayout_Layout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("DesignTheme")]
      public static IList<int> DesignTheme
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("DesignTheme.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("DrawerArrowToggle")]
      public static IList<int> DrawerArrowToggle
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("DrawerArrowToggle.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("FloatingActionButton")]
      public static IList<int> FloatingActionButton
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("FloatingActionButton.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      /// <summary>
      /// Two underscores are both removed in the managed name: the field
      /// "FloatingActionButton_Behavior_Layout" becomes the property
      /// FloatingActionButtonBehaviorLayout, while the key keeps the Java spelling with both
      /// underscores.
      /// </summary>
      [Register("FloatingActionButton_Behavior_Layout")]
      public static IList<int> FloatingActionButtonBehaviorLayout
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("FloatingActionButton_Behavior_Layout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("FontFamily")]
      public static IList<int> FontFamily
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("FontFamily.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("FontFamilyFont")]
      public static IList<int> FontFamilyFont
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("FontFamilyFont.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("ForegroundLinearLayout")]
      public static IList<int> ForegroundLinearLayout
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ForegroundLinearLayout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("LinearConstraintLayout")]
      public static IList<int> LinearConstraintLayout
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("LinearConstraintLayout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("LinearLayoutCompat")]
      public static IList<int> LinearLayoutCompat
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("LinearLayoutCompat.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      /// <summary>
      /// LinearLayoutCompat and LinearLayoutCompatLayout read two separate Java fields,
      /// "LinearLayoutCompat" and "LinearLayoutCompat_Layout"; swapping their keys would still
      /// compile but return the other group's IDs.
      /// </summary>
      [Register("LinearLayoutCompat_Layout")]
      public static IList<int> LinearLayoutCompatLayout
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("LinearLayoutCompat_Layout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("ListPopupWindow")]
      public static IList<int> ListPopupWindow
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ListPopupWindow.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("MenuGroup")]
      public static IList<int> MenuGroup
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("MenuGroup.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("MenuItem")]
      public static IList<int> MenuItem
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("MenuItem.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("MenuView")]
      public static IList<int> MenuView
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("MenuView.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("NavigationView")]
      public static IList<int> NavigationView
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("NavigationView.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("PopupWindow")]
      public static IList<int> PopupWindow
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("PopupWindow.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      /// <summary>
      /// Names without an underscore map one to one, so the property, the Register value and the
      /// field part of the key are the same text, here "PopupWindowBackgroundState".
      /// </summary>
      [Register("PopupWindowBackgroundState")]
      public static IList<int> PopupWindowBackgroundState
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("PopupWindowBackgroundState.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("RecycleListView")]
      public static IList<int> RecycleListView
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("RecycleListView.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      /// <summary>
      /// RecyclerView and RecycleListView above are two different fields with close names; each key
      /// must stay paired with its own property, since nothing checks that the array returned
      /// matches the property's name.
      /// </summary>
      [Register("RecyclerView")]
      public static IList<int> RecyclerView
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("RecyclerView.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("ScrimInsetsFrameLayout")]
      public static IList<int> ScrimInsetsFrameLayout
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ScrimInsetsFrameLayout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("ScrollingViewBehavior_Layout")]
      public static IList<int> ScrollingViewBehaviorLayout
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ScrollingViewBehavior_Layout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("SearchView")]
      public static IList<int> SearchView
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("SearchView.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("SnackbarLayout")]
      public static IList<int> SnackbarLayout
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("SnackbarLayout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("Spinner")]
      public static IList<int> Spinner
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("Spinner.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("SwitchCompat")]
      public static IList<int> SwitchCompat
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("SwitchCompat.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("TabItem")]
      public static IList<int> TabItem
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("TabItem.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("TabLayout")]
      public static IList<int> TabLayout
      {
        // The signature part "[I" must match the Java field's declared type; the same name with
        // another signature is a different lookup and does not find this int[] field.
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("TabLayout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("TextAppearance")]
      public static IList<int> TextAppearance
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("TextAppearance.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("TextInputLayout")]
      public static IList<int> TextInputLayout
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("TextInputLayout.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("Toolbar")]
      public static IList<int> Toolbar
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("Toolbar.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("View")]
      public static IList<int> View
      {
        // View reads the field "View"; within this class the property name does not clash with
        // other types called View, because outside code reaches it only as R.Styleable.View.
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("View.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("ViewBackgroundHelper")]
      public static IList<int> ViewBackgroundHelper
      {
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ViewBackgroundHelper.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register("ViewStubCompat")]
      public static IList<int> ViewStubCompat
      {
        // Like every getter above, a missing field or a wrong signature makes the lookup fail with
        // an exception rather than yield an empty list; the wrapper is built only after the read
        // succeeds.
        get { return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("ViewStubCompat.[I").Handle, JniHandleOwnership.TransferLocalRef); }
      }
    }
  }
}
