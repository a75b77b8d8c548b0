/*
 * Makes another mod's prediction strength follow the run's difficulty. When the config toggle is
 * on, Apply reads four per-difficulty percentages and IL-hooks the GetRay method, which it finds
 * by reflection in the given assembly. The strength that GetRay computes is replaced by the one
 * GetStrength picks, unless that pick is 0 or less.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using RoR2;
using System;
using System.Reflection;
using UnityEngine;
using BepInEx;
using System.Runtime.CompilerServices;

namespace SELVAREN.ModTweaks
{
    public static class AdvancedPredictionTweaks
    {
        /// <summary>
        /// Percent strengths, left at 0 unless the toggle is on.
        /// </summary>
        private static float drizzle;
        private static float rainstorm;
        private static float monsoon;
        private static float inferno;

        public static void Apply(Assembly x)
        {
            if (SELVAREN.Bind("Mod Changes :: Advanced Prediction", "Difficulty Scaling Prediction", "Adjusts the strength of enemy prediction based on the current difficulty.", false))
            {
                drizzle = SELVAREN.Bind("Mod Changes :: Advanced Prediction :: Scaling", "Drizzle Strength", "The prediction strength on Drizzle", 35.0f);
                rainstorm = SELVAREN.Bind("Mod Changes :: Advanced Prediction :: Scaling", "Rainstorm Strength", "The prediction strength on Rainstorm", 50.0f);
                monsoon = SELVAREN.Bind("Mod Changes :: Advanced Prediction :: Scaling", "Monsoon Strength", "The prediction strength on Monsoon", 65.0f); 
                inferno = SELVAREN.Bind("Mod Changes :: Advanced Prediction :: Scaling", "Inferno Strength", "The prediction strength on Inferno and all similar difficulties", 80.0f);

                Type type = x.GetType("AdvancedPrediction.Prediction.PredictionUtils");
                new ILHook(type.GetMethod("GetRay", SELVAREN.FLAGS), il =>
                {
                    ILCursor c = new ILCursor(il);
                    // Places the cursor right after the first multiply by 0.01, so the product is
                    // on the evaluation stack for the delegate to replace.
                    c.TryGotoNext(MoveType.After,
                        i=>i.MatchLdcR4(0.01f),
                        i=>i.MatchMul()
                    );
                    c.EmitDelegate<Func<float, float>>(val =>
                    {
                        // Config holds percentages, so 65 on Monsoon becomes 0.65; a result of 0
                        // or less keeps the library's own value.
                        float num = GetStrength() * 0.01f;
                        if (num <= 0f)
                        {
                            return val;
                        }
                        return num;
                    });
                });
            }
        }

        private static float GetStrength()
        {
            if (Run.instance != null)
            {
                DifficultyDef difficulty = DifficultyCatalog.GetDifficultyDef(Run.instance.selectedDifficulty);
                if (difficulty != null)
                {
                    // Tiers by scaling value are above 3, then (2, 3], then (1, 2], then 1 or
                    // less, so a scaling value of exactly 3 picks the monsoon strength.
                    if (difficulty.scalingValue > 3) // inferno and similar difficulties
                    {
                        return inferno;
                    }
                    if (difficulty.scalingValue <= 3 && difficulty.scalingValue > 2) // monsoon
                    {
                        return monsoon;
                    }
                    if (difficulty.scalingValue <= 2 && difficulty.scalingValue > 1) // rainstorm
                    {
                        return rainstorm;
                    }
                    if (difficulty.scalingValue <= 1) // drizzle
                    {
                        return drizzle;
                    }
                }
            }
            // No run or no difficulty definition yields 0, which makes the hooked delegate keep
            // the original value.
            return 0f;
        }
    }
}
