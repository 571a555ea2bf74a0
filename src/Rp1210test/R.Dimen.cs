using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Dorvodor.Rp1210test {
	[global::Android.Runtime.Register ("com/dorvodor/rp1210test/R", DoNotGenerateAcw=true)]
	public sealed partial class R : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("com/dorvodor/rp1210test/R$dimen", DoNotGenerateAcw=true)]
		public sealed partial class Dimen : global::Java.Lang.Object {
			// aapt resource value: 0x7f060000
			[global::Android.Runtime.Register ("abc_action_bar_content_inset_material")]
			public const int AbcActionBarContentInsetMaterial = 2131099648;
			// aapt resource value: 0x7f060001
			[global::Android.Runtime.Register ("abc_action_bar_content_inset_with_nav")]
			public const int AbcActionBarContentInsetWithNav = 2131099649;
			// aapt resource value: 0x7f060002
			[global::Android.Runtime.Register ("abc_action_bar_default_height_material")]
			public const int AbcActionBarDefaultHeightMaterial = 2131099650;
			// aapt resource value: 0x7f060003
			[global::Android.Runtime.Register ("abc_action_bar_default_padding_end_material")]
			public const int AbcActionBarDefaultPaddingEndMaterial = 2131099651;
			// aapt resource value: 0x7f060004
			[global::Android.Runtime.Register ("abc_action_bar_default_padding_start_material")]
			public const int AbcActionBarDefaultPaddingStartMaterial = 2131099652;
			// aapt resource value: 0x7f060005
			[global::Android.Runtime.Register ("abc_action_bar_elevation_material")]
			public const int AbcActionBarElevationMaterial = 2131099653;
			// aapt resource value: 0x7f060006
			[global::Android.Runtime.Register ("abc_action_bar_icon_vertical_padding_material")]
			public const int AbcActionBarIconVerticalPaddingMaterial = 2131099654;
			// aapt resource value: 0x7f060007
			[global::Android.Runtime.Register ("abc_action_bar_overflow_padding_end_material")]
			public const int AbcActionBarOverflowPaddingEndMaterial = 2131099655;
			// aapt resource value: 0x7f060008
			[global::Android.Runtime.Register ("abc_action_bar_overflow_padding_start_material")]
			public const int AbcActionBarOverflowPaddingStartMaterial = 2131099656;
			// aapt resource value: 0x7f060009
			[global::Android.Runtime.Register ("abc_action_bar_progress_bar_size")]
			public const int AbcActionBarProgressBarSize = 2131099657;
			// aapt resource value: 0x7f06000a
			[global::Android.Runtime.Register ("abc_action_bar_stacked_max_height")]
			public const int AbcActionBarStackedMaxHeight = 2131099658;
			// aapt resource value: 0x7f06000b
			[global::Android.Runtime.Register ("abc_action_bar_stacked_tab_max_width")]
			public const int AbcActionBarStackedTabMaxWidth = 2131099659;
			// aapt resource value: 0x7f06000c
			[global::Android.Runtime.Register ("abc_action_bar_subtitle_bottom_margin_material")]
			public const int AbcActionBarSubtitleBottomMarginMaterial = 2131099660;
			// aapt resource value: 0x7f06000d
			[global::Android.Runtime.Register ("abc_action_bar_subtitle_top_margin_material")]
			public const int AbcActionBarSubtitleTopMarginMaterial = 2131099661;
			// aapt resource value: 0x7f06000e
			[global::Android.Runtime.Register ("abc_action_button_min_height_material")]
			public const int AbcActionButtonMinHeightMaterial = 2131099662;
			// aapt resource value: 0x7f06000f
			[global::Android.Runtime.Register ("abc_action_button_min_width_material")]
			public const int AbcActionButtonMinWidthMaterial = 2131099663;
			// aapt resource value: 0x7f060010
			[global::Android.Runtime.Register ("abc_action_button_min_width_overflow_material")]
			public const int AbcActionButtonMinWidthOverflowMaterial = 2131099664;
			// aapt resource value: 0x7f060011
			[global::Android.Runtime.Register ("abc_alert_dialog_button_bar_height")]
			public const int AbcAlertDialogButtonBarHeight = 2131099665;
			// aapt resource value: 0x7f060012
			[global::Android.Runtime.Register ("abc_button_inset_horizontal_material")]
			public const int AbcButtonInsetHorizontalMaterial = 2131099666;
			// aapt resource value: 0x7f060013
			[global::Android.Runtime.Register ("abc_button_inset_vertical_material")]
			public const int AbcButtonInsetVerticalMaterial = 2131099667;
			// aapt resource value: 0x7f060014
			[global::Android.Runtime.Register ("abc_button_padding_horizontal_material")]
			public const int AbcButtonPaddingHorizontalMaterial = 2131099668;
			// aapt resource value: 0x7f060015
			[global::Android.Runtime.Register ("abc_button_padding_vertical_material")]
			public const int AbcButtonPaddingVerticalMaterial = 2131099669;
			// aapt resource value: 0x7f060016
			[global::Android.Runtime.Register ("abc_cascading_menus_min_smallest_width")]
			public const int AbcCascadingMenusMinSmallestWidth = 2131099670;
			// aapt resource value: 0x7f060017
			[global::Android.Runtime.Register ("abc_config_prefDialogWidth")]
			public const int AbcConfigPrefDialogWidth = 2131099671;
			// aapt resource value: 0x7f060018
			[global::Android.Runtime.Register ("abc_control_corner_material")]
			public const int AbcControlCornerMaterial = 2131099672;
			// aapt resource value: 0x7f060019
			[global::Android.Runtime.Register ("abc_control_inset_material")]
			public const int AbcControlInsetMaterial = 2131099673;
			// aapt resource value: 0x7f06001a
			[global::Android.Runtime.Register ("abc_control_padding_material")]
			public const int AbcControlPaddingMaterial = 2131099674;
			// aapt resource value: 0x7f06001b
			[global::Android.Runtime.Register ("abc_dialog_fixed_height_major")]
			public const int AbcDialogFixedHeightMajor = 2131099675;
			// aapt resource value: 0x7f06001c
			[global::Android.Runtime.Register ("abc_dialog_fixed_height_minor")]
			public const int AbcDialogFixedHeightMinor = 2131099676;
			// aapt resource value: 0x7f06001d
			[global::Android.Runtime.Register ("abc_dialog_fixed_width_major")]
			public const int AbcDialogFixedWidthMajor = 2131099677;
			// aapt resource value: 0x7f06001e
			[global::Android.Runtime.Register ("abc_dialog_fixed_width_minor")]
			public const int AbcDialogFixedWidthMinor = 2131099678;
			// aapt resource value: 0x7f06001f
			[global::Android.Runtime.Register ("abc_dialog_list_padding_bottom_no_buttons")]
			public const int AbcDialogListPaddingBottomNoButtons = 2131099679;
			// aapt resource value: 0x7f060020
			[global::Android.Runtime.Register ("abc_dialog_list_padding_top_no_title")]
			public const int AbcDialogListPaddingTopNoTitle = 2131099680;
			// aapt resource value: 0x7f060021
			[global::Android.Runtime.Register ("abc_dialog_min_width_major")]
			public const int AbcDialogMinWidthMajor = 2131099681;
			// aapt resource value: 0x7f060022
			[global::Android.Runtime.Register ("abc_dialog_min_width_minor")]
			public const int AbcDialogMinWidthMinor = 2131099682;
			// aapt resource value: 0x7f060023
			[global::Android.Runtime.Register ("abc_dialog_padding_material")]
			public const int AbcDialogPaddingMaterial = 2131099683;
			// aapt resource value: 0x7f060024
			[global::Android.Runtime.Register ("abc_dialog_padding_top_material")]
			public const int AbcDialogPaddingTopMaterial = 2131099684;
			// aapt resource value: 0x7f060025
			[global::Android.Runtime.Register ("abc_dialog_title_divider_material")]
			public const int AbcDialogTitleDividerMaterial = 2131099685;
			// aapt resource value: 0x7f060026
			[global::Android.Runtime.Register ("abc_disabled_alpha_material_dark")]
			public const int AbcDisabledAlphaMaterialDark = 2131099686;
			// aapt resource value: 0x7f060027
			[global::Android.Runtime.Register ("abc_disabled_alpha_material_light")]
			public const int AbcDisabledAlphaMaterialLight = 2131099687;
			// aapt resource value: 0x7f060028
			[global::Android.Runtime.Register ("abc_dropdownitem_icon_width")]
			public const int AbcDropdownitemIconWidth = 2131099688;
			// aapt resource value: 0x7f060029
			[global::Android.Runtime.Register ("abc_dropdownitem_text_padding_left")]
			public const int AbcDropdownitemTextPaddingLeft = 2131099689;
			// aapt resource value: 0x7f06002a
			[global::Android.Runtime.Register ("abc_dropdownitem_text_padding_right")]
			public const int AbcDropdownitemTextPaddingRight = 2131099690;
			// aapt resource value: 0x7f06002b
			[global::Android.Runtime.Register ("abc_edit_text_inset_bottom_material")]
			public const int AbcEditTextInsetBottomMaterial = 2131099691;
			// aapt resource value: 0x7f06002c
			[global::Android.Runtime.Register ("abc_edit_text_inset_horizontal_material")]
			public const int AbcEditTextInsetHorizontalMaterial = 2131099692;
			// aapt resource value: 0x7f06002d
			[global::Android.Runtime.Register ("abc_edit_text_inset_top_material")]
			public const int AbcEditTextInsetTopMaterial = 2131099693;
			// aapt resource value: 0x7f06002e
			[global::Android.Runtime.Register ("abc_floating_window_z")]
			public const int AbcFloatingWindowZ = 2131099694;
			// aapt resource value: 0x7f06002f
			[global::Android.Runtime.Register ("abc_list_item_padding_horizontal_material")]
			public const int AbcListItemPaddingHorizontalMaterial = 2131099695;
			// aapt resource value: 0x7f060030
			[global::Android.Runtime.Register ("abc_panel_menu_list_width")]
			public const int AbcPanelMenuListWidth = 2131099696;
			// aapt resource value: 0x7f060031
			[global::Android.Runtime.Register ("abc_progress_bar_height_material")]
			public const int AbcProgressBarHeightMaterial = 2131099697;
			// aapt resource value: 0x7f060032
			[global::Android.Runtime.Register ("abc_search_view_preferred_height")]
			public const int AbcSearchViewPreferredHeight = 2131099698;
			// aapt resource value: 0x7f060033
			[global::Android.Runtime.Register ("abc_search_view_preferred_width")]
			public const int AbcSearchViewPreferredWidth = 2131099699;
			// aapt resource value: 0x7f060034
			[global::Android.Runtime.Register ("abc_seekbar_track_background_height_material")]
			public const int AbcSeekbarTrackBackgroundHeightMaterial = 2131099700;
			// aapt resource value: 0x7f060035
			[global::Android.Runtime.Register ("abc_seekbar_track_progress_height_material")]
			public const int AbcSeekbarTrackProgressHeightMaterial = 2131099701;
			// aapt resource value: 0x7f060036
			[global::Android.Runtime.Register ("abc_select_dialog_padding_start_material")]
			public const int AbcSelectDialogPaddingStartMaterial = 2131099702;
			// aapt resource value: 0x7f060037
			[global::Android.Runtime.Register ("abc_switch_padding")]
			public const int AbcSwitchPadding = 2131099703;
			// aapt resource value: 0x7f060038
			[global::Android.Runtime.Register ("abc_text_size_body_1_material")]
			public const int AbcTextSizeBody1Material = 2131099704;
			// aapt resource value: 0x7f060039
			[global::Android.Runtime.Register ("abc_text_size_body_2_material")]
			public const int AbcTextSizeBody2Material = 2131099705;
			// aapt resource value: 0x7f06003a
			[global::Android.Runtime.Register ("abc_text_size_button_material")]
			public const int AbcTextSizeButtonMaterial = 2131099706;
			// aapt resource value: 0x7f06003b
			[global::Android.Runtime.Register ("abc_text_size_caption_material")]
			public const int AbcTextSizeCaptionMaterial = 2131099707;
			// aapt resource value: 0x7f06003c
			[global::Android.Runtime.Register ("abc_text_size_display_1_material")]
			public const int AbcTextSizeDisplay1Material = 2131099708;
			// aapt resource value: 0x7f06003d
			[global::Android.Runtime.Register ("abc_text_size_display_2_material")]
			public const int AbcTextSizeDisplay2Material = 2131099709;
			// aapt resource value: 0x7f06003e
			[global::Android.Runtime.Register ("abc_text_size_display_3_material")]
			public const int AbcTextSizeDisplay3Material = 2131099710;
			// aapt resource value: 0x7f06003f
			[global::Android.Runtime.Register ("abc_text_size_display_4_material")]
			public const int AbcTextSizeDisplay4Material = 2131099711;
			// aapt resource value: 0x7f060040
			[global::Android.Runtime.Register ("abc_text_size_headline_material")]
			public const int AbcTextSizeHeadlineMaterial = 2131099712;
			// aapt resource value: 0x7f060041
			[global::Android.Runtime.Register ("abc_text_size_large_material")]
			public const int AbcTextSizeLargeMaterial = 2131099713;
			// aapt resource value: 0x7f060042
			[global::Android.Runtime.Register ("abc_text_size_medium_material")]
			public const int AbcTextSizeMediumMaterial = 2131099714;
			// aapt resource value: 0x7f060043
			[global::Android.Runtime.Register ("abc_text_size_menu_header_material")]
			public const int AbcTextSizeMenuHeaderMaterial = 2131099715;
			// aapt resource value: 0x7f060044
			[global::Android.Runtime.Register ("abc_text_size_menu_material")]
			public const int AbcTextSizeMenuMaterial = 2131099716;
			// aapt resource value: 0x7f060045
			[global::Android.Runtime.Register ("abc_text_size_small_material")]
			public const int AbcTextSizeSmallMaterial = 2131099717;
			// aapt resource value: 0x7f060046
			[global::Android.Runtime.Register ("abc_text_size_subhead_material")]
			public const int AbcTextSizeSubheadMaterial = 2131099718;
			// aapt resource value: 0x7f060047
			[global::Android.Runtime.Register ("abc_text_size_subtitle_material_toolbar")]
			public const int AbcTextSizeSubtitleMaterialToolbar = 2131099719;
			// aapt resource value: 0x7f060048
			[global::Android.Runtime.Register ("abc_text_size_title_material")]
			public const int AbcTextSizeTitleMaterial = 2131099720;
			// aapt resource value: 0x7f060049
			[global::Android.Runtime.Register ("abc_text_size_title_material_toolbar")]
			public const int AbcTextSizeTitleMaterialToolbar = 2131099721;
			// aapt resource value: 0x7f06004a
			[global::Android.Runtime.Register ("compat_button_inset_horizontal_material")]
			public const int CompatButtonInsetHorizontalMaterial = 2131099722;
			// aapt resource value: 0x7f06004b
			[global::Android.Runtime.Register ("compat_button_inset_vertical_material")]
			public const int CompatButtonInsetVerticalMaterial = 2131099723;
			// aapt resource value: 0x7f06004c
			[global::Android.Runtime.Register ("compat_button_padding_horizontal_material")]
			public const int CompatButtonPaddingHorizontalMaterial = 2131099724;
			// aapt resource value: 0x7f06004d
			[global::Android.Runtime.Register ("compat_button_padding_vertical_material")]
			public const int CompatButtonPaddingVerticalMaterial = 2131099725;
			// aapt resource value: 0x7f06004e
			[global::Android.Runtime.Register ("compat_control_corner_material")]
			public const int CompatControlCornerMaterial = 2131099726;
			// aapt resource value: 0x7f06004f
			[global::Android.Runtime.Register ("design_appbar_elevation")]
			public const int DesignAppbarElevation = 2131099727;
			// aapt resource value: 0x7f060050
			[global::Android.Runtime.Register ("design_bottom_navigation_active_item_max_width")]
			public const int DesignBottomNavigationActiveItemMaxWidth = 2131099728;
			// aapt resource value: 0x7f060051
			[global::Android.Runtime.Register ("design_bottom_navigation_active_text_size")]
			public const int DesignBottomNavigationActiveTextSize = 2131099729;
			// aapt resource value: 0x7f060052
			[global::Android.Runtime.Register ("design_bottom_navigation_elevation")]
			public const int DesignBottomNavigationElevation = 2131099730;
			// aapt resource value: 0x7f060053
			[global::Android.Runtime.Register ("design_bottom_navigation_height")]
			public const int DesignBottomNavigationHeight = 2131099731;
			// aapt resource value: 0x7f060054
			[global::Android.Runtime.Register ("design_bottom_navigation_item_max_width")]
			public const int DesignBottomNavigationItemMaxWidth = 2131099732;
			// aapt resource value: 0x7f060055
			[global::Android.Runtime.Register ("design_bottom_navigation_item_min_width")]
			public const int DesignBottomNavigationItemMinWidth = 2131099733;
			// aapt resource value: 0x7f060056
			[global::Android.Runtime.Register ("design_bottom_navigation_margin")]
			public const int DesignBottomNavigationMargin = 2131099734;
			// aapt resource value: 0x7f060057
			[global::Android.Runtime.Register ("design_bottom_navigation_shadow_height")]
			public const int DesignBottomNavigationShadowHeight = 2131099735;
			// aapt resource value: 0x7f060058
			[global::Android.Runtime.Register ("design_bottom_navigation_text_size")]
			public const int DesignBottomNavigationTextSize = 2131099736;
			// aapt resource value: 0x7f060059
			[global::Android.Runtime.Register ("design_bottom_sheet_modal_elevation")]
			public const int DesignBottomSheetModalElevation = 2131099737;
			// aapt resource value: 0x7f06005a
			[global::Android.Runtime.Register ("design_bottom_sheet_peek_height_min")]
			public const int DesignBottomSheetPeekHeightMin = 2131099738;
			// aapt resource value: 0x7f06005b
			[global::Android.Runtime.Register ("design_fab_border_width")]
			public const int DesignFabBorderWidth = 2131099739;
			// aapt resource value: 0x7f06005c
			[global::Android.Runtime.Register ("design_fab_elevation")]
			public const int DesignFabElevation = 2131099740;
			// aapt resource value: 0x7f06005d
			[global::Android.Runtime.Register ("design_fab_image_size")]
			public const int DesignFabImageSize = 2131099741;
			// aapt resource value: 0x7f06005e
			[global::Android.Runtime.Register ("design_fab_size_mini")]
			public const int DesignFabSizeMini = 2131099742;
			// aapt resource value: 0x7f06005f
			[global::Android.Runtime.Register ("design_fab_size_normal")]
			public const int DesignFabSizeNormal = 2131099743;
			// aapt resource value: 0x7f060060
			[global::Android.Runtime.Register ("design_fab_translation_z_pressed")]
			public const int DesignFabTranslationZPressed = 2131099744;
			// aapt resource value: 0x7f060061
			[global::Android.Runtime.Register ("design_navigation_elevation")]
			public const int DesignNavigationElevation = 2131099745;
			// aapt resource value: 0x7f060062
			[global::Android.Runtime.Register ("design_navigation_icon_padding")]
			public const int DesignNavigationIconPadding = 2131099746;
			// aapt resource value: 0x7f060063
			[global::Android.Runtime.Register ("design_navigation_icon_size")]
			public const int DesignNavigationIconSize = 2131099747;
			// aapt resource value: 0x7f060064
			[global::Android.Runtime.Register ("design_navigation_max_width")]
			public const int DesignNavigationMaxWidth = 2131099748;
			// aapt resource value: 0x7f060065
			[global::Android.Runtime.Register ("design_navigation_padding_bottom")]
			public const int DesignNavigationPaddingBottom = 2131099749;
			// aapt resource value: 0x7f060066
			[global::Android.Runtime.Register ("design_navigation_separator_vertical_padding")]
			public const int DesignNavigationSeparatorVerticalPadding = 2131099750;
			// aapt resource value: 0x7f060067
			[global::Android.Runtime.Register ("design_snackbar_action_inline_max_width")]
			public const int DesignSnackbarActionInlineMaxWidth = 2131099751;
			// aapt resource value: 0x7f060068
			[global::Android.Runtime.Register ("design_snackbar_background_corner_radius")]
			public const int DesignSnackbarBackgroundCornerRadius = 2131099752;
			// aapt resource value: 0x7f060069
			[global::Android.Runtime.Register ("design_snackbar_elevation")]
			public const int DesignSnackbarElevation = 2131099753;
			// aapt resource value: 0x7f06006a
			[global::Android.Runtime.Register ("design_snackbar_extra_spacing_horizontal")]
			public const int DesignSnackbarExtraSpacingHorizontal = 2131099754;
			// aapt resource value: 0x7f06006b
			[global::Android.Runtime.Register ("design_snackbar_max_width")]
			public const int DesignSnackbarMaxWidth = 2131099755;
			// aapt resource value: 0x7f06006c
			[global::Android.Runtime.Register ("design_snackbar_min_width")]
			public const int DesignSnackbarMinWidth = 2131099756;
			// aapt resource value: 0x7f06006d
			[global::Android.Runtime.Register ("design_snackbar_padding_horizontal")]
			public const int DesignSnackbarPaddingHorizontal = 2131099757;
			// aapt resource value: 0x7f06006e
			[global::Android.Runtime.Register ("design_snackbar_padding_vertical")]
			public const int DesignSnackbarPaddingVertical = 2131099758;
			// aapt resource value: 0x7f06006f
			[global::Android.Runtime.Register ("design_snackbar_padding_vertical_2lines")]
			public const int DesignSnackbarPaddingVertical2lines = 2131099759;
			// aapt resource value: 0x7f060070
			[global::Android.Runtime.Register ("design_snackbar_text_size")]
			public const int DesignSnackbarTextSize = 2131099760;
			// aapt resource value: 0x7f060071
			[global::Android.Runtime.Register ("design_tab_max_width")]
			public const int DesignTabMaxWidth = 2131099761;
			// aapt resource value: 0x7f060072
			[global::Android.Runtime.Register ("design_tab_scrollable_min_width")]
			public const int DesignTabScrollableMinWidth = 2131099762;
			// aapt resource value: 0x7f060073
			[global::Android.Runtime.Register ("design_tab_text_size")]
			public const int DesignTabTextSize = 2131099763;
			// aapt resource value: 0x7f060074
			[global::Android.Runtime.Register ("design_tab_text_size_2line")]
			public const int DesignTabTextSize2line = 2131099764;
			// aapt resource value: 0x7f060075
			[global::Android.Runtime.Register ("disabled_alpha_material_dark")]
			public const int DisabledAlphaMaterialDark = 2131099765;
			// aapt resource value: 0x7f060076
			[global::Android.Runtime.Register ("disabled_alpha_material_light")]
			public const int DisabledAlphaMaterialLight = 2131099766;
			// aapt resource value: 0x7f060077
			[global::Android.Runtime.Register ("fastscroll_default_thickness")]
			public const int FastscrollDefaultThickness = 2131099767;
			// aapt resource value: 0x7f060078
			[global::Android.Runtime.Register ("fastscroll_margin")]
			public const int FastscrollMargin = 2131099768;
			// aapt resource value: 0x7f060079
			[global::Android.Runtime.Register ("fastscroll_minimum_range")]
			public const int FastscrollMinimumRange = 2131099769;
			// aapt resource value: 0x7f06007a
			[global::Android.Runtime.Register ("highlight_alpha_material_colored")]
			public const int HighlightAlphaMaterialColored = 2131099770;
			// aapt resource value: 0x7f06007b
			[global::Android.Runtime.Register ("highlight_alpha_material_dark")]
			public const int HighlightAlphaMaterialDark = 2131099771;
			// aapt resource value: 0x7f06007c
			[global::Android.Runtime.Register ("highlight_alpha_material_light")]
			public const int HighlightAlphaMaterialLight = 2131099772;
			// aapt resource value: 0x7f06007d
			[global::Android.Runtime.Register ("hint_alpha_material_dark")]
			public const int HintAlphaMaterialDark = 2131099773;
			// aapt resource value: 0x7f06007e
			[global::Android.Runtime.Register ("hint_alpha_material_light")]
			public const int HintAlphaMaterialLight = 2131099774;
			// aapt resource value: 0x7f06007f
			[global::Android.Runtime.Register ("hint_pressed_alpha_material_dark")]
			public const int HintPressedAlphaMaterialDark = 2131099775;
			// aapt resource value: 0x7f060080
			[global::Android.Runtime.Register ("hint_pressed_alpha_material_light")]
			public const int HintPressedAlphaMaterialLight = 2131099776;
			// aapt resource value: 0x7f060081
			[global::Android.Runtime.Register ("item_touch_helper_max_drag_scroll_per_frame")]
			public const int ItemTouchHelperMaxDragScrollPerFrame = 2131099777;
			// aapt resource value: 0x7f060082
			[global::Android.Runtime.Register ("item_touch_helper_swipe_escape_max_velocity")]
			public const int ItemTouchHelperSwipeEscapeMaxVelocity = 2131099778;
			// aapt resource value: 0x7f060083
			[global::Android.Runtime.Register ("item_touch_helper_swipe_escape_velocity")]
			public const int ItemTouchHelperSwipeEscapeVelocity = 2131099779;
			// aapt resource value: 0x7f060084
			[global::Android.Runtime.Register ("notification_action_icon_size")]
			public const int NotificationActionIconSize = 2131099780;
			// aapt resource value: 0x7f060085
			[global::Android.Runtime.Register ("notification_action_text_size")]
			public const int NotificationActionTextSize = 2131099781;
			// aapt resource value: 0x7f060086
			[global::Android.Runtime.Register ("notification_big_circle_margin")]
			public const int NotificationBigCircleMargin = 2131099782;
			// aapt resource value: 0x7f060087
			[global::Android.Runtime.Register ("notification_content_margin_start")]
			public const int NotificationContentMarginStart = 2131099783;
			// aapt resource value: 0x7f060088
			[global::Android.Runtime.Register ("notification_large_icon_height")]
			public const int NotificationLargeIconHeight = 2131099784;
			// aapt resource value: 0x7f060089
			[global::Android.Runtime.Register ("notification_large_icon_width")]
			public const int NotificationLargeIconWidth = 2131099785;
			// aapt resource value: 0x7f06008a
			[global::Android.Runtime.Register ("notification_main_column_padding_top")]
			public const int NotificationMainColumnPaddingTop = 2131099786;
			// aapt resource value: 0x7f06008b
			[global::Android.Runtime.Register ("notification_media_narrow_margin")]
			public const int NotificationMediaNarrowMargin = 2131099787;
			// aapt resource value: 0x7f06008c
			[global::Android.Runtime.Register ("notification_right_icon_size")]
			public const int NotificationRightIconSize = 2131099788;
			// aapt resource value: 0x7f06008d
			[global::Android.Runtime.Register ("notification_right_side_padding_top")]
			public const int NotificationRightSidePaddingTop = 2131099789;
			// aapt resource value: 0x7f06008e
			[global::Android.Runtime.Register ("notification_small_icon_background_padding")]
			public const int NotificationSmallIconBackgroundPadding = 2131099790;
			// aapt resource value: 0x7f06008f
			[global::Android.Runtime.Register ("notification_small_icon_size_as_large")]
			public const int NotificationSmallIconSizeAsLarge = 2131099791;
			// aapt resource value: 0x7f060090
			[global::Android.Runtime.Register ("notification_subtext_size")]
			public const int NotificationSubtextSize = 2131099792;
			// aapt resource value: 0x7f060091
			[global::Android.Runtime.Register ("notification_top_pad")]
			public const int NotificationTopPad = 2131099793;
			// aapt resource value: 0x7f060092
			[global::Android.Runtime.Register ("notification_top_pad_large_text")]
			public const int NotificationTopPadLargeText = 2131099794;
			// aapt resource value: 0x7f060093
			[global::Android.Runtime.Register ("tooltip_corner_radius")]
			public const int TooltipCornerRadius = 2131099795;
			// aapt resource value: 0x7f060094
			[global::Android.Runtime.Register ("tooltip_horizontal_padding")]
			public const int TooltipHorizontalPadding = 2131099796;
			// aapt resource value: 0x7f060095
			[global::Android.Runtime.Register ("tooltip_margin")]
			public const int TooltipMargin = 2131099797;
			// aapt resource value: 0x7f060096
			[global::Android.Runtime.Register ("tooltip_precise_anchor_extra_offset")]
			public const int TooltipPreciseAnchorExtraOffset = 2131099798;
			// aapt resource value: 0x7f060097
			[global::Android.Runtime.Register ("tooltip_precise_anchor_threshold")]
			public const int TooltipPreciseAnchorThreshold = 2131099799;
			// aapt resource value: 0x7f060098
			[global::Android.Runtime.Register ("tooltip_vertical_padding")]
			public const int TooltipVerticalPadding = 2131099800;
			// aapt resource value: 0x7f060099
			[global::Android.Runtime.Register ("tooltip_y_offset_non_touch")]
			public const int TooltipYOffsetNonTouch = 2131099801;
			// aapt resource value: 0x7f06009a
			[global::Android.Runtime.Register ("tooltip_y_offset_touch")]
			public const int TooltipYOffsetTouch = 2131099802;
			/// <summary>
			/// Every id above packs package 0x7f in the top byte, resource type 0x06 in the next
			/// byte and the entry index in the low 16 bits. For example, 0x7f060000 is 2130706432 +
			/// 393216 + 0 = 2131099648, and the last entry 0x7f06009a adds 154, giving 2131099802
			/// for 155 dimensions in all. These ids are C# constants, so any assembly that reads
			/// them keeps its own copy of the number. When resources are added or removed and the
			/// ids shift, every such caller must be rebuilt against the new values. Otherwise a
			/// lookup lands on the wrong dimension or on none. The handle below is read from the
			/// cached peer type each time, so it names the Java class R$dimen rather than
			/// java/lang/Object, whose class_ref this member hides.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Both attributes keep this infrastructure member out of the debugger view and out of
			/// editor completion. The constant ids remain the only visible members of the type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Java.Interop resolves any field or method lookups for this type through the
				// object returned here. Returning _members instead of the base implementation
				// keeps those lookups on R$dimen.
				get { return _members; }
			}

			/// <summary>
			/// The threshold pair tells the binding layer which Java class and which managed type
			/// mark the boundary of this binding. Both point at this type, and since the class is
			/// sealed, no managed subclass can shift them.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// This returns the same class handle as class_ref. The two must stay in step, or
				// base-class calls would resolve against a different Java class than the one the
				// peer type describes.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This is the managed half of the threshold and must describe the same type that
			/// _members was built with.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType comes from the typeof(Dimen) argument to _members, so it follows
				// that argument if the field is ever changed.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The Android runtime uses this (handle, ownership) constructor to wrap an existing
			/// Java object in a managed peer. The transfer argument tells the base class whether
			/// the wrapper takes over the JNI reference or only borrows it. The constructor body is
			/// empty because all handle bookkeeping happens in the base constructor. It is
			/// internal, so code outside this assembly cannot wrap a raw handle as this type.
			/// </summary>
			internal Dimen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The JNI name here must match the Register attribute on the class exactly. The '$'
			/// follows the Java convention for a nested class, so it refers to dimen inside
			/// com/dorvodor/rp1210test/R. Because DoNotGenerateAcw is set, no Java wrapper is
			/// produced for this type, and the Java class of that name must already exist in the
			/// package. Renaming either the attribute or this string on its own breaks the class
			/// lookup. This field is the single source for class_ref, JniPeerMembers,
			/// ThresholdClass and ThresholdType, so all four always agree.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvodor/rp1210test/R$dimen", typeof (Dimen));
		}
	}
}
