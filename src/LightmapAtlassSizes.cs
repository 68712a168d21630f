/*
 * Adds four editor menu items under Atlas Size. Choosing one sets the lightmapper's maximum atlas
 * width and height to the same square size (512, 1024, 2048 or 4096), overwriting the earlier
 * setting.
 */
using UnityEngine;
using UnityEditor;

public class AtlasSize_512 : EditorWindow
{
    [MenuItem("Atlas Size/512")]
    static void Init()
    {
        // Both axes get the same value, so the atlas stays square.
        LightmapEditorSettings.maxAtlasWidth = 512;
        LightmapEditorSettings.maxAtlasHeight = 512;
    }
}

public class AtlasSize_1K : EditorWindow
{
    [MenuItem("Atlas Size/1K")]
    static void Init()
    {
        LightmapEditorSettings.maxAtlasWidth = 1024;
        LightmapEditorSettings.maxAtlasHeight = 1024;
    }
}

public class AtlasSize_2K : EditorWindow
{
    [MenuItem("Atlas Size/2K")]
    static void Init()
    {
        LightmapEditorSettings.maxAtlasWidth = 2048;
        LightmapEditorSettings.maxAtlasHeight = 2048;
    }
}

public class AtlasSize_4K : EditorWindow
{
    [MenuItem("Atlas Size/4K")]
    static void Init()
    {
        LightmapEditorSettings.maxAtlasWidth = 4096;
        LightmapEditorSettings.maxAtlasHeight = 4096;
    }
}
