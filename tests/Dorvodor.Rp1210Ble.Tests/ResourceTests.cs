using Com.Dorvodor.Rp1210test;
using Xunit;

namespace Dorvodor.Rp1210Ble.Tests {
	public class ResourceTests {
		// A group's array, read from Java, holds its attributes' ids at their index constants.
		[Fact]
		public void StyleableArraysHoldAttributeIds ()
		{
			var actionBar = R.Styleable.ActionBar;
			Assert.Equal (R.Attr.Background, actionBar [R.Styleable.ActionBarBackground]);
			Assert.Equal (R.Attr.TitleTextStyle, actionBar [R.Styleable.ActionBarTitleTextStyle]);
			Assert.Equal (R.Styleable.ActionBarTitleTextStyle + 1, actionBar.Count);
			// An android_ entry is the Android framework's attribute: layout_gravity is 0x010100b3.
			Assert.Equal (0x010100b3, R.Styleable.ActionBarLayout [R.Styleable.ActionBarLayoutAndroidLayoutGravity]);
			Assert.Empty (R.Styleable.ActionMenuView);
		}
	}
}
