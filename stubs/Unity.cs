// Stand-in for the Unity engine, not rebuilt here: only what QData uses.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine {

	public class MonoBehaviour {
	}

	// Save() writes the strings to PlayerPrefs.txt in the working folder; they are read back at start.
	public static class PlayerPrefs {
		const string Path = "PlayerPrefs.txt";
		static Dictionary<string, string> prefs = File.Exists (Path) ? File.ReadAllLines (Path).Select (line => line.Split ('\t')).ToDictionary (pair => pair [0], pair => pair [1]) : new Dictionary<string, string> ();

		public static string GetString (string key) {
			string value;
			return prefs.TryGetValue (key, out value) ? value : "";
		}

		public static void SetString (string key, string value) {
			prefs [key] = value;
		}

		public static void Save () {
			File.WriteAllLines (Path, prefs.Select (pair => pair.Key + "\t" + pair.Value));
		}
	}
}

namespace UnityEngine.Advertisements {
}
