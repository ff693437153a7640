/*
 * Registers a BepInEx plugin for H3VR. On Awake it keeps the plugin logger, applies this
 * assembly's Harmony patches, then hands its own folder to OtherLoader to load the "qbz95_1"
 * bundle.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;

namespace BRAMETIA.QBZ95_1
    {
    /// <summary>
    /// BepInEx will not load this plugin unless this dependency is present.
    /// </summary>
    [BepInDependency("pl.ostrzyciel.ballistic_bundle_loading_helper", BepInDependency.DependencyFlags.HardDependency)]
    [BepInPlugin("BRAMETIA.QBZ95_1", "QBZ95-1", "1.0.0.0")]
    [BepInProcess("H3VR.exe")]
    public class QBZ95_1Plugin : BaseUnityPlugin {
        /// <summary>
        /// This is the folder holding the plugin DLL, which is where OtherLoader is pointed.
        /// </summary>
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        internal new static ManualLogSource Logger { get; private set; }

        private void Awake()
            {
            
            Logger = base.Logger;

            LoadAssets();
        }

        private void LoadAssets()
        {
            var harmony = new Harmony("BRAMETIA.QBZ95_1");
            // Patches are applied before the bundle is registered.
            harmony.PatchAll(Assembly.GetExecutingAssembly());

            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "BRAMETIA.QBZ95_1", "", "", "qbz95_1", "");
        }
        
    }

    }
