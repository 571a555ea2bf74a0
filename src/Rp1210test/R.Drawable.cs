/*
 * Maps drawable resource names to fixed integer identifiers as C# constants, nested in R and bound
 * to a Java nested class. Each constant carries a Register attribute naming the Java field it
 * mirrors, which keeps the managed PascalCase name linked to the Java snake_case name. Because the
 * values are const, callers get them inlined at compile time, and reading one needs no Java object
 * or JNI call. The lower part holds the peer plumbing. A single static JniPeerMembers instance,
 * built from the Java class name and this type, feeds the class-reference and threshold
 * properties, and a handle constructor lets the runtime wrap an existing Java instance.
 */
using System;

namespace Com.Dorvodor.Rp1210test
{
	public sealed partial class R : global::Java.Lang.Object {
		
		/// <summary>
		/// Binds this managed class to an existing Java nested class instead of generating a new
		/// wrapper for it, since DoNotGenerateAcw is true. The string must match the Java name
		/// exactly, with $ separating the nested class from R, because _members below is built from
		/// the same text and resolves the class by that name.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvodor/rp1210test/R$drawable", DoNotGenerateAcw=true)]
		public sealed class Drawable : global::Java.Lang.Object {
			
			/// <summary>
			/// Each entry pairs a Register name, which is the resource name as the Java side spells
			/// it, with a PascalCase constant. For example, abc_ic_star_black_16dp becomes
			/// AbcIcStarBlack16dp: underscores are dropped, each word is capitalised and digits are
			/// kept. Renaming the constant alone does not change the Java mapping, but the Register
			/// string has to stay in step with the Java field.
			/// </summary>
			[global::Android.Runtime.Register ("abc_ab_share_pack_mtrl_alpha")]
			public const int AbcAbSharePackMtrlAlpha = 2131165191;
			
			[global::Android.Runtime.Register ("abc_action_bar_item_background_material")]
			public const int AbcActionBarItemBackgroundMaterial = 2131165192;
			
			[global::Android.Runtime.Register ("abc_btn_borderless_material")]
			public const int AbcBtnBorderlessMaterial = 2131165193;
			
			[global::Android.Runtime.Register ("abc_btn_check_material")]
			public const int AbcBtnCheckMaterial = 2131165194;
			
			/// <summary>
			/// These two names differ only in their numeric suffix, 000 versus 015. They map to
			/// adjacent values, 2131165195 and 2131165196, and the suffix is kept verbatim in both
			/// the Java and managed names.
			/// </summary>
			[global::Android.Runtime.Register ("abc_btn_check_to_on_mtrl_000")]
			public const int AbcBtnCheckToOnMtrl000 = 2131165195;
			
			[global::Android.Runtime.Register ("abc_btn_check_to_on_mtrl_015")]
			public const int AbcBtnCheckToOnMtrl015 = 2131165196;
			
			[global::Android.Runtime.Register ("abc_btn_colored_material")]
			public const int AbcBtnColoredMaterial = 2131165197;
			
			[global::Android.Runtime.Register ("abc_btn_default_mtrl_shape")]
			public const int AbcBtnDefaultMtrlShape = 2131165198;
			
			[global::Android.Runtime.Register ("abc_btn_radio_material")]
			public const int AbcBtnRadioMaterial = 2131165199;
			
			[global::Android.Runtime.Register ("abc_btn_radio_to_on_mtrl_000")]
			public const int AbcBtnRadioToOnMtrl000 = 2131165200;
			
			[global::Android.Runtime.Register ("abc_btn_radio_to_on_mtrl_015")]
			public const int AbcBtnRadioToOnMtrl015 = 2131165201;
			
			/// <summary>
			/// Leading zeros in the suffix survive into the identifier, so
			/// AbcBtnSwitchToOnMtrl00001 and AbcBtnSwitchToOnMtrl00012 remain distinct names with
			/// distinct values.
			/// </summary>
			[global::Android.Runtime.Register ("abc_btn_switch_to_on_mtrl_00001")]
			public const int AbcBtnSwitchToOnMtrl00001 = 2131165202;
			
			[global::Android.Runtime.Register ("abc_btn_switch_to_on_mtrl_00012")]
			public const int AbcBtnSwitchToOnMtrl00012 = 2131165203;
			
