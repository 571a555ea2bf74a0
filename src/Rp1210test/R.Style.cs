#pragma warning disable 1591

using Android.Runtime;

namespace Com.Dorvodor.Rp1210test {
	
	public sealed partial class R : Java.Lang.Object {
		
		[Register ("com/dorvodor/rp1210test/R$style", DoNotGenerateAcw=true)]
		public sealed partial class Style : Java.Lang.Object {
			
			/// <summary>
			/// Lowest value in the table. The Register string AlertDialog_AppCompat becomes the C#
			/// name AlertDialogAppCompat by dropping underscores, and every entry follows the same
			/// rule.
			/// </summary>
			[Register ("AlertDialog_AppCompat")]
			public const int AlertDialogAppCompat = 2131558400;
			
			/// <summary>
			/// These are const fields, so any assembly that reads AlertDialogAppCompatLight gets
			/// 2131558401 copied into its own code when it is built. If the value here changes,
			/// those callers keep the old number until they are rebuilt.
			/// </summary>
			[Register ("AlertDialog_AppCompat_Light")]
			public const int AlertDialogAppCompatLight = 2131558401;
			
			/// <summary>
			/// The Animation styles take 2131558402 to 2131558405, one apart, in the same order as
			/// they are listed.
			/// </summary>
			[Register ("Animation_AppCompat_Dialog")]
			public const int AnimationAppCompatDialog = 2131558402;
			
			[Register ("Animation_AppCompat_DropDownUp")]
			public const int AnimationAppCompatDropDownUp = 2131558403;
			
			[Register ("Animation_AppCompat_Tooltip")]
			public const int AnimationAppCompatTooltip = 2131558404;
			
			[Register ("Animation_Design_BottomSheetDialog")]
			public const int AnimationDesignBottomSheetDialog = 2131558405;
			
			/// <summary>
			/// AppTheme sorts between the Animation_ and Base_ names by ordinal comparison, and its
			/// value 2131558406 sits in the same unbroken run as its neighbours.
			/// </summary>
			[Register ("AppTheme")]
			public const int AppTheme = 2131558406;
			
			/// <summary>
			/// The Base_ block runs from 2131558407 to 2131558569. Inside it, the listing departs
			/// from numeric order only where two names share a stem and one continues with a letter
			/// while the other continues with an underscore.
			/// </summary>
			[Register ("Base_AlertDialog_AppCompat")]
			public const int BaseAlertDialogAppCompat = 2131558407;
			
			[Register ("Base_AlertDialog_AppCompat_Light")]
			public const int BaseAlertDialogAppCompatLight = 2131558408;
			
			[Register ("Base_Animation_AppCompat_Dialog")]
			public const int BaseAnimationAppCompatDialog = 2131558409;
			
			[Register ("Base_Animation_AppCompat_DropDownUp")]
			public const int BaseAnimationAppCompatDropDownUp = 2131558410;
			
			[Register ("Base_Animation_AppCompat_Tooltip")]
			public const int BaseAnimationAppCompatTooltip = 2131558411;
			
			/// <summary>
			/// The listing and the values part ways here.
			/// Base_DialogWindowTitleBackground_AppCompat is listed first because the letter B
			/// sorts before an underscore, yet its value 2131558413 is one above the next entry's
			/// 2131558412. Look a constant up by name and never derive its value from a
			/// neighbour's.
			/// </summary>
			[Register ("Base_DialogWindowTitleBackground_AppCompat")]
			public const int BaseDialogWindowTitleBackgroundAppCompat = 2131558413;
			
			/// <summary>
			/// This entry holds the lower value of the pair even though it is listed second.
			/// </summary>
			[Register ("Base_DialogWindowTitle_AppCompat")]
			public const int BaseDialogWindowTitleAppCompat = 2131558412;
			
			/// <summary>
			/// From here through the Toolbar title entry, the listing and the numbering agree
			/// again. The values rise by one per entry from 2131558414 to 2131558461, 48 entries in
			/// all.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat")]
			public const int BaseTextAppearanceAppCompat = 2131558414;
			
			[Register ("Base_TextAppearance_AppCompat_Body1")]
			public const int BaseTextAppearanceAppCompatBody1 = 2131558415;
			
			[Register ("Base_TextAppearance_AppCompat_Body2")]
			public const int BaseTextAppearanceAppCompatBody2 = 2131558416;
			
			[Register ("Base_TextAppearance_AppCompat_Button")]
			public const int BaseTextAppearanceAppCompatButton = 2131558417;
			
			[Register ("Base_TextAppearance_AppCompat_Caption")]
			public const int BaseTextAppearanceAppCompatCaption = 2131558418;
			
			[Register ("Base_TextAppearance_AppCompat_Display1")]
			public const int BaseTextAppearanceAppCompatDisplay1 = 2131558419;
			
			[Register ("Base_TextAppearance_AppCompat_Display2")]
			public const int BaseTextAppearanceAppCompatDisplay2 = 2131558420;
			
			[Register ("Base_TextAppearance_AppCompat_Display3")]
			public const int BaseTextAppearanceAppCompatDisplay3 = 2131558421;
			
			[Register ("Base_TextAppearance_AppCompat_Display4")]
			public const int BaseTextAppearanceAppCompatDisplay4 = 2131558422;
			
			[Register ("Base_TextAppearance_AppCompat_Headline")]
			public const int BaseTextAppearanceAppCompatHeadline = 2131558423;
			
			[Register ("Base_TextAppearance_AppCompat_Inverse")]
			public const int BaseTextAppearanceAppCompatInverse = 2131558424;
			
			[Register ("Base_TextAppearance_AppCompat_Large")]
			public const int BaseTextAppearanceAppCompatLarge = 2131558425;
			
			[Register ("Base_TextAppearance_AppCompat_Large_Inverse")]
			public const int BaseTextAppearanceAppCompatLargeInverse = 2131558426;
			
			[Register ("Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large")]
			public const int BaseTextAppearanceAppCompatLightWidgetPopupMenuLarge = 2131558427;
			
			[Register ("Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small")]
			public const int BaseTextAppearanceAppCompatLightWidgetPopupMenuSmall = 2131558428;
			
			[Register ("Base_TextAppearance_AppCompat_Medium")]
			public const int BaseTextAppearanceAppCompatMedium = 2131558429;
			
			[Register ("Base_TextAppearance_AppCompat_Medium_Inverse")]
			public const int BaseTextAppearanceAppCompatMediumInverse = 2131558430;
			
			[Register ("Base_TextAppearance_AppCompat_Menu")]
			public const int BaseTextAppearanceAppCompatMenu = 2131558431;
			
			[Register ("Base_TextAppearance_AppCompat_SearchResult")]
			public const int BaseTextAppearanceAppCompatSearchResult = 2131558432;
			
			[Register ("Base_TextAppearance_AppCompat_SearchResult_Subtitle")]
			public const int BaseTextAppearanceAppCompatSearchResultSubtitle = 2131558433;
			
			[Register ("Base_TextAppearance_AppCompat_SearchResult_Title")]
			public const int BaseTextAppearanceAppCompatSearchResultTitle = 2131558434;
			
			[Register ("Base_TextAppearance_AppCompat_Small")]
			public const int BaseTextAppearanceAppCompatSmall = 2131558435;
			
			[Register ("Base_TextAppearance_AppCompat_Small_Inverse")]
			public const int BaseTextAppearanceAppCompatSmallInverse = 2131558436;
			
			[Register ("Base_TextAppearance_AppCompat_Subhead")]
			public const int BaseTextAppearanceAppCompatSubhead = 2131558437;
			
			[Register ("Base_TextAppearance_AppCompat_Subhead_Inverse")]
			public const int BaseTextAppearanceAppCompatSubheadInverse = 2131558438;
			
			[Register ("Base_TextAppearance_AppCompat_Title")]
			public const int BaseTextAppearanceAppCompatTitle = 2131558439;
			
			[Register ("Base_TextAppearance_AppCompat_Title_Inverse")]
			public const int BaseTextAppearanceAppCompatTitleInverse = 2131558440;
			
			[Register ("Base_TextAppearance_AppCompat_Tooltip")]
			public const int BaseTextAppearanceAppCompatTooltip = 2131558441;
			
