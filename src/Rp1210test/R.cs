#pragma warning disable 1591

namespace Com.Dorvodor.Rp1210test {
	public sealed partial class R : global::Java.Lang.Object {
		
		public sealed partial class Attr : global::Java.Lang.Object
		{
			
			/// <summary>
			/// Gives code in this assembly the raw JNI handle of the Java class R$attr. It reads
			/// the handle through _members instead of looking the class up again, so it shares one
			/// lookup with the other members below.
			/// </summary>
			internal static nint class_ref {
				// The getter does no caching of its own; each read goes back through
				// _members.JniPeerType, so the handle reflects whatever peer reference that object
				// currently holds.
				get {
					// This is the same expression as ThresholdClass, so class_ref and
					// ThresholdClass always return the same handle; changing the JNI name in
					// _members changes both together.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// The two attributes hide this member from the debugger's variable view and from
			/// editor completion, but it stays public and still overrides the base property the
			/// Java.Interop runtime reads.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the shared static member table rather than building a new one, so every
				// instance of Attr reports the same JniPeerMembers object.
				get {
					// Because _members is static readonly, this value is fixed once the class is
					// initialized and is the same for all instances.
					return _members;
				}
			}
			
			/// <summary>
			/// ThresholdClass names the Java class at which this managed type's bindings stop, and
			/// the Java.Lang.Object base uses it together with ThresholdType when it resolves calls
			/// for this peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// The getter mirrors class_ref, so both report the handle of R$attr and cannot
				// drift apart.
				get {
					// If the JNI name in _members did not match a real Java class, this handle
					// would not refer to R$attr, and every member built on it would point at the
					// wrong class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// ThresholdType is the managed half of the pair with ThresholdClass; both come from
			/// _members, so they describe one class on each side of the bridge.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Read through _members.ManagedPeerType, which here is the typeof(R.Attr) passed
				// when _members was built.
				get {
					// For a subclass this would still return R.Attr, since the value comes from
					// the static field and not from GetType().
					return _members.ManagedPeerType;
				}
			}
			
			/// <summary>
			/// The only constructor wraps an existing Java reference; transfer says whether the new
			/// peer takes over a local or global JNI reference or leaves the caller's handle alone.
			/// Being internal, it cannot be called from other assemblies, so user code has no way
			/// to create an Attr directly.
			/// </summary>
			internal Attr (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Built once when the type is initialized. The string is the JNI name of the Java
			/// class, with slashes between package parts and $ before the nested class name; it
			/// must match R$attr exactly, since every member above resolves through this object.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvodor/rp1210test/R$attr", typeof (R.Attr));
		}
		
		/// <summary>
		/// Maps this managed type to the existing Java class R$bool. DoNotGenerateAcw = true means
		/// no Android Callable Wrapper is produced, so the Java class must already exist. Each
		/// constant is an aapt resource ID in the usual package, type, entry layout: 0x7f040002 is
		/// 2130968578, with package byte 0x7f, type byte 0x04 for bool, and entry 2 for
		/// AbcConfigActionMenuItemAllCaps. The five bool entries run from 0 to 4.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/dorvodor/rp1210test/R$bool", DoNotGenerateAcw = true)]
		public sealed class Bool : global::Java.Lang.Object
		{
			
			// aapt resource value: 0x7f040000
			[global::Android.Runtime.RegisterAttribute ("abc_action_bar_embed_tabs")]
			public const int AbcActionBarEmbedTabs = 2130968576;
			
			// aapt resource value: 0x7f040001
			[global::Android.Runtime.RegisterAttribute ("abc_allow_stacked_button_bar")]
			public const int AbcAllowStackedButtonBar = 2130968577;
			
			// aapt resource value: 0x7f040002
			[global::Android.Runtime.RegisterAttribute ("abc_config_actionMenuItemAllCaps")]
			public const int AbcConfigActionMenuItemAllCaps = 2130968578;
			
			// aapt resource value: 0x7f040003
			[global::Android.Runtime.RegisterAttribute ("abc_config_closeDialogWhenTouchOutside")]
			public const int AbcConfigCloseDialogWhenTouchOutside = 2130968579;
			
			// aapt resource value: 0x7f040004
			[global::Android.Runtime.RegisterAttribute ("abc_config_showMenuShortcutsWhenKeyboardPresent")]
			public const int AbcConfigShowMenuShortcutsWhenKeyboardPresent = 2130968580;
			
			/// <summary>
			/// Same role as Attr.class_ref, but for R$bool: it returns the JNI class handle held by
			/// this type's own _members, not the one held by Attr.
			/// </summary>
			internal static nint class_ref {
				// No null check is made; the getter relies on _members being set by the static
				// initializer before any read.
				get {
					// Shares its expression with ThresholdClass below, so both always return the
					// handle for R$bool.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Public override kept out of debugger and editor listings; the runtime reads it to
			/// find the member table of R$bool.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands back the static table, so all Bool instances share one JniPeerMembers.
				get {
					// The same object is used by class_ref, ThresholdClass and ThresholdType,
					// which keeps their answers consistent.
					return _members;
				}
			}
			
			/// <summary>
			/// Tells the base Java.Lang.Object that bindings for this type end at the Java class
			/// R$bool.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// The getter repeats the class_ref lookup, so the two cannot report different
				// classes.
				get {
					// The handle comes from _members.JniPeerType, whose name was fixed as
					// com/dorvodor/rp1210test/R$bool at initialization.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Managed counterpart of ThresholdClass for Bool, also drawn from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns the managed peer type stored in _members rather than computing it from
				// the instance.
				get {
					// This is typeof(R.Bool), the value given when _members was created.
					return _members.ManagedPeerType;
				}
			}
			
			/// <summary>
			/// Wraps a Java reference already held by the caller; transfer decides what happens to
			/// that JNI reference afterwards. It is internal, and with the class sealed only this
			/// assembly can create Bool peers.
			/// </summary>
			internal Bool (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Static readonly, so it is created once per type; the JNI name and typeof(R.Bool)
			/// must name the same class, since all the members above trust this pairing.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvodor/rp1210test/R$bool", typeof (R.Bool));
		}
		
		/// <summary>
		/// Binds this type to the existing Java class R$color without generating a callable
		/// wrapper. The constants share type byte 0x05 and count up by one from entry 0:
		/// AbcBackgroundCacheHintSelectorMaterialDark is 0x7f050000, which is 2131034112, and
		/// TooltipBackgroundLight is 0x7f050061, which is 2131034209. That gives 2131034209 −
		/// 2131034112 = 97, so the entries run from 0 to 97, 98 colors in all.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/dorvodor/rp1210test/R$color", DoNotGenerateAcw = true)]
		public sealed class Color : global::Java.Lang.Object
		{
			
			// aapt resource value: 0x7f050000
			[global::Android.Runtime.RegisterAttribute ("abc_background_cache_hint_selector_material_dark")]
			public const int AbcBackgroundCacheHintSelectorMaterialDark = 2131034112;
			
			// aapt resource value: 0x7f050001
			[global::Android.Runtime.RegisterAttribute ("abc_background_cache_hint_selector_material_light")]
			public const int AbcBackgroundCacheHintSelectorMaterialLight = 2131034113;
			
			// aapt resource value: 0x7f050002
			[global::Android.Runtime.RegisterAttribute ("abc_btn_colored_borderless_text_material")]
			public const int AbcBtnColoredBorderlessTextMaterial = 2131034114;
			
			// aapt resource value: 0x7f050003
			[global::Android.Runtime.RegisterAttribute ("abc_btn_colored_text_material")]
			public const int AbcBtnColoredTextMaterial = 2131034115;
			
			// aapt resource value: 0x7f050004
			[global::Android.Runtime.RegisterAttribute ("abc_color_highlight_material")]
			public const int AbcColorHighlightMaterial = 2131034116;
			
			// aapt resource value: 0x7f050005
			[global::Android.Runtime.RegisterAttribute ("abc_hint_foreground_material_dark")]
			public const int AbcHintForegroundMaterialDark = 2131034117;
			
			// aapt resource value: 0x7f050006
			[global::Android.Runtime.RegisterAttribute ("abc_hint_foreground_material_light")]
			public const int AbcHintForegroundMaterialLight = 2131034118;
			
			// aapt resource value: 0x7f050007
			[global::Android.Runtime.RegisterAttribute ("abc_input_method_navigation_guard")]
			public const int AbcInputMethodNavigationGuard = 2131034119;
			
			// aapt resource value: 0x7f050008
			[global::Android.Runtime.RegisterAttribute ("abc_primary_text_disable_only_material_dark")]
			public const int AbcPrimaryTextDisableOnlyMaterialDark = 2131034120;
			
			// aapt resource value: 0x7f050009
			[global::Android.Runtime.RegisterAttribute ("abc_primary_text_disable_only_material_light")]
			public const int AbcPrimaryTextDisableOnlyMaterialLight = 2131034121;
			
			// aapt resource value: 0x7f05000a
			[global::Android.Runtime.RegisterAttribute ("abc_primary_text_material_dark")]
			public const int AbcPrimaryTextMaterialDark = 2131034122;
			
			// aapt resource value: 0x7f05000b
			[global::Android.Runtime.RegisterAttribute ("abc_primary_text_material_light")]
			public const int AbcPrimaryTextMaterialLight = 2131034123;
			
			// aapt resource value: 0x7f05000c
			[global::Android.Runtime.RegisterAttribute ("abc_search_url_text")]
			public const int AbcSearchUrlText = 2131034124;
			
			// aapt resource value: 0x7f05000d
			[global::Android.Runtime.RegisterAttribute ("abc_search_url_text_normal")]
			public const int AbcSearchUrlTextNormal = 2131034125;
			
			// aapt resource value: 0x7f05000e
			[global::Android.Runtime.RegisterAttribute ("abc_search_url_text_pressed")]
			public const int AbcSearchUrlTextPressed = 2131034126;
			
			// aapt resource value: 0x7f05000f
			[global::Android.Runtime.RegisterAttribute ("abc_search_url_text_selected")]
			public const int AbcSearchUrlTextSelected = 2131034127;
			
			// aapt resource value: 0x7f050010
			[global::Android.Runtime.RegisterAttribute ("abc_secondary_text_material_dark")]
			public const int AbcSecondaryTextMaterialDark = 2131034128;
			
			// aapt resource value: 0x7f050011
			[global::Android.Runtime.RegisterAttribute ("abc_secondary_text_material_light")]
			public const int AbcSecondaryTextMaterialLight = 2131034129;
			
			// aapt resource value: 0x7f050012
			[global::Android.Runtime.RegisterAttribute ("abc_tint_btn_checkable")]
			public const int AbcTintBtnCheckable = 2131034130;
			
			// aapt resource value: 0x7f050013
			[global::Android.Runtime.RegisterAttribute ("abc_tint_default")]
			public const int AbcTintDefault = 2131034131;
			
			// aapt resource value: 0x7f050014
			[global::Android.Runtime.RegisterAttribute ("abc_tint_edittext")]
			public const int AbcTintEdittext = 2131034132;
			
			// aapt resource value: 0x7f050015
			[global::Android.Runtime.RegisterAttribute ("abc_tint_seek_thumb")]
			public const int AbcTintSeekThumb = 2131034133;
			
			// aapt resource value: 0x7f050016
			[global::Android.Runtime.RegisterAttribute ("abc_tint_spinner")]
			public const int AbcTintSpinner = 2131034134;
			
			// aapt resource value: 0x7f050017
			[global::Android.Runtime.RegisterAttribute ("abc_tint_switch_track")]
			public const int AbcTintSwitchTrack = 2131034135;
			
			// aapt resource value: 0x7f050018
			[global::Android.Runtime.RegisterAttribute ("accent_material_dark")]
			public const int AccentMaterialDark = 2131034136;
			
			// aapt resource value: 0x7f050019
			[global::Android.Runtime.RegisterAttribute ("accent_material_light")]
			public const int AccentMaterialLight = 2131034137;
			
			// aapt resource value: 0x7f05001a
			[global::Android.Runtime.RegisterAttribute ("background_floating_material_dark")]
			public const int BackgroundFloatingMaterialDark = 2131034138;
			
			// aapt resource value: 0x7f05001b
			[global::Android.Runtime.RegisterAttribute ("background_floating_material_light")]
			public const int BackgroundFloatingMaterialLight = 2131034139;
			
			// aapt resource value: 0x7f05001c
			[global::Android.Runtime.RegisterAttribute ("background_material_dark")]
			public const int BackgroundMaterialDark = 2131034140;
			
			// aapt resource value: 0x7f05001d
			[global::Android.Runtime.RegisterAttribute ("background_material_light")]
			public const int BackgroundMaterialLight = 2131034141;
			
			// aapt resource value: 0x7f05001e
			[global::Android.Runtime.RegisterAttribute ("bright_foreground_disabled_material_dark")]
			public const int BrightForegroundDisabledMaterialDark = 2131034142;
			
			// aapt resource value: 0x7f05001f
			[global::Android.Runtime.RegisterAttribute ("bright_foreground_disabled_material_light")]
			public const int BrightForegroundDisabledMaterialLight = 2131034143;
			
			// aapt resource value: 0x7f050020
			[global::Android.Runtime.RegisterAttribute ("bright_foreground_inverse_material_dark")]
			public const int BrightForegroundInverseMaterialDark = 2131034144;
			
			// aapt resource value: 0x7f050021
			[global::Android.Runtime.RegisterAttribute ("bright_foreground_inverse_material_light")]
			public const int BrightForegroundInverseMaterialLight = 2131034145;
			
			// aapt resource value: 0x7f050022
			[global::Android.Runtime.RegisterAttribute ("bright_foreground_material_dark")]
			public const int BrightForegroundMaterialDark = 2131034146;
			
			// aapt resource value: 0x7f050023
			[global::Android.Runtime.RegisterAttribute ("bright_foreground_material_light")]
			public const int BrightForegroundMaterialLight = 2131034147;
			
			// aapt resource value: 0x7f050024
			[global::Android.Runtime.RegisterAttribute ("button_material_dark")]
			public const int ButtonMaterialDark = 2131034148;
			
			// aapt resource value: 0x7f050025
			[global::Android.Runtime.RegisterAttribute ("button_material_light")]
			public const int ButtonMaterialLight = 2131034149;
			
			// aapt resource value: 0x7f050026
			[global::Android.Runtime.RegisterAttribute ("colorAccent")]
			public const int ColorAccent = 2131034150;
			
			// aapt resource value: 0x7f050027
			[global::Android.Runtime.RegisterAttribute ("colorPrimary")]
			public const int ColorPrimary = 2131034151;
			
			// aapt resource value: 0x7f050028
			[global::Android.Runtime.RegisterAttribute ("colorPrimaryDark")]
			public const int ColorPrimaryDark = 2131034152;
			
			// aapt resource value: 0x7f050029
			[global::Android.Runtime.RegisterAttribute ("design_bottom_navigation_shadow_color")]
			public const int DesignBottomNavigationShadowColor = 2131034153;
			
			// aapt resource value: 0x7f05002a
			[global::Android.Runtime.RegisterAttribute ("design_error")]
			public const int DesignError = 2131034154;
			
			// aapt resource value: 0x7f05002b
			[global::Android.Runtime.RegisterAttribute ("design_fab_shadow_end_color")]
			public const int DesignFabShadowEndColor = 2131034155;
			
			// aapt resource value: 0x7f05002c
			[global::Android.Runtime.RegisterAttribute ("design_fab_shadow_mid_color")]
			public const int DesignFabShadowMidColor = 2131034156;
			
			// aapt resource value: 0x7f05002d
			[global::Android.Runtime.RegisterAttribute ("design_fab_shadow_start_color")]
			public const int DesignFabShadowStartColor = 2131034157;
			
			// aapt resource value: 0x7f05002e
			[global::Android.Runtime.RegisterAttribute ("design_fab_stroke_end_inner_color")]
			public const int DesignFabStrokeEndInnerColor = 2131034158;
			
			// aapt resource value: 0x7f05002f
			[global::Android.Runtime.RegisterAttribute ("design_fab_stroke_end_outer_color")]
			public const int DesignFabStrokeEndOuterColor = 2131034159;
			
			// aapt resource value: 0x7f050030
			[global::Android.Runtime.RegisterAttribute ("design_fab_stroke_top_inner_color")]
			public const int DesignFabStrokeTopInnerColor = 2131034160;
			
			// aapt resource value: 0x7f050031
			[global::Android.Runtime.RegisterAttribute ("design_fab_stroke_top_outer_color")]
			public const int DesignFabStrokeTopOuterColor = 2131034161;
			
			// aapt resource value: 0x7f050032
			[global::Android.Runtime.RegisterAttribute ("design_snackbar_background_color")]
			public const int DesignSnackbarBackgroundColor = 2131034162;
			
			// aapt resource value: 0x7f050033
			[global::Android.Runtime.RegisterAttribute ("design_tint_password_toggle")]
			public const int DesignTintPasswordToggle = 2131034163;
			
			// aapt resource value: 0x7f050034
			[global::Android.Runtime.RegisterAttribute ("dim_foreground_disabled_material_dark")]
			public const int DimForegroundDisabledMaterialDark = 2131034164;
			
			// aapt resource value: 0x7f050035
			[global::Android.Runtime.RegisterAttribute ("dim_foreground_disabled_material_light")]
			public const int DimForegroundDisabledMaterialLight = 2131034165;
			
			// aapt resource value: 0x7f050036
			[global::Android.Runtime.RegisterAttribute ("dim_foreground_material_dark")]
			public const int DimForegroundMaterialDark = 2131034166;
			
			// aapt resource value: 0x7f050037
			[global::Android.Runtime.RegisterAttribute ("dim_foreground_material_light")]
			public const int DimForegroundMaterialLight = 2131034167;
			
			// aapt resource value: 0x7f050038
			[global::Android.Runtime.RegisterAttribute ("error_color_material")]
			public const int ErrorColorMaterial = 2131034168;
			
			// aapt resource value: 0x7f050039
			[global::Android.Runtime.RegisterAttribute ("foreground_material_dark")]
			public const int ForegroundMaterialDark = 2131034169;
			
			// aapt resource value: 0x7f05003a
			[global::Android.Runtime.RegisterAttribute ("foreground_material_light")]
			public const int ForegroundMaterialLight = 2131034170;
			
			// aapt resource value: 0x7f05003b
			[global::Android.Runtime.RegisterAttribute ("highlighted_text_material_dark")]
			public const int HighlightedTextMaterialDark = 2131034171;
			
			// aapt resource value: 0x7f05003c
			[global::Android.Runtime.RegisterAttribute ("highlighted_text_material_light")]
			public const int HighlightedTextMaterialLight = 2131034172;
			
			// aapt resource value: 0x7f05003d
			[global::Android.Runtime.RegisterAttribute ("material_blue_grey_800")]
			public const int MaterialBlueGrey800 = 2131034173;
			
			// aapt resource value: 0x7f05003e
			[global::Android.Runtime.RegisterAttribute ("material_blue_grey_900")]
			public const int MaterialBlueGrey900 = 2131034174;
			
			// aapt resource value: 0x7f05003f
			[global::Android.Runtime.RegisterAttribute ("material_blue_grey_950")]
			public const int MaterialBlueGrey950 = 2131034175;
			
			// aapt resource value: 0x7f050040
			[global::Android.Runtime.RegisterAttribute ("material_deep_teal_200")]
			public const int MaterialDeepTeal200 = 2131034176;
			
			// aapt resource value: 0x7f050041
			[global::Android.Runtime.RegisterAttribute ("material_deep_teal_500")]
			public const int MaterialDeepTeal500 = 2131034177;
			
			// aapt resource value: 0x7f050042
			[global::Android.Runtime.RegisterAttribute ("material_grey_100")]
			public const int MaterialGrey100 = 2131034178;
			
			// aapt resource value: 0x7f050043
			[global::Android.Runtime.RegisterAttribute ("material_grey_300")]
			public const int MaterialGrey300 = 2131034179;
			
			// aapt resource value: 0x7f050044
			[global::Android.Runtime.RegisterAttribute ("material_grey_50")]
			public const int MaterialGrey50 = 2131034180;
			
			// aapt resource value: 0x7f050045
			[global::Android.Runtime.RegisterAttribute ("material_grey_600")]
			public const int MaterialGrey600 = 2131034181;
			
			// aapt resource value: 0x7f050046
			[global::Android.Runtime.RegisterAttribute ("material_grey_800")]
			public const int MaterialGrey800 = 2131034182;
			
			// aapt resource value: 0x7f050047
			[global::Android.Runtime.RegisterAttribute ("material_grey_850")]
			public const int MaterialGrey850 = 2131034183;
			
			// aapt resource value: 0x7f050048
			[global::Android.Runtime.RegisterAttribute ("material_grey_900")]
			public const int MaterialGrey900 = 2131034184;
			
			// aapt resource value: 0x7f050049
			[global::Android.Runtime.RegisterAttribute ("notification_action_color_filter")]
			public const int NotificationActionColorFilter = 2131034185;
			
			// aapt resource value: 0x7f05004a
			[global::Android.Runtime.RegisterAttribute ("notification_icon_bg_color")]
			public const int NotificationIconBgColor = 2131034186;
			
			// aapt resource value: 0x7f05004b
			[global::Android.Runtime.RegisterAttribute ("notification_material_background_media_default_color")]
			public const int NotificationMaterialBackgroundMediaDefaultColor = 2131034187;
			
			// aapt resource value: 0x7f05004c
			[global::Android.Runtime.RegisterAttribute ("primary_dark_material_dark")]
			public const int PrimaryDarkMaterialDark = 2131034188;
			
			// aapt resource value: 0x7f05004d
			[global::Android.Runtime.RegisterAttribute ("primary_dark_material_light")]
			public const int PrimaryDarkMaterialLight = 2131034189;
			
			// aapt resource value: 0x7f05004e
			[global::Android.Runtime.RegisterAttribute ("primary_material_dark")]
			public const int PrimaryMaterialDark = 2131034190;
			
			// aapt resource value: 0x7f05004f
			[global::Android.Runtime.RegisterAttribute ("primary_material_light")]
			public const int PrimaryMaterialLight = 2131034191;
			
			// aapt resource value: 0x7f050050
			[global::Android.Runtime.RegisterAttribute ("primary_text_default_material_dark")]
			public const int PrimaryTextDefaultMaterialDark = 2131034192;
			
			// aapt resource value: 0x7f050051
			[global::Android.Runtime.RegisterAttribute ("primary_text_default_material_light")]
			public const int PrimaryTextDefaultMaterialLight = 2131034193;
			
			// aapt resource value: 0x7f050052
			[global::Android.Runtime.RegisterAttribute ("primary_text_disabled_material_dark")]
			public const int PrimaryTextDisabledMaterialDark = 2131034194;
			
			// aapt resource value: 0x7f050053
			[global::Android.Runtime.RegisterAttribute ("primary_text_disabled_material_light")]
			public const int PrimaryTextDisabledMaterialLight = 2131034195;
			
			// aapt resource value: 0x7f050054
			[global::Android.Runtime.RegisterAttribute ("ripple_material_dark")]
			public const int RippleMaterialDark = 2131034196;
			
			// aapt resource value: 0x7f050055
			[global::Android.Runtime.RegisterAttribute ("ripple_material_light")]
			public const int RippleMaterialLight = 2131034197;
			
			// aapt resource value: 0x7f050056
			[global::Android.Runtime.RegisterAttribute ("secondary_text_default_material_dark")]
			public const int SecondaryTextDefaultMaterialDark = 2131034198;
			
			// aapt resource value: 0x7f050057
			[global::Android.Runtime.RegisterAttribute ("secondary_text_default_material_light")]
			public const int SecondaryTextDefaultMaterialLight = 2131034199;
			
			// aapt resource value: 0x7f050058
			[global::Android.Runtime.RegisterAttribute ("secondary_text_disabled_material_dark")]
			public const int SecondaryTextDisabledMaterialDark = 2131034200;
			
			// aapt resource value: 0x7f050059
			[global::Android.Runtime.RegisterAttribute ("secondary_text_disabled_material_light")]
			public const int SecondaryTextDisabledMaterialLight = 2131034201;
			
			// aapt resource value: 0x7f05005a
			[global::Android.Runtime.RegisterAttribute ("switch_thumb_disabled_material_dark")]
			public const int SwitchThumbDisabledMaterialDark = 2131034202;
			
			// aapt resource value: 0x7f05005b
			[global::Android.Runtime.RegisterAttribute ("switch_thumb_disabled_material_light")]
			public const int SwitchThumbDisabledMaterialLight = 2131034203;
			
			// aapt resource value: 0x7f05005c
			[global::Android.Runtime.RegisterAttribute ("switch_thumb_material_dark")]
			public const int SwitchThumbMaterialDark = 2131034204;
			
			// aapt resource value: 0x7f05005d
			[global::Android.Runtime.RegisterAttribute ("switch_thumb_material_light")]
			public const int SwitchThumbMaterialLight = 2131034205;
			
			// aapt resource value: 0x7f05005e
			[global::Android.Runtime.RegisterAttribute ("switch_thumb_normal_material_dark")]
			public const int SwitchThumbNormalMaterialDark = 2131034206;
			
			// aapt resource value: 0x7f05005f
			[global::Android.Runtime.RegisterAttribute ("switch_thumb_normal_material_light")]
			public const int SwitchThumbNormalMaterialLight = 2131034207;
			
			// aapt resource value: 0x7f050060
			[global::Android.Runtime.RegisterAttribute ("tooltip_background_dark")]
			public const int TooltipBackgroundDark = 2131034208;
			
			// aapt resource value: 0x7f050061
			[global::Android.Runtime.RegisterAttribute ("tooltip_background_light")]
			public const int TooltipBackgroundLight = 2131034209;
			
			/// <summary>
			/// Returns the JNI handle of R$color from this type's _members, separate from the
			/// handles of Attr and Bool.
			/// </summary>
			internal static nint class_ref {
				// Reads the value on each call with no local cache, in the same way as the other
				// nested classes.
				get {
					// Same expression as ThresholdClass, so the two always agree on R$color.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Hidden from debugger and editor listings; the interop runtime uses it to reach the
			/// member table of R$color.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// All Color instances get the one static table, so per-instance state never
				// changes this answer.
				get {
					// This object also backs class_ref, ThresholdClass and ThresholdType for
					// Color.
					return _members;
				}
			}
			
			/// <summary>
			/// Marks R$color as the Java class at which this managed type's bindings stop.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// This matches class_ref, so both give the handle stored in _members.
				get {
					// If the JNI name in _members were changed, this handle and class_ref would
					// move together to the new class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Managed half of the threshold pair for Color, taken from the same _members as
			/// ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Comes from the static field, not from GetType(), so the answer does not depend
				// on the runtime type of the instance.
				get {
					// This is the typeof(R.Color) given when _members was built.
					return _members.ManagedPeerType;
				}
			}
			
			/// <summary>
			/// Internal constructor that wraps an existing Java reference, with transfer saying who
			/// owns the JNI handle afterwards; other assemblies cannot create Color instances.
			/// </summary>
			internal Color (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Created once when Color is initialized. It pairs the JNI name of R$color with
			/// typeof(R.Color), and every member of this class depends on that pairing being
			/// correct.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvodor/rp1210test/R$color", typeof (R.Color));
		}
	}
}
#pragma warning restore 1591
