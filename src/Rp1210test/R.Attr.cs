#pragma warning disable 1591

namespace Com.Dorvodor.Rp1210test {
	public sealed partial class R : global::Java.Lang.Object {
		
		[global::Android.Runtime.Register ("com/dorvodor/rp1210test/R$attr", DoNotGenerateAcw=true)]
		public sealed partial class Attr : global::Java.Lang.Object {
			
			[global::Android.Runtime.Register ("actionBarDivider")]
			public const int ActionBarDivider = 2130903040;
			
			[global::Android.Runtime.Register ("actionBarItemBackground")]
			public const int ActionBarItemBackground = 2130903041;
			
			[global::Android.Runtime.Register ("actionBarPopupTheme")]
			public const int ActionBarPopupTheme = 2130903042;
			
			[global::Android.Runtime.Register ("actionBarSize")]
			public const int ActionBarSize = 2130903043;
			
			[global::Android.Runtime.Register ("actionBarSplitStyle")]
			public const int ActionBarSplitStyle = 2130903044;
			
			[global::Android.Runtime.Register ("actionBarStyle")]
			public const int ActionBarStyle = 2130903045;
			
			[global::Android.Runtime.Register ("actionBarTabBarStyle")]
			public const int ActionBarTabBarStyle = 2130903046;
			
			[global::Android.Runtime.Register ("actionBarTabStyle")]
			public const int ActionBarTabStyle = 2130903047;
			
			[global::Android.Runtime.Register ("actionBarTabTextStyle")]
			public const int ActionBarTabTextStyle = 2130903048;
			
			[global::Android.Runtime.Register ("actionBarTheme")]
			public const int ActionBarTheme = 2130903049;
			
			[global::Android.Runtime.Register ("actionBarWidgetTheme")]
			public const int ActionBarWidgetTheme = 2130903050;
			
			[global::Android.Runtime.Register ("actionButtonStyle")]
			public const int ActionButtonStyle = 2130903051;
			
			[global::Android.Runtime.Register ("actionDropDownStyle")]
			public const int ActionDropDownStyle = 2130903052;
			
			[global::Android.Runtime.Register ("actionLayout")]
			public const int ActionLayout = 2130903053;
			
			[global::Android.Runtime.Register ("actionMenuTextAppearance")]
			public const int ActionMenuTextAppearance = 2130903054;
			
			[global::Android.Runtime.Register ("actionMenuTextColor")]
			public const int ActionMenuTextColor = 2130903055;
			
			[global::Android.Runtime.Register ("actionModeBackground")]
			public const int ActionModeBackground = 2130903056;
			
			[global::Android.Runtime.Register ("actionModeCloseButtonStyle")]
			public const int ActionModeCloseButtonStyle = 2130903057;
			
			[global::Android.Runtime.Register ("actionModeCloseDrawable")]
			public const int ActionModeCloseDrawable = 2130903058;
			
			[global::Android.Runtime.Register ("actionModeCopyDrawable")]
			public const int ActionModeCopyDrawable = 2130903059;
			
			[global::Android.Runtime.Register ("actionModeCutDrawable")]
			public const int ActionModeCutDrawable = 2130903060;
			
			[global::Android.Runtime.Register ("actionModeFindDrawable")]
			public const int ActionModeFindDrawable = 2130903061;
			
			[global::Android.Runtime.Register ("actionModePasteDrawable")]
			public const int ActionModePasteDrawable = 2130903062;
			
			[global::Android.Runtime.Register ("actionModePopupWindowStyle")]
			public const int ActionModePopupWindowStyle = 2130903063;
			
			[global::Android.Runtime.Register ("actionModeSelectAllDrawable")]
			public const int ActionModeSelectAllDrawable = 2130903064;
			
			[global::Android.Runtime.Register ("actionModeShareDrawable")]
			public const int ActionModeShareDrawable = 2130903065;
			
			[global::Android.Runtime.Register ("actionModeSplitBackground")]
			public const int ActionModeSplitBackground = 2130903066;
			
			[global::Android.Runtime.Register ("actionModeStyle")]
			public const int ActionModeStyle = 2130903067;
			
			[global::Android.Runtime.Register ("actionModeWebSearchDrawable")]
			public const int ActionModeWebSearchDrawable = 2130903068;
			
			[global::Android.Runtime.Register ("actionOverflowButtonStyle")]
			public const int ActionOverflowButtonStyle = 2130903069;
			
			[global::Android.Runtime.Register ("actionOverflowMenuStyle")]
			public const int ActionOverflowMenuStyle = 2130903070;
			
			[global::Android.Runtime.Register ("actionProviderClass")]
			public const int ActionProviderClass = 2130903071;
			
			[global::Android.Runtime.Register ("actionViewClass")]
			public const int ActionViewClass = 2130903072;
			
			[global::Android.Runtime.Register ("activityChooserViewStyle")]
			public const int ActivityChooserViewStyle = 2130903073;
			
			[global::Android.Runtime.Register ("alertDialogButtonGroupStyle")]
			public const int AlertDialogButtonGroupStyle = 2130903074;
			
			[global::Android.Runtime.Register ("alertDialogCenterButtons")]
			public const int AlertDialogCenterButtons = 2130903075;
			
			[global::Android.Runtime.Register ("alertDialogStyle")]
			public const int AlertDialogStyle = 2130903076;
			
			[global::Android.Runtime.Register ("alertDialogTheme")]
			public const int AlertDialogTheme = 2130903077;
			
			[global::Android.Runtime.Register ("allowStacking")]
			public const int AllowStacking = 2130903078;
			
			[global::Android.Runtime.Register ("alpha")]
			public const int Alpha = 2130903079;
			
			[global::Android.Runtime.Register ("alphabeticModifiers")]
			public const int AlphabeticModifiers = 2130903080;
			
			[global::Android.Runtime.Register ("arrowHeadLength")]
			public const int ArrowHeadLength = 2130903081;
			
			[global::Android.Runtime.Register ("arrowShaftLength")]
			public const int ArrowShaftLength = 2130903082;
			
			[global::Android.Runtime.Register ("autoCompleteTextViewStyle")]
			public const int AutoCompleteTextViewStyle = 2130903083;
			
			[global::Android.Runtime.Register ("autoSizeMaxTextSize")]
			public const int AutoSizeMaxTextSize = 2130903084;
			
