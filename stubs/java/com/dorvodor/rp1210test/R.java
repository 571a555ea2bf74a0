// Replaces the app's generated resource class com.dorvodor.rp1210test.R: R$styleable's arrays,
// each listing attribute ids in the order of R.Styleable's index constants. An app attribute's id
// is R.Attr's constant; an android_ attribute's id is the Android framework's.
package com.dorvodor.rp1210test;

public final class R {
    public static final class styleable {
        public static final int[] ActionBar = {
            0x7f030031, 0x7f030032, 0x7f030033, 0x7f030061, 0x7f030062, 0x7f030063, 0x7f030064,
            0x7f030065, 0x7f030066, 0x7f03006d, 0x7f030071, 0x7f030072, 0x7f03007d, 0x7f03009d,
            0x7f03009e, 0x7f0300a2, 0x7f0300a3, 0x7f0300a4, 0x7f0300a9, 0x7f0300af, 0x7f0300f5,
            0x7f0300fe, 0x7f03010e, 0x7f030112, 0x7f030113, 0x7f030137, 0x7f03013a, 0x7f030166,
            0x7f030170
        };
        public static final int[] ActionBarLayout = {
            0x010100b3
        };
        public static final int[] ActionMenuItemView = {
            0x0101013f
        };
        public static final int[] ActionMenuView = {};
        public static final int[] ActionMode = {
            0x7f030031, 0x7f030032, 0x7f03004e, 0x7f03009d, 0x7f03013a, 0x7f030170
        };
        public static final int[] ActivityChooserView = {
            0x7f030080, 0x7f0300aa
        };
        public static final int[] AlertDialog = {
            0x010100f2, 0x7f030046, 0x7f0300ec, 0x7f0300ed, 0x7f0300fb, 0x7f030127, 0x7f030128
        };
        public static final int[] AppBarLayout = {
            0x010100d4, 0x0101048f, 0x01010540, 0x7f03007d, 0x7f030081
        };
        public static final int[] AppBarLayoutStates = {
            0x7f030131, 0x7f030132
        };
        public static final int[] AppBarLayout_Layout = {
            0x7f0300e8, 0x7f0300e9
        };
        public static final int[] AppCompatImageView = {
            0x01010119, 0x7f03012e, 0x7f030164, 0x7f030165
        };
        public static final int[] AppCompatSeekBar = {
            0x01010142, 0x7f030161, 0x7f030162, 0x7f030163
        };
        public static final int[] AppCompatTextHelper = {
            0x01010034, 0x0101016d, 0x0101016e, 0x0101016f, 0x01010170, 0x01010392, 0x01010393
        };
        public static final int[] AppCompatTextView = {
            0x01010034, 0x7f03002c, 0x7f03002d, 0x7f03002e, 0x7f03002f, 0x7f030030, 0x7f030090,
            0x7f030150
        };
        public static final int[] AppCompatTheme = {
            0x01010057, 0x010100ae, 0x7f030000, 0x7f030001, 0x7f030002, 0x7f030003, 0x7f030004,
            0x7f030005, 0x7f030006, 0x7f030007, 0x7f030008, 0x7f030009, 0x7f03000a, 0x7f03000b,
            0x7f03000c, 0x7f03000e, 0x7f03000f, 0x7f030010, 0x7f030011, 0x7f030012, 0x7f030013,
            0x7f030014, 0x7f030015, 0x7f030016, 0x7f030017, 0x7f030018, 0x7f030019, 0x7f03001a,
            0x7f03001b, 0x7f03001c, 0x7f03001d, 0x7f03001e, 0x7f030021, 0x7f030022, 0x7f030023,
            0x7f030024, 0x7f030025, 0x7f03002b, 0x7f03003d, 0x7f030040, 0x7f030041, 0x7f030042,
            0x7f030043, 0x7f030044, 0x7f030047, 0x7f030048, 0x7f03004b, 0x7f03004c, 0x7f030054,
            0x7f030055, 0x7f030056, 0x7f030057, 0x7f030058, 0x7f030059, 0x7f03005a, 0x7f03005b,
            0x7f03005c, 0x7f03005d, 0x7f030068, 0x7f03006f, 0x7f030070, 0x7f030073, 0x7f030075,
            0x7f030078, 0x7f030079, 0x7f03007a, 0x7f03007b, 0x7f03007c, 0x7f0300a2, 0x7f0300a8,
            0x7f0300ea, 0x7f0300eb, 0x7f0300ee, 0x7f0300ef, 0x7f0300f0, 0x7f0300f1, 0x7f0300f2,
            0x7f0300f3, 0x7f0300f4, 0x7f030105, 0x7f030106, 0x7f030107, 0x7f03010d, 0x7f03010f,
            0x7f030116, 0x7f030117, 0x7f030118, 0x7f030119, 0x7f030120, 0x7f030121, 0x7f030122,
            0x7f030123, 0x7f03012b, 0x7f03012c, 0x7f03013e, 0x7f030151, 0x7f030152, 0x7f030153,
            0x7f030154, 0x7f030155, 0x7f030156, 0x7f030157, 0x7f030158, 0x7f030159, 0x7f03015b,
            0x7f030172, 0x7f030173, 0x7f030174, 0x7f030175, 0x7f03017c, 0x7f03017d, 0x7f03017e,
            0x7f03017f, 0x7f030180, 0x7f030181, 0x7f030182, 0x7f030183, 0x7f030184, 0x7f030185
        };
        public static final int[] BottomNavigationView = {
            0x7f03007d, 0x7f0300ad, 0x7f0300ae, 0x7f0300b1, 0x7f0300fa
        };
        public static final int[] BottomSheetBehavior_Layout = {
            0x7f030038, 0x7f03003a, 0x7f03003b
        };
        public static final int[] ButtonBarLayout = {
            0x7f030026
        };
        public static final int[] CollapsingToolbarLayout = {
            0x7f030051, 0x7f030052, 0x7f030067, 0x7f030082, 0x7f030083, 0x7f030084, 0x7f030085,
            0x7f030086, 0x7f030087, 0x7f030088, 0x7f03011c, 0x7f03011d, 0x7f030134, 0x7f030166,
            0x7f030167, 0x7f030171
        };
        public static final int[] CollapsingToolbarLayout_Layout = {
            0x7f0300b8, 0x7f0300b9
        };
        public static final int[] ColorStateListItem = {
            0x010101a5, 0x0101031f, 0x7f030027
        };
        public static final int[] CompoundButton = {
            0x01010107, 0x7f030049, 0x7f03004a
        };
        public static final int[] ConstraintLayout_Layout = {
            0x010100c4, 0x0101011f, 0x01010120, 0x0101013f, 0x01010140, 0x7f03005f, 0x7f0300ba,
            0x7f0300bb, 0x7f0300bc, 0x7f0300bd, 0x7f0300be, 0x7f0300bf, 0x7f0300c0, 0x7f0300c1,
            0x7f0300c2, 0x7f0300c3, 0x7f0300c4, 0x7f0300c5, 0x7f0300c6, 0x7f0300c7, 0x7f0300c8,
            0x7f0300c9, 0x7f0300ca, 0x7f0300cb, 0x7f0300cc, 0x7f0300cd, 0x7f0300ce, 0x7f0300cf,
            0x7f0300d0, 0x7f0300d1, 0x7f0300d2, 0x7f0300d3, 0x7f0300d4, 0x7f0300d5, 0x7f0300d6,
            0x7f0300d7, 0x7f0300d8, 0x7f0300d9, 0x7f0300da, 0x7f0300db, 0x7f0300dd, 0x7f0300de,
            0x7f0300df, 0x7f0300e0, 0x7f0300e1, 0x7f0300e2, 0x7f0300e3, 0x7f0300e4, 0x7f0300e7
        };
        public static final int[] ConstraintSet = {
            0x010100c4, 0x010100d0, 0x010100dc, 0x010100f4, 0x010100f5, 0x010100f7, 0x010100f8,
            0x010100f9, 0x010100fa, 0x0101031f, 0x01010320, 0x01010321, 0x01010322, 0x01010323,
            0x01010324, 0x01010325, 0x01010327, 0x01010328, 0x010103b5, 0x010103b6, 0x010103fa,
            0x01010440, 0x7f0300ba, 0x7f0300bb, 0x7f0300bc, 0x7f0300bd, 0x7f0300be, 0x7f0300bf,
            0x7f0300c0, 0x7f0300c1, 0x7f0300c2, 0x7f0300c3, 0x7f0300c4, 0x7f0300c5, 0x7f0300c6,
            0x7f0300c7, 0x7f0300c8, 0x7f0300c9, 0x7f0300ca, 0x7f0300cb, 0x7f0300cc, 0x7f0300cd,
            0x7f0300ce, 0x7f0300cf, 0x7f0300d0, 0x7f0300d1, 0x7f0300d2, 0x7f0300d3, 0x7f0300d4,
            0x7f0300d5, 0x7f0300d6, 0x7f0300d7, 0x7f0300d8, 0x7f0300d9, 0x7f0300da, 0x7f0300db,
            0x7f0300dd, 0x7f0300de, 0x7f0300df, 0x7f0300e0, 0x7f0300e1, 0x7f0300e2, 0x7f0300e3,
            0x7f0300e4
        };
        public static final int[] CoordinatorLayout = {
            0x7f0300b2, 0x7f030133
        };
        public static final int[] CoordinatorLayout_Layout = {
            0x010100b3, 0x7f0300b5, 0x7f0300b6, 0x7f0300b7, 0x7f0300dc, 0x7f0300e5, 0x7f0300e6
        };
        public static final int[] DesignTheme = {
            0x7f03003e, 0x7f03003f, 0x7f03015a
        };
        public static final int[] DrawerArrowToggle = {
            0x7f030029, 0x7f03002a, 0x7f030036, 0x7f030053, 0x7f030076, 0x7f03009a, 0x7f03012a,
            0x7f03015d
        };
        public static final int[] FloatingActionButton = {
            0x7f030034, 0x7f030035, 0x7f03003c, 0x7f03007d, 0x7f030089, 0x7f030111, 0x7f03011b,
            0x7f03017a
        };
        public static final int[] FloatingActionButton_Behavior_Layout = {
            0x7f030037
        };
        public static final int[] FontFamily = {
            0x7f030091, 0x7f030092, 0x7f030093, 0x7f030094, 0x7f030095, 0x7f030096
        };
        public static final int[] FontFamilyFont = {
            0x01010532, 0x01010533, 0x0101053f, 0x7f03008f, 0x7f030097, 0x7f030098
        };
        public static final int[] ForegroundLinearLayout = {
            0x01010109, 0x01010200, 0x7f030099
        };
        public static final int[] LinearConstraintLayout = {
            0x010100c4
        };
        public static final int[] LinearLayoutCompat = {
            0x010100af, 0x010100c4, 0x01010126, 0x01010127, 0x01010128, 0x7f030072, 0x7f030074,
            0x7f0300f9, 0x7f030125
        };
        public static final int[] LinearLayoutCompat_Layout = {
            0x010100b3, 0x010100f4, 0x010100f5, 0x01010181
        };
        public static final int[] ListPopupWindow = {
            0x010102ac, 0x010102ad
        };
        public static final int[] MenuGroup = {
            0x0101000e, 0x010100d0, 0x01010194, 0x010101de, 0x010101df, 0x010101e0
        };
        public static final int[] MenuItem = {
            0x01010002, 0x0101000e, 0x010100d0, 0x01010106, 0x01010194, 0x010101de, 0x010101df,
            0x010101e1, 0x010101e2, 0x010101e3, 0x010101e4, 0x010101e5, 0x0101026f, 0x7f03000d,
            0x7f03001f, 0x7f030020, 0x7f030028, 0x7f030060, 0x7f0300a5, 0x7f0300a6, 0x7f0300ff,
            0x7f030124, 0x7f030176
        };
        public static final int[] MenuView = {
            0x010100ae, 0x0101012c, 0x0101012d, 0x0101012e, 0x0101012f, 0x01010130, 0x01010131,
            0x7f030110, 0x7f030135
        };
        public static final int[] NavigationView = {
            0x010100d4, 0x010100dd, 0x0101011f, 0x7f03007d, 0x7f03009c, 0x7f0300ad, 0x7f0300ae,
            0x7f0300b0, 0x7f0300b1, 0x7f0300fa
        };
        public static final int[] PopupWindow = {
            0x01010176, 0x010102c9, 0x7f030100
        };
        public static final int[] PopupWindowBackgroundState = {
            0x7f030130
        };
        public static final int[] RecycleListView = {
            0x7f030101, 0x7f030104
        };
        public static final int[] RecyclerView = {
            0x010100c4, 0x010100f1, 0x7f03008a, 0x7f03008b, 0x7f03008c, 0x7f03008d, 0x7f03008e,
            0x7f0300b4, 0x7f03011a, 0x7f030129, 0x7f03012f
        };
        public static final int[] ScrimInsetsFrameLayout = {
            0x7f0300ab
        };
        public static final int[] ScrollingViewBehavior_Layout = {
            0x7f030039
        };
        public static final int[] SearchView = {
            0x010100da, 0x0101011f, 0x01010220, 0x01010264, 0x7f03004d, 0x7f03005e, 0x7f03006e,
            0x7f03009b, 0x7f0300a7, 0x7f0300b3, 0x7f030114, 0x7f030115, 0x7f03011e, 0x7f03011f,
            0x7f030136, 0x7f03013b, 0x7f03017b
        };
        public static final int[] SnackbarLayout = {
            0x0101011f, 0x7f03007d, 0x7f0300f7
        };
        public static final int[] Spinner = {
            0x010100b2, 0x01010176, 0x0101017b, 0x01010262, 0x7f03010e
        };
        public static final int[] SwitchCompat = {
            0x01010124, 0x01010125, 0x01010142, 0x7f030126, 0x7f03012d, 0x7f03013c, 0x7f03013d,
            0x7f03013f, 0x7f03015e, 0x7f03015f, 0x7f030160, 0x7f030177, 0x7f030178, 0x7f030179
        };
        public static final int[] TabItem = {
            0x01010002, 0x010100f2, 0x0101014f
        };
        public static final int[] TabLayout = {
            0x7f030140, 0x7f030141, 0x7f030142, 0x7f030143, 0x7f030144, 0x7f030145, 0x7f030146,
            0x7f030147, 0x7f030148, 0x7f030149, 0x7f03014a, 0x7f03014b, 0x7f03014c, 0x7f03014d,
            0x7f03014e, 0x7f03014f
        };
        public static final int[] TextAppearance = {
            0x01010095, 0x01010096, 0x01010097, 0x01010098, 0x0101009a, 0x0101009b, 0x01010161,
            0x01010162, 0x01010163, 0x01010164, 0x010103ac, 0x7f030090, 0x7f030150
        };
        public static final int[] TextInputLayout = {
            0x0101009a, 0x01010150, 0x7f030069, 0x7f03006a, 0x7f03006b, 0x7f03006c, 0x7f03007e,
            0x7f03007f, 0x7f03009f, 0x7f0300a0, 0x7f0300a1, 0x7f030108, 0x7f030109, 0x7f03010a,
            0x7f03010b, 0x7f03010c
        };
        public static final int[] Toolbar = {
            0x010100af, 0x01010140, 0x7f030045, 0x7f03004f, 0x7f030050, 0x7f030061, 0x7f030062,
            0x7f030063, 0x7f030064, 0x7f030065, 0x7f030066, 0x7f0300f5, 0x7f0300f6, 0x7f0300f8,
            0x7f0300fc, 0x7f0300fd, 0x7f03010e, 0x7f030137, 0x7f030138, 0x7f030139, 0x7f030166,
            0x7f030168, 0x7f030169, 0x7f03016a, 0x7f03016b, 0x7f03016c, 0x7f03016d, 0x7f03016e,
            0x7f03016f
        };
        public static final int[] View = {
            0x01010000, 0x010100da, 0x7f030102, 0x7f030103, 0x7f03015c
        };
        public static final int[] ViewBackgroundHelper = {
            0x010100d4, 0x7f030034, 0x7f030035
        };
        public static final int[] ViewStubCompat = {
            0x010100d0, 0x010100f2, 0x010100f3
        };
    }
}
