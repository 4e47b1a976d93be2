/*
 * Registers an operation editor labelled "Easy Overhangs" with the number 101 through
 * OperationAttr, so the core editor can list it; each callback it implements does nothing.
 */
using System.Collections.Generic;
using Digger.Modules.Core.Editor;
using UnityEngine;
using UnityEditor;

namespace Digger.Modules.AdvancedOperations.Sources.Editor
{
    [OperationAttr("Easy Overhangs", 101)]
    public class EasyOverhangsOperationEditor : IOperationEditor
    {
        public void OnEnable()
        {
            //noop
        }

        public void OnDisable()
        {
            //noop
        }

        public void OnInspectorGUI()
        {
            //noop
        }

        public void OnSceneGUI()
        {
            //noop
        }

        /// <summary>
        /// Receives the active inspector editor and scene view, but ignores both.
        /// </summary>
        public void OnScene(UnityEditor.Editor editor, SceneView sceneview)
        {
            //noop
        }
    }
}