			[global::Android.Runtime.Register ("autoSizeMinTextSize")]
			public const int AutoSizeMinTextSize = 2130903085;
			
			[global::Android.Runtime.Register ("autoSizePresetSizes")]
			public const int AutoSizePresetSizes = 2130903086;
			
			[global::Android.Runtime.Register ("autoSizeStepGranularity")]
			public const int AutoSizeStepGranularity = 2130903087;
			
			[global::Android.Runtime.Register ("autoSizeTextType")]
			public const int AutoSizeTextType = 2130903088;
			
			[global::Android.Runtime.Register ("background")]
			public const int Background = 2130903089;
			
			[global::Android.Runtime.Register ("backgroundSplit")]
			public const int BackgroundSplit = 2130903090;
			
			[global::Android.Runtime.Register ("backgroundStacked")]
			public const int BackgroundStacked = 2130903091;
			
			[global::Android.Runtime.Register ("backgroundTint")]
			public const int BackgroundTint = 2130903092;
			
			[global::Android.Runtime.Register ("backgroundTintMode")]
			public const int BackgroundTintMode = 2130903093;
			
			[global::Android.Runtime.Register ("barLength")]
			public const int BarLength = 2130903094;
			
			[global::Android.Runtime.Register ("behavior_autoHide")]
			public const int BehaviorAutoHide = 2130903095;
			
			[global::Android.Runtime.Register ("behavior_hideable")]
			public const int BehaviorHideable = 2130903096;
			
			[global::Android.Runtime.Register ("behavior_overlapTop")]
			public const int BehaviorOverlapTop = 2130903097;
			
			[global::Android.Runtime.Register ("behavior_peekHeight")]
			public const int BehaviorPeekHeight = 2130903098;
			
			[global::Android.Runtime.Register ("behavior_skipCollapsed")]
			public const int BehaviorSkipCollapsed = 2130903099;
			
			[global::Android.Runtime.Register ("borderWidth")]
			public const int BorderWidth = 2130903100;
			
			[global::Android.Runtime.Register ("borderlessButtonStyle")]
			public const int BorderlessButtonStyle = 2130903101;
			
			[global::Android.Runtime.Register ("bottomSheetDialogTheme")]
			public const int BottomSheetDialogTheme = 2130903102;
			
			[global::Android.Runtime.Register ("bottomSheetStyle")]
			public const int BottomSheetStyle = 2130903103;
			
			[global::Android.Runtime.Register ("buttonBarButtonStyle")]
			public const int ButtonBarButtonStyle = 2130903104;
			
			[global::Android.Runtime.Register ("buttonBarNegativeButtonStyle")]
			public const int ButtonBarNegativeButtonStyle = 2130903105;
			
			[global::Android.Runtime.Register ("buttonBarNeutralButtonStyle")]
			public const int ButtonBarNeutralButtonStyle = 2130903106;
			
			[global::Android.Runtime.Register ("buttonBarPositiveButtonStyle")]
			public const int ButtonBarPositiveButtonStyle = 2130903107;
			
			[global::Android.Runtime.Register ("buttonBarStyle")]
			public const int ButtonBarStyle = 2130903108;
			
			[global::Android.Runtime.Register ("buttonGravity")]
			public const int ButtonGravity = 2130903109;
			
			[global::Android.Runtime.Register ("buttonPanelSideLayout")]
			public const int ButtonPanelSideLayout = 2130903110;
			
			[global::Android.Runtime.Register ("buttonStyle")]
			public const int ButtonStyle = 2130903111;
			
			[global::Android.Runtime.Register ("buttonStyleSmall")]
			public const int ButtonStyleSmall = 2130903112;
			
			[global::Android.Runtime.Register ("buttonTint")]
			public const int ButtonTint = 2130903113;
			
			[global::Android.Runtime.Register ("buttonTintMode")]
			public const int ButtonTintMode = 2130903114;
			
			[global::Android.Runtime.Register ("checkboxStyle")]
			public const int CheckboxStyle = 2130903115;
			
			[global::Android.Runtime.Register ("checkedTextViewStyle")]
			public const int CheckedTextViewStyle = 2130903116;
			
			[global::Android.Runtime.Register ("closeIcon")]
			public const int CloseIcon = 2130903117;
			
			[global::Android.Runtime.Register ("closeItemLayout")]
			public const int CloseItemLayout = 2130903118;
			
			[global::Android.Runtime.Register ("collapseContentDescription")]
			public const int CollapseContentDescription = 2130903119;
			
			[global::Android.Runtime.Register ("collapseIcon")]
			public const int CollapseIcon = 2130903120;
			
			[global::Android.Runtime.Register ("collapsedTitleGravity")]
			public const int CollapsedTitleGravity = 2130903121;
			
			[global::Android.Runtime.Register ("collapsedTitleTextAppearance")]
			public const int CollapsedTitleTextAppearance = 2130903122;
			
			[global::Android.Runtime.Register ("color")]
			public const int Color = 2130903123;
			
			[global::Android.Runtime.Register ("colorAccent")]
			public const int ColorAccent = 2130903124;
			
			[global::Android.Runtime.Register ("colorBackgroundFloating")]
			public const int ColorBackgroundFloating = 2130903125;
			
			[global::Android.Runtime.Register ("colorButtonNormal")]
			public const int ColorButtonNormal = 2130903126;
			
			[global::Android.Runtime.Register ("colorControlActivated")]
			public const int ColorControlActivated = 2130903127;
			
			[global::Android.Runtime.Register ("colorControlHighlight")]
			public const int ColorControlHighlight = 2130903128;
			
			[global::Android.Runtime.Register ("colorControlNormal")]
			public const int ColorControlNormal = 2130903129;
			
			[global::Android.Runtime.Register ("colorError")]
			public const int ColorError = 2130903130;
			
			[global::Android.Runtime.Register ("colorPrimary")]
			public const int ColorPrimary = 2130903131;
			
			[global::Android.Runtime.Register ("colorPrimaryDark")]
			public const int ColorPrimaryDark = 2130903132;
			
			[global::Android.Runtime.Register ("colorSwitchThumbNormal")]
			public const int ColorSwitchThumbNormal = 2130903133;
			
			[global::Android.Runtime.Register ("commitIcon")]
			public const int CommitIcon = 2130903134;
			