			[global::Android.Runtime.Register ("abc_cab_background_internal_bg")]
			public const int AbcCabBackgroundInternalBg = 2131165204;
			
			[global::Android.Runtime.Register ("abc_cab_background_top_material")]
			public const int AbcCabBackgroundTopMaterial = 2131165205;
			
			[global::Android.Runtime.Register ("abc_cab_background_top_mtrl_alpha")]
			public const int AbcCabBackgroundTopMtrlAlpha = 2131165206;
			
			[global::Android.Runtime.Register ("abc_control_background_material")]
			public const int AbcControlBackgroundMaterial = 2131165207;
			
			[global::Android.Runtime.Register ("abc_dialog_material_background")]
			public const int AbcDialogMaterialBackground = 2131165208;
			
			[global::Android.Runtime.Register ("abc_edit_text_material")]
			public const int AbcEditTextMaterial = 2131165209;
			
			[global::Android.Runtime.Register ("abc_ic_ab_back_material")]
			public const int AbcIcAbBackMaterial = 2131165210;
			
			/// <summary>
			/// A word that starts with a digit is left as written, so arrow_drop_right_black_24dp
			/// gives ArrowDropRightBlack24dp rather than capitalising anything inside 24dp.
			/// </summary>
			[global::Android.Runtime.Register ("abc_ic_arrow_drop_right_black_24dp")]
			public const int AbcIcArrowDropRightBlack24dp = 2131165211;
			
			[global::Android.Runtime.Register ("abc_ic_clear_material")]
			public const int AbcIcClearMaterial = 2131165212;
			
			[global::Android.Runtime.Register ("abc_ic_commit_search_api_mtrl_alpha")]
			public const int AbcIcCommitSearchApiMtrlAlpha = 2131165213;
			
			[global::Android.Runtime.Register ("abc_ic_go_search_api_material")]
			public const int AbcIcGoSearchApiMaterial = 2131165214;
			
			[global::Android.Runtime.Register ("abc_ic_menu_copy_mtrl_am_alpha")]
			public const int AbcIcMenuCopyMtrlAmAlpha = 2131165215;
			
			[global::Android.Runtime.Register ("abc_ic_menu_cut_mtrl_alpha")]
			public const int AbcIcMenuCutMtrlAlpha = 2131165216;
			
			[global::Android.Runtime.Register ("abc_ic_menu_overflow_material")]
			public const int AbcIcMenuOverflowMaterial = 2131165217;
			
			[global::Android.Runtime.Register ("abc_ic_menu_paste_mtrl_am_alpha")]
			public const int AbcIcMenuPasteMtrlAmAlpha = 2131165218;
			
			[global::Android.Runtime.Register ("abc_ic_menu_selectall_mtrl_alpha")]
			public const int AbcIcMenuSelectallMtrlAlpha = 2131165219;
			
			[global::Android.Runtime.Register ("abc_ic_menu_share_mtrl_alpha")]
			public const int AbcIcMenuShareMtrlAlpha = 2131165220;
			
			[global::Android.Runtime.Register ("abc_ic_search_api_material")]
			public const int AbcIcSearchApiMaterial = 2131165221;
			
			[global::Android.Runtime.Register ("abc_ic_star_black_16dp")]
			public const int AbcIcStarBlack16dp = 2131165222;
			
			[global::Android.Runtime.Register ("abc_ic_star_black_36dp")]
			public const int AbcIcStarBlack36dp = 2131165223;
			
			[global::Android.Runtime.Register ("abc_ic_star_black_48dp")]
			public const int AbcIcStarBlack48dp = 2131165224;
			
			[global::Android.Runtime.Register ("abc_ic_star_half_black_16dp")]
			public const int AbcIcStarHalfBlack16dp = 2131165225;
			
			[global::Android.Runtime.Register ("abc_ic_star_half_black_36dp")]
			public const int AbcIcStarHalfBlack36dp = 2131165226;
			
			[global::Android.Runtime.Register ("abc_ic_star_half_black_48dp")]
			public const int AbcIcStarHalfBlack48dp = 2131165227;
			
			[global::Android.Runtime.Register ("abc_ic_voice_search_api_material")]
			public const int AbcIcVoiceSearchApiMaterial = 2131165228;
			
