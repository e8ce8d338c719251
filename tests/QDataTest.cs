/*
 * Sets the three QData ad switches and checks that they read back, then expects a raw PlayerPrefs
 * value of "yes" under ChartboostIsEnable to read as off.
 */
using UnityEngine;
using Xunit;

namespace GalreVex {

	public class QDataTest {

		[Fact]
		public void SwitchesReadBackWhatWasSet () {
			QData.AdmobIsEnable = QData.UnityAdsIsEnable = QData.ChartboostIsEnable = true;
			Assert.True (QData.AdmobIsEnable && QData.UnityAdsIsEnable && QData.ChartboostIsEnable);
			QData.UnityAdsIsEnable = false;
			Assert.False (QData.UnityAdsIsEnable);
			PlayerPrefs.SetString ("ChartboostIsEnable", "yes");
			Assert.False (QData.ChartboostIsEnable);
		}
	}
}
