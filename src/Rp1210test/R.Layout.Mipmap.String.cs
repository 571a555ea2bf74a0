/*
 * Exposes Android resource identifiers for layouts, mipmaps and strings as integer constants
 * nested inside R, so managed code can pass them to Android APIs that take resource IDs. Each
 * nested class is tied to a Java nested class of R through its Register attribute and a static
 * JniPeerMembers instance. The class handle, peer members and threshold values are all read from
 * that one instance. Within each class the constants rise by one per entry, and each class keeps
 * to its own numeric range. The only state is the per-class static _members field, which is built
 * once when the type is initialized and never changed.
 */
namespace Com.Dorvodor.Rp1210test {
	public sealed partial class R : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name uses slashes for the package and a dollar sign for the nested class, and it
		/// must match the name given to XAPeerMembers in _members, or the attribute and the class
		/// handle would point at different Java classes. DoNotGenerateAcw = true stops a Java
		/// callable wrapper from being generated, so the Java class R$layout has to exist already
		/// on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvodor/rp1210test/R$layout", DoNotGenerateAcw = true)]
		public sealed class Layout : global::Java.Lang.Object {
			/// <summary>
			/// Each Register name is the Java field name of the constant below it, which links the
			/// PascalCase managed name back to the resource's own underscore name.
			/// </summary>
			[global::Android.Runtime.Register ("abc_action_bar_title_item")]
			public const int AbcActionBarTitleItem = 2131361792;
			[global::Android.Runtime.Register ("abc_action_bar_up_container")]
			public const int AbcActionBarUpContainer = 2131361793;
			[global::Android.Runtime.Register ("abc_action_menu_item_layout")]
			public const int AbcActionMenuItemLayout = 2131361794;
			[global::Android.Runtime.Register ("abc_action_menu_layout")]
			public const int AbcActionMenuLayout = 2131361795;
			[global::Android.Runtime.Register ("abc_action_mode_bar")]
			public const int AbcActionModeBar = 2131361796;
			[global::Android.Runtime.Register ("abc_action_mode_close_item_material")]
			public const int AbcActionModeCloseItemMaterial = 2131361797;
			[global::Android.Runtime.Register ("abc_activity_chooser_view")]
			public const int AbcActivityChooserView = 2131361798;
			[global::Android.Runtime.Register ("abc_activity_chooser_view_list_item")]
			public const int AbcActivityChooserViewListItem = 2131361799;
			[global::Android.Runtime.Register ("abc_alert_dialog_button_bar_material")]
			public const int AbcAlertDialogButtonBarMaterial = 2131361800;
			[global::Android.Runtime.Register ("abc_alert_dialog_material")]
			public const int AbcAlertDialogMaterial = 2131361801;
			[global::Android.Runtime.Register ("abc_alert_dialog_title_material")]
			public const int AbcAlertDialogTitleMaterial = 2131361802;
			[global::Android.Runtime.Register ("abc_dialog_title_material")]
			public const int AbcDialogTitleMaterial = 2131361803;
			[global::Android.Runtime.Register ("abc_expanded_menu_layout")]
			public const int AbcExpandedMenuLayout = 2131361804;
			[global::Android.Runtime.Register ("abc_list_menu_item_checkbox")]
			public const int AbcListMenuItemCheckbox = 2131361805;
			[global::Android.Runtime.Register ("abc_list_menu_item_icon")]
			public const int AbcListMenuItemIcon = 2131361806;
			[global::Android.Runtime.Register ("abc_list_menu_item_layout")]
			public const int AbcListMenuItemLayout = 2131361807;
			[global::Android.Runtime.Register ("abc_list_menu_item_radio")]
			public const int AbcListMenuItemRadio = 2131361808;
			[global::Android.Runtime.Register ("abc_popup_menu_header_item_layout")]
			public const int AbcPopupMenuHeaderItemLayout = 2131361809;
			[global::Android.Runtime.Register ("abc_popup_menu_item_layout")]
			public const int AbcPopupMenuItemLayout = 2131361810;
			[global::Android.Runtime.Register ("abc_screen_content_include")]
			public const int AbcScreenContentInclude = 2131361811;
			[global::Android.Runtime.Register ("abc_screen_simple")]
			public const int AbcScreenSimple = 2131361812;
			[global::Android.Runtime.Register ("abc_screen_simple_overlay_action_mode")]
			public const int AbcScreenSimpleOverlayActionMode = 2131361813;
			[global::Android.Runtime.Register ("abc_screen_toolbar")]
			public const int AbcScreenToolbar = 2131361814;
			[global::Android.Runtime.Register ("abc_search_dropdown_item_icons_2line")]
			public const int AbcSearchDropdownItemIcons2line = 2131361815;
			[global::Android.Runtime.Register ("abc_search_view")]
			public const int AbcSearchView = 2131361816;
			[global::Android.Runtime.Register ("abc_select_dialog_material")]
			public const int AbcSelectDialogMaterial = 2131361817;
			[global::Android.Runtime.Register ("activity_test")]
			public const int ActivityTest = 2131361818;
			[global::Android.Runtime.Register ("design_bottom_navigation_item")]
			public const int DesignBottomNavigationItem = 2131361819;
			[global::Android.Runtime.Register ("design_bottom_sheet_dialog")]
			public const int DesignBottomSheetDialog = 2131361820;
			[global::Android.Runtime.Register ("design_layout_snackbar")]
			public const int DesignLayoutSnackbar = 2131361821;
			[global::Android.Runtime.Register ("design_layout_snackbar_include")]
			public const int DesignLayoutSnackbarInclude = 2131361822;
			[global::Android.Runtime.Register ("design_layout_tab_icon")]
			public const int DesignLayoutTabIcon = 2131361823;
			[global::Android.Runtime.Register ("design_layout_tab_text")]
			public const int DesignLayoutTabText = 2131361824;
			[global::Android.Runtime.Register ("design_menu_item_action_area")]
			public const int DesignMenuItemActionArea = 2131361825;
			[global::Android.Runtime.Register ("design_navigation_item")]
			public const int DesignNavigationItem = 2131361826;
			[global::Android.Runtime.Register ("design_navigation_item_header")]
			public const int DesignNavigationItemHeader = 2131361827;
			[global::Android.Runtime.Register ("design_navigation_item_separator")]
			public const int DesignNavigationItemSeparator = 2131361828;
			[global::Android.Runtime.Register ("design_navigation_item_subheader")]
			public const int DesignNavigationItemSubheader = 2131361829;
			[global::Android.Runtime.Register ("design_navigation_menu")]
			public const int DesignNavigationMenu = 2131361830;
			[global::Android.Runtime.Register ("design_navigation_menu_item")]
			public const int DesignNavigationMenuItem = 2131361831;
			[global::Android.Runtime.Register ("design_text_input_password_icon")]
			public const int DesignTextInputPasswordIcon = 2131361832;
			[global::Android.Runtime.Register ("fragment_test")]
			public const int FragmentTest = 2131361833;
			[global::Android.Runtime.Register ("notification_action")]
			public const int NotificationAction = 2131361834;
			[global::Android.Runtime.Register ("notification_action_tombstone")]
			public const int NotificationActionTombstone = 2131361835;
			[global::Android.Runtime.Register ("notification_media_action")]
			public const int NotificationMediaAction = 2131361836;
			[global::Android.Runtime.Register ("notification_media_cancel_action")]
			public const int NotificationMediaCancelAction = 2131361837;
			[global::Android.Runtime.Register ("notification_template_big_media")]
			public const int NotificationTemplateBigMedia = 2131361838;
			[global::Android.Runtime.Register ("notification_template_big_media_custom")]
			public const int NotificationTemplateBigMediaCustom = 2131361839;
			[global::Android.Runtime.Register ("notification_template_big_media_narrow")]
			public const int NotificationTemplateBigMediaNarrow = 2131361840;
			[global::Android.Runtime.Register ("notification_template_big_media_narrow_custom")]
			public const int NotificationTemplateBigMediaNarrowCustom = 2131361841;
			[global::Android.Runtime.Register ("notification_template_custom_big")]
			public const int NotificationTemplateCustomBig = 2131361842;
			[global::Android.Runtime.Register ("notification_template_icon_group")]
			public const int NotificationTemplateIconGroup = 2131361843;
			[global::Android.Runtime.Register ("notification_template_lines_media")]
			public const int NotificationTemplateLinesMedia = 2131361844;
			[global::Android.Runtime.Register ("notification_template_media")]
			public const int NotificationTemplateMedia = 2131361845;
			[global::Android.Runtime.Register ("notification_template_media_custom")]
			public const int NotificationTemplateMediaCustom = 2131361846;
			[global::Android.Runtime.Register ("notification_template_part_chronometer")]
			public const int NotificationTemplatePartChronometer = 2131361847;
			[global::Android.Runtime.Register ("notification_template_part_time")]
			public const int NotificationTemplatePartTime = 2131361848;
			[global::Android.Runtime.Register ("select_dialog_item_material")]
			public const int SelectDialogItemMaterial = 2131361849;
			[global::Android.Runtime.Register ("select_dialog_multichoice_material")]
			public const int SelectDialogMultichoiceMaterial = 2131361850;
			[global::Android.Runtime.Register ("select_dialog_singlechoice_material")]
			public const int SelectDialogSinglechoiceMaterial = 2131361851;
			[global::Android.Runtime.Register ("support_simple_spinner_dropdown_item")]
			public const int SupportSimpleSpinnerDropdownItem = 2131361852;
			/// <summary>
			/// Tooltip is the last layout, and its value 2131361853 stays below the first Mipmap
			/// value 2131427328, so the two ranges do not overlap.
			/// </summary>
			[global::Android.Runtime.Register ("tooltip")]
			public const int Tooltip = 2131361853;