			[global::Android.Runtime.Register ("abc_item_background_holo_dark")]
			public const int AbcItemBackgroundHoloDark = 2131165229;
			
			[global::Android.Runtime.Register ("abc_item_background_holo_light")]
			public const int AbcItemBackgroundHoloLight = 2131165230;
			
			[global::Android.Runtime.Register ("abc_list_divider_mtrl_alpha")]
			public const int AbcListDividerMtrlAlpha = 2131165231;
			
			[global::Android.Runtime.Register ("abc_list_focused_holo")]
			public const int AbcListFocusedHolo = 2131165232;
			
			[global::Android.Runtime.Register ("abc_list_longpressed_holo")]
			public const int AbcListLongpressedHolo = 2131165233;
			
			[global::Android.Runtime.Register ("abc_list_pressed_holo_dark")]
			public const int AbcListPressedHoloDark = 2131165234;
			
			[global::Android.Runtime.Register ("abc_list_pressed_holo_light")]
			public const int AbcListPressedHoloLight = 2131165235;
			
			/// <summary>
			/// Long resource names map one to one as well. The dark and light variants here differ
			/// only in their last word, and each gets its own value, 2131165236 and 2131165237.
			/// </summary>
			[global::Android.Runtime.Register ("abc_list_selector_background_transition_holo_dark")]
			public const int AbcListSelectorBackgroundTransitionHoloDark = 2131165236;
			
			[global::Android.Runtime.Register ("abc_list_selector_background_transition_holo_light")]
			public const int AbcListSelectorBackgroundTransitionHoloLight = 2131165237;
			
			[global::Android.Runtime.Register ("abc_list_selector_disabled_holo_dark")]
			public const int AbcListSelectorDisabledHoloDark = 2131165238;
			
			[global::Android.Runtime.Register ("abc_list_selector_disabled_holo_light")]
			public const int AbcListSelectorDisabledHoloLight = 2131165239;
			
			[global::Android.Runtime.Register ("abc_list_selector_holo_dark")]
			public const int AbcListSelectorHoloDark = 2131165240;
			
			[global::Android.Runtime.Register ("abc_list_selector_holo_light")]
			public const int AbcListSelectorHoloLight = 2131165241;
			
			[global::Android.Runtime.Register ("abc_menu_hardkey_panel_mtrl_mult")]
			public const int AbcMenuHardkeyPanelMtrlMult = 2131165242;
			
			[global::Android.Runtime.Register ("abc_popup_background_mtrl_mult")]
			public const int AbcPopupBackgroundMtrlMult = 2131165243;
			
			[global::Android.Runtime.Register ("abc_ratingbar_indicator_material")]
			public const int AbcRatingbarIndicatorMaterial = 2131165244;
			
			[global::Android.Runtime.Register ("abc_ratingbar_material")]
			public const int AbcRatingbarMaterial = 2131165245;
			
			[global::Android.Runtime.Register ("abc_ratingbar_small_material")]
			public const int AbcRatingbarSmallMaterial = 2131165246;
			
			[global::Android.Runtime.Register ("abc_scrubber_control_off_mtrl_alpha")]
			public const int AbcScrubberControlOffMtrlAlpha = 2131165247;
			
			[global::Android.Runtime.Register ("abc_scrubber_control_to_pressed_mtrl_000")]
			public const int AbcScrubberControlToPressedMtrl000 = 2131165248;
			
			[global::Android.Runtime.Register ("abc_scrubber_control_to_pressed_mtrl_005")]
			public const int AbcScrubberControlToPressedMtrl005 = 2131165249;
			
			[global::Android.Runtime.Register ("abc_scrubber_primary_mtrl_alpha")]
			public const int AbcScrubberPrimaryMtrlAlpha = 2131165250;
			
			[global::Android.Runtime.Register ("abc_scrubber_track_mtrl_alpha")]
			public const int AbcScrubberTrackMtrlAlpha = 2131165251;
			
			[global::Android.Runtime.Register ("abc_seekbar_thumb_material")]
			public const int AbcSeekbarThumbMaterial = 2131165252;
			
			[global::Android.Runtime.Register ("abc_seekbar_tick_mark_material")]
			public const int AbcSeekbarTickMarkMaterial = 2131165253;
			