			[global::Android.Runtime.Register ("constraintSet")]
			public const int ConstraintSet = 2130903135;
			
			[global::Android.Runtime.Register ("contentDescription")]
			public const int ContentDescription = 2130903136;
			
			[global::Android.Runtime.Register ("contentInsetEnd")]
			public const int ContentInsetEnd = 2130903137;
			
			[global::Android.Runtime.Register ("contentInsetEndWithActions")]
			public const int ContentInsetEndWithActions = 2130903138;
			
			[global::Android.Runtime.Register ("contentInsetLeft")]
			public const int ContentInsetLeft = 2130903139;
			
			[global::Android.Runtime.Register ("contentInsetRight")]
			public const int ContentInsetRight = 2130903140;
			
			[global::Android.Runtime.Register ("contentInsetStart")]
			public const int ContentInsetStart = 2130903141;
			
			[global::Android.Runtime.Register ("contentInsetStartWithNavigation")]
			public const int ContentInsetStartWithNavigation = 2130903142;
			
			[global::Android.Runtime.Register ("contentScrim")]
			public const int ContentScrim = 2130903143;
			
			[global::Android.Runtime.Register ("controlBackground")]
			public const int ControlBackground = 2130903144;
			
			[global::Android.Runtime.Register ("counterEnabled")]
			public const int CounterEnabled = 2130903145;
			
			[global::Android.Runtime.Register ("counterMaxLength")]
			public const int CounterMaxLength = 2130903146;
			
			[global::Android.Runtime.Register ("counterOverflowTextAppearance")]
			public const int CounterOverflowTextAppearance = 2130903147;
			
			[global::Android.Runtime.Register ("counterTextAppearance")]
			public const int CounterTextAppearance = 2130903148;
			
			[global::Android.Runtime.Register ("customNavigationLayout")]
			public const int CustomNavigationLayout = 2130903149;
			
			[global::Android.Runtime.Register ("defaultQueryHint")]
			public const int DefaultQueryHint = 2130903150;
			
			[global::Android.Runtime.Register ("dialogPreferredPadding")]
			public const int DialogPreferredPadding = 2130903151;
			
			[global::Android.Runtime.Register ("dialogTheme")]
			public const int DialogTheme = 2130903152;
			
			[global::Android.Runtime.Register ("displayOptions")]
			public const int DisplayOptions = 2130903153;
			
			[global::Android.Runtime.Register ("divider")]
			public const int Divider = 2130903154;
			
			[global::Android.Runtime.Register ("dividerHorizontal")]
			public const int DividerHorizontal = 2130903155;
			
			[global::Android.Runtime.Register ("dividerPadding")]
			public const int DividerPadding = 2130903156;
			
			[global::Android.Runtime.Register ("dividerVertical")]
			public const int DividerVertical = 2130903157;
			
			[global::Android.Runtime.Register ("drawableSize")]
			public const int DrawableSize = 2130903158;
			
			[global::Android.Runtime.Register ("drawerArrowStyle")]
			public const int DrawerArrowStyle = 2130903159;
			
			[global::Android.Runtime.Register ("dropDownListViewStyle")]
			public const int DropDownListViewStyle = 2130903160;
			
			[global::Android.Runtime.Register ("dropdownListPreferredItemHeight")]
			public const int DropdownListPreferredItemHeight = 2130903161;
			
			[global::Android.Runtime.Register ("editTextBackground")]
			public const int EditTextBackground = 2130903162;
			
			[global::Android.Runtime.Register ("editTextColor")]
			public const int EditTextColor = 2130903163;
			
			[global::Android.Runtime.Register ("editTextStyle")]
			public const int EditTextStyle = 2130903164;
			
			[global::Android.Runtime.Register ("elevation")]
			public const int Elevation = 2130903165;
			
			[global::Android.Runtime.Register ("errorEnabled")]
			public const int ErrorEnabled = 2130903166;
			
			[global::Android.Runtime.Register ("errorTextAppearance")]
			public const int ErrorTextAppearance = 2130903167;
			
			[global::Android.Runtime.Register ("expandActivityOverflowButtonDrawable")]
			public const int ExpandActivityOverflowButtonDrawable = 2130903168;
			
			[global::Android.Runtime.Register ("expanded")]
			public const int Expanded = 2130903169;
			
			[global::Android.Runtime.Register ("expandedTitleGravity")]
			public const int ExpandedTitleGravity = 2130903170;
			
			[global::Android.Runtime.Register ("expandedTitleMargin")]
			public const int ExpandedTitleMargin = 2130903171;
			
			[global::Android.Runtime.Register ("expandedTitleMarginBottom")]
			public const int ExpandedTitleMarginBottom = 2130903172;
			
			[global::Android.Runtime.Register ("expandedTitleMarginEnd")]
			public const int ExpandedTitleMarginEnd = 2130903173;
			
			[global::Android.Runtime.Register ("expandedTitleMarginStart")]
			public const int ExpandedTitleMarginStart = 2130903174;
			
			[global::Android.Runtime.Register ("expandedTitleMarginTop")]
			public const int ExpandedTitleMarginTop = 2130903175;
			
			[global::Android.Runtime.Register ("expandedTitleTextAppearance")]
			public const int ExpandedTitleTextAppearance = 2130903176;
			
			[global::Android.Runtime.Register ("fabSize")]
			public const int FabSize = 2130903177;
			
			[global::Android.Runtime.Register ("fastScrollEnabled")]
			public const int FastScrollEnabled = 2130903178;
			
			[global::Android.Runtime.Register ("fastScrollHorizontalThumbDrawable")]
			public const int FastScrollHorizontalThumbDrawable = 2130903179;
			
			[global::Android.Runtime.Register ("fastScrollHorizontalTrackDrawable")]
			public const int FastScrollHorizontalTrackDrawable = 2130903180;
			
			[global::Android.Runtime.Register ("fastScrollVerticalThumbDrawable")]
			public const int FastScrollVerticalThumbDrawable = 2130903181;
			
			[global::Android.Runtime.Register ("fastScrollVerticalTrackDrawable")]
			public const int FastScrollVerticalTrackDrawable = 2130903182;
			
			[global::Android.Runtime.Register ("font")]
			public const int Font = 2130903183;
			
