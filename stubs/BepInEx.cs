// Stand-in for the BepInEx mod loader: only the members that SelectiveItems calls.
using System;

namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class BepInDependency : Attribute
    {
        public BepInDependency(string DependencyGUID)
        {
        }
    }

    public static class Paths
    {
        /// <summary>The folder that holds the plugins' config files; the host sets it.</summary>
        public static string ConfigPath { get; set; }
    }
}
