using UnityEngine;
using UnityEditor;

/// <summary>
/// One preset per class, each capping the lightmap atlas size used by the next bake.
/// </summary>
public class AtlasSize_512 : EditorWindow
{
    static void Init()
    {
        // Width and height are set together so the atlas limit stays square; setting only one
        // would leave the other at its previous value.
        LightmapEditorSettings.maxAtlasWidth = 512;
        LightmapEditorSettings.maxAtlasHeight = 512;
    }
}

public class AtlasSize_1K : EditorWindow
{
    static void Init()
    {
        LightmapEditorSettings.maxAtlasWidth = 1024;
        LightmapEditorSettings.maxAtlasHeight = 1024;
    }
}

public class AtlasSize_2K : EditorWindow
{
    static void Init()
    {
        LightmapEditorSettings.maxAtlasWidth = 2048;
        LightmapEditorSettings.maxAtlasHeight = 2048;
    }
}

public class AtlasSize_4K : EditorWindow
{
    static void Init()
    {
        LightmapEditorSettings.maxAtlasWidth = 4096;
        LightmapEditorSettings.maxAtlasHeight = 4096;
    }
}