			[global::Android.Runtime.Register ("fontFamily")]
			public const int FontFamily = 2130903184;
			
			[global::Android.Runtime.Register ("fontProviderAuthority")]
			public const int FontProviderAuthority = 2130903185;
			
			[global::Android.Runtime.Register ("fontProviderCerts")]
			public const int FontProviderCerts = 2130903186;
			
			[global::Android.Runtime.Register ("fontProviderFetchStrategy")]
			public const int FontProviderFetchStrategy = 2130903187;
			
			[global::Android.Runtime.Register ("fontProviderFetchTimeout")]
			public const int FontProviderFetchTimeout = 2130903188;
			
			[global::Android.Runtime.Register ("fontProviderPackage")]
			public const int FontProviderPackage = 2130903189;
			
			[global::Android.Runtime.Register ("fontProviderQuery")]
			public const int FontProviderQuery = 2130903190;
			
			[global::Android.Runtime.Register ("fontStyle")]
			public const int FontStyle = 2130903191;
			
			[global::Android.Runtime.Register ("fontWeight")]
			public const int FontWeight = 2130903192;
			
			[global::Android.Runtime.Register ("foregroundInsidePadding")]
			public const int ForegroundInsidePadding = 2130903193;
			
			[global::Android.Runtime.Register ("gapBetweenBars")]
			public const int GapBetweenBars = 2130903194;
			
			[global::Android.Runtime.Register ("goIcon")]
			public const int GoIcon = 2130903195;
			
			[global::Android.Runtime.Register ("headerLayout")]
			public const int HeaderLayout = 2130903196;
			
			[global::Android.Runtime.Register ("height")]
			public const int Height = 2130903197;
			
			[global::Android.Runtime.Register ("hideOnContentScroll")]
			public const int HideOnContentScroll = 2130903198;
			
			[global::Android.Runtime.Register ("hintAnimationEnabled")]
			public const int HintAnimationEnabled = 2130903199;
			
			[global::Android.Runtime.Register ("hintEnabled")]
			public const int HintEnabled = 2130903200;
			
			[global::Android.Runtime.Register ("hintTextAppearance")]
			public const int HintTextAppearance = 2130903201;
			
			[global::Android.Runtime.Register ("homeAsUpIndicator")]
			public const int HomeAsUpIndicator = 2130903202;
			
			[global::Android.Runtime.Register ("homeLayout")]
			public const int HomeLayout = 2130903203;
			
			[global::Android.Runtime.Register ("icon")]
			public const int Icon = 2130903204;
			
			[global::Android.Runtime.Register ("iconTint")]
			public const int IconTint = 2130903205;
			
			[global::Android.Runtime.Register ("iconTintMode")]
			public const int IconTintMode = 2130903206;
			
			[global::Android.Runtime.Register ("iconifiedByDefault")]
			public const int IconifiedByDefault = 2130903207;
			
			[global::Android.Runtime.Register ("imageButtonStyle")]
			public const int ImageButtonStyle = 2130903208;
			
			[global::Android.Runtime.Register ("indeterminateProgressStyle")]
			public const int IndeterminateProgressStyle = 2130903209;
			
			[global::Android.Runtime.Register ("initialActivityCount")]
			public const int InitialActivityCount = 2130903210;
			
			[global::Android.Runtime.Register ("insetForeground")]
			public const int InsetForeground = 2130903211;
			
			[global::Android.Runtime.Register ("isLightTheme")]
			public const int IsLightTheme = 2130903212;
			
			[global::Android.Runtime.Register ("itemBackground")]
			public const int ItemBackground = 2130903213;
			
			[global::Android.Runtime.Register ("itemIconTint")]
			public const int ItemIconTint = 2130903214;
			
			[global::Android.Runtime.Register ("itemPadding")]
			public const int ItemPadding = 2130903215;
			
			[global::Android.Runtime.Register ("itemTextAppearance")]
			public const int ItemTextAppearance = 2130903216;
			
			[global::Android.Runtime.Register ("itemTextColor")]
			public const int ItemTextColor = 2130903217;
			
			[global::Android.Runtime.Register ("keylines")]
			public const int Keylines = 2130903218;
			
			[global::Android.Runtime.Register ("layout")]
			public const int Layout = 2130903219;
			
			[global::Android.Runtime.Register ("layoutManager")]
			public const int LayoutManager = 2130903220;
			
			[global::Android.Runtime.Register ("layout_anchor")]
			public const int LayoutAnchor = 2130903221;
			
			[global::Android.Runtime.Register ("layout_anchorGravity")]
			public const int LayoutAnchorGravity = 2130903222;
			
			[global::Android.Runtime.Register ("layout_behavior")]
			public const int LayoutBehavior = 2130903223;
			
			[global::Android.Runtime.Register ("layout_collapseMode")]
			public const int LayoutCollapseMode = 2130903224;
			
			[global::Android.Runtime.Register ("layout_collapseParallaxMultiplier")]
			public const int LayoutCollapseParallaxMultiplier = 2130903225;
			
			[global::Android.Runtime.Register ("layout_constraintBaseline_creator")]
			public const int LayoutConstraintBaselineCreator = 2130903226;
			
			[global::Android.Runtime.Register ("layout_constraintBaseline_toBaselineOf")]
			public const int LayoutConstraintBaselineToBaselineOf = 2130903227;
			
			[global::Android.Runtime.Register ("layout_constraintBottom_creator")]
			public const int LayoutConstraintBottomCreator = 2130903228;
			
			[global::Android.Runtime.Register ("layout_constraintBottom_toBottomOf")]
			public const int LayoutConstraintBottomToBottomOf = 2130903229;
			
			[global::Android.Runtime.Register ("layout_constraintBottom_toTopOf")]
			public const int LayoutConstraintBottomToTopOf = 2130903230;
			
			[global::Android.Runtime.Register ("layout_constraintDimensionRatio")]
			public const int LayoutConstraintDimensionRatio = 2130903231;
			
			[global::Android.Runtime.Register ("layout_constraintEnd_toEndOf")]
			public const int LayoutConstraintEndToEndOf = 2130903232;
			
			[global::Android.Runtime.Register ("layout_constraintEnd_toStartOf")]
			public const int LayoutConstraintEndToStartOf = 2130903233;
			
