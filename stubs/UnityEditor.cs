// Stand-in for the Unity editor, not Unity: what src/ uses, and the menu that calls it.
using System;
using System.Linq;
using System.Reflection;

namespace UnityEngine { }

namespace UnityEditor
{
    /// <summary>
    /// Empty here, unlike Unity's EditorWindow, which derives from ScriptableObject and offers
    /// members such as GetWindow and Show.
    /// </summary>
    public class EditorWindow { }

    public static class LightmapEditorSettings
    {
        public static int maxAtlasWidth, maxAtlasHeight;
    }

    public class MenuItem : Attribute
    {
        public string menuItem;
        public MenuItem(string itemName) { menuItem = itemName; }
    }

    static class EditorHost
    {
        static void Main(string[] args)
        {
            foreach (var path in args)
            {
                Assembly.GetExecutingAssembly().GetTypes()
                    .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                    .First(m => m.GetCustomAttribute<MenuItem>()?.menuItem == path).Invoke(null, null);
                Console.WriteLine($"{LightmapEditorSettings.maxAtlasWidth} x {LightmapEditorSettings.maxAtlasHeight}");
            }
        }
    }
}