			/// <summary>
			/// Returns the raw JNI class handle for R$layout, read through the shared _members
			/// rather than looked up here. It is static, so no Layout instance is needed to get it.
			/// </summary>
			internal static global::System.IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. javaReference is the JNI handle, and transfer states
			/// how ownership of that handle passes to the new wrapper; both go unchanged to
			/// Java.Lang.Object. Because it is internal, code outside the assembly cannot create
			/// Layout wrappers.
			/// </summary>
			internal Layout (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Built once during type initialization from the JNI name and the managed type. Every
			/// property above reads from it, so changing the name string here redirects all of them
			/// at once.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvodor/rp1210test/R$layout", typeof (R.Layout));
		}
		
		/// <summary>
		/// Follows the same binding pattern as Layout, but for the Java class R$mipmap, which here
		/// holds only the two launcher icon entries.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvodor/rp1210test/R$mipmap", DoNotGenerateAcw = true)]
		public sealed class Mipmap : global::Java.Lang.Object {
			
			[global::Android.Runtime.Register ("ic_launcher")]
			public const int IcLauncher = 2131427328;
			
			[global::Android.Runtime.Register ("ic_launcher_round")]
			public const int IcLauncherRound = 2131427329;

			internal static global::System.IntPtr class_ref {
				// Reads the R$mipmap class handle from this class's own _members, not from
				// Layout's, so each nested class resolves its own Java peer.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the mipmap peer members, which all Mipmap instances share.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				// Matches class_ref for Mipmap, so the base class and static callers see one
				// handle for R$mipmap.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns typeof(R.Mipmap), the managed type recorded in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This internal constructor matches the one in Layout: it passes the handle and the
			/// ownership mode to the base class and does nothing else.
			/// </summary>
			internal Mipmap (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed to the R$mipmap JNI name and typeof(R.Mipmap). The name must stay equal to the
			/// one in the class's Register attribute, or the class handle would point at a
			/// different Java class than the attribute names.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvodor/rp1210test/R$mipmap", typeof (R.Mipmap));
		}
		
		/// <summary>
		/// Inside R, the simple name String now means this nested class rather than System.String,
		/// so code placed in R that needs the text type must use the string keyword or
		/// global::System.String.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvodor/rp1210test/R$string", DoNotGenerateAcw = true)]
		public sealed class String : global::Java.Lang.Object {
			
			[global::Android.Runtime.Register ("abc_action_bar_home_description")]
			public const int AbcActionBarHomeDescription = 2131492864;
			
			[global::Android.Runtime.Register ("abc_action_bar_up_description")]
			public const int AbcActionBarUpDescription = 2131492865;
			
			[global::Android.Runtime.Register ("abc_action_menu_overflow_description")]
			public const int AbcActionMenuOverflowDescription = 2131492866;
			
			[global::Android.Runtime.Register ("abc_action_mode_done")]
			public const int AbcActionModeDone = 2131492867;
			
			[global::Android.Runtime.Register ("abc_activity_chooser_view_see_all")]
			public const int AbcActivityChooserViewSeeAll = 2131492868;
			
			[global::Android.Runtime.Register ("abc_activitychooserview_choose_application")]
			public const int AbcActivitychooserviewChooseApplication = 2131492869;
			
			[global::Android.Runtime.Register ("abc_capital_off")]
			public const int AbcCapitalOff = 2131492870;
			
			[global::Android.Runtime.Register ("abc_capital_on")]
			public const int AbcCapitalOn = 2131492871;
			
			/// <summary>
			/// The font family entries hold resource IDs only. Any font family name lives in the
			/// string resource that Android looks up with this ID, not in the constant.
			/// </summary>
			[global::Android.Runtime.Register ("abc_font_family_body_1_material")]
			public const int AbcFontFamilyBody1Material = 2131492872;
			
			[global::Android.Runtime.Register ("abc_font_family_body_2_material")]
			public const int AbcFontFamilyBody2Material = 2131492873;
			
			[global::Android.Runtime.Register ("abc_font_family_button_material")]
			public const int AbcFontFamilyButtonMaterial = 2131492874;
			
			[global::Android.Runtime.Register ("abc_font_family_caption_material")]
			public const int AbcFontFamilyCaptionMaterial = 2131492875;
			
			[global::Android.Runtime.Register ("abc_font_family_display_1_material")]
			public const int AbcFontFamilyDisplay1Material = 2131492876;
			
			[global::Android.Runtime.Register ("abc_font_family_display_2_material")]
			public const int AbcFontFamilyDisplay2Material = 2131492877;
			
			[global::Android.Runtime.Register ("abc_font_family_display_3_material")]
			public const int AbcFontFamilyDisplay3Material = 2131492878;
			
			[global::Android.Runtime.Register ("abc_font_family_display_4_material")]
			public const int AbcFontFamilyDisplay4Material = 2131492879;
			
			[global::Android.Runtime.Register ("abc_font_family_headline_material")]
			public const int AbcFontFamilyHeadlineMaterial = 2131492880;
			
			[global::Android.Runtime.Register ("abc_font_family_menu_material")]
			public const int AbcFontFamilyMenuMaterial = 2131492881;
			
			[global::Android.Runtime.Register ("abc_font_family_subhead_material")]
			public const int AbcFontFamilySubheadMaterial = 2131492882;
			
			[global::Android.Runtime.Register ("abc_font_family_title_material")]
			public const int AbcFontFamilyTitleMaterial = 2131492883;
			
			[global::Android.Runtime.Register ("abc_search_hint")]
			public const int AbcSearchHint = 2131492884;
			
			[global::Android.Runtime.Register ("abc_searchview_description_clear")]
			public const int AbcSearchviewDescriptionClear = 2131492885;
			
			[global::Android.Runtime.Register ("abc_searchview_description_query")]
			public const int AbcSearchviewDescriptionQuery = 2131492886;
			
			[global::Android.Runtime.Register ("abc_searchview_description_search")]
			public const int AbcSearchviewDescriptionSearch = 2131492887;
			
			[global::Android.Runtime.Register ("abc_searchview_description_submit")]
			public const int AbcSearchviewDescriptionSubmit = 2131492888;
			
			[global::Android.Runtime.Register ("abc_searchview_description_voice")]
			public const int AbcSearchviewDescriptionVoice = 2131492889;
			
			[global::Android.Runtime.Register ("abc_shareactionprovider_share_with")]
			public const int AbcShareactionproviderShareWith = 2131492890;
			
			[global::Android.Runtime.Register ("abc_shareactionprovider_share_with_application")]
			public const int AbcShareactionproviderShareWithApplication = 2131492891;
			
			[global::Android.Runtime.Register ("abc_toolbar_collapse_description")]
			public const int AbcToolbarCollapseDescription = 2131492892;
			
			[global::Android.Runtime.Register ("action_settings")]
			public const int ActionSettings = 2131492893;
			
			/// <summary>
			/// AppName is an ID like the rest. Passing it to an Android text lookup returns the app
			/// name text, whereas printing the constant itself gives only the number 2131492894.
			/// </summary>
			[global::Android.Runtime.Register ("app_name")]
			public const int AppName = 2131492894;
			
			[global::Android.Runtime.Register ("appbar_scrolling_view_behavior")]
			public const int AppbarScrollingViewBehavior = 2131492895;
			
			[global::Android.Runtime.Register ("bottom_sheet_behavior")]
			public const int BottomSheetBehavior = 2131492896;
			
			[global::Android.Runtime.Register ("button_connect")]
			public const int ButtonConnect = 2131492897;
			
			[global::Android.Runtime.Register ("button_disconnect")]
			public const int ButtonDisconnect = 2131492898;
			
			[global::Android.Runtime.Register ("button_download_fw")]
			public const int ButtonDownloadFw = 2131492899;
			
			[global::Android.Runtime.Register ("button_fw_status")]
			public const int ButtonFwStatus = 2131492900;
			
			[global::Android.Runtime.Register ("button_fw_update")]
			public const int ButtonFwUpdate = 2131492901;
			
			[global::Android.Runtime.Register ("button_get_versions")]
			public const int ButtonGetVersions = 2131492902;
			
			[global::Android.Runtime.Register ("button_rp1210_test")]
			public const int ButtonRp1210Test = 2131492903;
			
			[global::Android.Runtime.Register ("button_runtest")]
			public const int ButtonRuntest = 2131492904;
			
			[global::Android.Runtime.Register ("button_scan_ble")]
			public const int ButtonScanBle = 2131492905;
			
			/// <summary>
			/// The text this ID refers to is used as a pattern, so any format placeholders it
			/// contains are filled in by the code that reads the resource, not here.
			/// </summary>
			[global::Android.Runtime.Register ("character_counter_pattern")]
			public const int CharacterCounterPattern = 2131492906;
			
			[global::Android.Runtime.Register ("hello_world")]
			public const int HelloWorld = 2131492907;
			
			[global::Android.Runtime.Register ("password_toggle_content_description")]
			public const int PasswordToggleContentDescription = 2131492908;
			
			[global::Android.Runtime.Register ("path_password_eye")]
			public const int PathPasswordEye = 2131492909;
			
			[global::Android.Runtime.Register ("path_password_eye_mask_strike_through")]
			public const int PathPasswordEyeMaskStrikeThrough = 2131492910;
			
			[global::Android.Runtime.Register ("path_password_eye_mask_visible")]
			public const int PathPasswordEyeMaskVisible = 2131492911;
			
			[global::Android.Runtime.Register ("path_password_strike_through")]
			public const int PathPasswordStrikeThrough = 2131492912;
			
			[global::Android.Runtime.Register ("search_menu_title")]
			public const int SearchMenuTitle = 2131492913;
			
			[global::Android.Runtime.Register ("status_bar_notification_info_overflow")]
			public const int StatusBarNotificationInfoOverflow = 2131492914;

			internal static global::System.IntPtr class_ref {
				// Gives the R$string class handle from this class's _members. Static callers can
				// use it without creating a String wrapper.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Shares the one string peer-members object among all String instances.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				// Returns the same handle as class_ref for R$string, so the base class and static
				// callers refer to one Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns typeof(R.String), which pairs the managed nested type with R$string.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java R$string object by passing its handle and ownership mode to
			/// the base class. As with the other kinds, it is internal, so code outside the
			/// assembly cannot create instances.
			/// </summary>
			internal String (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Created once when R.String is first initialized. The JNI name and typeof(R.String)
			/// here must stay consistent with the class's Register attribute for lookups to reach
			/// R$string.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvodor/rp1210test/R$string", typeof (R.String));
		}
	}
}