			[global::Android.Runtime.Register ("layout_constraintGuide_begin")]
			public const int LayoutConstraintGuideBegin = 2130903234;
			
			[global::Android.Runtime.Register ("layout_constraintGuide_end")]
			public const int LayoutConstraintGuideEnd = 2130903235;
			
			[global::Android.Runtime.Register ("layout_constraintGuide_percent")]
			public const int LayoutConstraintGuidePercent = 2130903236;
			
			[global::Android.Runtime.Register ("layout_constraintHeight_default")]
			public const int LayoutConstraintHeightDefault = 2130903237;
			
			[global::Android.Runtime.Register ("layout_constraintHeight_max")]
			public const int LayoutConstraintHeightMax = 2130903238;
			
			[global::Android.Runtime.Register ("layout_constraintHeight_min")]
			public const int LayoutConstraintHeightMin = 2130903239;
			
			[global::Android.Runtime.Register ("layout_constraintHorizontal_bias")]
			public const int LayoutConstraintHorizontalBias = 2130903240;
			
			[global::Android.Runtime.Register ("layout_constraintHorizontal_chainStyle")]
			public const int LayoutConstraintHorizontalChainStyle = 2130903241;
			
			[global::Android.Runtime.Register ("layout_constraintHorizontal_weight")]
			public const int LayoutConstraintHorizontalWeight = 2130903242;
			
			[global::Android.Runtime.Register ("layout_constraintLeft_creator")]
			public const int LayoutConstraintLeftCreator = 2130903243;
			
			[global::Android.Runtime.Register ("layout_constraintLeft_toLeftOf")]
			public const int LayoutConstraintLeftToLeftOf = 2130903244;
			
			[global::Android.Runtime.Register ("layout_constraintLeft_toRightOf")]
			public const int LayoutConstraintLeftToRightOf = 2130903245;
			
			[global::Android.Runtime.Register ("layout_constraintRight_creator")]
			public const int LayoutConstraintRightCreator = 2130903246;
			
			[global::Android.Runtime.Register ("layout_constraintRight_toLeftOf")]
			public const int LayoutConstraintRightToLeftOf = 2130903247;
			
			[global::Android.Runtime.Register ("layout_constraintRight_toRightOf")]
			public const int LayoutConstraintRightToRightOf = 2130903248;
			
			[global::Android.Runtime.Register ("layout_constraintStart_toEndOf")]
			public const int LayoutConstraintStartToEndOf = 2130903249;
			
			[global::Android.Runtime.Register ("layout_constraintStart_toStartOf")]
			public const int LayoutConstraintStartToStartOf = 2130903250;
			
			[global::Android.Runtime.Register ("layout_constraintTop_creator")]
			public const int LayoutConstraintTopCreator = 2130903251;
			
			[global::Android.Runtime.Register ("layout_constraintTop_toBottomOf")]
			public const int LayoutConstraintTopToBottomOf = 2130903252;
			
			[global::Android.Runtime.Register ("layout_constraintTop_toTopOf")]
			public const int LayoutConstraintTopToTopOf = 2130903253;
			
			[global::Android.Runtime.Register ("layout_constraintVertical_bias")]
			public const int LayoutConstraintVerticalBias = 2130903254;
			
			[global::Android.Runtime.Register ("layout_constraintVertical_chainStyle")]
			public const int LayoutConstraintVerticalChainStyle = 2130903255;
			
			[global::Android.Runtime.Register ("layout_constraintVertical_weight")]
			public const int LayoutConstraintVerticalWeight = 2130903256;
			
			[global::Android.Runtime.Register ("layout_constraintWidth_default")]
			public const int LayoutConstraintWidthDefault = 2130903257;
			
			[global::Android.Runtime.Register ("layout_constraintWidth_max")]
			public const int LayoutConstraintWidthMax = 2130903258;
			
			[global::Android.Runtime.Register ("layout_constraintWidth_min")]
			public const int LayoutConstraintWidthMin = 2130903259;
			
			[global::Android.Runtime.Register ("layout_dodgeInsetEdges")]
			public const int LayoutDodgeInsetEdges = 2130903260;
			
			[global::Android.Runtime.Register ("layout_editor_absoluteX")]
			public const int LayoutEditorAbsoluteX = 2130903261;
			
			[global::Android.Runtime.Register ("layout_editor_absoluteY")]
			public const int LayoutEditorAbsoluteY = 2130903262;
			
			[global::Android.Runtime.Register ("layout_goneMarginBottom")]
			public const int LayoutGoneMarginBottom = 2130903263;
			
			[global::Android.Runtime.Register ("layout_goneMarginEnd")]
			public const int LayoutGoneMarginEnd = 2130903264;
			
			[global::Android.Runtime.Register ("layout_goneMarginLeft")]
			public const int LayoutGoneMarginLeft = 2130903265;
			
			[global::Android.Runtime.Register ("layout_goneMarginRight")]
			public const int LayoutGoneMarginRight = 2130903266;
			
			[global::Android.Runtime.Register ("layout_goneMarginStart")]
			public const int LayoutGoneMarginStart = 2130903267;
			
			[global::Android.Runtime.Register ("layout_goneMarginTop")]
			public const int LayoutGoneMarginTop = 2130903268;
			
			[global::Android.Runtime.Register ("layout_insetEdge")]
			public const int LayoutInsetEdge = 2130903269;
			
			[global::Android.Runtime.Register ("layout_keyline")]
			public const int LayoutKeyline = 2130903270;
			
			[global::Android.Runtime.Register ("layout_optimizationLevel")]
			public const int LayoutOptimizationLevel = 2130903271;
			
			[global::Android.Runtime.Register ("layout_scrollFlags")]
			public const int LayoutScrollFlags = 2130903272;
			
			[global::Android.Runtime.Register ("layout_scrollInterpolator")]
			public const int LayoutScrollInterpolator = 2130903273;
			
			[global::Android.Runtime.Register ("listChoiceBackgroundIndicator")]
			public const int ListChoiceBackgroundIndicator = 2130903274;
			
			[global::Android.Runtime.Register ("listDividerAlertDialog")]
			public const int ListDividerAlertDialog = 2130903275;
			
			[global::Android.Runtime.Register ("listItemLayout")]
			public const int ListItemLayout = 2130903276;
			
