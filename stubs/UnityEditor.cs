// Stand-in for the Unity editor: only the types the module's scripts use.
namespace UnityEngine
{
}

namespace UnityEditor
{
    public class InitializeOnLoadAttribute : System.Attribute
    {
    }

    public class Editor
    {
    }

    public class SceneView
    {
    }
}

namespace UnityEditor.Callbacks
{
    public class PostProcessSceneAttribute : System.Attribute
    {
    }
}
