/*
 * Keeps three ad-network on/off switches in PlayerPrefs as the strings "true" or "false", exposed
 * as static bool properties so any script can read or change them without a QData instance; each
 * setter writes the value to disk at once.
 */
using UnityEngine;
using UnityEngine.Advertisements;

namespace GalreVex {

	public class QData : MonoBehaviour {
		
		#region Admob

		public static bool AdmobIsEnable {
			get {
				// Only the exact string "true" counts as enabled, so a missing key or any other
				// value reads as false.
				if (PlayerPrefs.GetString ("AdmobIsEnable") == "true") {
					return true;
				} else {
					return false;
				}
			}
			set {
				if(value == true){
					PlayerPrefs.SetString("AdmobIsEnable","true");
				}else{
					PlayerPrefs.SetString("AdmobIsEnable","false");
				}
				// Saving right after the write keeps the choice even if the app ends abruptly.
				PlayerPrefs.Save();
			}
		}

		public static bool UnityAdsIsEnable {
			get {
				if (PlayerPrefs.GetString ("UnityAdsIsEnable") == "true") {
					return true;
				} else {
					return false;
				}
			}
			set {
				if(value == true){
					PlayerPrefs.SetString("UnityAdsIsEnable","true");
				}else{
					PlayerPrefs.SetString("UnityAdsIsEnable","false");
				}
				PlayerPrefs.Save();
			}
		}

		public static bool ChartboostIsEnable{
			get {
				if (PlayerPrefs.GetString ("ChartboostIsEnable") == "true") {
					return true;
				} else {
					return false;
				}
			}
			set {
				if(value == true){
					PlayerPrefs.SetString("ChartboostIsEnable","true");
				}else{
					PlayerPrefs.SetString("ChartboostIsEnable","false");
				}
				PlayerPrefs.Save();
			}
		}
		#endregion
	}
}
