// Stand-in for the Hex3Mod mod's Captain's Favor and The Unforgivable items: the methods that
// SELVAREN patches, each doing what the player sees (the texts, the item corrupted, how often
// The Unforgivable goes off).
using R2API;
using UnityEngine;

namespace Hex3Mod.Items
{
    public class CaptainsFavor
    {
        /// <summary>The name of the item that Captain's Favor corrupts, set by AddHooks.</summary>
        public static string corruptedItem;

        public static void AddHooks()
        {
            corruptedItem = "FourHundredTickets";
        }

        public static void AddTokens()
        {
            LanguageAPI.Add("H3_CAPTAINSFAVOR_PICKUP", "The first chests you open each stage will be replaced by a Void Potential. <style=cIsVoid>Corrupts all 400 Tickets.</style>");
        }

        public static void UpdateItemStatus()
        {
            LanguageAPI.Add("H3_CAPTAINSFAVOR_DESC", "The first <style=cStack>(+1 per stack)</style> chest you open each stage will be replaced by a <style=cIsVoid>Void Potential</style>, inheriting the chest's item tiers. <style=cIsVoid>Corrupts all 400 Tickets.</style>");
        }
    }

    public class TheUnforgivable
    {
        /// <summary>Seconds between activations with one stack.</summary>
        public static float interval = 4f;

        public static void UpdateItemStatus()
        {
            LanguageAPI.Add("H3_UNFORGIVABLE_DESC", string.Format("Activate your <style=cIsDamage>on-kill effects</style> at your location every <style=cIsDamage>{0}</style> <style=cStack>(-50% per stack)</style> seconds.", interval));
        }

        public class UnforgivableBehavior : MonoBehaviour
        {
            public int stack = 1;
            public float timer;
            /// <summary>How many times the on-kill effects went off.</summary>
            public int activations;

            void FixedUpdate()
            {
                timer += Time.fixedDeltaTime;
                float interval = TheUnforgivable.interval / stack;
                if (timer >= interval)
                {
                    timer -= interval;
                    activations++;
                }
            }
        }
    }
}
