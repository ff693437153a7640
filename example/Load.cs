#:project ../src/QBZ95_1.csproj
// Does the mod loader's part: creates the plugin and calls its Awake, as Unity does.
using System.Reflection;
using BRAMETIA.QBZ95_1;

var plugin = new QBZ95_1Plugin();
typeof(QBZ95_1Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(plugin, null);
foreach (var path in OtherLoader.OtherLoader.Paths) Console.WriteLine(path);
