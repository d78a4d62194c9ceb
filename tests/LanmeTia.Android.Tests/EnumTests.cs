using System;
using System.Linq;
using Com.VC.Data.Enums;
using Xunit;

namespace LanmeTia.Android.Tests
{
	public class EnumTests
	{
		[Fact]
		public void ConstantsAreDistinctStableAndListedInOrder ()
		{
			var all = PeerStatus.Values ();
			Assert.Same (PeerStatus.Busy, PeerStatus.Busy);
			Assert.Equal (all.Length, all.Distinct ().Count ());
			Assert.Equal (Enumerable.Range (0, all.Length), all.Select (s => s.Ordinal ()));
			Assert.Contains (PeerStatus.Online, all);
			Assert.Same (PeerStatus.Online, PeerStatus.ValueOf ("ONLINE"));
			Assert.Equal ("ONLINE", PeerStatus.Online.Name ());
			Assert.Equal ("ONLINE", PeerStatus.Online.ToString ());
			Assert.NotEqual (PeerStatus.Online, PeerStatus.Busy);
		}

		[Fact]
		public void ValueOfAnUnknownNameFails ()
		{
			var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => PeerStatus.ValueOf ("NOPE"));
			Assert.Contains ("PeerStatus.NOPE", e.Message);
		}

		[Fact]
		public void JniEnvStyleEnumReadsItsConstants ()
		{
			var all = ImageResource.Values ();
			Assert.Same (ImageResource.FirstLevelHangupNormal, ImageResource.ValueOf ("FIRST_LEVEL_HANGUP_NORMAL"));
			Assert.Equal (all.Length, all.Distinct ().Count ());
		}
	}
}
