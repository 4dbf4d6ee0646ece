/*
 * A BepInEx plugin that, when Unity calls Awake, registers the folder holding its own assembly
 * with OtherLoader for a direct load of "squeeze pistol", once Sodalite and OtherLoader have
 * loaded.
 */
using UnityEngine;
using BepInEx;
using BepInEx.Configuration;
using System.IO;
using System.Reflection;
using OtherLoader;


namespace toner.Squeeze_Pistol
{
    [BepInPlugin("toner.Squeeze Pistol", "Squeeze Pistol", "1.0")]
    [BepInDependency("Sodalite", "2.2.0")]
    [BepInDependency("OtherLoader", OtherLoaderPlugin.PluginVersion)]
    public class Squeeze_PistolPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Resolved once from the executing assembly's location, so the path follows wherever the
        /// plugin DLL is installed.
        /// </summary>
        private static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        public Squeeze_PistolPlugin()
        {
        }

        private void Awake()
        {
            LoadAssets();
        }

        private void LoadAssets() => OtherLoader.OtherLoader.RegisterDirectLoad(BasePath,
            "toner.Squeeze_Pistol",
            "",
            "",
            "squeeze pistol",
            ""
            );
    }
}