			[global::Android.Runtime.Register ("abc_seekbar_track_material")]
			public const int AbcSeekbarTrackMaterial = 2131165254;
			
			[global::Android.Runtime.Register ("abc_spinner_mtrl_am_alpha")]
			public const int AbcSpinnerMtrlAmAlpha = 2131165255;
			
			[global::Android.Runtime.Register ("abc_spinner_textfield_background_material")]
			public const int AbcSpinnerTextfieldBackgroundMaterial = 2131165256;
			
			[global::Android.Runtime.Register ("abc_switch_thumb_material")]
			public const int AbcSwitchThumbMaterial = 2131165257;
			
			[global::Android.Runtime.Register ("abc_switch_track_mtrl_alpha")]
			public const int AbcSwitchTrackMtrlAlpha = 2131165258;
			
			[global::Android.Runtime.Register ("abc_tab_indicator_material")]
			public const int AbcTabIndicatorMaterial = 2131165259;
			
			[global::Android.Runtime.Register ("abc_tab_indicator_mtrl_alpha")]
			public const int AbcTabIndicatorMtrlAlpha = 2131165260;
			
			[global::Android.Runtime.Register ("abc_text_cursor_material")]
			public const int AbcTextCursorMaterial = 2131165261;
			
			[global::Android.Runtime.Register ("abc_text_select_handle_left_mtrl_dark")]
			public const int AbcTextSelectHandleLeftMtrlDark = 2131165262;
			
			[global::Android.Runtime.Register ("abc_text_select_handle_left_mtrl_light")]
			public const int AbcTextSelectHandleLeftMtrlLight = 2131165263;
			
			[global::Android.Runtime.Register ("abc_text_select_handle_middle_mtrl_dark")]
			public const int AbcTextSelectHandleMiddleMtrlDark = 2131165264;
			
			[global::Android.Runtime.Register ("abc_text_select_handle_middle_mtrl_light")]
			public const int AbcTextSelectHandleMiddleMtrlLight = 2131165265;
			
			[global::Android.Runtime.Register ("abc_text_select_handle_right_mtrl_dark")]
			public const int AbcTextSelectHandleRightMtrlDark = 2131165266;
			
			[global::Android.Runtime.Register ("abc_text_select_handle_right_mtrl_light")]
			public const int AbcTextSelectHandleRightMtrlLight = 2131165267;
			
			[global::Android.Runtime.Register ("abc_textfield_activated_mtrl_alpha")]
			public const int AbcTextfieldActivatedMtrlAlpha = 2131165268;
			
			[global::Android.Runtime.Register ("abc_textfield_default_mtrl_alpha")]
			public const int AbcTextfieldDefaultMtrlAlpha = 2131165269;
			
			[global::Android.Runtime.Register ("abc_textfield_search_activated_mtrl_alpha")]
			public const int AbcTextfieldSearchActivatedMtrlAlpha = 2131165270;
			
			[global::Android.Runtime.Register ("abc_textfield_search_default_mtrl_alpha")]
			public const int AbcTextfieldSearchDefaultMtrlAlpha = 2131165271;
			
			[global::Android.Runtime.Register ("abc_textfield_search_material")]
			public const int AbcTextfieldSearchMaterial = 2131165272;
			
			/// <summary>
			/// The entries are in ordinal order of their Register names, and the values rise by one
			/// from entry to entry. This one, 2131165273, closes the run of abc-prefixed names.
			/// </summary>
			[global::Android.Runtime.Register ("abc_vector_test")]
			public const int AbcVectorTest = 2131165273;
			
			/// <summary>
			/// The names from here on carry other prefixes, but the mapping rule is unchanged and
			/// the values carry on from the previous entry, starting at 2131165274.
			/// </summary>
			[global::Android.Runtime.Register ("avd_hide_password")]
			public const int AvdHidePassword = 2131165274;
			
			[global::Android.Runtime.Register ("avd_show_password")]
			public const int AvdShowPassword = 2131165275;
			
			[global::Android.Runtime.Register ("design_bottom_navigation_item_background")]
			public const int DesignBottomNavigationItemBackground = 2131165276;
			
			[global::Android.Runtime.Register ("design_fab_background")]
			public const int DesignFabBackground = 2131165277;
			
