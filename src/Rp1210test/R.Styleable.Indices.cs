#pragma warning disable 1591

namespace Com.Dorvodor.Rp1210test {
	
	public sealed partial class R : global::Java.Lang.Object {
		
		[global::Android.Runtime.Register("com/dorvodor/rp1210test/R$styleable", DoNotGenerateAcw = true)]
		public sealed partial class Styleable : global::Java.Lang.Object {
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("ActionBarLayout_android_layout_gravity")]
			public const int ActionBarLayoutAndroidLayoutGravity = 0;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("ActionBar_background")]
			public const int ActionBarBackground = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("ActionBar_backgroundSplit")]
			public const int ActionBarBackgroundSplit = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("ActionBar_backgroundStacked")]
			public const int ActionBarBackgroundStacked = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("ActionBar_contentInsetEnd")]
			public const int ActionBarContentInsetEnd = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("ActionBar_contentInsetEndWithActions")]
			public const int ActionBarContentInsetEndWithActions = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("ActionBar_contentInsetLeft")]
			public const int ActionBarContentInsetLeft = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("ActionBar_contentInsetRight")]
			public const int ActionBarContentInsetRight = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("ActionBar_contentInsetStart")]
			public const int ActionBarContentInsetStart = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.Register("ActionBar_contentInsetStartWithNavigation")]
			public const int ActionBarContentInsetStartWithNavigation = 8;
			
			// aapt resource value: 9
			[global::Android.Runtime.Register("ActionBar_customNavigationLayout")]
			public const int ActionBarCustomNavigationLayout = 9;
			
			// aapt resource value: 10
			[global::Android.Runtime.Register("ActionBar_displayOptions")]
			public const int ActionBarDisplayOptions = 10;
			
			// aapt resource value: 11
			[global::Android.Runtime.Register("ActionBar_divider")]
			public const int ActionBarDivider = 11;
			
			// aapt resource value: 12
			[global::Android.Runtime.Register("ActionBar_elevation")]
			public const int ActionBarElevation = 12;
			
			// aapt resource value: 13
			[global::Android.Runtime.Register("ActionBar_height")]
			public const int ActionBarHeight = 13;
			
			// aapt resource value: 14
			[global::Android.Runtime.Register("ActionBar_hideOnContentScroll")]
			public const int ActionBarHideOnContentScroll = 14;
			
			// aapt resource value: 15
			[global::Android.Runtime.Register("ActionBar_homeAsUpIndicator")]
			public const int ActionBarHomeAsUpIndicator = 15;
			
			// aapt resource value: 16
			[global::Android.Runtime.Register("ActionBar_homeLayout")]
			public const int ActionBarHomeLayout = 16;
			
			// aapt resource value: 17
			[global::Android.Runtime.Register("ActionBar_icon")]
			public const int ActionBarIcon = 17;
			
			// aapt resource value: 18
			[global::Android.Runtime.Register("ActionBar_indeterminateProgressStyle")]
			public const int ActionBarIndeterminateProgressStyle = 18;
			
			// aapt resource value: 19
			[global::Android.Runtime.Register("ActionBar_itemPadding")]
			public const int ActionBarItemPadding = 19;
			
			// aapt resource value: 20
			[global::Android.Runtime.Register("ActionBar_logo")]
			public const int ActionBarLogo = 20;
			
			// aapt resource value: 21
			[global::Android.Runtime.Register("ActionBar_navigationMode")]
			public const int ActionBarNavigationMode = 21;
			
			// aapt resource value: 22
			[global::Android.Runtime.Register("ActionBar_popupTheme")]
			public const int ActionBarPopupTheme = 22;
			
			// aapt resource value: 23
			[global::Android.Runtime.Register("ActionBar_progressBarPadding")]
			public const int ActionBarProgressBarPadding = 23;
			
			// aapt resource value: 24
			[global::Android.Runtime.Register("ActionBar_progressBarStyle")]
			public const int ActionBarProgressBarStyle = 24;
			
			// aapt resource value: 25
			[global::Android.Runtime.Register("ActionBar_subtitle")]
			public const int ActionBarSubtitle = 25;
			
			// aapt resource value: 26
			[global::Android.Runtime.Register("ActionBar_subtitleTextStyle")]
			public const int ActionBarSubtitleTextStyle = 26;
			
			// aapt resource value: 27
			[global::Android.Runtime.Register("ActionBar_title")]
			public const int ActionBarTitle = 27;
			
			// aapt resource value: 28
			[global::Android.Runtime.Register("ActionBar_titleTextStyle")]
			public const int ActionBarTitleTextStyle = 28;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("ActionMenuItemView_android_minWidth")]
			public const int ActionMenuItemViewAndroidMinWidth = 0;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("ActionMode_background")]
			public const int ActionModeBackground = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("ActionMode_backgroundSplit")]
			public const int ActionModeBackgroundSplit = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("ActionMode_closeItemLayout")]
			public const int ActionModeCloseItemLayout = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("ActionMode_height")]
			public const int ActionModeHeight = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("ActionMode_subtitleTextStyle")]
			public const int ActionModeSubtitleTextStyle = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("ActionMode_titleTextStyle")]
			public const int ActionModeTitleTextStyle = 5;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("ActivityChooserView_expandActivityOverflowButtonDrawable")]
			public const int ActivityChooserViewExpandActivityOverflowButtonDrawable = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("ActivityChooserView_initialActivityCount")]
			public const int ActivityChooserViewInitialActivityCount = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("AlertDialog_android_layout")]
			public const int AlertDialogAndroidLayout = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("AlertDialog_buttonPanelSideLayout")]
			public const int AlertDialogButtonPanelSideLayout = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("AlertDialog_listItemLayout")]
			public const int AlertDialogListItemLayout = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("AlertDialog_listLayout")]
			public const int AlertDialogListLayout = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("AlertDialog_multiChoiceItemLayout")]
			public const int AlertDialogMultiChoiceItemLayout = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("AlertDialog_showTitle")]
			public const int AlertDialogShowTitle = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("AlertDialog_singleChoiceItemLayout")]
			public const int AlertDialogSingleChoiceItemLayout = 6;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("AppBarLayoutStates_state_collapsed")]
			public const int AppBarLayoutStatesStateCollapsed = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("AppBarLayoutStates_state_collapsible")]
			public const int AppBarLayoutStatesStateCollapsible = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("AppBarLayout_Layout_layout_scrollFlags")]
			public const int AppBarLayoutLayoutLayoutScrollFlags = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("AppBarLayout_Layout_layout_scrollInterpolator")]
			public const int AppBarLayoutLayoutLayoutScrollInterpolator = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("AppBarLayout_android_background")]
			public const int AppBarLayoutAndroidBackground = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("AppBarLayout_android_keyboardNavigationCluster")]
			public const int AppBarLayoutAndroidKeyboardNavigationCluster = 2;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("AppBarLayout_android_touchscreenBlocksFocus")]
			public const int AppBarLayoutAndroidTouchscreenBlocksFocus = 1;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("AppBarLayout_elevation")]
			public const int AppBarLayoutElevation = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("AppBarLayout_expanded")]
			public const int AppBarLayoutExpanded = 4;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("AppCompatImageView_android_src")]
			public const int AppCompatImageViewAndroidSrc = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("AppCompatImageView_srcCompat")]
			public const int AppCompatImageViewSrcCompat = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("AppCompatImageView_tint")]
			public const int AppCompatImageViewTint = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("AppCompatImageView_tintMode")]
			public const int AppCompatImageViewTintMode = 3;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("AppCompatSeekBar_android_thumb")]
			public const int AppCompatSeekBarAndroidThumb = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("AppCompatSeekBar_tickMark")]
			public const int AppCompatSeekBarTickMark = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("AppCompatSeekBar_tickMarkTint")]
			public const int AppCompatSeekBarTickMarkTint = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("AppCompatSeekBar_tickMarkTintMode")]
			public const int AppCompatSeekBarTickMarkTintMode = 3;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("AppCompatTextHelper_android_drawableBottom")]
			public const int AppCompatTextHelperAndroidDrawableBottom = 2;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("AppCompatTextHelper_android_drawableEnd")]
			public const int AppCompatTextHelperAndroidDrawableEnd = 6;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("AppCompatTextHelper_android_drawableLeft")]
			public const int AppCompatTextHelperAndroidDrawableLeft = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("AppCompatTextHelper_android_drawableRight")]
			public const int AppCompatTextHelperAndroidDrawableRight = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("AppCompatTextHelper_android_drawableStart")]
			public const int AppCompatTextHelperAndroidDrawableStart = 5;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("AppCompatTextHelper_android_drawableTop")]
			public const int AppCompatTextHelperAndroidDrawableTop = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("AppCompatTextHelper_android_textAppearance")]
			public const int AppCompatTextHelperAndroidTextAppearance = 0;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("AppCompatTextView_android_textAppearance")]
			public const int AppCompatTextViewAndroidTextAppearance = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("AppCompatTextView_autoSizeMaxTextSize")]
			public const int AppCompatTextViewAutoSizeMaxTextSize = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("AppCompatTextView_autoSizeMinTextSize")]
			public const int AppCompatTextViewAutoSizeMinTextSize = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("AppCompatTextView_autoSizePresetSizes")]
			public const int AppCompatTextViewAutoSizePresetSizes = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("AppCompatTextView_autoSizeStepGranularity")]
			public const int AppCompatTextViewAutoSizeStepGranularity = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("AppCompatTextView_autoSizeTextType")]
			public const int AppCompatTextViewAutoSizeTextType = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("AppCompatTextView_fontFamily")]
			public const int AppCompatTextViewFontFamily = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("AppCompatTextView_textAllCaps")]
			public const int AppCompatTextViewTextAllCaps = 7;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("AppCompatTheme_android_windowIsFloating")]
			public const int AppCompatThemeAndroidWindowIsFloating = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("AppCompatTheme_android_windowAnimationStyle")]
			public const int AppCompatThemeAndroidWindowAnimationStyle = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("AppCompatTheme_actionBarDivider")]
			public const int AppCompatThemeActionBarDivider = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("AppCompatTheme_actionBarItemBackground")]
			public const int AppCompatThemeActionBarItemBackground = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("AppCompatTheme_actionBarPopupTheme")]
			public const int AppCompatThemeActionBarPopupTheme = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("AppCompatTheme_actionBarSize")]
			public const int AppCompatThemeActionBarSize = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("AppCompatTheme_actionBarSplitStyle")]
			public const int AppCompatThemeActionBarSplitStyle = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("AppCompatTheme_actionBarStyle")]
			public const int AppCompatThemeActionBarStyle = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.Register("AppCompatTheme_actionBarTabBarStyle")]
			public const int AppCompatThemeActionBarTabBarStyle = 8;
			
			// aapt resource value: 9
			[global::Android.Runtime.Register("AppCompatTheme_actionBarTabStyle")]
			public const int AppCompatThemeActionBarTabStyle = 9;
			
			// aapt resource value: 10
			[global::Android.Runtime.Register("AppCompatTheme_actionBarTabTextStyle")]
			public const int AppCompatThemeActionBarTabTextStyle = 10;
			
			// aapt resource value: 11
			[global::Android.Runtime.Register("AppCompatTheme_actionBarTheme")]
			public const int AppCompatThemeActionBarTheme = 11;
			
			// aapt resource value: 12
			[global::Android.Runtime.Register("AppCompatTheme_actionBarWidgetTheme")]
			public const int AppCompatThemeActionBarWidgetTheme = 12;
			
			// aapt resource value: 13
			[global::Android.Runtime.Register("AppCompatTheme_actionButtonStyle")]
			public const int AppCompatThemeActionButtonStyle = 13;
			
			// aapt resource value: 14
			[global::Android.Runtime.Register("AppCompatTheme_actionDropDownStyle")]
			public const int AppCompatThemeActionDropDownStyle = 14;
			
			// aapt resource value: 15
			[global::Android.Runtime.Register("AppCompatTheme_actionMenuTextAppearance")]
			public const int AppCompatThemeActionMenuTextAppearance = 15;
			
			// aapt resource value: 16
			[global::Android.Runtime.Register("AppCompatTheme_actionMenuTextColor")]
			public const int AppCompatThemeActionMenuTextColor = 16;
			
			// aapt resource value: 17
			[global::Android.Runtime.Register("AppCompatTheme_actionModeBackground")]
			public const int AppCompatThemeActionModeBackground = 17;
			
			// aapt resource value: 18
			[global::Android.Runtime.Register("AppCompatTheme_actionModeCloseButtonStyle")]
			public const int AppCompatThemeActionModeCloseButtonStyle = 18;
			
			// aapt resource value: 19
			[global::Android.Runtime.Register("AppCompatTheme_actionModeCloseDrawable")]
			public const int AppCompatThemeActionModeCloseDrawable = 19;
			
			// aapt resource value: 20
			[global::Android.Runtime.Register("AppCompatTheme_actionModeCopyDrawable")]
			public const int AppCompatThemeActionModeCopyDrawable = 20;
			
			// aapt resource value: 21
			[global::Android.Runtime.Register("AppCompatTheme_actionModeCutDrawable")]
			public const int AppCompatThemeActionModeCutDrawable = 21;
			
			// aapt resource value: 22
			[global::Android.Runtime.Register("AppCompatTheme_actionModeFindDrawable")]
			public const int AppCompatThemeActionModeFindDrawable = 22;
			
			// aapt resource value: 23
			[global::Android.Runtime.Register("AppCompatTheme_actionModePasteDrawable")]
			public const int AppCompatThemeActionModePasteDrawable = 23;
			
			// aapt resource value: 24
			[global::Android.Runtime.Register("AppCompatTheme_actionModePopupWindowStyle")]
			public const int AppCompatThemeActionModePopupWindowStyle = 24;
			
			// aapt resource value: 25
			[global::Android.Runtime.Register("AppCompatTheme_actionModeSelectAllDrawable")]
			public const int AppCompatThemeActionModeSelectAllDrawable = 25;
			
			// aapt resource value: 26
			[global::Android.Runtime.Register("AppCompatTheme_actionModeShareDrawable")]
			public const int AppCompatThemeActionModeShareDrawable = 26;
			
			// aapt resource value: 27
			[global::Android.Runtime.Register("AppCompatTheme_actionModeSplitBackground")]
			public const int AppCompatThemeActionModeSplitBackground = 27;
			
			// aapt resource value: 28
			[global::Android.Runtime.Register("AppCompatTheme_actionModeStyle")]
			public const int AppCompatThemeActionModeStyle = 28;
			
			// aapt resource value: 29
			[global::Android.Runtime.Register("AppCompatTheme_actionModeWebSearchDrawable")]
			public const int AppCompatThemeActionModeWebSearchDrawable = 29;
			
			// aapt resource value: 30
			[global::Android.Runtime.Register("AppCompatTheme_actionOverflowButtonStyle")]
			public const int AppCompatThemeActionOverflowButtonStyle = 30;
			
			// aapt resource value: 31
			[global::Android.Runtime.Register("AppCompatTheme_actionOverflowMenuStyle")]
			public const int AppCompatThemeActionOverflowMenuStyle = 31;
			
			// aapt resource value: 32
			[global::Android.Runtime.Register("AppCompatTheme_activityChooserViewStyle")]
			public const int AppCompatThemeActivityChooserViewStyle = 32;
			
			// aapt resource value: 33
			[global::Android.Runtime.Register("AppCompatTheme_alertDialogButtonGroupStyle")]
			public const int AppCompatThemeAlertDialogButtonGroupStyle = 33;
			
			// aapt resource value: 34
			[global::Android.Runtime.Register("AppCompatTheme_alertDialogCenterButtons")]
			public const int AppCompatThemeAlertDialogCenterButtons = 34;
			
			// aapt resource value: 35
			[global::Android.Runtime.Register("AppCompatTheme_alertDialogStyle")]
			public const int AppCompatThemeAlertDialogStyle = 35;
			
			// aapt resource value: 36
			[global::Android.Runtime.Register("AppCompatTheme_alertDialogTheme")]
			public const int AppCompatThemeAlertDialogTheme = 36;
			
			// aapt resource value: 37
			[global::Android.Runtime.Register("AppCompatTheme_autoCompleteTextViewStyle")]
			public const int AppCompatThemeAutoCompleteTextViewStyle = 37;
			
			// aapt resource value: 38
			[global::Android.Runtime.Register("AppCompatTheme_borderlessButtonStyle")]
			public const int AppCompatThemeBorderlessButtonStyle = 38;
			
			// aapt resource value: 39
			[global::Android.Runtime.Register("AppCompatTheme_buttonBarButtonStyle")]
			public const int AppCompatThemeButtonBarButtonStyle = 39;
			
			// aapt resource value: 40
			[global::Android.Runtime.Register("AppCompatTheme_buttonBarNegativeButtonStyle")]
			public const int AppCompatThemeButtonBarNegativeButtonStyle = 40;
			
			// aapt resource value: 41
			[global::Android.Runtime.Register("AppCompatTheme_buttonBarNeutralButtonStyle")]
			public const int AppCompatThemeButtonBarNeutralButtonStyle = 41;
			
			// aapt resource value: 42
			[global::Android.Runtime.Register("AppCompatTheme_buttonBarPositiveButtonStyle")]
			public const int AppCompatThemeButtonBarPositiveButtonStyle = 42;
			
			// aapt resource value: 43
			[global::Android.Runtime.Register("AppCompatTheme_buttonBarStyle")]
			public const int AppCompatThemeButtonBarStyle = 43;
			
			// aapt resource value: 44
			[global::Android.Runtime.Register("AppCompatTheme_buttonStyle")]
			public const int AppCompatThemeButtonStyle = 44;
			
			// aapt resource value: 45
			[global::Android.Runtime.Register("AppCompatTheme_buttonStyleSmall")]
			public const int AppCompatThemeButtonStyleSmall = 45;
			
			// aapt resource value: 46
			[global::Android.Runtime.Register("AppCompatTheme_checkboxStyle")]
			public const int AppCompatThemeCheckboxStyle = 46;
			
			// aapt resource value: 47
			[global::Android.Runtime.Register("AppCompatTheme_checkedTextViewStyle")]
			public const int AppCompatThemeCheckedTextViewStyle = 47;
			
			// aapt resource value: 48
			[global::Android.Runtime.Register("AppCompatTheme_colorAccent")]
			public const int AppCompatThemeColorAccent = 48;
			
			// aapt resource value: 49
			[global::Android.Runtime.Register("AppCompatTheme_colorBackgroundFloating")]
			public const int AppCompatThemeColorBackgroundFloating = 49;
			
			// aapt resource value: 50
			[global::Android.Runtime.Register("AppCompatTheme_colorButtonNormal")]
			public const int AppCompatThemeColorButtonNormal = 50;
			
			// aapt resource value: 51
			[global::Android.Runtime.Register("AppCompatTheme_colorControlActivated")]
			public const int AppCompatThemeColorControlActivated = 51;
			
			// aapt resource value: 52
			[global::Android.Runtime.Register("AppCompatTheme_colorControlHighlight")]
			public const int AppCompatThemeColorControlHighlight = 52;
			
			// aapt resource value: 53
			[global::Android.Runtime.Register("AppCompatTheme_colorControlNormal")]
			public const int AppCompatThemeColorControlNormal = 53;
			
			// aapt resource value: 54
			[global::Android.Runtime.Register("AppCompatTheme_colorError")]
			public const int AppCompatThemeColorError = 54;
			
			// aapt resource value: 55
			[global::Android.Runtime.Register("AppCompatTheme_colorPrimary")]
			public const int AppCompatThemeColorPrimary = 55;
			
			// aapt resource value: 56
			[global::Android.Runtime.Register("AppCompatTheme_colorPrimaryDark")]
			public const int AppCompatThemeColorPrimaryDark = 56;
			
			// aapt resource value: 57
			[global::Android.Runtime.Register("AppCompatTheme_colorSwitchThumbNormal")]
			public const int AppCompatThemeColorSwitchThumbNormal = 57;
			
			// aapt resource value: 58
			[global::Android.Runtime.Register("AppCompatTheme_controlBackground")]
			public const int AppCompatThemeControlBackground = 58;
			
			// aapt resource value: 59
			[global::Android.Runtime.Register("AppCompatTheme_dialogPreferredPadding")]
			public const int AppCompatThemeDialogPreferredPadding = 59;
			
			// aapt resource value: 60
			[global::Android.Runtime.Register("AppCompatTheme_dialogTheme")]
			public const int AppCompatThemeDialogTheme = 60;
			
			// aapt resource value: 61
			[global::Android.Runtime.Register("AppCompatTheme_dividerHorizontal")]
			public const int AppCompatThemeDividerHorizontal = 61;
			
			// aapt resource value: 62
			[global::Android.Runtime.Register("AppCompatTheme_dividerVertical")]
			public const int AppCompatThemeDividerVertical = 62;
			
			// aapt resource value: 63
			[global::Android.Runtime.Register("AppCompatTheme_dropDownListViewStyle")]
			public const int AppCompatThemeDropDownListViewStyle = 63;
			
			// aapt resource value: 64
			[global::Android.Runtime.Register("AppCompatTheme_dropdownListPreferredItemHeight")]
			public const int AppCompatThemeDropdownListPreferredItemHeight = 64;
			
			// aapt resource value: 65
			[global::Android.Runtime.Register("AppCompatTheme_editTextBackground")]
			public const int AppCompatThemeEditTextBackground = 65;
			
			// aapt resource value: 66
			[global::Android.Runtime.Register("AppCompatTheme_editTextColor")]
			public const int AppCompatThemeEditTextColor = 66;
			
			// aapt resource value: 67
			[global::Android.Runtime.Register("AppCompatTheme_editTextStyle")]
			public const int AppCompatThemeEditTextStyle = 67;
			
			// aapt resource value: 68
			[global::Android.Runtime.Register("AppCompatTheme_homeAsUpIndicator")]
			public const int AppCompatThemeHomeAsUpIndicator = 68;
			
			// aapt resource value: 69
			[global::Android.Runtime.Register("AppCompatTheme_imageButtonStyle")]
			public const int AppCompatThemeImageButtonStyle = 69;
			
			// aapt resource value: 70
			[global::Android.Runtime.Register("AppCompatTheme_listChoiceBackgroundIndicator")]
			public const int AppCompatThemeListChoiceBackgroundIndicator = 70;
			
			// aapt resource value: 71
			[global::Android.Runtime.Register("AppCompatTheme_listDividerAlertDialog")]
			public const int AppCompatThemeListDividerAlertDialog = 71;
			
			// aapt resource value: 72
			[global::Android.Runtime.Register("AppCompatTheme_listMenuViewStyle")]
			public const int AppCompatThemeListMenuViewStyle = 72;
			
			// aapt resource value: 73
			[global::Android.Runtime.Register("AppCompatTheme_listPopupWindowStyle")]
			public const int AppCompatThemeListPopupWindowStyle = 73;
			
			// aapt resource value: 74
			[global::Android.Runtime.Register("AppCompatTheme_listPreferredItemHeight")]
			public const int AppCompatThemeListPreferredItemHeight = 74;
			
			// aapt resource value: 75
			[global::Android.Runtime.Register("AppCompatTheme_listPreferredItemHeightLarge")]
			public const int AppCompatThemeListPreferredItemHeightLarge = 75;
			
			// aapt resource value: 76
			[global::Android.Runtime.Register("AppCompatTheme_listPreferredItemHeightSmall")]
			public const int AppCompatThemeListPreferredItemHeightSmall = 76;
			
			// aapt resource value: 77
			[global::Android.Runtime.Register("AppCompatTheme_listPreferredItemPaddingLeft")]
			public const int AppCompatThemeListPreferredItemPaddingLeft = 77;
			
			// aapt resource value: 78
			[global::Android.Runtime.Register("AppCompatTheme_listPreferredItemPaddingRight")]
			public const int AppCompatThemeListPreferredItemPaddingRight = 78;
			
			// aapt resource value: 79
			[global::Android.Runtime.Register("AppCompatTheme_panelBackground")]
			public const int AppCompatThemePanelBackground = 79;
			
			// aapt resource value: 80
			[global::Android.Runtime.Register("AppCompatTheme_panelMenuListTheme")]
			public const int AppCompatThemePanelMenuListTheme = 80;
			
			// aapt resource value: 81
			[global::Android.Runtime.Register("AppCompatTheme_panelMenuListWidth")]
			public const int AppCompatThemePanelMenuListWidth = 81;
			
			// aapt resource value: 82
			[global::Android.Runtime.Register("AppCompatTheme_popupMenuStyle")]
			public const int AppCompatThemePopupMenuStyle = 82;
			
			// aapt resource value: 83
			[global::Android.Runtime.Register("AppCompatTheme_popupWindowStyle")]
			public const int AppCompatThemePopupWindowStyle = 83;
			
			// aapt resource value: 84
			[global::Android.Runtime.Register("AppCompatTheme_radioButtonStyle")]
			public const int AppCompatThemeRadioButtonStyle = 84;
			
			// aapt resource value: 85
			[global::Android.Runtime.Register("AppCompatTheme_ratingBarStyle")]
			public const int AppCompatThemeRatingBarStyle = 85;
			
			// aapt resource value: 86
			[global::Android.Runtime.Register("AppCompatTheme_ratingBarStyleIndicator")]
			public const int AppCompatThemeRatingBarStyleIndicator = 86;
			
			// aapt resource value: 87
			[global::Android.Runtime.Register("AppCompatTheme_ratingBarStyleSmall")]
			public const int AppCompatThemeRatingBarStyleSmall = 87;
			
			// aapt resource value: 88
			[global::Android.Runtime.Register("AppCompatTheme_searchViewStyle")]
			public const int AppCompatThemeSearchViewStyle = 88;
			
			// aapt resource value: 89
			[global::Android.Runtime.Register("AppCompatTheme_seekBarStyle")]
			public const int AppCompatThemeSeekBarStyle = 89;
			
			// aapt resource value: 90
			[global::Android.Runtime.Register("AppCompatTheme_selectableItemBackground")]
			public const int AppCompatThemeSelectableItemBackground = 90;
			
			// aapt resource value: 91
			[global::Android.Runtime.Register("AppCompatTheme_selectableItemBackgroundBorderless")]
			public const int AppCompatThemeSelectableItemBackgroundBorderless = 91;
			
			// aapt resource value: 92
			[global::Android.Runtime.Register("AppCompatTheme_spinnerDropDownItemStyle")]
			public const int AppCompatThemeSpinnerDropDownItemStyle = 92;
			
			// aapt resource value: 93
			[global::Android.Runtime.Register("AppCompatTheme_spinnerStyle")]
			public const int AppCompatThemeSpinnerStyle = 93;
			
			// aapt resource value: 94
			[global::Android.Runtime.Register("AppCompatTheme_switchStyle")]
			public const int AppCompatThemeSwitchStyle = 94;
			
			// aapt resource value: 95
			[global::Android.Runtime.Register("AppCompatTheme_textAppearanceLargePopupMenu")]
			public const int AppCompatThemeTextAppearanceLargePopupMenu = 95;
			
			// aapt resource value: 96
			[global::Android.Runtime.Register("AppCompatTheme_textAppearanceListItem")]
			public const int AppCompatThemeTextAppearanceListItem = 96;
			
			// aapt resource value: 97
			[global::Android.Runtime.Register("AppCompatTheme_textAppearanceListItemSecondary")]
			public const int AppCompatThemeTextAppearanceListItemSecondary = 97;
			
			// aapt resource value: 98
			[global::Android.Runtime.Register("AppCompatTheme_textAppearanceListItemSmall")]
			public const int AppCompatThemeTextAppearanceListItemSmall = 98;
			
			// aapt resource value: 99
			[global::Android.Runtime.Register("AppCompatTheme_textAppearancePopupMenuHeader")]
			public const int AppCompatThemeTextAppearancePopupMenuHeader = 99;
			
			// aapt resource value: 100
			[global::Android.Runtime.Register("AppCompatTheme_textAppearanceSearchResultSubtitle")]
			public const int AppCompatThemeTextAppearanceSearchResultSubtitle = 100;
			
			// aapt resource value: 101
			[global::Android.Runtime.Register("AppCompatTheme_textAppearanceSearchResultTitle")]
			public const int AppCompatThemeTextAppearanceSearchResultTitle = 101;
			
			// aapt resource value: 102
			[global::Android.Runtime.Register("AppCompatTheme_textAppearanceSmallPopupMenu")]
			public const int AppCompatThemeTextAppearanceSmallPopupMenu = 102;
			
			// aapt resource value: 103
			[global::Android.Runtime.Register("AppCompatTheme_textColorAlertDialogListItem")]
			public const int AppCompatThemeTextColorAlertDialogListItem = 103;
			
			// aapt resource value: 104
			[global::Android.Runtime.Register("AppCompatTheme_textColorSearchUrl")]
			public const int AppCompatThemeTextColorSearchUrl = 104;
			
			// aapt resource value: 105
			[global::Android.Runtime.Register("AppCompatTheme_toolbarNavigationButtonStyle")]
			public const int AppCompatThemeToolbarNavigationButtonStyle = 105;
			
			// aapt resource value: 106
			[global::Android.Runtime.Register("AppCompatTheme_toolbarStyle")]
			public const int AppCompatThemeToolbarStyle = 106;
			
			// aapt resource value: 107
			[global::Android.Runtime.Register("AppCompatTheme_tooltipForegroundColor")]
			public const int AppCompatThemeTooltipForegroundColor = 107;
			
			// aapt resource value: 108
			[global::Android.Runtime.Register("AppCompatTheme_tooltipFrameBackground")]
			public const int AppCompatThemeTooltipFrameBackground = 108;
			
			// aapt resource value: 109
			[global::Android.Runtime.Register("AppCompatTheme_windowActionBar")]
			public const int AppCompatThemeWindowActionBar = 109;
			
			// aapt resource value: 110
			[global::Android.Runtime.Register("AppCompatTheme_windowActionBarOverlay")]
			public const int AppCompatThemeWindowActionBarOverlay = 110;
			
			// aapt resource value: 111
			[global::Android.Runtime.Register("AppCompatTheme_windowActionModeOverlay")]
			public const int AppCompatThemeWindowActionModeOverlay = 111;
			
			// aapt resource value: 112
			[global::Android.Runtime.Register("AppCompatTheme_windowFixedHeightMajor")]
			public const int AppCompatThemeWindowFixedHeightMajor = 112;
			
			// aapt resource value: 113
			[global::Android.Runtime.Register("AppCompatTheme_windowFixedHeightMinor")]
			public const int AppCompatThemeWindowFixedHeightMinor = 113;
			
			// aapt resource value: 114
			[global::Android.Runtime.Register("AppCompatTheme_windowFixedWidthMajor")]
			public const int AppCompatThemeWindowFixedWidthMajor = 114;
			
			// aapt resource value: 115
			[global::Android.Runtime.Register("AppCompatTheme_windowFixedWidthMinor")]
			public const int AppCompatThemeWindowFixedWidthMinor = 115;
			
			// aapt resource value: 116
			[global::Android.Runtime.Register("AppCompatTheme_windowMinWidthMajor")]
			public const int AppCompatThemeWindowMinWidthMajor = 116;
			
			// aapt resource value: 117
			[global::Android.Runtime.Register("AppCompatTheme_windowMinWidthMinor")]
			public const int AppCompatThemeWindowMinWidthMinor = 117;
			
			// aapt resource value: 118
			[global::Android.Runtime.Register("AppCompatTheme_windowNoTitle")]
			public const int AppCompatThemeWindowNoTitle = 118;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("BottomNavigationView_elevation")]
			public const int BottomNavigationViewElevation = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("BottomNavigationView_itemBackground")]
			public const int BottomNavigationViewItemBackground = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("BottomNavigationView_itemIconTint")]
			public const int BottomNavigationViewItemIconTint = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("BottomNavigationView_itemTextColor")]
			public const int BottomNavigationViewItemTextColor = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("BottomNavigationView_menu")]
			public const int BottomNavigationViewMenu = 4;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("BottomSheetBehavior_Layout_behavior_hideable")]
			public const int BottomSheetBehaviorLayoutBehaviorHideable = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("BottomSheetBehavior_Layout_behavior_peekHeight")]
			public const int BottomSheetBehaviorLayoutBehaviorPeekHeight = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("BottomSheetBehavior_Layout_behavior_skipCollapsed")]
			public const int BottomSheetBehaviorLayoutBehaviorSkipCollapsed = 2;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("ButtonBarLayout_allowStacking")]
			public const int ButtonBarLayoutAllowStacking = 0;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("CollapsingToolbarLayout_Layout_layout_collapseMode")]
			public const int CollapsingToolbarLayoutLayoutLayoutCollapseMode = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("CollapsingToolbarLayout_Layout_layout_collapseParallaxMultiplier")]
			public const int CollapsingToolbarLayoutLayoutLayoutCollapseParallaxMultiplier = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("CollapsingToolbarLayout_collapsedTitleGravity")]
			public const int CollapsingToolbarLayoutCollapsedTitleGravity = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("CollapsingToolbarLayout_collapsedTitleTextAppearance")]
			public const int CollapsingToolbarLayoutCollapsedTitleTextAppearance = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("CollapsingToolbarLayout_contentScrim")]
			public const int CollapsingToolbarLayoutContentScrim = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("CollapsingToolbarLayout_expandedTitleGravity")]
			public const int CollapsingToolbarLayoutExpandedTitleGravity = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("CollapsingToolbarLayout_expandedTitleMargin")]
			public const int CollapsingToolbarLayoutExpandedTitleMargin = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("CollapsingToolbarLayout_expandedTitleMarginBottom")]
			public const int CollapsingToolbarLayoutExpandedTitleMarginBottom = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("CollapsingToolbarLayout_expandedTitleMarginEnd")]
			public const int CollapsingToolbarLayoutExpandedTitleMarginEnd = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("CollapsingToolbarLayout_expandedTitleMarginStart")]
			public const int CollapsingToolbarLayoutExpandedTitleMarginStart = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.Register("CollapsingToolbarLayout_expandedTitleMarginTop")]
			public const int CollapsingToolbarLayoutExpandedTitleMarginTop = 8;
			
			// aapt resource value: 9
			[global::Android.Runtime.Register("CollapsingToolbarLayout_expandedTitleTextAppearance")]
			public const int CollapsingToolbarLayoutExpandedTitleTextAppearance = 9;
			
			// aapt resource value: 10
			[global::Android.Runtime.Register("CollapsingToolbarLayout_scrimAnimationDuration")]
			public const int CollapsingToolbarLayoutScrimAnimationDuration = 10;
			
			// aapt resource value: 11
			[global::Android.Runtime.Register("CollapsingToolbarLayout_scrimVisibleHeightTrigger")]
			public const int CollapsingToolbarLayoutScrimVisibleHeightTrigger = 11;
			
			// aapt resource value: 12
			[global::Android.Runtime.Register("CollapsingToolbarLayout_statusBarScrim")]
			public const int CollapsingToolbarLayoutStatusBarScrim = 12;
			
			// aapt resource value: 13
			[global::Android.Runtime.Register("CollapsingToolbarLayout_title")]
			public const int CollapsingToolbarLayoutTitle = 13;
			
			// aapt resource value: 14
			[global::Android.Runtime.Register("CollapsingToolbarLayout_titleEnabled")]
			public const int CollapsingToolbarLayoutTitleEnabled = 14;
			
			// aapt resource value: 15
			[global::Android.Runtime.Register("CollapsingToolbarLayout_toolbarId")]
			public const int CollapsingToolbarLayoutToolbarId = 15;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("ColorStateListItem_alpha")]
			public const int ColorStateListItemAlpha = 2;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("ColorStateListItem_android_alpha")]
			public const int ColorStateListItemAndroidAlpha = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("ColorStateListItem_android_color")]
			public const int ColorStateListItemAndroidColor = 0;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("CompoundButton_android_button")]
			public const int CompoundButtonAndroidButton = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("CompoundButton_buttonTint")]
			public const int CompoundButtonButtonTint = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("CompoundButton_buttonTintMode")]
			public const int CompoundButtonButtonTintMode = 2;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("ConstraintLayout_Layout_android_maxHeight")]
			public const int ConstraintLayoutLayoutAndroidMaxHeight = 2;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("ConstraintLayout_Layout_android_maxWidth")]
			public const int ConstraintLayoutLayoutAndroidMaxWidth = 1;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("ConstraintLayout_Layout_android_minHeight")]
			public const int ConstraintLayoutLayoutAndroidMinHeight = 4;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("ConstraintLayout_Layout_android_minWidth")]
			public const int ConstraintLayoutLayoutAndroidMinWidth = 3;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("ConstraintLayout_Layout_android_orientation")]
			public const int ConstraintLayoutLayoutAndroidOrientation = 0;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("ConstraintLayout_Layout_constraintSet")]
			public const int ConstraintLayoutLayoutConstraintSet = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintBaseline_creator")]
			public const int ConstraintLayoutLayoutLayoutConstraintBaselineCreator = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintBaseline_toBaselineOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintBaselineToBaselineOf = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintBottom_creator")]
			public const int ConstraintLayoutLayoutLayoutConstraintBottomCreator = 8;
			
			// aapt resource value: 9
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintBottom_toBottomOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintBottomToBottomOf = 9;
			
			// aapt resource value: 10
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintBottom_toTopOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintBottomToTopOf = 10;
			
			// aapt resource value: 11
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintDimensionRatio")]
			public const int ConstraintLayoutLayoutLayoutConstraintDimensionRatio = 11;
			
			// aapt resource value: 12
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintEnd_toEndOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintEndToEndOf = 12;
			
			// aapt resource value: 13
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintEnd_toStartOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintEndToStartOf = 13;
			
			// aapt resource value: 14
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintGuide_begin")]
			public const int ConstraintLayoutLayoutLayoutConstraintGuideBegin = 14;
			
			// aapt resource value: 15
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintGuide_end")]
			public const int ConstraintLayoutLayoutLayoutConstraintGuideEnd = 15;
			
			// aapt resource value: 16
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintGuide_percent")]
			public const int ConstraintLayoutLayoutLayoutConstraintGuidePercent = 16;
			
			// aapt resource value: 17
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintHeight_default")]
			public const int ConstraintLayoutLayoutLayoutConstraintHeightDefault = 17;
			
			// aapt resource value: 18
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintHeight_max")]
			public const int ConstraintLayoutLayoutLayoutConstraintHeightMax = 18;
			
			// aapt resource value: 19
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintHeight_min")]
			public const int ConstraintLayoutLayoutLayoutConstraintHeightMin = 19;
			
			// aapt resource value: 20
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintHorizontal_bias")]
			public const int ConstraintLayoutLayoutLayoutConstraintHorizontalBias = 20;
			
			// aapt resource value: 21
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintHorizontal_chainStyle")]
			public const int ConstraintLayoutLayoutLayoutConstraintHorizontalChainStyle = 21;
			
			// aapt resource value: 22
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintHorizontal_weight")]
			public const int ConstraintLayoutLayoutLayoutConstraintHorizontalWeight = 22;
			
			// aapt resource value: 23
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintLeft_creator")]
			public const int ConstraintLayoutLayoutLayoutConstraintLeftCreator = 23;
			
			// aapt resource value: 24
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintLeft_toLeftOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintLeftToLeftOf = 24;
			
			// aapt resource value: 25
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintLeft_toRightOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintLeftToRightOf = 25;
			
			// aapt resource value: 26
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintRight_creator")]
			public const int ConstraintLayoutLayoutLayoutConstraintRightCreator = 26;
			
			// aapt resource value: 27
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintRight_toLeftOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintRightToLeftOf = 27;
			
			// aapt resource value: 28
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintRight_toRightOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintRightToRightOf = 28;
			
			// aapt resource value: 29
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintStart_toEndOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintStartToEndOf = 29;
			
			// aapt resource value: 30
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintStart_toStartOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintStartToStartOf = 30;
			
			// aapt resource value: 31
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintTop_creator")]
			public const int ConstraintLayoutLayoutLayoutConstraintTopCreator = 31;
			
			// aapt resource value: 32
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintTop_toBottomOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintTopToBottomOf = 32;
			
			// aapt resource value: 33
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintTop_toTopOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintTopToTopOf = 33;
			
			// aapt resource value: 34
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintVertical_bias")]
			public const int ConstraintLayoutLayoutLayoutConstraintVerticalBias = 34;
			
			// aapt resource value: 35
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintVertical_chainStyle")]
			public const int ConstraintLayoutLayoutLayoutConstraintVerticalChainStyle = 35;
			
			// aapt resource value: 36
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintVertical_weight")]
			public const int ConstraintLayoutLayoutLayoutConstraintVerticalWeight = 36;
			
			// aapt resource value: 37
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintWidth_default")]
			public const int ConstraintLayoutLayoutLayoutConstraintWidthDefault = 37;
			
			// aapt resource value: 38
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintWidth_max")]
			public const int ConstraintLayoutLayoutLayoutConstraintWidthMax = 38;
			
			// aapt resource value: 39
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_constraintWidth_min")]
			public const int ConstraintLayoutLayoutLayoutConstraintWidthMin = 39;
			
			// aapt resource value: 40
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_editor_absoluteX")]
			public const int ConstraintLayoutLayoutLayoutEditorAbsoluteX = 40;
			
			// aapt resource value: 41
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_editor_absoluteY")]
			public const int ConstraintLayoutLayoutLayoutEditorAbsoluteY = 41;
			
			// aapt resource value: 42
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_goneMarginBottom")]
			public const int ConstraintLayoutLayoutLayoutGoneMarginBottom = 42;
			
			// aapt resource value: 43
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_goneMarginEnd")]
			public const int ConstraintLayoutLayoutLayoutGoneMarginEnd = 43;
			
			// aapt resource value: 44
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_goneMarginLeft")]
			public const int ConstraintLayoutLayoutLayoutGoneMarginLeft = 44;
			
			// aapt resource value: 45
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_goneMarginRight")]
			public const int ConstraintLayoutLayoutLayoutGoneMarginRight = 45;
			
			// aapt resource value: 46
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_goneMarginStart")]
			public const int ConstraintLayoutLayoutLayoutGoneMarginStart = 46;
			
			// aapt resource value: 47
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_goneMarginTop")]
			public const int ConstraintLayoutLayoutLayoutGoneMarginTop = 47;
			
			// aapt resource value: 48
			[global::Android.Runtime.Register("ConstraintLayout_Layout_layout_optimizationLevel")]
			public const int ConstraintLayoutLayoutLayoutOptimizationLevel = 48;
			
			// aapt resource value: 9
			[global::Android.Runtime.Register("ConstraintSet_android_alpha")]
			public const int ConstraintSetAndroidAlpha = 9;
			
			// aapt resource value: 21
			[global::Android.Runtime.Register("ConstraintSet_android_elevation")]
			public const int ConstraintSetAndroidElevation = 21;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("ConstraintSet_android_id")]
			public const int ConstraintSetAndroidId = 1;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("ConstraintSet_android_layout_height")]
			public const int ConstraintSetAndroidLayoutHeight = 4;
			
			// aapt resource value: 8
			[global::Android.Runtime.Register("ConstraintSet_android_layout_marginBottom")]
			public const int ConstraintSetAndroidLayoutMarginBottom = 8;
			
			// aapt resource value: 19
			[global::Android.Runtime.Register("ConstraintSet_android_layout_marginEnd")]
			public const int ConstraintSetAndroidLayoutMarginEnd = 19;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("ConstraintSet_android_layout_marginLeft")]
			public const int ConstraintSetAndroidLayoutMarginLeft = 5;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("ConstraintSet_android_layout_marginRight")]
			public const int ConstraintSetAndroidLayoutMarginRight = 7;
			
			// aapt resource value: 18
			[global::Android.Runtime.Register("ConstraintSet_android_layout_marginStart")]
			public const int ConstraintSetAndroidLayoutMarginStart = 18;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("ConstraintSet_android_layout_marginTop")]
			public const int ConstraintSetAndroidLayoutMarginTop = 6;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("ConstraintSet_android_layout_width")]
			public const int ConstraintSetAndroidLayoutWidth = 3;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("ConstraintSet_android_orientation")]
			public const int ConstraintSetAndroidOrientation = 0;
			
			// aapt resource value: 16
			[global::Android.Runtime.Register("ConstraintSet_android_rotationX")]
			public const int ConstraintSetAndroidRotationX = 16;
			
			// aapt resource value: 17
			[global::Android.Runtime.Register("ConstraintSet_android_rotationY")]
			public const int ConstraintSetAndroidRotationY = 17;
			
			// aapt resource value: 14
			[global::Android.Runtime.Register("ConstraintSet_android_scaleX")]
			public const int ConstraintSetAndroidScaleX = 14;
			
			// aapt resource value: 15
			[global::Android.Runtime.Register("ConstraintSet_android_scaleY")]
			public const int ConstraintSetAndroidScaleY = 15;
			
			// aapt resource value: 10
			[global::Android.Runtime.Register("ConstraintSet_android_transformPivotX")]
			public const int ConstraintSetAndroidTransformPivotX = 10;
			
			// aapt resource value: 11
			[global::Android.Runtime.Register("ConstraintSet_android_transformPivotY")]
			public const int ConstraintSetAndroidTransformPivotY = 11;
			
			// aapt resource value: 12
			[global::Android.Runtime.Register("ConstraintSet_android_translationX")]
			public const int ConstraintSetAndroidTranslationX = 12;
			
			// aapt resource value: 13
			[global::Android.Runtime.Register("ConstraintSet_android_translationY")]
			public const int ConstraintSetAndroidTranslationY = 13;
			
			// aapt resource value: 20
			[global::Android.Runtime.Register("ConstraintSet_android_translationZ")]
			public const int ConstraintSetAndroidTranslationZ = 20;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("ConstraintSet_android_visibility")]
			public const int ConstraintSetAndroidVisibility = 2;
			
			// aapt resource value: 22
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintBaseline_creator")]
			public const int ConstraintSetLayoutConstraintBaselineCreator = 22;
			
			// aapt resource value: 23
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintBaseline_toBaselineOf")]
			public const int ConstraintSetLayoutConstraintBaselineToBaselineOf = 23;
			
			// aapt resource value: 24
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintBottom_creator")]
			public const int ConstraintSetLayoutConstraintBottomCreator = 24;
			
			// aapt resource value: 25
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintBottom_toBottomOf")]
			public const int ConstraintSetLayoutConstraintBottomToBottomOf = 25;
			
			// aapt resource value: 26
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintBottom_toTopOf")]
			public const int ConstraintSetLayoutConstraintBottomToTopOf = 26;
			
			// aapt resource value: 27
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintDimensionRatio")]
			public const int ConstraintSetLayoutConstraintDimensionRatio = 27;
			
			// aapt resource value: 28
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintEnd_toEndOf")]
			public const int ConstraintSetLayoutConstraintEndToEndOf = 28;
			
			// aapt resource value: 29
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintEnd_toStartOf")]
			public const int ConstraintSetLayoutConstraintEndToStartOf = 29;
			
			// aapt resource value: 30
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintGuide_begin")]
			public const int ConstraintSetLayoutConstraintGuideBegin = 30;
			
			// aapt resource value: 31
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintGuide_end")]
			public const int ConstraintSetLayoutConstraintGuideEnd = 31;
			
			// aapt resource value: 32
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintGuide_percent")]
			public const int ConstraintSetLayoutConstraintGuidePercent = 32;
			
			// aapt resource value: 33
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintHeight_default")]
			public const int ConstraintSetLayoutConstraintHeightDefault = 33;
			
			// aapt resource value: 34
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintHeight_max")]
			public const int ConstraintSetLayoutConstraintHeightMax = 34;
			
			// aapt resource value: 35
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintHeight_min")]
			public const int ConstraintSetLayoutConstraintHeightMin = 35;
			
			// aapt resource value: 36
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintHorizontal_bias")]
			public const int ConstraintSetLayoutConstraintHorizontalBias = 36;
			
			// aapt resource value: 37
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintHorizontal_chainStyle")]
			public const int ConstraintSetLayoutConstraintHorizontalChainStyle = 37;
			
			// aapt resource value: 38
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintHorizontal_weight")]
			public const int ConstraintSetLayoutConstraintHorizontalWeight = 38;
			
			// aapt resource value: 39
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintLeft_creator")]
			public const int ConstraintSetLayoutConstraintLeftCreator = 39;
			
			// aapt resource value: 40
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintLeft_toLeftOf")]
			public const int ConstraintSetLayoutConstraintLeftToLeftOf = 40;
			
			// aapt resource value: 41
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintLeft_toRightOf")]
			public const int ConstraintSetLayoutConstraintLeftToRightOf = 41;
			
			// aapt resource value: 42
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintRight_creator")]
			public const int ConstraintSetLayoutConstraintRightCreator = 42;
			
			// aapt resource value: 43
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintRight_toLeftOf")]
			public const int ConstraintSetLayoutConstraintRightToLeftOf = 43;
			
			// aapt resource value: 44
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintRight_toRightOf")]
			public const int ConstraintSetLayoutConstraintRightToRightOf = 44;
			
			// aapt resource value: 45
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintStart_toEndOf")]
			public const int ConstraintSetLayoutConstraintStartToEndOf = 45;
			
			// aapt resource value: 46
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintStart_toStartOf")]
			public const int ConstraintSetLayoutConstraintStartToStartOf = 46;
			
			// aapt resource value: 47
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintTop_creator")]
			public const int ConstraintSetLayoutConstraintTopCreator = 47;
			
			// aapt resource value: 48
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintTop_toBottomOf")]
			public const int ConstraintSetLayoutConstraintTopToBottomOf = 48;
			
			// aapt resource value: 49
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintTop_toTopOf")]
			public const int ConstraintSetLayoutConstraintTopToTopOf = 49;
			
			// aapt resource value: 50
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintVertical_bias")]
			public const int ConstraintSetLayoutConstraintVerticalBias = 50;
			
			// aapt resource value: 51
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintVertical_chainStyle")]
			public const int ConstraintSetLayoutConstraintVerticalChainStyle = 51;
			
			// aapt resource value: 52
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintVertical_weight")]
			public const int ConstraintSetLayoutConstraintVerticalWeight = 52;
			
			// aapt resource value: 53
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintWidth_default")]
			public const int ConstraintSetLayoutConstraintWidthDefault = 53;
			
			// aapt resource value: 54
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintWidth_max")]
			public const int ConstraintSetLayoutConstraintWidthMax = 54;
			
			// aapt resource value: 55
			[global::Android.Runtime.Register("ConstraintSet_layout_constraintWidth_min")]
			public const int ConstraintSetLayoutConstraintWidthMin = 55;
			
			// aapt resource value: 56
			[global::Android.Runtime.Register("ConstraintSet_layout_editor_absoluteX")]
			public const int ConstraintSetLayoutEditorAbsoluteX = 56;
			
			// aapt resource value: 57
			[global::Android.Runtime.Register("ConstraintSet_layout_editor_absoluteY")]
			public const int ConstraintSetLayoutEditorAbsoluteY = 57;
			
			// aapt resource value: 58
			[global::Android.Runtime.Register("ConstraintSet_layout_goneMarginBottom")]
			public const int ConstraintSetLayoutGoneMarginBottom = 58;
			
			// aapt resource value: 59
			[global::Android.Runtime.Register("ConstraintSet_layout_goneMarginEnd")]
			public const int ConstraintSetLayoutGoneMarginEnd = 59;
			
			// aapt resource value: 60
			[global::Android.Runtime.Register("ConstraintSet_layout_goneMarginLeft")]
			public const int ConstraintSetLayoutGoneMarginLeft = 60;
			
			// aapt resource value: 61
			[global::Android.Runtime.Register("ConstraintSet_layout_goneMarginRight")]
			public const int ConstraintSetLayoutGoneMarginRight = 61;
			
			// aapt resource value: 62
			[global::Android.Runtime.Register("ConstraintSet_layout_goneMarginStart")]
			public const int ConstraintSetLayoutGoneMarginStart = 62;
			
			// aapt resource value: 63
			[global::Android.Runtime.Register("ConstraintSet_layout_goneMarginTop")]
			public const int ConstraintSetLayoutGoneMarginTop = 63;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("CoordinatorLayout_Layout_android_layout_gravity")]
			public const int CoordinatorLayoutLayoutAndroidLayoutGravity = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("CoordinatorLayout_Layout_layout_anchor")]
			public const int CoordinatorLayoutLayoutLayoutAnchor = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("CoordinatorLayout_Layout_layout_anchorGravity")]
			public const int CoordinatorLayoutLayoutLayoutAnchorGravity = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("CoordinatorLayout_Layout_layout_behavior")]
			public const int CoordinatorLayoutLayoutLayoutBehavior = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("CoordinatorLayout_Layout_layout_dodgeInsetEdges")]
			public const int CoordinatorLayoutLayoutLayoutDodgeInsetEdges = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("CoordinatorLayout_Layout_layout_insetEdge")]
			public const int CoordinatorLayoutLayoutLayoutInsetEdge = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("CoordinatorLayout_Layout_layout_keyline")]
			public const int CoordinatorLayoutLayoutLayoutKeyline = 6;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("CoordinatorLayout_keylines")]
			public const int CoordinatorLayoutKeylines = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("CoordinatorLayout_statusBarBackground")]
			public const int CoordinatorLayoutStatusBarBackground = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("DesignTheme_bottomSheetDialogTheme")]
			public const int DesignThemeBottomSheetDialogTheme = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("DesignTheme_bottomSheetStyle")]
			public const int DesignThemeBottomSheetStyle = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("DesignTheme_textColorError")]
			public const int DesignThemeTextColorError = 2;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("DrawerArrowToggle_arrowHeadLength")]
			public const int DrawerArrowToggleArrowHeadLength = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("DrawerArrowToggle_arrowShaftLength")]
			public const int DrawerArrowToggleArrowShaftLength = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("DrawerArrowToggle_barLength")]
			public const int DrawerArrowToggleBarLength = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("DrawerArrowToggle_color")]
			public const int DrawerArrowToggleColor = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("DrawerArrowToggle_drawableSize")]
			public const int DrawerArrowToggleDrawableSize = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("DrawerArrowToggle_gapBetweenBars")]
			public const int DrawerArrowToggleGapBetweenBars = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("DrawerArrowToggle_spinBars")]
			public const int DrawerArrowToggleSpinBars = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("DrawerArrowToggle_thickness")]
			public const int DrawerArrowToggleThickness = 7;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("FloatingActionButton_Behavior_Layout_behavior_autoHide")]
			public const int FloatingActionButtonBehaviorLayoutBehaviorAutoHide = 0;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("FloatingActionButton_backgroundTint")]
			public const int FloatingActionButtonBackgroundTint = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("FloatingActionButton_backgroundTintMode")]
			public const int FloatingActionButtonBackgroundTintMode = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("FloatingActionButton_borderWidth")]
			public const int FloatingActionButtonBorderWidth = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("FloatingActionButton_elevation")]
			public const int FloatingActionButtonElevation = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("FloatingActionButton_fabSize")]
			public const int FloatingActionButtonFabSize = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("FloatingActionButton_pressedTranslationZ")]
			public const int FloatingActionButtonPressedTranslationZ = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("FloatingActionButton_rippleColor")]
			public const int FloatingActionButtonRippleColor = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("FloatingActionButton_useCompatPadding")]
			public const int FloatingActionButtonUseCompatPadding = 7;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("FontFamilyFont_android_font")]
			public const int FontFamilyFontAndroidFont = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("FontFamilyFont_android_fontStyle")]
			public const int FontFamilyFontAndroidFontStyle = 2;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("FontFamilyFont_android_fontWeight")]
			public const int FontFamilyFontAndroidFontWeight = 1;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("FontFamilyFont_font")]
			public const int FontFamilyFontFont = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("FontFamilyFont_fontStyle")]
			public const int FontFamilyFontFontStyle = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("FontFamilyFont_fontWeight")]
			public const int FontFamilyFontFontWeight = 5;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("FontFamily_fontProviderAuthority")]
			public const int FontFamilyFontProviderAuthority = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("FontFamily_fontProviderCerts")]
			public const int FontFamilyFontProviderCerts = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("FontFamily_fontProviderFetchStrategy")]
			public const int FontFamilyFontProviderFetchStrategy = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("FontFamily_fontProviderFetchTimeout")]
			public const int FontFamilyFontProviderFetchTimeout = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("FontFamily_fontProviderPackage")]
			public const int FontFamilyFontProviderPackage = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("FontFamily_fontProviderQuery")]
			public const int FontFamilyFontProviderQuery = 5;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("ForegroundLinearLayout_android_foreground")]
			public const int ForegroundLinearLayoutAndroidForeground = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("ForegroundLinearLayout_android_foregroundGravity")]
			public const int ForegroundLinearLayoutAndroidForegroundGravity = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("ForegroundLinearLayout_foregroundInsidePadding")]
			public const int ForegroundLinearLayoutForegroundInsidePadding = 2;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("LinearConstraintLayout_android_orientation")]
			public const int LinearConstraintLayoutAndroidOrientation = 0;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("LinearLayoutCompat_Layout_android_layout_gravity")]
			public const int LinearLayoutCompatLayoutAndroidLayoutGravity = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("LinearLayoutCompat_Layout_android_layout_height")]
			public const int LinearLayoutCompatLayoutAndroidLayoutHeight = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("LinearLayoutCompat_Layout_android_layout_weight")]
			public const int LinearLayoutCompatLayoutAndroidLayoutWeight = 3;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("LinearLayoutCompat_Layout_android_layout_width")]
			public const int LinearLayoutCompatLayoutAndroidLayoutWidth = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("LinearLayoutCompat_android_baselineAligned")]
			public const int LinearLayoutCompatAndroidBaselineAligned = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("LinearLayoutCompat_android_baselineAlignedChildIndex")]
			public const int LinearLayoutCompatAndroidBaselineAlignedChildIndex = 3;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("LinearLayoutCompat_android_gravity")]
			public const int LinearLayoutCompatAndroidGravity = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("LinearLayoutCompat_android_orientation")]
			public const int LinearLayoutCompatAndroidOrientation = 1;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("LinearLayoutCompat_android_weightSum")]
			public const int LinearLayoutCompatAndroidWeightSum = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("LinearLayoutCompat_divider")]
			public const int LinearLayoutCompatDivider = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("LinearLayoutCompat_dividerPadding")]
			public const int LinearLayoutCompatDividerPadding = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("LinearLayoutCompat_measureWithLargestChild")]
			public const int LinearLayoutCompatMeasureWithLargestChild = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.Register("LinearLayoutCompat_showDividers")]
			public const int LinearLayoutCompatShowDividers = 8;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("ListPopupWindow_android_dropDownHorizontalOffset")]
			public const int ListPopupWindowAndroidDropDownHorizontalOffset = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("ListPopupWindow_android_dropDownVerticalOffset")]
			public const int ListPopupWindowAndroidDropDownVerticalOffset = 1;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("MenuGroup_android_checkableBehavior")]
			public const int MenuGroupAndroidCheckableBehavior = 5;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("MenuGroup_android_enabled")]
			public const int MenuGroupAndroidEnabled = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("MenuGroup_android_id")]
			public const int MenuGroupAndroidId = 1;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("MenuGroup_android_menuCategory")]
			public const int MenuGroupAndroidMenuCategory = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("MenuGroup_android_orderInCategory")]
			public const int MenuGroupAndroidOrderInCategory = 4;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("MenuGroup_android_visible")]
			public const int MenuGroupAndroidVisible = 2;
			
			// aapt resource value: 13
			[global::Android.Runtime.Register("MenuItem_actionLayout")]
			public const int MenuItemActionLayout = 13;
			
			// aapt resource value: 14
			[global::Android.Runtime.Register("MenuItem_actionProviderClass")]
			public const int MenuItemActionProviderClass = 14;
			
			// aapt resource value: 15
			[global::Android.Runtime.Register("MenuItem_actionViewClass")]
			public const int MenuItemActionViewClass = 15;
			
			// aapt resource value: 16
			[global::Android.Runtime.Register("MenuItem_alphabeticModifiers")]
			public const int MenuItemAlphabeticModifiers = 16;
			
			// aapt resource value: 9
			[global::Android.Runtime.Register("MenuItem_android_alphabeticShortcut")]
			public const int MenuItemAndroidAlphabeticShortcut = 9;
			
			// aapt resource value: 11
			[global::Android.Runtime.Register("MenuItem_android_checkable")]
			public const int MenuItemAndroidCheckable = 11;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("MenuItem_android_checked")]
			public const int MenuItemAndroidChecked = 3;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("MenuItem_android_enabled")]
			public const int MenuItemAndroidEnabled = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("MenuItem_android_icon")]
			public const int MenuItemAndroidIcon = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("MenuItem_android_id")]
			public const int MenuItemAndroidId = 2;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("MenuItem_android_menuCategory")]
			public const int MenuItemAndroidMenuCategory = 5;
			
			// aapt resource value: 10
			[global::Android.Runtime.Register("MenuItem_android_numericShortcut")]
			public const int MenuItemAndroidNumericShortcut = 10;
			
			// aapt resource value: 12
			[global::Android.Runtime.Register("MenuItem_android_onClick")]
			public const int MenuItemAndroidOnClick = 12;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("MenuItem_android_orderInCategory")]
			public const int MenuItemAndroidOrderInCategory = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("MenuItem_android_title")]
			public const int MenuItemAndroidTitle = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.Register("MenuItem_android_titleCondensed")]
			public const int MenuItemAndroidTitleCondensed = 8;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("MenuItem_android_visible")]
			public const int MenuItemAndroidVisible = 4;
			
			// aapt resource value: 17
			[global::Android.Runtime.Register("MenuItem_contentDescription")]
			public const int MenuItemContentDescription = 17;
			
			// aapt resource value: 18
			[global::Android.Runtime.Register("MenuItem_iconTint")]
			public const int MenuItemIconTint = 18;
			
			// aapt resource value: 19
			[global::Android.Runtime.Register("MenuItem_iconTintMode")]
			public const int MenuItemIconTintMode = 19;
			
			// aapt resource value: 20
			[global::Android.Runtime.Register("MenuItem_numericModifiers")]
			public const int MenuItemNumericModifiers = 20;
			
			// aapt resource value: 21
			[global::Android.Runtime.Register("MenuItem_showAsAction")]
			public const int MenuItemShowAsAction = 21;
			
			// aapt resource value: 22
			[global::Android.Runtime.Register("MenuItem_tooltipText")]
			public const int MenuItemTooltipText = 22;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("MenuView_android_headerBackground")]
			public const int MenuViewAndroidHeaderBackground = 4;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("MenuView_android_horizontalDivider")]
			public const int MenuViewAndroidHorizontalDivider = 2;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("MenuView_android_itemBackground")]
			public const int MenuViewAndroidItemBackground = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("MenuView_android_itemIconDisabledAlpha")]
			public const int MenuViewAndroidItemIconDisabledAlpha = 6;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("MenuView_android_itemTextAppearance")]
			public const int MenuViewAndroidItemTextAppearance = 1;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("MenuView_android_verticalDivider")]
			public const int MenuViewAndroidVerticalDivider = 3;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("MenuView_android_windowAnimationStyle")]
			public const int MenuViewAndroidWindowAnimationStyle = 0;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("MenuView_preserveIconSpacing")]
			public const int MenuViewPreserveIconSpacing = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.Register("MenuView_subMenuArrow")]
			public const int MenuViewSubMenuArrow = 8;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("NavigationView_android_background")]
			public const int NavigationViewAndroidBackground = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("NavigationView_android_fitsSystemWindows")]
			public const int NavigationViewAndroidFitsSystemWindows = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("NavigationView_android_maxWidth")]
			public const int NavigationViewAndroidMaxWidth = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("NavigationView_elevation")]
			public const int NavigationViewElevation = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("NavigationView_headerLayout")]
			public const int NavigationViewHeaderLayout = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("NavigationView_itemBackground")]
			public const int NavigationViewItemBackground = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("NavigationView_itemIconTint")]
			public const int NavigationViewItemIconTint = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("NavigationView_itemTextAppearance")]
			public const int NavigationViewItemTextAppearance = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.Register("NavigationView_itemTextColor")]
			public const int NavigationViewItemTextColor = 8;
			
			// aapt resource value: 9
			[global::Android.Runtime.Register("NavigationView_menu")]
			public const int NavigationViewMenu = 9;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("PopupWindowBackgroundState_state_above_anchor")]
			public const int PopupWindowBackgroundStateStateAboveAnchor = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("PopupWindow_android_popupAnimationStyle")]
			public const int PopupWindowAndroidPopupAnimationStyle = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("PopupWindow_android_popupBackground")]
			public const int PopupWindowAndroidPopupBackground = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("PopupWindow_overlapAnchor")]
			public const int PopupWindowOverlapAnchor = 2;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("RecycleListView_paddingBottomNoButtons")]
			public const int RecycleListViewPaddingBottomNoButtons = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("RecycleListView_paddingTopNoTitle")]
			public const int RecycleListViewPaddingTopNoTitle = 1;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("RecyclerView_android_descendantFocusability")]
			public const int RecyclerViewAndroidDescendantFocusability = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("RecyclerView_android_orientation")]
			public const int RecyclerViewAndroidOrientation = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("RecyclerView_fastScrollEnabled")]
			public const int RecyclerViewFastScrollEnabled = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("RecyclerView_fastScrollHorizontalThumbDrawable")]
			public const int RecyclerViewFastScrollHorizontalThumbDrawable = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("RecyclerView_fastScrollHorizontalTrackDrawable")]
			public const int RecyclerViewFastScrollHorizontalTrackDrawable = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("RecyclerView_fastScrollVerticalThumbDrawable")]
			public const int RecyclerViewFastScrollVerticalThumbDrawable = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("RecyclerView_fastScrollVerticalTrackDrawable")]
			public const int RecyclerViewFastScrollVerticalTrackDrawable = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("RecyclerView_layoutManager")]
			public const int RecyclerViewLayoutManager = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.Register("RecyclerView_reverseLayout")]
			public const int RecyclerViewReverseLayout = 8;
			
			// aapt resource value: 9
			[global::Android.Runtime.Register("RecyclerView_spanCount")]
			public const int RecyclerViewSpanCount = 9;
			
			// aapt resource value: 10
			[global::Android.Runtime.Register("RecyclerView_stackFromEnd")]
			public const int RecyclerViewStackFromEnd = 10;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("ScrimInsetsFrameLayout_insetForeground")]
			public const int ScrimInsetsFrameLayoutInsetForeground = 0;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("ScrollingViewBehavior_Layout_behavior_overlapTop")]
			public const int ScrollingViewBehaviorLayoutBehaviorOverlapTop = 0;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("SearchView_android_focusable")]
			public const int SearchViewAndroidFocusable = 0;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("SearchView_android_imeOptions")]
			public const int SearchViewAndroidImeOptions = 3;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("SearchView_android_inputType")]
			public const int SearchViewAndroidInputType = 2;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("SearchView_android_maxWidth")]
			public const int SearchViewAndroidMaxWidth = 1;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("SearchView_closeIcon")]
			public const int SearchViewCloseIcon = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("SearchView_commitIcon")]
			public const int SearchViewCommitIcon = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("SearchView_defaultQueryHint")]
			public const int SearchViewDefaultQueryHint = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("SearchView_goIcon")]
			public const int SearchViewGoIcon = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.Register("SearchView_iconifiedByDefault")]
			public const int SearchViewIconifiedByDefault = 8;
			
			// aapt resource value: 9
			[global::Android.Runtime.Register("SearchView_layout")]
			public const int SearchViewLayout = 9;
			
			// aapt resource value: 10
			[global::Android.Runtime.Register("SearchView_queryBackground")]
			public const int SearchViewQueryBackground = 10;
			
			// aapt resource value: 11
			[global::Android.Runtime.Register("SearchView_queryHint")]
			public const int SearchViewQueryHint = 11;
			
			// aapt resource value: 12
			[global::Android.Runtime.Register("SearchView_searchHintIcon")]
			public const int SearchViewSearchHintIcon = 12;
			
			// aapt resource value: 13
			[global::Android.Runtime.Register("SearchView_searchIcon")]
			public const int SearchViewSearchIcon = 13;
			
			// aapt resource value: 14
			[global::Android.Runtime.Register("SearchView_submitBackground")]
			public const int SearchViewSubmitBackground = 14;
			
			// aapt resource value: 15
			[global::Android.Runtime.Register("SearchView_suggestionRowLayout")]
			public const int SearchViewSuggestionRowLayout = 15;
			
			// aapt resource value: 16
			[global::Android.Runtime.Register("SearchView_voiceIcon")]
			public const int SearchViewVoiceIcon = 16;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("SnackbarLayout_android_maxWidth")]
			public const int SnackbarLayoutAndroidMaxWidth = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("SnackbarLayout_elevation")]
			public const int SnackbarLayoutElevation = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("SnackbarLayout_maxActionInlineWidth")]
			public const int SnackbarLayoutMaxActionInlineWidth = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("Spinner_android_dropDownWidth")]
			public const int SpinnerAndroidDropDownWidth = 3;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("Spinner_android_entries")]
			public const int SpinnerAndroidEntries = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("Spinner_android_popupBackground")]
			public const int SpinnerAndroidPopupBackground = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("Spinner_android_prompt")]
			public const int SpinnerAndroidPrompt = 2;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("Spinner_popupTheme")]
			public const int SpinnerPopupTheme = 4;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("SwitchCompat_android_textOff")]
			public const int SwitchCompatAndroidTextOff = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("SwitchCompat_android_textOn")]
			public const int SwitchCompatAndroidTextOn = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("SwitchCompat_android_thumb")]
			public const int SwitchCompatAndroidThumb = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("SwitchCompat_showText")]
			public const int SwitchCompatShowText = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("SwitchCompat_splitTrack")]
			public const int SwitchCompatSplitTrack = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("SwitchCompat_switchMinWidth")]
			public const int SwitchCompatSwitchMinWidth = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("SwitchCompat_switchPadding")]
			public const int SwitchCompatSwitchPadding = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("SwitchCompat_switchTextAppearance")]
			public const int SwitchCompatSwitchTextAppearance = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.Register("SwitchCompat_thumbTextPadding")]
			public const int SwitchCompatThumbTextPadding = 8;
			
			// aapt resource value: 9
			[global::Android.Runtime.Register("SwitchCompat_thumbTint")]
			public const int SwitchCompatThumbTint = 9;
			
			// aapt resource value: 10
			[global::Android.Runtime.Register("SwitchCompat_thumbTintMode")]
			public const int SwitchCompatThumbTintMode = 10;
			
			// aapt resource value: 11
			[global::Android.Runtime.Register("SwitchCompat_track")]
			public const int SwitchCompatTrack = 11;
			
			// aapt resource value: 12
			[global::Android.Runtime.Register("SwitchCompat_trackTint")]
			public const int SwitchCompatTrackTint = 12;
			
			// aapt resource value: 13
			[global::Android.Runtime.Register("SwitchCompat_trackTintMode")]
			public const int SwitchCompatTrackTintMode = 13;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("TabItem_android_icon")]
			public const int TabItemAndroidIcon = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("TabItem_android_layout")]
			public const int TabItemAndroidLayout = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("TabItem_android_text")]
			public const int TabItemAndroidText = 2;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("TabLayout_tabBackground")]
			public const int TabLayoutTabBackground = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("TabLayout_tabContentStart")]
			public const int TabLayoutTabContentStart = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("TabLayout_tabGravity")]
			public const int TabLayoutTabGravity = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("TabLayout_tabIndicatorColor")]
			public const int TabLayoutTabIndicatorColor = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("TabLayout_tabIndicatorHeight")]
			public const int TabLayoutTabIndicatorHeight = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("TabLayout_tabMaxWidth")]
			public const int TabLayoutTabMaxWidth = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("TabLayout_tabMinWidth")]
			public const int TabLayoutTabMinWidth = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("TabLayout_tabMode")]
			public const int TabLayoutTabMode = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.Register("TabLayout_tabPadding")]
			public const int TabLayoutTabPadding = 8;
			
			// aapt resource value: 9
			[global::Android.Runtime.Register("TabLayout_tabPaddingBottom")]
			public const int TabLayoutTabPaddingBottom = 9;
			
			// aapt resource value: 10
			[global::Android.Runtime.Register("TabLayout_tabPaddingEnd")]
			public const int TabLayoutTabPaddingEnd = 10;
			
			// aapt resource value: 11
			[global::Android.Runtime.Register("TabLayout_tabPaddingStart")]
			public const int TabLayoutTabPaddingStart = 11;
			
			// aapt resource value: 12
			[global::Android.Runtime.Register("TabLayout_tabPaddingTop")]
			public const int TabLayoutTabPaddingTop = 12;
			
			// aapt resource value: 13
			[global::Android.Runtime.Register("TabLayout_tabSelectedTextColor")]
			public const int TabLayoutTabSelectedTextColor = 13;
			
			// aapt resource value: 14
			[global::Android.Runtime.Register("TabLayout_tabTextAppearance")]
			public const int TabLayoutTabTextAppearance = 14;
			
			// aapt resource value: 15
			[global::Android.Runtime.Register("TabLayout_tabTextColor")]
			public const int TabLayoutTabTextColor = 15;
			
			// aapt resource value: 10
			[global::Android.Runtime.Register("TextAppearance_android_fontFamily")]
			public const int TextAppearanceAndroidFontFamily = 10;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("TextAppearance_android_shadowColor")]
			public const int TextAppearanceAndroidShadowColor = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("TextAppearance_android_shadowDx")]
			public const int TextAppearanceAndroidShadowDx = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.Register("TextAppearance_android_shadowDy")]
			public const int TextAppearanceAndroidShadowDy = 8;
			
			// aapt resource value: 9
			[global::Android.Runtime.Register("TextAppearance_android_shadowRadius")]
			public const int TextAppearanceAndroidShadowRadius = 9;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("TextAppearance_android_textColor")]
			public const int TextAppearanceAndroidTextColor = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("TextAppearance_android_textColorHint")]
			public const int TextAppearanceAndroidTextColorHint = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("TextAppearance_android_textColorLink")]
			public const int TextAppearanceAndroidTextColorLink = 5;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("TextAppearance_android_textSize")]
			public const int TextAppearanceAndroidTextSize = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("TextAppearance_android_textStyle")]
			public const int TextAppearanceAndroidTextStyle = 2;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("TextAppearance_android_typeface")]
			public const int TextAppearanceAndroidTypeface = 1;
			
			// aapt resource value: 11
			[global::Android.Runtime.Register("TextAppearance_fontFamily")]
			public const int TextAppearanceFontFamily = 11;
			
			// aapt resource value: 12
			[global::Android.Runtime.Register("TextAppearance_textAllCaps")]
			public const int TextAppearanceTextAllCaps = 12;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("TextInputLayout_android_hint")]
			public const int TextInputLayoutAndroidHint = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("TextInputLayout_android_textColorHint")]
			public const int TextInputLayoutAndroidTextColorHint = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("TextInputLayout_counterEnabled")]
			public const int TextInputLayoutCounterEnabled = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("TextInputLayout_counterMaxLength")]
			public const int TextInputLayoutCounterMaxLength = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("TextInputLayout_counterOverflowTextAppearance")]
			public const int TextInputLayoutCounterOverflowTextAppearance = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("TextInputLayout_counterTextAppearance")]
			public const int TextInputLayoutCounterTextAppearance = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("TextInputLayout_errorEnabled")]
			public const int TextInputLayoutErrorEnabled = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("TextInputLayout_errorTextAppearance")]
			public const int TextInputLayoutErrorTextAppearance = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.Register("TextInputLayout_hintAnimationEnabled")]
			public const int TextInputLayoutHintAnimationEnabled = 8;
			
			// aapt resource value: 9
			[global::Android.Runtime.Register("TextInputLayout_hintEnabled")]
			public const int TextInputLayoutHintEnabled = 9;
			
			// aapt resource value: 10
			[global::Android.Runtime.Register("TextInputLayout_hintTextAppearance")]
			public const int TextInputLayoutHintTextAppearance = 10;
			
			// aapt resource value: 11
			[global::Android.Runtime.Register("TextInputLayout_passwordToggleContentDescription")]
			public const int TextInputLayoutPasswordToggleContentDescription = 11;
			
			// aapt resource value: 12
			[global::Android.Runtime.Register("TextInputLayout_passwordToggleDrawable")]
			public const int TextInputLayoutPasswordToggleDrawable = 12;
			
			// aapt resource value: 13
			[global::Android.Runtime.Register("TextInputLayout_passwordToggleEnabled")]
			public const int TextInputLayoutPasswordToggleEnabled = 13;
			
			// aapt resource value: 14
			[global::Android.Runtime.Register("TextInputLayout_passwordToggleTint")]
			public const int TextInputLayoutPasswordToggleTint = 14;
			
			// aapt resource value: 15
			[global::Android.Runtime.Register("TextInputLayout_passwordToggleTintMode")]
			public const int TextInputLayoutPasswordToggleTintMode = 15;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("Toolbar_android_gravity")]
			public const int ToolbarAndroidGravity = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("Toolbar_android_minHeight")]
			public const int ToolbarAndroidMinHeight = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("Toolbar_buttonGravity")]
			public const int ToolbarButtonGravity = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("Toolbar_collapseContentDescription")]
			public const int ToolbarCollapseContentDescription = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("Toolbar_collapseIcon")]
			public const int ToolbarCollapseIcon = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.Register("Toolbar_contentInsetEnd")]
			public const int ToolbarContentInsetEnd = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.Register("Toolbar_contentInsetEndWithActions")]
			public const int ToolbarContentInsetEndWithActions = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.Register("Toolbar_contentInsetLeft")]
			public const int ToolbarContentInsetLeft = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.Register("Toolbar_contentInsetRight")]
			public const int ToolbarContentInsetRight = 8;
			
			// aapt resource value: 9
			[global::Android.Runtime.Register("Toolbar_contentInsetStart")]
			public const int ToolbarContentInsetStart = 9;
			
			// aapt resource value: 10
			[global::Android.Runtime.Register("Toolbar_contentInsetStartWithNavigation")]
			public const int ToolbarContentInsetStartWithNavigation = 10;
			
			// aapt resource value: 11
			[global::Android.Runtime.Register("Toolbar_logo")]
			public const int ToolbarLogo = 11;
			
			// aapt resource value: 12
			[global::Android.Runtime.Register("Toolbar_logoDescription")]
			public const int ToolbarLogoDescription = 12;
			
			// aapt resource value: 13
			[global::Android.Runtime.Register("Toolbar_maxButtonHeight")]
			public const int ToolbarMaxButtonHeight = 13;
			
			// aapt resource value: 14
			[global::Android.Runtime.Register("Toolbar_navigationContentDescription")]
			public const int ToolbarNavigationContentDescription = 14;
			
			// aapt resource value: 15
			[global::Android.Runtime.Register("Toolbar_navigationIcon")]
			public const int ToolbarNavigationIcon = 15;
			
			// aapt resource value: 16
			[global::Android.Runtime.Register("Toolbar_popupTheme")]
			public const int ToolbarPopupTheme = 16;
			
			// aapt resource value: 17
			[global::Android.Runtime.Register("Toolbar_subtitle")]
			public const int ToolbarSubtitle = 17;
			
			// aapt resource value: 18
			[global::Android.Runtime.Register("Toolbar_subtitleTextAppearance")]
			public const int ToolbarSubtitleTextAppearance = 18;
			
			// aapt resource value: 19
			[global::Android.Runtime.Register("Toolbar_subtitleTextColor")]
			public const int ToolbarSubtitleTextColor = 19;
			
			// aapt resource value: 20
			[global::Android.Runtime.Register("Toolbar_title")]
			public const int ToolbarTitle = 20;
			
			// aapt resource value: 21
			[global::Android.Runtime.Register("Toolbar_titleMargin")]
			public const int ToolbarTitleMargin = 21;
			
			// aapt resource value: 22
			[global::Android.Runtime.Register("Toolbar_titleMarginBottom")]
			public const int ToolbarTitleMarginBottom = 22;
			
			// aapt resource value: 23
			[global::Android.Runtime.Register("Toolbar_titleMarginEnd")]
			public const int ToolbarTitleMarginEnd = 23;
			
			// aapt resource value: 24
			[global::Android.Runtime.Register("Toolbar_titleMarginStart")]
			public const int ToolbarTitleMarginStart = 24;
			
			// aapt resource value: 25
			[global::Android.Runtime.Register("Toolbar_titleMarginTop")]
			public const int ToolbarTitleMarginTop = 25;
			
			// aapt resource value: 26
			[global::Android.Runtime.Register("Toolbar_titleMargins")]
			public const int ToolbarTitleMargins = 26;
			
			// aapt resource value: 27
			[global::Android.Runtime.Register("Toolbar_titleTextAppearance")]
			public const int ToolbarTitleTextAppearance = 27;
			
			// aapt resource value: 28
			[global::Android.Runtime.Register("Toolbar_titleTextColor")]
			public const int ToolbarTitleTextColor = 28;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("ViewBackgroundHelper_android_background")]
			public const int ViewBackgroundHelperAndroidBackground = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("ViewBackgroundHelper_backgroundTint")]
			public const int ViewBackgroundHelperBackgroundTint = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("ViewBackgroundHelper_backgroundTintMode")]
			public const int ViewBackgroundHelperBackgroundTintMode = 2;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("ViewStubCompat_android_id")]
			public const int ViewStubCompatAndroidId = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("ViewStubCompat_android_inflatedId")]
			public const int ViewStubCompatAndroidInflatedId = 2;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("ViewStubCompat_android_layout")]
			public const int ViewStubCompatAndroidLayout = 1;
			
			// aapt resource value: 1
			[global::Android.Runtime.Register("View_android_focusable")]
			public const int ViewAndroidFocusable = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.Register("View_android_theme")]
			public const int ViewAndroidTheme = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.Register("View_paddingEnd")]
			public const int ViewPaddingEnd = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.Register("View_paddingStart")]
			public const int ViewPaddingStart = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.Register("View_theme")]
			public const int ViewTheme = 4;
		}
	}
}
#pragma warning restore 1591
