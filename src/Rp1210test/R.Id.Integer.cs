#pragma warning disable 1591

namespace Com.Dorvodor.Rp1210test {
	
	
	public sealed partial class R : global::Java.Lang.Object {
		
		[global::Android.Runtime.RegisterAttribute("com/dorvodor/rp1210test/R$id", DoNotGenerateAcw=true)]
		public sealed class Id : global::Java.Lang.Object {
			[global::Android.Runtime.RegisterAttribute("ALT")]
			public const int Alt = 2131230720;
			
			[global::Android.Runtime.RegisterAttribute("CTRL")]
			public const int Ctrl = 2131230721;
			
			[global::Android.Runtime.RegisterAttribute("FUNCTION")]
			public const int Function = 2131230722;
			
			[global::Android.Runtime.RegisterAttribute("META")]
			public const int Meta = 2131230723;
			
			[global::Android.Runtime.RegisterAttribute("SHIFT")]
			public const int Shift = 2131230724;
			
			[global::Android.Runtime.RegisterAttribute("SYM")]
			public const int Sym = 2131230725;
			
			[global::Android.Runtime.RegisterAttribute("action0")]
			public const int Action0 = 2131230726;
			
			[global::Android.Runtime.RegisterAttribute("action_bar")]
			public const int ActionBar = 2131230727;
			
			[global::Android.Runtime.RegisterAttribute("action_bar_activity_content")]
			public const int ActionBarActivityContent = 2131230728;
			
			[global::Android.Runtime.RegisterAttribute("action_bar_container")]
			public const int ActionBarContainer = 2131230729;
			
			[global::Android.Runtime.RegisterAttribute("action_bar_root")]
			public const int ActionBarRoot = 2131230730;
			
			[global::Android.Runtime.RegisterAttribute("action_bar_spinner")]
			public const int ActionBarSpinner = 2131230731;
			
			[global::Android.Runtime.RegisterAttribute("action_bar_subtitle")]
			public const int ActionBarSubtitle = 2131230732;
			
			[global::Android.Runtime.RegisterAttribute("action_bar_title")]
			public const int ActionBarTitle = 2131230733;
			
			[global::Android.Runtime.RegisterAttribute("action_container")]
			public const int ActionContainer = 2131230734;
			
			[global::Android.Runtime.RegisterAttribute("action_context_bar")]
			public const int ActionContextBar = 2131230735;
			
			[global::Android.Runtime.RegisterAttribute("action_divider")]
			public const int ActionDivider = 2131230736;
			
			[global::Android.Runtime.RegisterAttribute("action_image")]
			public const int ActionImage = 2131230737;
			
			[global::Android.Runtime.RegisterAttribute("action_menu_divider")]
			public const int ActionMenuDivider = 2131230738;
			
			[global::Android.Runtime.RegisterAttribute("action_menu_presenter")]
			public const int ActionMenuPresenter = 2131230739;
			
			[global::Android.Runtime.RegisterAttribute("action_mode_bar")]
			public const int ActionModeBar = 2131230740;
			
			[global::Android.Runtime.RegisterAttribute("action_mode_bar_stub")]
			public const int ActionModeBarStub = 2131230741;
			
			[global::Android.Runtime.RegisterAttribute("action_mode_close_button")]
			public const int ActionModeCloseButton = 2131230742;
			
			[global::Android.Runtime.RegisterAttribute("action_text")]
			public const int ActionText = 2131230743;
			
			[global::Android.Runtime.RegisterAttribute("actions")]
			public const int Actions = 2131230744;
			
			[global::Android.Runtime.RegisterAttribute("activity_chooser_view_content")]
			public const int ActivityChooserViewContent = 2131230745;
			
			[global::Android.Runtime.RegisterAttribute("add")]
			public const int Add = 2131230746;
			
			[global::Android.Runtime.RegisterAttribute("alertTitle")]
			public const int AlertTitle = 2131230747;
			
			[global::Android.Runtime.RegisterAttribute("all")]
			public const int All = 2131230748;
			
			[global::Android.Runtime.RegisterAttribute("always")]
			public const int Always = 2131230749;
			
			[global::Android.Runtime.RegisterAttribute("async")]
			public const int Async = 2131230750;
			
			[global::Android.Runtime.RegisterAttribute("auto")]
			public const int Auto = 2131230751;
			
