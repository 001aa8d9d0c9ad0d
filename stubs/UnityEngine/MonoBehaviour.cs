// Stands in for the Unity engine's MonoBehaviour: coroutines only, stepped by the host one frame at a time.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Base of every script. The host calls Awake and Start itself, then RunFrame once per frame.
    /// </summary>
    public class MonoBehaviour
    {
        // Coroutines of every behaviour that have yielded and not yet finished.
        private static readonly List<IEnumerator> running = new List<IEnumerator>();

        /// <summary>
        /// Runs the coroutine at once up to its first yield; the rest goes on one step a frame.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            if (Step(routine))
            {
                running.Add(routine);
            }
        }

        /// <summary>
        /// Steps every running coroutine once and tells whether any is left.
        /// </summary>
        public static bool RunFrame()
        {
            foreach (IEnumerator routine in running.ToArray())
            {
                if (!Step(routine))
                {
                    running.Remove(routine);
                }
            }
            return running.Count > 0;
        }

        /// <summary>
        /// An exception is logged and ends this coroutine alone.
        /// </summary>
        private static bool Step(IEnumerator routine)
        {
            try
            {
                return routine.MoveNext();
            }
            catch (Exception e)
            {
                Debug.Log(e);
                return false;
            }
        }
    }
}
