/*
 * Registers an operation editor labelled "Spline" with the number 100 through OperationAttr; each
 * callback it implements has an empty body.
 */
using Digger.Modules.Core.Editor;
using UnityEditor;
using UnityEngine;

namespace Digger.Modules.AdvancedOperations.Sources.Editor
{
    [OperationAttr("Spline", 100)]
    public class SplineWalkerOperationEditor : IOperationEditor
    {
        public void OnEnable()
        {
        }

        public void OnDisable()
        {
        }

        public void OnInspectorGUI()
        {
            
        }

        public void OnSceneGUI()
        {
            
        }

        /// <summary>
        /// Takes the inspector editor and scene view and does nothing with them.
        /// </summary>
        public void OnScene(UnityEditor.Editor editor, SceneView sceneview)
        {
        }
    }
}