			[global::Android.Runtime.RegisterAttribute("basic")]
			public const int Basic = 2131230752;
			
			[global::Android.Runtime.RegisterAttribute("beginning")]
			public const int Beginning = 2131230753;
			
			[global::Android.Runtime.RegisterAttribute("blocking")]
			public const int Blocking = 2131230754;
			
			[global::Android.Runtime.RegisterAttribute("bottom")]
			public const int Bottom = 2131230755;
			
			[global::Android.Runtime.RegisterAttribute("buttonPanel")]
			public const int ButtonPanel = 2131230756;
			
			[global::Android.Runtime.RegisterAttribute("cancel_action")]
			public const int CancelAction = 2131230757;
			
			[global::Android.Runtime.RegisterAttribute("center")]
			public const int Center = 2131230758;
			
			[global::Android.Runtime.RegisterAttribute("center_horizontal")]
			public const int CenterHorizontal = 2131230759;
			
			[global::Android.Runtime.RegisterAttribute("center_vertical")]
			public const int CenterVertical = 2131230760;
			
			[global::Android.Runtime.RegisterAttribute("chains")]
			public const int Chains = 2131230761;
			
			[global::Android.Runtime.RegisterAttribute("checkbox")]
			public const int Checkbox = 2131230762;
			
			[global::Android.Runtime.RegisterAttribute("chronometer")]
			public const int Chronometer = 2131230763;
			
			[global::Android.Runtime.RegisterAttribute("clip_horizontal")]
			public const int ClipHorizontal = 2131230764;
			
			[global::Android.Runtime.RegisterAttribute("clip_vertical")]
			public const int ClipVertical = 2131230765;
			
			[global::Android.Runtime.RegisterAttribute("collapseActionView")]
			public const int CollapseActionView = 2131230766;
			
			[global::Android.Runtime.RegisterAttribute("container")]
			public const int Container = 2131230767;
			
			[global::Android.Runtime.RegisterAttribute("contentPanel")]
			public const int ContentPanel = 2131230768;
			
			[global::Android.Runtime.RegisterAttribute("coordinator")]
			public const int Coordinator = 2131230769;
			
			[global::Android.Runtime.RegisterAttribute("custom")]
			public const int Custom = 2131230770;
			
			[global::Android.Runtime.RegisterAttribute("customPanel")]
			public const int CustomPanel = 2131230771;
			
			[global::Android.Runtime.RegisterAttribute("decor_content_parent")]
			public const int DecorContentParent = 2131230772;
			
			[global::Android.Runtime.RegisterAttribute("default_activity_button")]
			public const int DefaultActivityButton = 2131230773;
			
			[global::Android.Runtime.RegisterAttribute("design_bottom_sheet")]
			public const int DesignBottomSheet = 2131230774;
			
			[global::Android.Runtime.RegisterAttribute("design_menu_item_action_area")]
			public const int DesignMenuItemActionArea = 2131230775;
			
			[global::Android.Runtime.RegisterAttribute("design_menu_item_action_area_stub")]
			public const int DesignMenuItemActionAreaStub = 2131230776;
			
			[global::Android.Runtime.RegisterAttribute("design_menu_item_text")]
			public const int DesignMenuItemText = 2131230777;
			
			[global::Android.Runtime.RegisterAttribute("design_navigation_view")]
			public const int DesignNavigationView = 2131230778;
			
			[global::Android.Runtime.RegisterAttribute("disableHome")]
			public const int DisableHome = 2131230779;
			
			[global::Android.Runtime.RegisterAttribute("edit_query")]
			public const int EditQuery = 2131230780;
			
			[global::Android.Runtime.RegisterAttribute("end")]
			public const int End = 2131230781;
			
			[global::Android.Runtime.RegisterAttribute("end_padder")]
			public const int EndPadder = 2131230782;
			
			[global::Android.Runtime.RegisterAttribute("enterAlways")]
			public const int EnterAlways = 2131230783;
			
			[global::Android.Runtime.RegisterAttribute("enterAlwaysCollapsed")]
			public const int EnterAlwaysCollapsed = 2131230784;
			
			[global::Android.Runtime.RegisterAttribute("exitUntilCollapsed")]
			public const int ExitUntilCollapsed = 2131230785;
			
			[global::Android.Runtime.RegisterAttribute("expand_activities_button")]
			public const int ExpandActivitiesButton = 2131230786;
			
