// Stand-in for the core module that loads this one; Host does the host's part as a short example.
using System;
using System.Linq;
using System.Reflection;
using UnityEditor;
using UnityEditor.Callbacks;

namespace Digger.Modules.Core.Editor
{
    public interface IOperationEditor
    {
        void OnEnable();
        void OnDisable();
        void OnInspectorGUI();
        void OnSceneGUI();
        void OnScene(UnityEditor.Editor editor, SceneView sceneview);
    }

    public class OperationAttr : Attribute
    {
        public readonly string Name;
        public readonly int Position;

        public OperationAttr(string name, int position)
        {
            Name = name;
            Position = position;
        }
    }

    public static class Host
    {
        public static (Type Type, OperationAttr Attr)[] Operations()
        {
            return typeof(Host).Assembly.GetTypes().Select(t => (t, Attr: t.GetCustomAttribute<OperationAttr>()))
                .Where(o => o.Attr != null).OrderBy(o => o.Attr.Position).ToArray();
        }

        public static MethodInfo[] SceneHooks()
        {
            return typeof(Host).Assembly.GetTypes().SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Static))
                .Where(m => m.IsDefined(typeof(PostProcessSceneAttribute))).ToArray();
        }

        public static void Main()
        {
            foreach (var (type, attr) in Operations())
            {
                var editor = (IOperationEditor)Activator.CreateInstance(type);
                editor.OnEnable();
                editor.OnInspectorGUI();
                editor.OnSceneGUI();
                editor.OnScene(new UnityEditor.Editor(), new SceneView());
                editor.OnDisable();
                Console.WriteLine(attr.Position + " " + attr.Name);
            }
            foreach (var hook in SceneHooks())
            {
                // Runs each hook once; Unity runs PostProcessScene hooks for every scene it builds
                // or enters in Play mode.
                hook.Invoke(null, null);
                Console.WriteLine(hook.DeclaringType.Name + "." + hook.Name);
            }
        }
    }
}
