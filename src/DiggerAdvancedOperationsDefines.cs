/*
 * A Unity editor class with a scene post-processing callback whose body does nothing.
 */
using UnityEditor;
using UnityEditor.Callbacks;
using UnityEngine;

namespace Digger.Modules.AdvancedOperations.Sources.Editor
{
    [InitializeOnLoad]
    public class DiggerAdvancedOperationsDefines
    {
        /// <summary>
        /// Unity invokes this after a scene is processed; the empty body leaves the scene
        /// unchanged.
        /// </summary>
        [PostProcessScene]
        public static void OnPostprocessScene()
        {
        }
    }
}