			[global::Android.Runtime.RegisterAttribute("expanded_menu")]
			public const int ExpandedMenu = 2131230787;
			
			[global::Android.Runtime.RegisterAttribute("fill")]
			public const int Fill = 2131230788;
			
			[global::Android.Runtime.RegisterAttribute("fill_horizontal")]
			public const int FillHorizontal = 2131230789;
			
			[global::Android.Runtime.RegisterAttribute("fill_vertical")]
			public const int FillVertical = 2131230790;
			
			[global::Android.Runtime.RegisterAttribute("fixed")]
			public const int Fixed = 2131230791;
			
			[global::Android.Runtime.RegisterAttribute("forever")]
			public const int Forever = 2131230792;
			
			[global::Android.Runtime.RegisterAttribute("ghost_view")]
			public const int GhostView = 2131230793;
			
			[global::Android.Runtime.RegisterAttribute("home")]
			public const int Home = 2131230794;
			
			[global::Android.Runtime.RegisterAttribute("homeAsUp")]
			public const int HomeAsUp = 2131230795;
			
			[global::Android.Runtime.RegisterAttribute("icon")]
			public const int Icon = 2131230796;
			
			[global::Android.Runtime.RegisterAttribute("icon_group")]
			public const int IconGroup = 2131230797;
			
			[global::Android.Runtime.RegisterAttribute("ifRoom")]
			public const int IfRoom = 2131230798;
			
			[global::Android.Runtime.RegisterAttribute("image")]
			public const int Image = 2131230799;
			
			[global::Android.Runtime.RegisterAttribute("info")]
			public const int Info = 2131230800;
			
			[global::Android.Runtime.RegisterAttribute("italic")]
			public const int Italic = 2131230801;
			
			[global::Android.Runtime.RegisterAttribute("item_touch_helper_previous_elevation")]
			public const int ItemTouchHelperPreviousElevation = 2131230802;
			
			[global::Android.Runtime.RegisterAttribute("largeLabel")]
			public const int LargeLabel = 2131230803;
			
			[global::Android.Runtime.RegisterAttribute("left")]
			public const int Left = 2131230804;
			
			[global::Android.Runtime.RegisterAttribute("line1")]
			public const int Line1 = 2131230805;
			
			[global::Android.Runtime.RegisterAttribute("line3")]
			public const int Line3 = 2131230806;
			
			[global::Android.Runtime.RegisterAttribute("listMode")]
			public const int ListMode = 2131230807;
			
			[global::Android.Runtime.RegisterAttribute("listView1")]
			public const int ListView1 = 2131230808;
			
			[global::Android.Runtime.RegisterAttribute("list_item")]
			public const int ListItem = 2131230809;
			
			[global::Android.Runtime.RegisterAttribute("masked")]
			public const int Masked = 2131230810;
			
			[global::Android.Runtime.RegisterAttribute("media_actions")]
			public const int MediaActions = 2131230811;
			
			[global::Android.Runtime.RegisterAttribute("message")]
			public const int Message = 2131230812;
			
			[global::Android.Runtime.RegisterAttribute("middle")]
			public const int Middle = 2131230813;
			
			[global::Android.Runtime.RegisterAttribute("mini")]
			public const int Mini = 2131230814;
			
			[global::Android.Runtime.RegisterAttribute("multiply")]
			public const int Multiply = 2131230815;
			
			[global::Android.Runtime.RegisterAttribute("navigation_header_container")]
			public const int NavigationHeaderContainer = 2131230816;
			
			[global::Android.Runtime.RegisterAttribute("never")]
			public const int Never = 2131230817;
			
			[global::Android.Runtime.RegisterAttribute("none")]
			public const int None = 2131230818;
			
			[global::Android.Runtime.RegisterAttribute("normal")]
			public const int Normal = 2131230819;
			
			[global::Android.Runtime.RegisterAttribute("notification_background")]
			public const int NotificationBackground = 2131230820;
			
			[global::Android.Runtime.RegisterAttribute("notification_main_column")]
			public const int NotificationMainColumn = 2131230821;
			
			[global::Android.Runtime.RegisterAttribute("notification_main_column_container")]
			public const int NotificationMainColumnContainer = 2131230822;
			
			[global::Android.Runtime.RegisterAttribute("packed")]
			public const int Packed = 2131230823;
			