			[global::Android.Runtime.Register ("listLayout")]
			public const int ListLayout = 2130903277;
			
			[global::Android.Runtime.Register ("listMenuViewStyle")]
			public const int ListMenuViewStyle = 2130903278;
			
			[global::Android.Runtime.Register ("listPopupWindowStyle")]
			public const int ListPopupWindowStyle = 2130903279;
			
			[global::Android.Runtime.Register ("listPreferredItemHeight")]
			public const int ListPreferredItemHeight = 2130903280;
			
			[global::Android.Runtime.Register ("listPreferredItemHeightLarge")]
			public const int ListPreferredItemHeightLarge = 2130903281;
			
			[global::Android.Runtime.Register ("listPreferredItemHeightSmall")]
			public const int ListPreferredItemHeightSmall = 2130903282;
			
			[global::Android.Runtime.Register ("listPreferredItemPaddingLeft")]
			public const int ListPreferredItemPaddingLeft = 2130903283;
			
			[global::Android.Runtime.Register ("listPreferredItemPaddingRight")]
			public const int ListPreferredItemPaddingRight = 2130903284;
			
			[global::Android.Runtime.Register ("logo")]
			public const int Logo = 2130903285;
			
			[global::Android.Runtime.Register ("logoDescription")]
			public const int LogoDescription = 2130903286;
			
			[global::Android.Runtime.Register ("maxActionInlineWidth")]
			public const int MaxActionInlineWidth = 2130903287;
			
			[global::Android.Runtime.Register ("maxButtonHeight")]
			public const int MaxButtonHeight = 2130903288;
			
			[global::Android.Runtime.Register ("measureWithLargestChild")]
			public const int MeasureWithLargestChild = 2130903289;
			
			[global::Android.Runtime.Register ("menu")]
			public const int Menu = 2130903290;
			
			[global::Android.Runtime.Register ("multiChoiceItemLayout")]
			public const int MultiChoiceItemLayout = 2130903291;
			
			[global::Android.Runtime.Register ("navigationContentDescription")]
			public const int NavigationContentDescription = 2130903292;
			
			[global::Android.Runtime.Register ("navigationIcon")]
			public const int NavigationIcon = 2130903293;
			
			[global::Android.Runtime.Register ("navigationMode")]
			public const int NavigationMode = 2130903294;
			
			[global::Android.Runtime.Register ("numericModifiers")]
			public const int NumericModifiers = 2130903295;
			
			[global::Android.Runtime.Register ("overlapAnchor")]
			public const int OverlapAnchor = 2130903296;
			
			[global::Android.Runtime.Register ("paddingBottomNoButtons")]
			public const int PaddingBottomNoButtons = 2130903297;
			
			[global::Android.Runtime.Register ("paddingEnd")]
			public const int PaddingEnd = 2130903298;
			
			[global::Android.Runtime.Register ("paddingStart")]
			public const int PaddingStart = 2130903299;
			
			[global::Android.Runtime.Register ("paddingTopNoTitle")]
			public const int PaddingTopNoTitle = 2130903300;
			
			[global::Android.Runtime.Register ("panelBackground")]
			public const int PanelBackground = 2130903301;
			
			[global::Android.Runtime.Register ("panelMenuListTheme")]
			public const int PanelMenuListTheme = 2130903302;
			
			[global::Android.Runtime.Register ("panelMenuListWidth")]
			public const int PanelMenuListWidth = 2130903303;
			
			[global::Android.Runtime.Register ("passwordToggleContentDescription")]
			public const int PasswordToggleContentDescription = 2130903304;
			
			[global::Android.Runtime.Register ("passwordToggleDrawable")]
			public const int PasswordToggleDrawable = 2130903305;
			
			[global::Android.Runtime.Register ("passwordToggleEnabled")]
			public const int PasswordToggleEnabled = 2130903306;
			
			[global::Android.Runtime.Register ("passwordToggleTint")]
			public const int PasswordToggleTint = 2130903307;
			
			[global::Android.Runtime.Register ("passwordToggleTintMode")]
			public const int PasswordToggleTintMode = 2130903308;
			
			[global::Android.Runtime.Register ("popupMenuStyle")]
			public const int PopupMenuStyle = 2130903309;
			
			[global::Android.Runtime.Register ("popupTheme")]
			public const int PopupTheme = 2130903310;
			
			[global::Android.Runtime.Register ("popupWindowStyle")]
			public const int PopupWindowStyle = 2130903311;
			
			[global::Android.Runtime.Register ("preserveIconSpacing")]
			public const int PreserveIconSpacing = 2130903312;
			
			[global::Android.Runtime.Register ("pressedTranslationZ")]
			public const int PressedTranslationZ = 2130903313;
			
			[global::Android.Runtime.Register ("progressBarPadding")]
			public const int ProgressBarPadding = 2130903314;
			
			[global::Android.Runtime.Register ("progressBarStyle")]
			public const int ProgressBarStyle = 2130903315;
			
			[global::Android.Runtime.Register ("queryBackground")]
			public const int QueryBackground = 2130903316;
			
			[global::Android.Runtime.Register ("queryHint")]
			public const int QueryHint = 2130903317;
			
			[global::Android.Runtime.Register ("radioButtonStyle")]
			public const int RadioButtonStyle = 2130903318;
			
			[global::Android.Runtime.Register ("ratingBarStyle")]
			public const int RatingBarStyle = 2130903319;
			
			[global::Android.Runtime.Register ("ratingBarStyleIndicator")]
			public const int RatingBarStyleIndicator = 2130903320;
			
			[global::Android.Runtime.Register ("ratingBarStyleSmall")]
			public const int RatingBarStyleSmall = 2130903321;
			
			[global::Android.Runtime.Register ("reverseLayout")]
			public const int ReverseLayout = 2130903322;
			
			[global::Android.Runtime.Register ("rippleColor")]
			public const int RippleColor = 2130903323;
			
			[global::Android.Runtime.Register ("scrimAnimationDuration")]
			public const int ScrimAnimationDuration = 2130903324;
			
			[global::Android.Runtime.Register ("scrimVisibleHeightTrigger")]
			public const int ScrimVisibleHeightTrigger = 2130903325;
			
			[global::Android.Runtime.Register ("searchHintIcon")]
			public const int SearchHintIcon = 2130903326;
			
