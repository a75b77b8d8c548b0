// Stand-in for the game's (RoR2) Shrine of Chance: how many times it can be used.
using UnityEngine;

namespace RoR2
{
    public class ShrineChanceBehavior : MonoBehaviour
    {
        public int maxPurchaseCount = 2;
    }
}