			[global::Android.Runtime.RegisterAttribute("parallax")]
			public const int Parallax = 2131230824;
			
			[global::Android.Runtime.RegisterAttribute("parent")]
			public const int Parent = 2131230825;
			
			[global::Android.Runtime.RegisterAttribute("parentPanel")]
			public const int ParentPanel = 2131230826;
			
			[global::Android.Runtime.RegisterAttribute("parent_matrix")]
			public const int ParentMatrix = 2131230827;
			
			[global::Android.Runtime.RegisterAttribute("pin")]
			public const int Pin = 2131230828;
			
			[global::Android.Runtime.RegisterAttribute("progress_circular")]
			public const int ProgressCircular = 2131230829;
			
			[global::Android.Runtime.RegisterAttribute("progress_horizontal")]
			public const int ProgressHorizontal = 2131230830;
			
			[global::Android.Runtime.RegisterAttribute("radio")]
			public const int Radio = 2131230831;
			
			[global::Android.Runtime.RegisterAttribute("right")]
			public const int Right = 2131230832;
			
			[global::Android.Runtime.RegisterAttribute("right_icon")]
			public const int RightIcon = 2131230833;
			
			[global::Android.Runtime.RegisterAttribute("right_side")]
			public const int RightSide = 2131230834;
			
			[global::Android.Runtime.RegisterAttribute("save_image_matrix")]
			public const int SaveImageMatrix = 2131230835;
			
			[global::Android.Runtime.RegisterAttribute("save_non_transition_alpha")]
			public const int SaveNonTransitionAlpha = 2131230836;
			
			[global::Android.Runtime.RegisterAttribute("save_scale_type")]
			public const int SaveScaleType = 2131230837;
			
			[global::Android.Runtime.RegisterAttribute("screen")]
			public const int Screen = 2131230838;
			
			[global::Android.Runtime.RegisterAttribute("scroll")]
			public const int Scroll = 2131230839;
			
			[global::Android.Runtime.RegisterAttribute("scrollIndicatorDown")]
			public const int ScrollIndicatorDown = 2131230840;
			
			[global::Android.Runtime.RegisterAttribute("scrollIndicatorUp")]
			public const int ScrollIndicatorUp = 2131230841;
			
			[global::Android.Runtime.RegisterAttribute("scrollView")]
			public const int ScrollView = 2131230842;
			
			[global::Android.Runtime.RegisterAttribute("scrollable")]
			public const int Scrollable = 2131230843;
			
			[global::Android.Runtime.RegisterAttribute("search_badge")]
			public const int SearchBadge = 2131230844;
			
			[global::Android.Runtime.RegisterAttribute("search_bar")]
			public const int SearchBar = 2131230845;
			
			[global::Android.Runtime.RegisterAttribute("search_button")]
			public const int SearchButton = 2131230846;
			
			[global::Android.Runtime.RegisterAttribute("search_close_btn")]
			public const int SearchCloseBtn = 2131230847;
			
			[global::Android.Runtime.RegisterAttribute("search_edit_frame")]
			public const int SearchEditFrame = 2131230848;
			
			[global::Android.Runtime.RegisterAttribute("search_go_btn")]
			public const int SearchGoBtn = 2131230849;
			
			[global::Android.Runtime.RegisterAttribute("search_mag_icon")]
			public const int SearchMagIcon = 2131230850;
			
			[global::Android.Runtime.RegisterAttribute("search_plate")]
			public const int SearchPlate = 2131230851;
			
			[global::Android.Runtime.RegisterAttribute("search_src_text")]
			public const int SearchSrcText = 2131230852;
			
			[global::Android.Runtime.RegisterAttribute("search_voice_btn")]
			public const int SearchVoiceBtn = 2131230853;
			
			[global::Android.Runtime.RegisterAttribute("select_dialog_listview")]
			public const int SelectDialogListview = 2131230854;
			
			[global::Android.Runtime.RegisterAttribute("shortcut")]
			public const int Shortcut = 2131230855;
			
			[global::Android.Runtime.RegisterAttribute("showCustom")]
			public const int ShowCustom = 2131230856;
			
			[global::Android.Runtime.RegisterAttribute("showHome")]
			public const int ShowHome = 2131230857;
			
			[global::Android.Runtime.RegisterAttribute("showTitle")]
			public const int ShowTitle = 2131230858;
			