			[global::Android.Runtime.Register ("searchIcon")]
			public const int SearchIcon = 2130903327;
			
			[global::Android.Runtime.Register ("searchViewStyle")]
			public const int SearchViewStyle = 2130903328;
			
			[global::Android.Runtime.Register ("seekBarStyle")]
			public const int SeekBarStyle = 2130903329;
			
			[global::Android.Runtime.Register ("selectableItemBackground")]
			public const int SelectableItemBackground = 2130903330;
			
			[global::Android.Runtime.Register ("selectableItemBackgroundBorderless")]
			public const int SelectableItemBackgroundBorderless = 2130903331;
			
			[global::Android.Runtime.Register ("showAsAction")]
			public const int ShowAsAction = 2130903332;
			
			[global::Android.Runtime.Register ("showDividers")]
			public const int ShowDividers = 2130903333;
			
			[global::Android.Runtime.Register ("showText")]
			public const int ShowText = 2130903334;
			
			[global::Android.Runtime.Register ("showTitle")]
			public const int ShowTitle = 2130903335;
			
			[global::Android.Runtime.Register ("singleChoiceItemLayout")]
			public const int SingleChoiceItemLayout = 2130903336;
			
			[global::Android.Runtime.Register ("spanCount")]
			public const int SpanCount = 2130903337;
			
			[global::Android.Runtime.Register ("spinBars")]
			public const int SpinBars = 2130903338;
			
			[global::Android.Runtime.Register ("spinnerDropDownItemStyle")]
			public const int SpinnerDropDownItemStyle = 2130903339;
			
			[global::Android.Runtime.Register ("spinnerStyle")]
			public const int SpinnerStyle = 2130903340;
			
			[global::Android.Runtime.Register ("splitTrack")]
			public const int SplitTrack = 2130903341;
			
			[global::Android.Runtime.Register ("srcCompat")]
			public const int SrcCompat = 2130903342;
			
			[global::Android.Runtime.Register ("stackFromEnd")]
			public const int StackFromEnd = 2130903343;
			
			[global::Android.Runtime.Register ("state_above_anchor")]
			public const int StateAboveAnchor = 2130903344;
			
			[global::Android.Runtime.Register ("state_collapsed")]
			public const int StateCollapsed = 2130903345;
			
			[global::Android.Runtime.Register ("state_collapsible")]
			public const int StateCollapsible = 2130903346;
			
			[global::Android.Runtime.Register ("statusBarBackground")]
			public const int StatusBarBackground = 2130903347;
			
			[global::Android.Runtime.Register ("statusBarScrim")]
			public const int StatusBarScrim = 2130903348;
			
			[global::Android.Runtime.Register ("subMenuArrow")]
			public const int SubMenuArrow = 2130903349;
			
			[global::Android.Runtime.Register ("submitBackground")]
			public const int SubmitBackground = 2130903350;
			
			[global::Android.Runtime.Register ("subtitle")]
			public const int Subtitle = 2130903351;
			
			[global::Android.Runtime.Register ("subtitleTextAppearance")]
			public const int SubtitleTextAppearance = 2130903352;
			
			[global::Android.Runtime.Register ("subtitleTextColor")]
			public const int SubtitleTextColor = 2130903353;
			
			[global::Android.Runtime.Register ("subtitleTextStyle")]
			public const int SubtitleTextStyle = 2130903354;
			
			[global::Android.Runtime.Register ("suggestionRowLayout")]
			public const int SuggestionRowLayout = 2130903355;
			
			[global::Android.Runtime.Register ("switchMinWidth")]
			public const int SwitchMinWidth = 2130903356;
			
			[global::Android.Runtime.Register ("switchPadding")]
			public const int SwitchPadding = 2130903357;
			
			[global::Android.Runtime.Register ("switchStyle")]
			public const int SwitchStyle = 2130903358;
			
			[global::Android.Runtime.Register ("switchTextAppearance")]
			public const int SwitchTextAppearance = 2130903359;
			
			[global::Android.Runtime.Register ("tabBackground")]
			public const int TabBackground = 2130903360;
			
			[global::Android.Runtime.Register ("tabContentStart")]
			public const int TabContentStart = 2130903361;
			
			[global::Android.Runtime.Register ("tabGravity")]
			public const int TabGravity = 2130903362;
			
			[global::Android.Runtime.Register ("tabIndicatorColor")]
			public const int TabIndicatorColor = 2130903363;
			
			[global::Android.Runtime.Register ("tabIndicatorHeight")]
			public const int TabIndicatorHeight = 2130903364;
			
			[global::Android.Runtime.Register ("tabMaxWidth")]
			public const int TabMaxWidth = 2130903365;
			
			[global::Android.Runtime.Register ("tabMinWidth")]
			public const int TabMinWidth = 2130903366;
			
			[global::Android.Runtime.Register ("tabMode")]
			public const int TabMode = 2130903367;
			
			[global::Android.Runtime.Register ("tabPadding")]
			public const int TabPadding = 2130903368;
			
			[global::Android.Runtime.Register ("tabPaddingBottom")]
			public const int TabPaddingBottom = 2130903369;
			
			[global::Android.Runtime.Register ("tabPaddingEnd")]
			public const int TabPaddingEnd = 2130903370;
			
			[global::Android.Runtime.Register ("tabPaddingStart")]
			public const int TabPaddingStart = 2130903371;
			
			[global::Android.Runtime.Register ("tabPaddingTop")]
			public const int TabPaddingTop = 2130903372;
			
			[global::Android.Runtime.Register ("tabSelectedTextColor")]
			public const int TabSelectedTextColor = 2130903373;
			
			[global::Android.Runtime.Register ("tabTextAppearance")]
			public const int TabTextAppearance = 2130903374;
			
			[global::Android.Runtime.Register ("tabTextColor")]
			public const int TabTextColor = 2130903375;
			
			[global::Android.Runtime.Register ("textAllCaps")]
			public const int TextAllCaps = 2130903376;
			
			[global::Android.Runtime.Register ("textAppearanceLargePopupMenu")]
			public const int TextAppearanceLargePopupMenu = 2130903377;
			
			[global::Android.Runtime.Register ("textAppearanceListItem")]
			public const int TextAppearanceListItem = 2130903378;
			
