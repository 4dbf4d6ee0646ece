// Stand-ins for Unity and BepInEx; a small working OtherLoader.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public MonoBehaviour()
        {
            // Unlike Unity, which calls Awake itself once the component is added, this stub runs
            // only a non-public Awake, from the constructor.
            GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
        }
    }
}

namespace BepInEx.Configuration
{
}

namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
    }

    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class BepInDependency : Attribute
    {
        public BepInDependency(string guid, string minimumVersion)
        {
        }
    }
}

namespace OtherLoader
{
    public class OtherLoaderPlugin
    {
        public const string PluginVersion = "1.0.0";
    }

    public static class OtherLoader
    {
        public static List<string> BundlePaths = new List<string>();

        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            BundlePaths.AddRange(new[] { loadFirst, loadAny, loadLast }.Where(name => name != "").Select(name => Path.Combine(folderPath, name)));
        }
    }
}