			[global::Android.Runtime.Register ("design_ic_visibility")]
			public const int DesignIcVisibility = 2131165278;
			
			[global::Android.Runtime.Register ("design_ic_visibility_off")]
			public const int DesignIcVisibilityOff = 2131165279;
			
			[global::Android.Runtime.Register ("design_password_eye")]
			public const int DesignPasswordEye = 2131165280;
			
			[global::Android.Runtime.Register ("design_snackbar_background")]
			public const int DesignSnackbarBackground = 2131165281;
			
			[global::Android.Runtime.Register ("ic_launcher_background")]
			public const int IcLauncherBackground = 2131165282;
			
			[global::Android.Runtime.Register ("ic_launcher_foreground")]
			public const int IcLauncherForeground = 2131165283;
			
			[global::Android.Runtime.Register ("navigation_empty_icon")]
			public const int NavigationEmptyIcon = 2131165284;
			
			/// <summary>
			/// The notification entries differ by trailing words such as low, normal and pressed.
			/// Each combination is a separate name with its own value, so a caller has to reference
			/// the exact variant it wants.
			/// </summary>
			[global::Android.Runtime.Register ("notification_action_background")]
			public const int NotificationActionBackground = 2131165285;
			
			[global::Android.Runtime.Register ("notification_bg")]
			public const int NotificationBg = 2131165286;
			
			[global::Android.Runtime.Register ("notification_bg_low")]
			public const int NotificationBgLow = 2131165287;
			
			[global::Android.Runtime.Register ("notification_bg_low_normal")]
			public const int NotificationBgLowNormal = 2131165288;
			
			[global::Android.Runtime.Register ("notification_bg_low_pressed")]
			public const int NotificationBgLowPressed = 2131165289;
			
			[global::Android.Runtime.Register ("notification_bg_normal")]
			public const int NotificationBgNormal = 2131165290;
			
			[global::Android.Runtime.Register ("notification_bg_normal_pressed")]
			public const int NotificationBgNormalPressed = 2131165291;
			
			[global::Android.Runtime.Register ("notification_icon_background")]
			public const int NotificationIconBackground = 2131165292;
			
			[global::Android.Runtime.Register ("notification_template_icon_bg")]
			public const int NotificationTemplateIconBg = 2131165293;
			
			[global::Android.Runtime.Register ("notification_template_icon_low_bg")]
			public const int NotificationTemplateIconLowBg = 2131165294;
			
			[global::Android.Runtime.Register ("notification_tile_bg")]
			public const int NotificationTileBg = 2131165295;
			
			[global::Android.Runtime.Register ("notify_panel_notification_icon_bg")]
			public const int NotifyPanelNotificationIconBg = 2131165296;
			
			[global::Android.Runtime.Register ("tooltip_frame_dark")]
			public const int TooltipFrameDark = 2131165297;
			
			[global::Android.Runtime.Register ("tooltip_frame_light")]
			public const int TooltipFrameLight = 2131165298;
			
			/// <summary>
			/// Static lookup table tying the Java class name to typeof(Drawable), created when the
			/// type's static state is first initialised. Every property below reads from it, so its
			/// class name must match the Register attribute on the class. Reading the constants
			/// above does not depend on it, because const reads are replaced by their literal
			/// values.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvodor/rp1210test/R$drawable", typeof (Drawable));
			/// <summary>
			/// Hides the inherited class_ref with new and returns the raw JNI class handle held by
			/// _members. This is the same handle ThresholdClass returns, so the two always agree.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Goes through JniPeerType, the Java class resolved from the Register name,
					// and hands back its underlying handle as an IntPtr.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and from code completion, but overridden so that base
			/// Java.Lang.Object code uses this type's own member table instead of one belonging to
			/// a base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType together tell the Java.Lang.Object base which Java
			/// class and managed type this binding declares. Both are read from the single _members
			/// instance, so they cannot disagree with each other or with class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is the typeof(Drawable) passed to the XAPeerMembers constructor
				// in the _members initialiser.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Handle constructor that the runtime can use to wrap an existing Java object.
			/// javaReference is the JNI reference, and transfer states whether this wrapper takes
			/// ownership of it. The body adds nothing and leaves all handling to the base
			/// constructor. Because it is internal, code outside this assembly cannot call it.
			/// </summary>
			internal Drawable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