			[global::Android.Runtime.Register ("textAppearanceListItemSecondary")]
			public const int TextAppearanceListItemSecondary = 2130903379;
			
			[global::Android.Runtime.Register ("textAppearanceListItemSmall")]
			public const int TextAppearanceListItemSmall = 2130903380;
			
			[global::Android.Runtime.Register ("textAppearancePopupMenuHeader")]
			public const int TextAppearancePopupMenuHeader = 2130903381;
			
			[global::Android.Runtime.Register ("textAppearanceSearchResultSubtitle")]
			public const int TextAppearanceSearchResultSubtitle = 2130903382;
			
			[global::Android.Runtime.Register ("textAppearanceSearchResultTitle")]
			public const int TextAppearanceSearchResultTitle = 2130903383;
			
			[global::Android.Runtime.Register ("textAppearanceSmallPopupMenu")]
			public const int TextAppearanceSmallPopupMenu = 2130903384;
			
			[global::Android.Runtime.Register ("textColorAlertDialogListItem")]
			public const int TextColorAlertDialogListItem = 2130903385;
			
			[global::Android.Runtime.Register ("textColorError")]
			public const int TextColorError = 2130903386;
			
			[global::Android.Runtime.Register ("textColorSearchUrl")]
			public const int TextColorSearchUrl = 2130903387;
			
			[global::Android.Runtime.Register ("theme")]
			public const int Theme = 2130903388;
			
			[global::Android.Runtime.Register ("thickness")]
			public const int Thickness = 2130903389;
			
			[global::Android.Runtime.Register ("thumbTextPadding")]
			public const int ThumbTextPadding = 2130903390;
			
			[global::Android.Runtime.Register ("thumbTint")]
			public const int ThumbTint = 2130903391;
			
			[global::Android.Runtime.Register ("thumbTintMode")]
			public const int ThumbTintMode = 2130903392;
			
			[global::Android.Runtime.Register ("tickMark")]
			public const int TickMark = 2130903393;
			
			[global::Android.Runtime.Register ("tickMarkTint")]
			public const int TickMarkTint = 2130903394;
			
			[global::Android.Runtime.Register ("tickMarkTintMode")]
			public const int TickMarkTintMode = 2130903395;
			
			[global::Android.Runtime.Register ("tint")]
			public const int Tint = 2130903396;
			
			[global::Android.Runtime.Register ("tintMode")]
			public const int TintMode = 2130903397;
			
			[global::Android.Runtime.Register ("title")]
			public const int Title = 2130903398;
			
			[global::Android.Runtime.Register ("titleEnabled")]
			public const int TitleEnabled = 2130903399;
			
			[global::Android.Runtime.Register ("titleMargin")]
			public const int TitleMargin = 2130903400;
			
			[global::Android.Runtime.Register ("titleMarginBottom")]
			public const int TitleMarginBottom = 2130903401;
			
			[global::Android.Runtime.Register ("titleMarginEnd")]
			public const int TitleMarginEnd = 2130903402;
			
			[global::Android.Runtime.Register ("titleMarginStart")]
			public const int TitleMarginStart = 2130903403;
			
			[global::Android.Runtime.Register ("titleMarginTop")]
			public const int TitleMarginTop = 2130903404;
			
			[global::Android.Runtime.Register ("titleMargins")]
			public const int TitleMargins = 2130903405;
			
			[global::Android.Runtime.Register ("titleTextAppearance")]
			public const int TitleTextAppearance = 2130903406;
			
			[global::Android.Runtime.Register ("titleTextColor")]
			public const int TitleTextColor = 2130903407;
			
			[global::Android.Runtime.Register ("titleTextStyle")]
			public const int TitleTextStyle = 2130903408;
			
			[global::Android.Runtime.Register ("toolbarId")]
			public const int ToolbarId = 2130903409;
			
			[global::Android.Runtime.Register ("toolbarNavigationButtonStyle")]
			public const int ToolbarNavigationButtonStyle = 2130903410;
			
			[global::Android.Runtime.Register ("toolbarStyle")]
			public const int ToolbarStyle = 2130903411;
			
			[global::Android.Runtime.Register ("tooltipForegroundColor")]
			public const int TooltipForegroundColor = 2130903412;
			
			[global::Android.Runtime.Register ("tooltipFrameBackground")]
			public const int TooltipFrameBackground = 2130903413;
			
			[global::Android.Runtime.Register ("tooltipText")]
			public const int TooltipText = 2130903414;
			
			[global::Android.Runtime.Register ("track")]
			public const int Track = 2130903415;
			
			[global::Android.Runtime.Register ("trackTint")]
			public const int TrackTint = 2130903416;
			
			[global::Android.Runtime.Register ("trackTintMode")]
			public const int TrackTintMode = 2130903417;
			
			[global::Android.Runtime.Register ("useCompatPadding")]
			public const int UseCompatPadding = 2130903418;
			
			[global::Android.Runtime.Register ("voiceIcon")]
			public const int VoiceIcon = 2130903419;
			
			[global::Android.Runtime.Register ("windowActionBar")]
			public const int WindowActionBar = 2130903420;
			
			[global::Android.Runtime.Register ("windowActionBarOverlay")]
			public const int WindowActionBarOverlay = 2130903421;
			
			[global::Android.Runtime.Register ("windowActionModeOverlay")]
			public const int WindowActionModeOverlay = 2130903422;
			
			[global::Android.Runtime.Register ("windowFixedHeightMajor")]
			public const int WindowFixedHeightMajor = 2130903423;
			
			[global::Android.Runtime.Register ("windowFixedHeightMinor")]
			public const int WindowFixedHeightMinor = 2130903424;
			
			[global::Android.Runtime.Register ("windowFixedWidthMajor")]
			public const int WindowFixedWidthMajor = 2130903425;
			
			[global::Android.Runtime.Register ("windowFixedWidthMinor")]
			public const int WindowFixedWidthMinor = 2130903426;
			
			[global::Android.Runtime.Register ("windowMinWidthMajor")]
			public const int WindowMinWidthMajor = 2130903427;
			
			[global::Android.Runtime.Register ("windowMinWidthMinor")]
			public const int WindowMinWidthMinor = 2130903428;
			
			[global::Android.Runtime.Register ("windowNoTitle")]
			public const int WindowNoTitle = 2130903429;
		}
	}
}
#pragma warning restore 1591
