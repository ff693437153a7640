// Stand-in for OtherLoader, which loads asset bundles into the game: it keeps the
// bundle paths it is given and loads nothing.
using System.Collections.Generic;
using System.IO;

namespace OtherLoader
{
    public class OtherLoader
    {
        public static List<string> Paths = new List<string>();

        public static void RegisterDirectLoad(string folderPath, string guid, string dependancy, string loadFirst, string loadAny, string loadLast)
        {
            foreach (var name in new[] { loadFirst, loadAny, loadLast })
                if (name != "") Paths.Add(Path.Combine(folderPath, name));
        }
    }
}