			/// <summary>
			/// The ActionBar, ActionMode, Button, PopupMenu and Switch text appearances continue
			/// that unbroken run, from 2131558442 to 2131558458.
			/// </summary>
			[Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Menu")]
			public const int BaseTextAppearanceAppCompatWidgetActionBarMenu = 2131558442;
			
			[Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle")]
			public const int BaseTextAppearanceAppCompatWidgetActionBarSubtitle = 2131558443;
			
			[Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse")]
			public const int BaseTextAppearanceAppCompatWidgetActionBarSubtitleInverse = 2131558444;
			
			[Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Title")]
			public const int BaseTextAppearanceAppCompatWidgetActionBarTitle = 2131558445;
			
			[Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse")]
			public const int BaseTextAppearanceAppCompatWidgetActionBarTitleInverse = 2131558446;
			
			[Register ("Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle")]
			public const int BaseTextAppearanceAppCompatWidgetActionModeSubtitle = 2131558447;
			
			[Register ("Base_TextAppearance_AppCompat_Widget_ActionMode_Title")]
			public const int BaseTextAppearanceAppCompatWidgetActionModeTitle = 2131558448;
			
			[Register ("Base_TextAppearance_AppCompat_Widget_Button")]
			public const int BaseTextAppearanceAppCompatWidgetButton = 2131558449;
			
			[Register ("Base_TextAppearance_AppCompat_Widget_Button_Borderless_Colored")]
			public const int BaseTextAppearanceAppCompatWidgetButtonBorderlessColored = 2131558450;
			
			[Register ("Base_TextAppearance_AppCompat_Widget_Button_Colored")]
			public const int BaseTextAppearanceAppCompatWidgetButtonColored = 2131558451;
			
			[Register ("Base_TextAppearance_AppCompat_Widget_Button_Inverse")]
			public const int BaseTextAppearanceAppCompatWidgetButtonInverse = 2131558452;
			
			[Register ("Base_TextAppearance_AppCompat_Widget_DropDownItem")]
			public const int BaseTextAppearanceAppCompatWidgetDropDownItem = 2131558453;
			
			[Register ("Base_TextAppearance_AppCompat_Widget_PopupMenu_Header")]
			public const int BaseTextAppearanceAppCompatWidgetPopupMenuHeader = 2131558454;
			
			[Register ("Base_TextAppearance_AppCompat_Widget_PopupMenu_Large")]
			public const int BaseTextAppearanceAppCompatWidgetPopupMenuLarge = 2131558455;
			
			[Register ("Base_TextAppearance_AppCompat_Widget_PopupMenu_Small")]
			public const int BaseTextAppearanceAppCompatWidgetPopupMenuSmall = 2131558456;
			
			[Register ("Base_TextAppearance_AppCompat_Widget_Switch")]
			public const int BaseTextAppearanceAppCompatWidgetSwitch = 2131558457;
			
			[Register ("Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem")]
			public const int BaseTextAppearanceAppCompatWidgetTextViewSpinnerItem = 2131558458;
			
			/// <summary>
			/// These Widget_AppCompat text appearances come after every AppCompat_ entry because W
			/// sorts after A. They take the last three values of the run, 2131558459 to 2131558461.
			/// </summary>
			[Register ("Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item")]
			public const int BaseTextAppearanceWidgetAppCompatExpandedMenuItem = 2131558459;
			
			[Register ("Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle")]
			public const int BaseTextAppearanceWidgetAppCompatToolbarSubtitle = 2131558460;
			
			[Register ("Base_TextAppearance_Widget_AppCompat_Toolbar_Title")]
			public const int BaseTextAppearanceWidgetAppCompatToolbarTitle = 2131558461;
			
			/// <summary>
			/// The Base_ThemeOverlay entries are listed before the Base_Theme_ entries because O
			/// sorts before an underscore. Their values, 2131558476 to 2131558482, are nevertheless
			/// higher than those of the Base_Theme_ block that follows.
			/// </summary>
			[Register ("Base_ThemeOverlay_AppCompat")]
			public const int BaseThemeOverlayAppCompat = 2131558476;
			
			[Register ("Base_ThemeOverlay_AppCompat_ActionBar")]
			public const int BaseThemeOverlayAppCompatActionBar = 2131558477;
			
			[Register ("Base_ThemeOverlay_AppCompat_Dark")]
			public const int BaseThemeOverlayAppCompatDark = 2131558478;
			
			[Register ("Base_ThemeOverlay_AppCompat_Dark_ActionBar")]
			public const int BaseThemeOverlayAppCompatDarkActionBar = 2131558479;
			
			[Register ("Base_ThemeOverlay_AppCompat_Dialog")]
			public const int BaseThemeOverlayAppCompatDialog = 2131558480;
			
			[Register ("Base_ThemeOverlay_AppCompat_Dialog_Alert")]
			public const int BaseThemeOverlayAppCompatDialogAlert = 2131558481;
			
			[Register ("Base_ThemeOverlay_AppCompat_Light")]
			public const int BaseThemeOverlayAppCompatLight = 2131558482;
			
			/// <summary>
			/// Starts the 2131558462 to 2131558475 block. So the value right after 2131558461 is
			/// found here, not on the overlay entries above.
			/// </summary>
			[Register ("Base_Theme_AppCompat")]
			public const int BaseThemeAppCompat = 2131558462;
			
			[Register ("Base_Theme_AppCompat_CompactMenu")]
			public const int BaseThemeAppCompatCompactMenu = 2131558463;
			
			[Register ("Base_Theme_AppCompat_Dialog")]
			public const int BaseThemeAppCompatDialog = 2131558464;
			
			/// <summary>
			/// DialogWhenLarge is listed before Dialog_Alert, Dialog_FixedSize and Dialog_MinWidth
			/// because W sorts before an underscore. Yet its value, 2131558468, is the highest of
			/// the four, coming after 2131558465, 2131558466 and 2131558467.
			/// </summary>
			[Register ("Base_Theme_AppCompat_DialogWhenLarge")]
			public const int BaseThemeAppCompatDialogWhenLarge = 2131558468;
			
			/// <summary>
			/// Numerically the group runs Dialog 2131558464, Dialog_Alert 2131558465,
			/// Dialog_FixedSize 2131558466, Dialog_MinWidth 2131558467 and DialogWhenLarge
			/// 2131558468.
			/// </summary>
			[Register ("Base_Theme_AppCompat_Dialog_Alert")]
			public const int BaseThemeAppCompatDialogAlert = 2131558465;
			
			[Register ("Base_Theme_AppCompat_Dialog_FixedSize")]
			public const int BaseThemeAppCompatDialogFixedSize = 2131558466;
			
			[Register ("Base_Theme_AppCompat_Dialog_MinWidth")]
			public const int BaseThemeAppCompatDialogMinWidth = 2131558467;
			
			[Register ("Base_Theme_AppCompat_Light")]
			public const int BaseThemeAppCompatLight = 2131558469;
			
			[Register ("Base_Theme_AppCompat_Light_DarkActionBar")]
			public const int BaseThemeAppCompatLightDarkActionBar = 2131558470;
			
			[Register ("Base_Theme_AppCompat_Light_Dialog")]
			public const int BaseThemeAppCompatLightDialog = 2131558471;
			
			/// <summary>
			/// This is the same split as in the dark Dialog group. Light_DialogWhenLarge is listed
			/// first of its group but holds 2131558475, the last value before the overlay run that
			/// starts at 2131558476.
			/// </summary>
			[Register ("Base_Theme_AppCompat_Light_DialogWhenLarge")]
			public const int BaseThemeAppCompatLightDialogWhenLarge = 2131558475;
			
			[Register ("Base_Theme_AppCompat_Light_Dialog_Alert")]
			public const int BaseThemeAppCompatLightDialogAlert = 2131558472;
			
			[Register ("Base_Theme_AppCompat_Light_Dialog_FixedSize")]
			public const int BaseThemeAppCompatLightDialogFixedSize = 2131558473;
			
			[Register ("Base_Theme_AppCompat_Light_Dialog_MinWidth")]
			public const int BaseThemeAppCompatLightDialogMinWidth = 2131558474;
			
			/// <summary>
			/// The overlay holds 2131558485, while the two Base_V11_Theme_ entries listed after it
			/// hold 2131558483 and 2131558484. This repeats the overlay-before-theme split seen
			/// above.
			/// </summary>
			[Register ("Base_V11_ThemeOverlay_AppCompat_Dialog")]
			public const int BaseV11ThemeOverlayAppCompatDialog = 2131558485;
			
			[Register ("Base_V11_Theme_AppCompat_Dialog")]
			public const int BaseV11ThemeAppCompatDialog = 2131558483;
			
			[Register ("Base_V11_Theme_AppCompat_Light_Dialog")]
			public const int BaseV11ThemeAppCompatLightDialog = 2131558484;
			
			/// <summary>
			/// The two V12 entries and the V14 entry take the next three values, 2131558486 to
			/// 2131558488, in the order they are listed.
			/// </summary>
			[Register ("Base_V12_Widget_AppCompat_AutoCompleteTextView")]
			public const int BaseV12WidgetAppCompatAutoCompleteTextView = 2131558486;
			
			[Register ("Base_V12_Widget_AppCompat_EditText")]
			public const int BaseV12WidgetAppCompatEditText = 2131558487;
			
			[Register ("Base_V14_Widget_Design_AppBarLayout")]
			public const int BaseV14WidgetDesignAppBarLayout = 2131558488;
			
			/// <summary>
			/// This overlay holds 2131558493, while the four Base_V21_Theme_ entries below are
			/// numbered 2131558489 to 2131558492. The V21 AppBarLayout entry then resumes the run
			/// at 2131558494.
			/// </summary>
			[Register ("Base_V21_ThemeOverlay_AppCompat_Dialog")]
			public const int BaseV21ThemeOverlayAppCompatDialog = 2131558493;
			
			[Register ("Base_V21_Theme_AppCompat")]
			public const int BaseV21ThemeAppCompat = 2131558489;
			
			[Register ("Base_V21_Theme_AppCompat_Dialog")]
			public const int BaseV21ThemeAppCompatDialog = 2131558490;
			
			[Register ("Base_V21_Theme_AppCompat_Light")]
			public const int BaseV21ThemeAppCompatLight = 2131558491;
			
			[Register ("Base_V21_Theme_AppCompat_Light_Dialog")]
			public const int BaseV21ThemeAppCompatLightDialog = 2131558492;
			
			[Register ("Base_V21_Widget_Design_AppBarLayout")]
			public const int BaseV21WidgetDesignAppBarLayout = 2131558494;
			
			/// <summary>
			/// The V22, V23 and V26 entries run in step with the listing, from 2131558495 to
			/// 2131558502.
			/// </summary>
			[Register ("Base_V22_Theme_AppCompat")]
			public const int BaseV22ThemeAppCompat = 2131558495;
			
			[Register ("Base_V22_Theme_AppCompat_Light")]
			public const int BaseV22ThemeAppCompatLight = 2131558496;
			
			[Register ("Base_V23_Theme_AppCompat")]
			public const int BaseV23ThemeAppCompat = 2131558497;
			
			[Register ("Base_V23_Theme_AppCompat_Light")]
			public const int BaseV23ThemeAppCompatLight = 2131558498;
			
			[Register ("Base_V26_Theme_AppCompat")]
			public const int BaseV26ThemeAppCompat = 2131558499;
			
			[Register ("Base_V26_Theme_AppCompat_Light")]
			public const int BaseV26ThemeAppCompatLight = 2131558500;
			
			[Register ("Base_V26_Widget_AppCompat_Toolbar")]
			public const int BaseV26WidgetAppCompatToolbar = 2131558501;
			
			[Register ("Base_V26_Widget_Design_AppBarLayout")]
			public const int BaseV26WidgetDesignAppBarLayout = 2131558502;
			
			/// <summary>
			/// Ordinal sorting compares the Register strings character by character, so Base_V7
			/// follows Base_V26 because 7 sorts after 2. The V7 Theme entries below hold 2131558503
			/// to 2131558506, and this overlay, listed first, holds 2131558507.
			/// </summary>
			[Register ("Base_V7_ThemeOverlay_AppCompat_Dialog")]
			public const int BaseV7ThemeOverlayAppCompatDialog = 2131558507;
			
			[Register ("Base_V7_Theme_AppCompat")]
			public const int BaseV7ThemeAppCompat = 2131558503;
			
			[Register ("Base_V7_Theme_AppCompat_Dialog")]
			public const int BaseV7ThemeAppCompatDialog = 2131558504;
			
			[Register ("Base_V7_Theme_AppCompat_Light")]
			public const int BaseV7ThemeAppCompatLight = 2131558505;
			
			[Register ("Base_V7_Theme_AppCompat_Light_Dialog")]
			public const int BaseV7ThemeAppCompatLightDialog = 2131558506;
			
			/// <summary>
			/// The V7 widget entries continue at 2131558508 to 2131558510, directly after the V7
			/// overlay's value.
			/// </summary>
			[Register ("Base_V7_Widget_AppCompat_AutoCompleteTextView")]
			public const int BaseV7WidgetAppCompatAutoCompleteTextView = 2131558508;
			
			[Register ("Base_V7_Widget_AppCompat_EditText")]
			public const int BaseV7WidgetAppCompatEditText = 2131558509;
			
			[Register ("Base_V7_Widget_AppCompat_Toolbar")]
			public const int BaseV7WidgetAppCompatToolbar = 2131558510;
			
			/// <summary>
			/// The Base_Widget block starts at 2131558511. It keeps one step per entry until the
			/// ButtonBar pair breaks the order.
			/// </summary>
			[Register ("Base_Widget_AppCompat_ActionBar")]
			public const int BaseWidgetAppCompatActionBar = 2131558511;
			
			[Register ("Base_Widget_AppCompat_ActionBar_Solid")]
			public const int BaseWidgetAppCompatActionBarSolid = 2131558512;
			
			[Register ("Base_Widget_AppCompat_ActionBar_TabBar")]
			public const int BaseWidgetAppCompatActionBarTabBar = 2131558513;
			
			[Register ("Base_Widget_AppCompat_ActionBar_TabText")]
			public const int BaseWidgetAppCompatActionBarTabText = 2131558514;
			
			[Register ("Base_Widget_AppCompat_ActionBar_TabView")]
			public const int BaseWidgetAppCompatActionBarTabView = 2131558515;
			
			[Register ("Base_Widget_AppCompat_ActionButton")]
			public const int BaseWidgetAppCompatActionButton = 2131558516;
			
			[Register ("Base_Widget_AppCompat_ActionButton_CloseMode")]
			public const int BaseWidgetAppCompatActionButtonCloseMode = 2131558517;
			
			[Register ("Base_Widget_AppCompat_ActionButton_Overflow")]
			public const int BaseWidgetAppCompatActionButtonOverflow = 2131558518;
			
			[Register ("Base_Widget_AppCompat_ActionMode")]
			public const int BaseWidgetAppCompatActionMode = 2131558519;
			
			[Register ("Base_Widget_AppCompat_ActivityChooserView")]
			public const int BaseWidgetAppCompatActivityChooserView = 2131558520;
			
			[Register ("Base_Widget_AppCompat_AutoCompleteTextView")]
			public const int BaseWidgetAppCompatAutoCompleteTextView = 2131558521;
			
			[Register ("Base_Widget_AppCompat_Button")]
			public const int BaseWidgetAppCompatButton = 2131558522;
			
			/// <summary>
			/// ButtonBar is listed before the Button_ names because B sorts before an underscore,
			/// and it holds 2131558528. The five Button_ entries below it hold 2131558523 to
			/// 2131558527.
			/// </summary>
			[Register ("Base_Widget_AppCompat_ButtonBar")]
			public const int BaseWidgetAppCompatButtonBar = 2131558528;
			
			[Register ("Base_Widget_AppCompat_ButtonBar_AlertDialog")]
			public const int BaseWidgetAppCompatButtonBarAlertDialog = 2131558529;
			
			/// <summary>
			/// Resumes directly after Base_Widget_AppCompat_Button's 2131558522.
			/// </summary>
			[Register ("Base_Widget_AppCompat_Button_Borderless")]
			public const int BaseWidgetAppCompatButtonBorderless = 2131558523;
			
			[Register ("Base_Widget_AppCompat_Button_Borderless_Colored")]
			public const int BaseWidgetAppCompatButtonBorderlessColored = 2131558524;
			
			[Register ("Base_Widget_AppCompat_Button_ButtonBar_AlertDialog")]
			public const int BaseWidgetAppCompatButtonButtonBarAlertDialog = 2131558525;
			
			[Register ("Base_Widget_AppCompat_Button_Colored")]
			public const int BaseWidgetAppCompatButtonColored = 2131558526;
			
			[Register ("Base_Widget_AppCompat_Button_Small")]
			public const int BaseWidgetAppCompatButtonSmall = 2131558527;
			
			/// <summary>
			/// After the ButtonBar pair, numbering continues at 2131558530 and rises by one per
			/// entry through Base_Widget_Design_TabLayout at 2131558569, 40 entries in all.
			/// </summary>
			[Register ("Base_Widget_AppCompat_CompoundButton_CheckBox")]
			public const int BaseWidgetAppCompatCompoundButtonCheckBox = 2131558530;
			
			[Register ("Base_Widget_AppCompat_CompoundButton_RadioButton")]
			public const int BaseWidgetAppCompatCompoundButtonRadioButton = 2131558531;
			
			[Register ("Base_Widget_AppCompat_CompoundButton_Switch")]
			public const int BaseWidgetAppCompatCompoundButtonSwitch = 2131558532;
			
			/// <summary>
			/// DrawerArrowToggle_Common, at 2131558534, follows its plain counterpart at
			/// 2131558533. No sibling continues DrawerArrowToggle with a letter, so the underscore
			/// reorders nothing here.
			/// </summary>
			[Register ("Base_Widget_AppCompat_DrawerArrowToggle")]
			public const int BaseWidgetAppCompatDrawerArrowToggle = 2131558533;
			
			[Register ("Base_Widget_AppCompat_DrawerArrowToggle_Common")]
			public const int BaseWidgetAppCompatDrawerArrowToggleCommon = 2131558534;
			
			[Register ("Base_Widget_AppCompat_DropDownItem_Spinner")]
			public const int BaseWidgetAppCompatDropDownItemSpinner = 2131558535;
			
			[Register ("Base_Widget_AppCompat_EditText")]
			public const int BaseWidgetAppCompatEditText = 2131558536;
			
			[Register ("Base_Widget_AppCompat_ImageButton")]
			public const int BaseWidgetAppCompatImageButton = 2131558537;
			
			[Register ("Base_Widget_AppCompat_Light_ActionBar")]
			public const int BaseWidgetAppCompatLightActionBar = 2131558538;
			
			[Register ("Base_Widget_AppCompat_Light_ActionBar_Solid")]
			public const int BaseWidgetAppCompatLightActionBarSolid = 2131558539;
			
			[Register ("Base_Widget_AppCompat_Light_ActionBar_TabBar")]
			public const int BaseWidgetAppCompatLightActionBarTabBar = 2131558540;
			
			[Register ("Base_Widget_AppCompat_Light_ActionBar_TabText")]
			public const int BaseWidgetAppCompatLightActionBarTabText = 2131558541;
			
			[Register ("Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse")]
			public const int BaseWidgetAppCompatLightActionBarTabTextInverse = 2131558542;
			
			[Register ("Base_Widget_AppCompat_Light_ActionBar_TabView")]
			public const int BaseWidgetAppCompatLightActionBarTabView = 2131558543;
			
			[Register ("Base_Widget_AppCompat_Light_PopupMenu")]
			public const int BaseWidgetAppCompatLightPopupMenu = 2131558544;
			
			[Register ("Base_Widget_AppCompat_Light_PopupMenu_Overflow")]
			public const int BaseWidgetAppCompatLightPopupMenuOverflow = 2131558545;
			
			[Register ("Base_Widget_AppCompat_ListMenuView")]
			public const int BaseWidgetAppCompatListMenuView = 2131558546;
			
			[Register ("Base_Widget_AppCompat_ListPopupWindow")]
			public const int BaseWidgetAppCompatListPopupWindow = 2131558547;
			
			[Register ("Base_Widget_AppCompat_ListView")]
			public const int BaseWidgetAppCompatListView = 2131558548;
			
			[Register ("Base_Widget_AppCompat_ListView_DropDown")]
			public const int BaseWidgetAppCompatListViewDropDown = 2131558549;
			
			[Register ("Base_Widget_AppCompat_ListView_Menu")]
			public const int BaseWidgetAppCompatListViewMenu = 2131558550;
			
			[Register ("Base_Widget_AppCompat_PopupMenu")]
			public const int BaseWidgetAppCompatPopupMenu = 2131558551;
			
			[Register ("Base_Widget_AppCompat_PopupMenu_Overflow")]
			public const int BaseWidgetAppCompatPopupMenuOverflow = 2131558552;
			
			[Register ("Base_Widget_AppCompat_PopupWindow")]
			public const int BaseWidgetAppCompatPopupWindow = 2131558553;
			
			/// <summary>
			/// Worked example within the run that starts at 2131558530: ProgressBar is 24 entries
			/// after CompoundButton_CheckBox, so its value is 2131558530 + 24 = 2131558554.
			/// </summary>
			[Register ("Base_Widget_AppCompat_ProgressBar")]
			public const int BaseWidgetAppCompatProgressBar = 2131558554;
			
			[Register ("Base_Widget_AppCompat_ProgressBar_Horizontal")]
			public const int BaseWidgetAppCompatProgressBarHorizontal = 2131558555;
			
			[Register ("Base_Widget_AppCompat_RatingBar")]
			public const int BaseWidgetAppCompatRatingBar = 2131558556;
			
			[Register ("Base_Widget_AppCompat_RatingBar_Indicator")]
			public const int BaseWidgetAppCompatRatingBarIndicator = 2131558557;
			
			[Register ("Base_Widget_AppCompat_RatingBar_Small")]
			public const int BaseWidgetAppCompatRatingBarSmall = 2131558558;
			
			[Register ("Base_Widget_AppCompat_SearchView")]
			public const int BaseWidgetAppCompatSearchView = 2131558559;
			
			[Register ("Base_Widget_AppCompat_SearchView_ActionBar")]
			public const int BaseWidgetAppCompatSearchViewActionBar = 2131558560;
			
			[Register ("Base_Widget_AppCompat_SeekBar")]
			public const int BaseWidgetAppCompatSeekBar = 2131558561;
			
			[Register ("Base_Widget_AppCompat_SeekBar_Discrete")]
			public const int BaseWidgetAppCompatSeekBarDiscrete = 2131558562;
			
			[Register ("Base_Widget_AppCompat_Spinner")]
			public const int BaseWidgetAppCompatSpinner = 2131558563;
			
			[Register ("Base_Widget_AppCompat_Spinner_Underlined")]
			public const int BaseWidgetAppCompatSpinnerUnderlined = 2131558564;
			
			[Register ("Base_Widget_AppCompat_TextView_SpinnerItem")]
			public const int BaseWidgetAppCompatTextViewSpinnerItem = 2131558565;
			
			[Register ("Base_Widget_AppCompat_Toolbar")]
			public const int BaseWidgetAppCompatToolbar = 2131558566;
			
			[Register ("Base_Widget_AppCompat_Toolbar_Button_Navigation")]
			public const int BaseWidgetAppCompatToolbarButtonNavigation = 2131558567;
			
			[Register ("Base_Widget_Design_AppBarLayout")]
			public const int BaseWidgetDesignAppBarLayout = 2131558568;
			
			[Register ("Base_Widget_Design_TabLayout")]
			public const int BaseWidgetDesignTabLayout = 2131558569;
			
			/// <summary>
			/// The Platform entries take 2131558570 to 2131558583 in listing order. Their V11, V14,
			/// V21 and V25 parts sort as digit strings, which here matches their numeric order.
			/// </summary>
			[Register ("Platform_AppCompat")]
			public const int PlatformAppCompat = 2131558570;
			
			[Register ("Platform_AppCompat_Light")]
			public const int PlatformAppCompatLight = 2131558571;
			
			[Register ("Platform_ThemeOverlay_AppCompat")]
			public const int PlatformThemeOverlayAppCompat = 2131558572;
			
			[Register ("Platform_ThemeOverlay_AppCompat_Dark")]
			public const int PlatformThemeOverlayAppCompatDark = 2131558573;
			
			[Register ("Platform_ThemeOverlay_AppCompat_Light")]
			public const int PlatformThemeOverlayAppCompatLight = 2131558574;
			
			[Register ("Platform_V11_AppCompat")]
			public const int PlatformV11AppCompat = 2131558575;
			
			[Register ("Platform_V11_AppCompat_Light")]
			public const int PlatformV11AppCompatLight = 2131558576;
			
			[Register ("Platform_V14_AppCompat")]
			public const int PlatformV14AppCompat = 2131558577;
			
			[Register ("Platform_V14_AppCompat_Light")]
			public const int PlatformV14AppCompatLight = 2131558578;
			
			[Register ("Platform_V21_AppCompat")]
			public const int PlatformV21AppCompat = 2131558579;
			
			[Register ("Platform_V21_AppCompat_Light")]
			public const int PlatformV21AppCompatLight = 2131558580;
			
			[Register ("Platform_V25_AppCompat")]
			public const int PlatformV25AppCompat = 2131558581;
			
			[Register ("Platform_V25_AppCompat_Light")]
			public const int PlatformV25AppCompatLight = 2131558582;
			
			[Register ("Platform_Widget_AppCompat_Spinner")]
			public const int PlatformWidgetAppCompatSpinner = 2131558583;
			
			/// <summary>
			/// The RtlOverlay entries start at 2131558584 and stay in step with the listing until
			/// the SearchView entry below.
			/// </summary>
			[Register ("RtlOverlay_DialogWindowTitle_AppCompat")]
			public const int RtlOverlayDialogWindowTitleAppCompat = 2131558584;
			
			[Register ("RtlOverlay_Widget_AppCompat_ActionBar_TitleItem")]
			public const int RtlOverlayWidgetAppCompatActionBarTitleItem = 2131558585;
			
			[Register ("RtlOverlay_Widget_AppCompat_DialogTitle_Icon")]
			public const int RtlOverlayWidgetAppCompatDialogTitleIcon = 2131558586;
			
			[Register ("RtlOverlay_Widget_AppCompat_PopupMenuItem")]
			public const int RtlOverlayWidgetAppCompatPopupMenuItem = 2131558587;
			
			[Register ("RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup")]
			public const int RtlOverlayWidgetAppCompatPopupMenuItemInternalGroup = 2131558588;
			
			[Register ("RtlOverlay_Widget_AppCompat_PopupMenuItem_Text")]
			public const int RtlOverlayWidgetAppCompatPopupMenuItemText = 2131558589;
			
			/// <summary>
			/// SearchView sorts before Search_ because V comes before an underscore, so this entry
			/// appears first with 2131558595. The five Search_DropDown entries after it use
			/// 2131558590 to 2131558594.
			/// </summary>
			[Register ("RtlOverlay_Widget_AppCompat_SearchView_MagIcon")]
			public const int RtlOverlayWidgetAppCompatSearchViewMagIcon = 2131558595;
			
			[Register ("RtlOverlay_Widget_AppCompat_Search_DropDown")]
			public const int RtlOverlayWidgetAppCompatSearchDropDown = 2131558590;
			
			[Register ("RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1")]
			public const int RtlOverlayWidgetAppCompatSearchDropDownIcon1 = 2131558591;
			
			[Register ("RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2")]
			public const int RtlOverlayWidgetAppCompatSearchDropDownIcon2 = 2131558592;
			
			[Register ("RtlOverlay_Widget_AppCompat_Search_DropDown_Query")]
			public const int RtlOverlayWidgetAppCompatSearchDropDownQuery = 2131558593;
			
			[Register ("RtlOverlay_Widget_AppCompat_Search_DropDown_Text")]
			public const int RtlOverlayWidgetAppCompatSearchDropDownText = 2131558594;
			
			/// <summary>
			/// The two RtlUnderlay entries take 2131558596 and 2131558597, directly after the
			/// highest RtlOverlay value.
			/// </summary>
			[Register ("RtlUnderlay_Widget_AppCompat_ActionButton")]
			public const int RtlUnderlayWidgetAppCompatActionButton = 2131558596;
			
			[Register ("RtlUnderlay_Widget_AppCompat_ActionButton_Overflow")]
			public const int RtlUnderlayWidgetAppCompatActionButtonOverflow = 2131558597;
			
			/// <summary>
			/// Starts the TextAppearance block. From 2131558598 here, the values rise by one per
			/// entry through the Toolbar title entry at 2131558665, 68 entries in all. The run
			/// covers the AppCompat, Compat_Notification, Design and Widget variants without a
			/// break.
			/// </summary>
			[Register ("TextAppearance_AppCompat")]
			public const int TextAppearanceAppCompat = 2131558598;
			
			[Register ("TextAppearance_AppCompat_Body1")]
			public const int TextAppearanceAppCompatBody1 = 2131558599;
			
			[Register ("TextAppearance_AppCompat_Body2")]
			public const int TextAppearanceAppCompatBody2 = 2131558600;
			
			[Register ("TextAppearance_AppCompat_Button")]
			public const int TextAppearanceAppCompatButton = 2131558601;
			
			[Register ("TextAppearance_AppCompat_Caption")]
			public const int TextAppearanceAppCompatCaption = 2131558602;
			
			[Register ("TextAppearance_AppCompat_Display1")]
			public const int TextAppearanceAppCompatDisplay1 = 2131558603;
			
			[Register ("TextAppearance_AppCompat_Display2")]
			public const int TextAppearanceAppCompatDisplay2 = 2131558604;
			
			[Register ("TextAppearance_AppCompat_Display3")]
			public const int TextAppearanceAppCompatDisplay3 = 2131558605;
			
			[Register ("TextAppearance_AppCompat_Display4")]
			public const int TextAppearanceAppCompatDisplay4 = 2131558606;
			
			[Register ("TextAppearance_AppCompat_Headline")]
			public const int TextAppearanceAppCompatHeadline = 2131558607;
			
			[Register ("TextAppearance_AppCompat_Inverse")]
			public const int TextAppearanceAppCompatInverse = 2131558608;
			
			[Register ("TextAppearance_AppCompat_Large")]
			public const int TextAppearanceAppCompatLarge = 2131558609;
			
			[Register ("TextAppearance_AppCompat_Large_Inverse")]
			public const int TextAppearanceAppCompatLargeInverse = 2131558610;
			
			/// <summary>
			/// Worked example: this is the 14th entry of the TextAppearance run, offset 13, so its
			/// value is 2131558598 + 13 = 2131558611.
			/// </summary>
			[Register ("TextAppearance_AppCompat_Light_SearchResult_Subtitle")]
			public const int TextAppearanceAppCompatLightSearchResultSubtitle = 2131558611;
			
			[Register ("TextAppearance_AppCompat_Light_SearchResult_Title")]
			public const int TextAppearanceAppCompatLightSearchResultTitle = 2131558612;
			
			[Register ("TextAppearance_AppCompat_Light_Widget_PopupMenu_Large")]
			public const int TextAppearanceAppCompatLightWidgetPopupMenuLarge = 2131558613;
			
			[Register ("TextAppearance_AppCompat_Light_Widget_PopupMenu_Small")]
			public const int TextAppearanceAppCompatLightWidgetPopupMenuSmall = 2131558614;
			
			[Register ("TextAppearance_AppCompat_Medium")]
			public const int TextAppearanceAppCompatMedium = 2131558615;
			
			[Register ("TextAppearance_AppCompat_Medium_Inverse")]
			public const int TextAppearanceAppCompatMediumInverse = 2131558616;
			
			[Register ("TextAppearance_AppCompat_Menu")]
			public const int TextAppearanceAppCompatMenu = 2131558617;
			
			[Register ("TextAppearance_AppCompat_SearchResult_Subtitle")]
			public const int TextAppearanceAppCompatSearchResultSubtitle = 2131558618;
			
			[Register ("TextAppearance_AppCompat_SearchResult_Title")]
			public const int TextAppearanceAppCompatSearchResultTitle = 2131558619;
			
			[Register ("TextAppearance_AppCompat_Small")]
			public const int TextAppearanceAppCompatSmall = 2131558620;
			
			[Register ("TextAppearance_AppCompat_Small_Inverse")]
			public const int TextAppearanceAppCompatSmallInverse = 2131558621;
			
			[Register ("TextAppearance_AppCompat_Subhead")]
			public const int TextAppearanceAppCompatSubhead = 2131558622;
			
			[Register ("TextAppearance_AppCompat_Subhead_Inverse")]
			public const int TextAppearanceAppCompatSubheadInverse = 2131558623;
			
			[Register ("TextAppearance_AppCompat_Title")]
			public const int TextAppearanceAppCompatTitle = 2131558624;
			
			[Register ("TextAppearance_AppCompat_Title_Inverse")]
			public const int TextAppearanceAppCompatTitleInverse = 2131558625;
			
			[Register ("TextAppearance_AppCompat_Tooltip")]
			public const int TextAppearanceAppCompatTooltip = 2131558626;
			
			[Register ("TextAppearance_AppCompat_Widget_ActionBar_Menu")]
			public const int TextAppearanceAppCompatWidgetActionBarMenu = 2131558627;
			
			[Register ("TextAppearance_AppCompat_Widget_ActionBar_Subtitle")]
			public const int TextAppearanceAppCompatWidgetActionBarSubtitle = 2131558628;
			
			[Register ("TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse")]
			public const int TextAppearanceAppCompatWidgetActionBarSubtitleInverse = 2131558629;
			
			[Register ("TextAppearance_AppCompat_Widget_ActionBar_Title")]
			public const int TextAppearanceAppCompatWidgetActionBarTitle = 2131558630;
			
			[Register ("TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse")]
			public const int TextAppearanceAppCompatWidgetActionBarTitleInverse = 2131558631;
			
			[Register ("TextAppearance_AppCompat_Widget_ActionMode_Subtitle")]
			public const int TextAppearanceAppCompatWidgetActionModeSubtitle = 2131558632;
			
			[Register ("TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse")]
			public const int TextAppearanceAppCompatWidgetActionModeSubtitleInverse = 2131558633;
			
			[Register ("TextAppearance_AppCompat_Widget_ActionMode_Title")]
			public const int TextAppearanceAppCompatWidgetActionModeTitle = 2131558634;
			
			[Register ("TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse")]
			public const int TextAppearanceAppCompatWidgetActionModeTitleInverse = 2131558635;
			
			[Register ("TextAppearance_AppCompat_Widget_Button")]
			public const int TextAppearanceAppCompatWidgetButton = 2131558636;
			
			[Register ("TextAppearance_AppCompat_Widget_Button_Borderless_Colored")]
			public const int TextAppearanceAppCompatWidgetButtonBorderlessColored = 2131558637;
			
			[Register ("TextAppearance_AppCompat_Widget_Button_Colored")]
			public const int TextAppearanceAppCompatWidgetButtonColored = 2131558638;
			
			[Register ("TextAppearance_AppCompat_Widget_Button_Inverse")]
			public const int TextAppearanceAppCompatWidgetButtonInverse = 2131558639;
			
			[Register ("TextAppearance_AppCompat_Widget_DropDownItem")]
			public const int TextAppearanceAppCompatWidgetDropDownItem = 2131558640;
			
			[Register ("TextAppearance_AppCompat_Widget_PopupMenu_Header")]
			public const int TextAppearanceAppCompatWidgetPopupMenuHeader = 2131558641;
			
			[Register ("TextAppearance_AppCompat_Widget_PopupMenu_Large")]
			public const int TextAppearanceAppCompatWidgetPopupMenuLarge = 2131558642;
			
			[Register ("TextAppearance_AppCompat_Widget_PopupMenu_Small")]
			public const int TextAppearanceAppCompatWidgetPopupMenuSmall = 2131558643;
			
			[Register ("TextAppearance_AppCompat_Widget_Switch")]
			public const int TextAppearanceAppCompatWidgetSwitch = 2131558644;
			
			[Register ("TextAppearance_AppCompat_Widget_TextView_SpinnerItem")]
			public const int TextAppearanceAppCompatWidgetTextViewSpinnerItem = 2131558645;
			
			/// <summary>
			/// The Compat_Notification entries, 2131558646 to 2131558655, sit inside the same
			/// consecutive run. Their Register strings say Compat rather than AppCompat, and the C#
			/// names keep that difference.
			/// </summary>
			[Register ("TextAppearance_Compat_Notification")]
			public const int TextAppearanceCompatNotification = 2131558646;
			
			[Register ("TextAppearance_Compat_Notification_Info")]
			public const int TextAppearanceCompatNotificationInfo = 2131558647;
			
			[Register ("TextAppearance_Compat_Notification_Info_Media")]
			public const int TextAppearanceCompatNotificationInfoMedia = 2131558648;
			
			[Register ("TextAppearance_Compat_Notification_Line2")]
			public const int TextAppearanceCompatNotificationLine2 = 2131558649;
			
			[Register ("TextAppearance_Compat_Notification_Line2_Media")]
			public const int TextAppearanceCompatNotificationLine2Media = 2131558650;
			
			[Register ("TextAppearance_Compat_Notification_Media")]
			public const int TextAppearanceCompatNotificationMedia = 2131558651;
			
			[Register ("TextAppearance_Compat_Notification_Time")]
			public const int TextAppearanceCompatNotificationTime = 2131558652;
			
			[Register ("TextAppearance_Compat_Notification_Time_Media")]
			public const int TextAppearanceCompatNotificationTimeMedia = 2131558653;
			
			[Register ("TextAppearance_Compat_Notification_Title")]
			public const int TextAppearanceCompatNotificationTitle = 2131558654;
			
			[Register ("TextAppearance_Compat_Notification_Title_Media")]
			public const int TextAppearanceCompatNotificationTitleMedia = 2131558655;
			
			/// <summary>
			/// The Design text appearances continue the run at 2131558656 through 2131558662.
			/// </summary>
			[Register ("TextAppearance_Design_CollapsingToolbar_Expanded")]
			public const int TextAppearanceDesignCollapsingToolbarExpanded = 2131558656;
			
			[Register ("TextAppearance_Design_Counter")]
			public const int TextAppearanceDesignCounter = 2131558657;
			
			[Register ("TextAppearance_Design_Counter_Overflow")]
			public const int TextAppearanceDesignCounterOverflow = 2131558658;
			
			[Register ("TextAppearance_Design_Error")]
			public const int TextAppearanceDesignError = 2131558659;
			
			[Register ("TextAppearance_Design_Hint")]
			public const int TextAppearanceDesignHint = 2131558660;
			
			[Register ("TextAppearance_Design_Snackbar_Message")]
			public const int TextAppearanceDesignSnackbarMessage = 2131558661;
			
			[Register ("TextAppearance_Design_Tab")]
			public const int TextAppearanceDesignTab = 2131558662;
			
			[Register ("TextAppearance_Widget_AppCompat_ExpandedMenu_Item")]
			public const int TextAppearanceWidgetAppCompatExpandedMenuItem = 2131558663;
			
			[Register ("TextAppearance_Widget_AppCompat_Toolbar_Subtitle")]
			public const int TextAppearanceWidgetAppCompatToolbarSubtitle = 2131558664;
			
			[Register ("TextAppearance_Widget_AppCompat_Toolbar_Title")]
			public const int TextAppearanceWidgetAppCompatToolbarTitle = 2131558665;
			
			/// <summary>
			/// The ThemeOverlay entries are again listed before the Theme_ entries because O sorts
			/// before an underscore. They hold 2131558693 to 2131558699, above the Theme_ block
			/// below, which begins at 2131558666.
			/// </summary>
			[Register ("ThemeOverlay_AppCompat")]
			public const int ThemeOverlayAppCompat = 2131558693;
			
			[Register ("ThemeOverlay_AppCompat_ActionBar")]
			public const int ThemeOverlayAppCompatActionBar = 2131558694;
			
			[Register ("ThemeOverlay_AppCompat_Dark")]
			public const int ThemeOverlayAppCompatDark = 2131558695;
			
			[Register ("ThemeOverlay_AppCompat_Dark_ActionBar")]
			public const int ThemeOverlayAppCompatDarkActionBar = 2131558696;
			
			[Register ("ThemeOverlay_AppCompat_Dialog")]
			public const int ThemeOverlayAppCompatDialog = 2131558697;
			
			[Register ("ThemeOverlay_AppCompat_Dialog_Alert")]
			public const int ThemeOverlayAppCompatDialogAlert = 2131558698;
			
			[Register ("ThemeOverlay_AppCompat_Light")]
			public const int ThemeOverlayAppCompatLight = 2131558699;
			
			/// <summary>
			/// Picks up at 2131558666, right after TextAppearance_Widget_AppCompat_Toolbar_Title's
			/// 2131558665, not after the overlay values above.
			/// </summary>
			[Register ("Theme_AppCompat")]
			public const int ThemeAppCompat = 2131558666;
			
			[Register ("Theme_AppCompat_CompactMenu")]
			public const int ThemeAppCompatCompactMenu = 2131558667;
			
			[Register ("Theme_AppCompat_DayNight")]
			public const int ThemeAppCompatDayNight = 2131558668;
			
			[Register ("Theme_AppCompat_DayNight_DarkActionBar")]
			public const int ThemeAppCompatDayNightDarkActionBar = 2131558669;
			
			[Register ("Theme_AppCompat_DayNight_Dialog")]
			public const int ThemeAppCompatDayNightDialog = 2131558670;
			
			/// <summary>
			/// DayNight_DialogWhenLarge is listed before the DayNight_Dialog_ entries but holds
			/// 2131558673. DayNight_Dialog_Alert and DayNight_Dialog_MinWidth below it hold
			/// 2131558671 and 2131558672.
			/// </summary>
			[Register ("Theme_AppCompat_DayNight_DialogWhenLarge")]
			public const int ThemeAppCompatDayNightDialogWhenLarge = 2131558673;
			
			[Register ("Theme_AppCompat_DayNight_Dialog_Alert")]
			public const int ThemeAppCompatDayNightDialogAlert = 2131558671;
			
			[Register ("Theme_AppCompat_DayNight_Dialog_MinWidth")]
			public const int ThemeAppCompatDayNightDialogMinWidth = 2131558672;
			
			/// <summary>
			/// NoActionBar, at 2131558674, is the last DayNight value, and Theme_AppCompat_Dialog
			/// continues at 2131558675.
			/// </summary>
			[Register ("Theme_AppCompat_DayNight_NoActionBar")]
			public const int ThemeAppCompatDayNightNoActionBar = 2131558674;
			
			[Register ("Theme_AppCompat_Dialog")]
			public const int ThemeAppCompatDialog = 2131558675;
			
			/// <summary>
			/// This follows the same pattern as the DayNight group. This entry holds 2131558678 and
			/// is listed ahead of Dialog_Alert at 2131558676 and Dialog_MinWidth at 2131558677.
			/// </summary>
			[Register ("Theme_AppCompat_DialogWhenLarge")]
			public const int ThemeAppCompatDialogWhenLarge = 2131558678;
			
			[Register ("Theme_AppCompat_Dialog_Alert")]
			public const int ThemeAppCompatDialogAlert = 2131558676;
			
			[Register ("Theme_AppCompat_Dialog_MinWidth")]
			public const int ThemeAppCompatDialogMinWidth = 2131558677;
			
			[Register ("Theme_AppCompat_Light")]
			public const int ThemeAppCompatLight = 2131558679;
			
			[Register ("Theme_AppCompat_Light_DarkActionBar")]
			public const int ThemeAppCompatLightDarkActionBar = 2131558680;
			
			[Register ("Theme_AppCompat_Light_Dialog")]
			public const int ThemeAppCompatLightDialog = 2131558681;
			
			/// <summary>
			/// Light_DialogWhenLarge holds 2131558684, which comes after Light_Dialog_Alert's
			/// 2131558682 and Light_Dialog_MinWidth's 2131558683 listed below it.
			/// </summary>
			[Register ("Theme_AppCompat_Light_DialogWhenLarge")]
			public const int ThemeAppCompatLightDialogWhenLarge = 2131558684;
			
			[Register ("Theme_AppCompat_Light_Dialog_Alert")]
			public const int ThemeAppCompatLightDialogAlert = 2131558682;
			
			[Register ("Theme_AppCompat_Light_Dialog_MinWidth")]
			public const int ThemeAppCompatLightDialogMinWidth = 2131558683;
			
			[Register ("Theme_AppCompat_Light_NoActionBar")]
			public const int ThemeAppCompatLightNoActionBar = 2131558685;
			
			[Register ("Theme_AppCompat_NoActionBar")]
			public const int ThemeAppCompatNoActionBar = 2131558686;
			
			/// <summary>
			/// The Design themes run from 2131558687 to 2131558692. The next value, 2131558693,
			/// belongs to ThemeOverlay_AppCompat, listed further up.
			/// </summary>
			[Register ("Theme_Design")]
			public const int ThemeDesign = 2131558687;
			
			[Register ("Theme_Design_BottomSheetDialog")]
			public const int ThemeDesignBottomSheetDialog = 2131558688;
			
			[Register ("Theme_Design_Light")]
			public const int ThemeDesignLight = 2131558689;
			
			[Register ("Theme_Design_Light_BottomSheetDialog")]
			public const int ThemeDesignLightBottomSheetDialog = 2131558690;
			
			[Register ("Theme_Design_Light_NoActionBar")]
			public const int ThemeDesignLightNoActionBar = 2131558691;
			
			[Register ("Theme_Design_NoActionBar")]
			public const int ThemeDesignNoActionBar = 2131558692;
			
			/// <summary>
			/// The Widget block starts at 2131558700, the value after
			/// ThemeOverlay_AppCompat_Light's 2131558699.
			/// </summary>
			[Register ("Widget_AppCompat_ActionBar")]
			public const int WidgetAppCompatActionBar = 2131558700;
			
			[Register ("Widget_AppCompat_ActionBar_Solid")]
			public const int WidgetAppCompatActionBarSolid = 2131558701;
			
			[Register ("Widget_AppCompat_ActionBar_TabBar")]
			public const int WidgetAppCompatActionBarTabBar = 2131558702;
			
			[Register ("Widget_AppCompat_ActionBar_TabText")]
			public const int WidgetAppCompatActionBarTabText = 2131558703;
			
			[Register ("Widget_AppCompat_ActionBar_TabView")]
			public const int WidgetAppCompatActionBarTabView = 2131558704;
			
			[Register ("Widget_AppCompat_ActionButton")]
			public const int WidgetAppCompatActionButton = 2131558705;
			
			[Register ("Widget_AppCompat_ActionButton_CloseMode")]
			public const int WidgetAppCompatActionButtonCloseMode = 2131558706;
			
			[Register ("Widget_AppCompat_ActionButton_Overflow")]
			public const int WidgetAppCompatActionButtonOverflow = 2131558707;
			
			[Register ("Widget_AppCompat_ActionMode")]
			public const int WidgetAppCompatActionMode = 2131558708;
			
			[Register ("Widget_AppCompat_ActivityChooserView")]
			public const int WidgetAppCompatActivityChooserView = 2131558709;
			
			[Register ("Widget_AppCompat_AutoCompleteTextView")]
			public const int WidgetAppCompatAutoCompleteTextView = 2131558710;
			
			[Register ("Widget_AppCompat_Button")]
			public const int WidgetAppCompatButton = 2131558711;
			
			/// <summary>
			/// As in the Base_Widget group, ButtonBar is listed before the Button_ entries but
			/// numbered after them. It and its AlertDialog variant hold 2131558717 and 2131558718,
			/// while the Button_ entries hold 2131558712 to 2131558716.
			/// </summary>
			[Register ("Widget_AppCompat_ButtonBar")]
			public const int WidgetAppCompatButtonBar = 2131558717;
			
			[Register ("Widget_AppCompat_ButtonBar_AlertDialog")]
			public const int WidgetAppCompatButtonBarAlertDialog = 2131558718;
			
			/// <summary>
			/// Continues from Widget_AppCompat_Button's 2131558711.
			/// </summary>
			[Register ("Widget_AppCompat_Button_Borderless")]
			public const int WidgetAppCompatButtonBorderless = 2131558712;
			
			[Register ("Widget_AppCompat_Button_Borderless_Colored")]
			public const int WidgetAppCompatButtonBorderlessColored = 2131558713;
			
			[Register ("Widget_AppCompat_Button_ButtonBar_AlertDialog")]
			public const int WidgetAppCompatButtonButtonBarAlertDialog = 2131558714;
			
			[Register ("Widget_AppCompat_Button_Colored")]
			public const int WidgetAppCompatButtonColored = 2131558715;
			
			[Register ("Widget_AppCompat_Button_Small")]
			public const int WidgetAppCompatButtonSmall = 2131558716;
			
			/// <summary>
			/// From here the numbering follows the listing again, one step per entry, up to the
			/// last entry's 2131558784, 66 entries in all.
			/// </summary>
			[Register ("Widget_AppCompat_CompoundButton_CheckBox")]
			public const int WidgetAppCompatCompoundButtonCheckBox = 2131558719;
			
			[Register ("Widget_AppCompat_CompoundButton_RadioButton")]
			public const int WidgetAppCompatCompoundButtonRadioButton = 2131558720;
			
			[Register ("Widget_AppCompat_CompoundButton_Switch")]
			public const int WidgetAppCompatCompoundButtonSwitch = 2131558721;
			
			[Register ("Widget_AppCompat_DrawerArrowToggle")]
			public const int WidgetAppCompatDrawerArrowToggle = 2131558722;
			
			[Register ("Widget_AppCompat_DropDownItem_Spinner")]
			public const int WidgetAppCompatDropDownItemSpinner = 2131558723;
			
			[Register ("Widget_AppCompat_EditText")]
			public const int WidgetAppCompatEditText = 2131558724;
			
			[Register ("Widget_AppCompat_ImageButton")]
			public const int WidgetAppCompatImageButton = 2131558725;
			
			[Register ("Widget_AppCompat_Light_ActionBar")]
			public const int WidgetAppCompatLightActionBar = 2131558726;
			
			[Register ("Widget_AppCompat_Light_ActionBar_Solid")]
			public const int WidgetAppCompatLightActionBarSolid = 2131558727;
			
			/// <summary>
			/// Each of the Light_ActionBar Solid, TabBar, TabText and TabView entries has an
			/// Inverse companion one value higher. For example, Solid is 2131558727 and
			/// Solid_Inverse is 2131558728.
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar_Solid_Inverse")]
			public const int WidgetAppCompatLightActionBarSolidInverse = 2131558728;
			
			[Register ("Widget_AppCompat_Light_ActionBar_TabBar")]
			public const int WidgetAppCompatLightActionBarTabBar = 2131558729;
			
			[Register ("Widget_AppCompat_Light_ActionBar_TabBar_Inverse")]
			public const int WidgetAppCompatLightActionBarTabBarInverse = 2131558730;
			
			[Register ("Widget_AppCompat_Light_ActionBar_TabText")]
			public const int WidgetAppCompatLightActionBarTabText = 2131558731;
			
			[Register ("Widget_AppCompat_Light_ActionBar_TabText_Inverse")]
			public const int WidgetAppCompatLightActionBarTabTextInverse = 2131558732;
			
			[Register ("Widget_AppCompat_Light_ActionBar_TabView")]
			public const int WidgetAppCompatLightActionBarTabView = 2131558733;
			
			[Register ("Widget_AppCompat_Light_ActionBar_TabView_Inverse")]
			public const int WidgetAppCompatLightActionBarTabViewInverse = 2131558734;
			
			[Register ("Widget_AppCompat_Light_ActionButton")]
			public const int WidgetAppCompatLightActionButton = 2131558735;
			
			[Register ("Widget_AppCompat_Light_ActionButton_CloseMode")]
			public const int WidgetAppCompatLightActionButtonCloseMode = 2131558736;
			
			[Register ("Widget_AppCompat_Light_ActionButton_Overflow")]
			public const int WidgetAppCompatLightActionButtonOverflow = 2131558737;
			
			[Register ("Widget_AppCompat_Light_ActionMode_Inverse")]
			public const int WidgetAppCompatLightActionModeInverse = 2131558738;
			
			[Register ("Widget_AppCompat_Light_ActivityChooserView")]
			public const int WidgetAppCompatLightActivityChooserView = 2131558739;
			
			[Register ("Widget_AppCompat_Light_AutoCompleteTextView")]
			public const int WidgetAppCompatLightAutoCompleteTextView = 2131558740;
			
			[Register ("Widget_AppCompat_Light_DropDownItem_Spinner")]
			public const int WidgetAppCompatLightDropDownItemSpinner = 2131558741;
			
			[Register ("Widget_AppCompat_Light_ListPopupWindow")]
			public const int WidgetAppCompatLightListPopupWindow = 2131558742;
			
			[Register ("Widget_AppCompat_Light_ListView_DropDown")]
			public const int WidgetAppCompatLightListViewDropDown = 2131558743;
			
			[Register ("Widget_AppCompat_Light_PopupMenu")]
			public const int WidgetAppCompatLightPopupMenu = 2131558744;
			
			[Register ("Widget_AppCompat_Light_PopupMenu_Overflow")]
			public const int WidgetAppCompatLightPopupMenuOverflow = 2131558745;
			
			[Register ("Widget_AppCompat_Light_SearchView")]
			public const int WidgetAppCompatLightSearchView = 2131558746;
			
			/// <summary>
			/// Light_Spinner_DropDown_ActionBar sorts after Light_SearchView because Sp comes after
			/// Se, and it takes 2131558747. The next name, ListMenuView, follows every Light_ name
			/// because s sorts after g, and it takes 2131558748.
			/// </summary>
			[Register ("Widget_AppCompat_Light_Spinner_DropDown_ActionBar")]
			public const int WidgetAppCompatLightSpinnerDropDownActionBar = 2131558747;
			
			[Register ("Widget_AppCompat_ListMenuView")]
			public const int WidgetAppCompatListMenuView = 2131558748;
			
			[Register ("Widget_AppCompat_ListPopupWindow")]
			public const int WidgetAppCompatListPopupWindow = 2131558749;
			
			[Register ("Widget_AppCompat_ListView")]
			public const int WidgetAppCompatListView = 2131558750;
			
			[Register ("Widget_AppCompat_ListView_DropDown")]
			public const int WidgetAppCompatListViewDropDown = 2131558751;
			
			[Register ("Widget_AppCompat_ListView_Menu")]
			public const int WidgetAppCompatListViewMenu = 2131558752;
			
			[Register ("Widget_AppCompat_PopupMenu")]
			public const int WidgetAppCompatPopupMenu = 2131558753;
			
			[Register ("Widget_AppCompat_PopupMenu_Overflow")]
			public const int WidgetAppCompatPopupMenuOverflow = 2131558754;
			
			[Register ("Widget_AppCompat_PopupWindow")]
			public const int WidgetAppCompatPopupWindow = 2131558755;
			
			/// <summary>
			/// Worked example: ProgressBar is 37 entries after CompoundButton_CheckBox, so its
			/// value is 2131558719 + 37 = 2131558756.
			/// </summary>
			[Register ("Widget_AppCompat_ProgressBar")]
			public const int WidgetAppCompatProgressBar = 2131558756;
			
			[Register ("Widget_AppCompat_ProgressBar_Horizontal")]
			public const int WidgetAppCompatProgressBarHorizontal = 2131558757;
			
			[Register ("Widget_AppCompat_RatingBar")]
			public const int WidgetAppCompatRatingBar = 2131558758;
			
			[Register ("Widget_AppCompat_RatingBar_Indicator")]
			public const int WidgetAppCompatRatingBarIndicator = 2131558759;
			
			[Register ("Widget_AppCompat_RatingBar_Small")]
			public const int WidgetAppCompatRatingBarSmall = 2131558760;
			
			[Register ("Widget_AppCompat_SearchView")]
			public const int WidgetAppCompatSearchView = 2131558761;
			
			[Register ("Widget_AppCompat_SearchView_ActionBar")]
			public const int WidgetAppCompatSearchViewActionBar = 2131558762;
			
			[Register ("Widget_AppCompat_SeekBar")]
			public const int WidgetAppCompatSeekBar = 2131558763;
			
			[Register ("Widget_AppCompat_SeekBar_Discrete")]
			public const int WidgetAppCompatSeekBarDiscrete = 2131558764;
			
			/// <summary>
			/// The Spinner variants take consecutive values, so Spinner_Underlined, three entries
			/// later, is 2131558765 + 3 = 2131558768.
			/// </summary>
			[Register ("Widget_AppCompat_Spinner")]
			public const int WidgetAppCompatSpinner = 2131558765;
			
			[Register ("Widget_AppCompat_Spinner_DropDown")]
			public const int WidgetAppCompatSpinnerDropDown = 2131558766;
			
			[Register ("Widget_AppCompat_Spinner_DropDown_ActionBar")]
			public const int WidgetAppCompatSpinnerDropDownActionBar = 2131558767;
			
			[Register ("Widget_AppCompat_Spinner_Underlined")]
			public const int WidgetAppCompatSpinnerUnderlined = 2131558768;
			
			[Register ("Widget_AppCompat_TextView_SpinnerItem")]
			public const int WidgetAppCompatTextViewSpinnerItem = 2131558769;
			
			[Register ("Widget_AppCompat_Toolbar")]
			public const int WidgetAppCompatToolbar = 2131558770;
			
			[Register ("Widget_AppCompat_Toolbar_Button_Navigation")]
			public const int WidgetAppCompatToolbarButtonNavigation = 2131558771;
			
			/// <summary>
			/// The two Compat notification widget entries take 2131558772 and 2131558773. They sit
			/// between the AppCompat toolbar entries and the Design widgets.
			/// </summary>
			[Register ("Widget_Compat_NotificationActionContainer")]
			public const int WidgetCompatNotificationActionContainer = 2131558772;
			
			[Register ("Widget_Compat_NotificationActionText")]
			public const int WidgetCompatNotificationActionText = 2131558773;
			
			/// <summary>
			/// The Design widget styles fill the last values, 2131558774 to 2131558784, one per
			/// entry.
			/// </summary>
			[Register ("Widget_Design_AppBarLayout")]
			public const int WidgetDesignAppBarLayout = 2131558774;
			
			[Register ("Widget_Design_BottomNavigationView")]
			public const int WidgetDesignBottomNavigationView = 2131558775;
			
			[Register ("Widget_Design_BottomSheet_Modal")]
			public const int WidgetDesignBottomSheetModal = 2131558776;
			
			[Register ("Widget_Design_CollapsingToolbar")]
			public const int WidgetDesignCollapsingToolbar = 2131558777;
			
			[Register ("Widget_Design_CoordinatorLayout")]
			public const int WidgetDesignCoordinatorLayout = 2131558778;
			
			[Register ("Widget_Design_FloatingActionButton")]
			public const int WidgetDesignFloatingActionButton = 2131558779;
			
			[Register ("Widget_Design_NavigationView")]
			public const int WidgetDesignNavigationView = 2131558780;
			
			[Register ("Widget_Design_ScrimInsetsFrameLayout")]
			public const int WidgetDesignScrimInsetsFrameLayout = 2131558781;
			
			[Register ("Widget_Design_Snackbar")]
			public const int WidgetDesignSnackbar = 2131558782;
			
			[Register ("Widget_Design_TabLayout")]
			public const int WidgetDesignTabLayout = 2131558783;
			
			/// <summary>
			/// Last and highest value in the table. It is 384 above the first entry's 2131558400,
			/// which matches 385 entries that each use one value of the unbroken range.
			/// </summary>
			[Register ("Widget_Design_TextInputLayout")]
			public const int WidgetDesignTextInputLayout = 2131558784;
		}
	}
}
#pragma warning restore 1591
