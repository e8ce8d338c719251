using System;

namespace GalreVex {

	// The engine's part: each argument such as Admob=true sets a switch, then all three are printed.
	class Program {

		static void Main (string[] args) {
			foreach (string arg in args) {
				string[] pair = arg.Split ('=');
				bool value = pair [1] == "true";
				switch (pair [0]) {
				case "Admob": QData.AdmobIsEnable = value; break;
				case "UnityAds": QData.UnityAdsIsEnable = value; break;
				case "Chartboost": QData.ChartboostIsEnable = value; break;
				}
			}
			Console.WriteLine ("Admob=" + QData.AdmobIsEnable + " UnityAds=" + QData.UnityAdsIsEnable + " Chartboost=" + QData.ChartboostIsEnable);
		}
	}
}