			[global::Android.Runtime.RegisterAttribute("smallLabel")]
			public const int SmallLabel = 2131230859;
			
			[global::Android.Runtime.RegisterAttribute("snackbar_action")]
			public const int SnackbarAction = 2131230860;
			
			[global::Android.Runtime.RegisterAttribute("snackbar_text")]
			public const int SnackbarText = 2131230861;
			
			[global::Android.Runtime.RegisterAttribute("snap")]
			public const int Snap = 2131230862;
			
			[global::Android.Runtime.RegisterAttribute("spacer")]
			public const int Spacer = 2131230863;
			
			[global::Android.Runtime.RegisterAttribute("split_action_bar")]
			public const int SplitActionBar = 2131230864;
			
			[global::Android.Runtime.RegisterAttribute("spread")]
			public const int Spread = 2131230865;
			
			[global::Android.Runtime.RegisterAttribute("spread_inside")]
			public const int SpreadInside = 2131230866;
			
			[global::Android.Runtime.RegisterAttribute("src_atop")]
			public const int SrcAtop = 2131230867;
			
			[global::Android.Runtime.RegisterAttribute("src_in")]
			public const int SrcIn = 2131230868;
			
			[global::Android.Runtime.RegisterAttribute("src_over")]
			public const int SrcOver = 2131230869;
			
			[global::Android.Runtime.RegisterAttribute("start")]
			public const int Start = 2131230870;
			
			[global::Android.Runtime.RegisterAttribute("statusTextView")]
			public const int StatusTextView = 2131230871;
			
			[global::Android.Runtime.RegisterAttribute("status_bar_latest_event_content")]
			public const int StatusBarLatestEventContent = 2131230872;
			
			[global::Android.Runtime.RegisterAttribute("submenuarrow")]
			public const int Submenuarrow = 2131230873;
			
			[global::Android.Runtime.RegisterAttribute("submit_area")]
			public const int SubmitArea = 2131230874;
			
			[global::Android.Runtime.RegisterAttribute("tabMode")]
			public const int TabMode = 2131230875;
			
			[global::Android.Runtime.RegisterAttribute("tag_transition_group")]
			public const int TagTransitionGroup = 2131230876;
			
			[global::Android.Runtime.RegisterAttribute("text")]
			public const int Text = 2131230877;
			
			[global::Android.Runtime.RegisterAttribute("text2")]
			public const int Text2 = 2131230878;
			
			[global::Android.Runtime.RegisterAttribute("textSpacerNoButtons")]
			public const int TextSpacerNoButtons = 2131230879;
			
			[global::Android.Runtime.RegisterAttribute("textSpacerNoTitle")]
			public const int TextSpacerNoTitle = 2131230880;
			
			[global::Android.Runtime.RegisterAttribute("text_input_password_toggle")]
			public const int TextInputPasswordToggle = 2131230881;
			
			[global::Android.Runtime.RegisterAttribute("textinput_counter")]
			public const int TextinputCounter = 2131230882;
			
			[global::Android.Runtime.RegisterAttribute("textinput_error")]
			public const int TextinputError = 2131230883;
			
			[global::Android.Runtime.RegisterAttribute("time")]
			public const int Time = 2131230884;
			
			[global::Android.Runtime.RegisterAttribute("title")]
			public const int Title = 2131230885;
			
			[global::Android.Runtime.RegisterAttribute("titleDividerNoCustom")]
			public const int TitleDividerNoCustom = 2131230886;
			
			[global::Android.Runtime.RegisterAttribute("title_template")]
			public const int TitleTemplate = 2131230887;
			
			[global::Android.Runtime.RegisterAttribute("top")]
			public const int Top = 2131230888;
			
			[global::Android.Runtime.RegisterAttribute("topPanel")]
			public const int TopPanel = 2131230889;
			
			[global::Android.Runtime.RegisterAttribute("touch_outside")]
			public const int TouchOutside = 2131230890;
			
			[global::Android.Runtime.RegisterAttribute("transition_current_scene")]
			public const int TransitionCurrentScene = 2131230891;
			
			[global::Android.Runtime.RegisterAttribute("transition_layout_save")]
			public const int TransitionLayoutSave = 2131230892;
			
			[global::Android.Runtime.RegisterAttribute("transition_position")]
			public const int TransitionPosition = 2131230893;
			
