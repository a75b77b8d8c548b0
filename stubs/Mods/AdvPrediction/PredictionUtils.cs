// Stand-in for the Advanced Prediction mod: GetRay aims where the target will be when the shot
// arrives, leading it by the mod's strength setting (a percentage).
using UnityEngine;

namespace AdvancedPrediction.Prediction
{
    public static class PredictionUtils
    {
        /// <summary>The mod's prediction strength, in percent.</summary>
        public static float strength = 100f;

        public static Ray GetRay(Ray aimRay, float projectileSpeed, Vector3 targetPosition, Vector3 targetVelocity)
        {
            float time = Vector3.Distance(aimRay.origin, targetPosition) / projectileSpeed;
            Vector3 lead = targetVelocity * time * (strength * 0.01f);
            return new Ray(aimRay.origin, targetPosition + lead - aimRay.origin);
        }
    }
}
