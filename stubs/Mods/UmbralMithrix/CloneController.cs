// Stand-in for the Umbral Mithrix mod: the controller that spawns Mithrix's glass clones during
// the fight.
using UnityEngine;

namespace UmbralMithrix
{
    public class CloneController : MonoBehaviour
    {
        float cloneTimer;

        /// <summary>Every 2 s a glass clone appears, as a child of the controller.</summary>
        void FixedUpdate()
        {
            cloneTimer -= Time.fixedDeltaTime;
            if (cloneTimer > 0f) return;
            cloneTimer = 2f;
            new GameObject("BrotherGlassBody(Clone)").transform.SetParent(transform);
        }
    }
}