			[global::Android.Runtime.RegisterAttribute("transition_scene_layoutid_cache")]
			public const int TransitionSceneLayoutidCache = 2131230894;
			
			[global::Android.Runtime.RegisterAttribute("transition_transform")]
			public const int TransitionTransform = 2131230895;
			
			[global::Android.Runtime.RegisterAttribute("uiClientConnect")]
			public const int UiClientConnect = 2131230896;
			
			[global::Android.Runtime.RegisterAttribute("uiClientDisconnect")]
			public const int UiClientDisconnect = 2131230897;
			
			[global::Android.Runtime.RegisterAttribute("uiDownloadFirmware")]
			public const int UiDownloadFirmware = 2131230898;
			
			[global::Android.Runtime.RegisterAttribute("uiFwStatus")]
			public const int UiFwStatus = 2131230899;
			
			[global::Android.Runtime.RegisterAttribute("uiFwUpdate")]
			public const int UiFwUpdate = 2131230900;
			
			[global::Android.Runtime.RegisterAttribute("uiGetVersions")]
			public const int UiGetVersions = 2131230901;
			
			[global::Android.Runtime.RegisterAttribute("uiRp1210Test")]
			public const int UiRp1210Test = 2131230902;
			
			[global::Android.Runtime.RegisterAttribute("uiScanBle")]
			public const int UiScanBle = 2131230903;
			
			[global::Android.Runtime.RegisterAttribute("uniform")]
			public const int Uniform = 2131230904;
			
			[global::Android.Runtime.RegisterAttribute("up")]
			public const int Up = 2131230905;
			
			[global::Android.Runtime.RegisterAttribute("useLogo")]
			public const int UseLogo = 2131230906;
			
			[global::Android.Runtime.RegisterAttribute("view_offset_helper")]
			public const int ViewOffsetHelper = 2131230907;
			
			[global::Android.Runtime.RegisterAttribute("visible")]
			public const int Visible = 2131230908;
			
			[global::Android.Runtime.RegisterAttribute("withText")]
			public const int WithText = 2131230909;
			
			[global::Android.Runtime.RegisterAttribute("wrap")]
			public const int Wrap = 2131230910;
			
			[global::Android.Runtime.RegisterAttribute("wrap_content")]
			public const int WrapContent = 2131230911;
			
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dorvodor/rp1210test/R$id", typeof(R.Id));
			
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
			
			internal Id(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
			}
		}
		
		[global::Android.Runtime.RegisterAttribute("com/dorvodor/rp1210test/R$integer", DoNotGenerateAcw=true)]
		public sealed class Integer : global::Java.Lang.Object {
			
			[global::Android.Runtime.RegisterAttribute("abc_config_activityDefaultDur")]
			public const int AbcConfigActivityDefaultDur = 2131296256;
			
			[global::Android.Runtime.RegisterAttribute("abc_config_activityShortDur")]
			public const int AbcConfigActivityShortDur = 2131296257;
			
			[global::Android.Runtime.RegisterAttribute("app_bar_elevation_anim_duration")]
			public const int AppBarElevationAnimDuration = 2131296258;
			
			[global::Android.Runtime.RegisterAttribute("bottom_sheet_slide_duration")]
			public const int BottomSheetSlideDuration = 2131296259;
			
			[global::Android.Runtime.RegisterAttribute("cancel_button_image_alpha")]
			public const int CancelButtonImageAlpha = 2131296260;
			
			[global::Android.Runtime.RegisterAttribute("config_tooltipAnimTime")]
			public const int ConfigTooltipAnimTime = 2131296261;
			
			[global::Android.Runtime.RegisterAttribute("design_snackbar_text_max_lines")]
			public const int DesignSnackbarTextMaxLines = 2131296262;
			
			[global::Android.Runtime.RegisterAttribute("hide_password_duration")]
			public const int HidePasswordDuration = 2131296263;
			
			[global::Android.Runtime.RegisterAttribute("show_password_duration")]
			public const int ShowPasswordDuration = 2131296264;
			
			[global::Android.Runtime.RegisterAttribute("status_bar_notification_info_maxnum")]
			public const int StatusBarNotificationInfoMaxnum = 2131296265;
			
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dorvodor/rp1210test/R$integer", typeof(R.Integer));
			
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
			
			internal Integer(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
			}
		}
	}
}
#pragma warning restore 1591
