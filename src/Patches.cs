/*
 * Divides the research points that the smithing model requires for a new part by 18, rounding up.
 */
using HarmonyLib;
using TaleWorlds.CampaignSystem;
using TaleWorlds.CampaignSystem.SandBox.GameComponents.Map;

namespace EasySmith
{
    internal class Patches
    {
        [HarmonyPatch(typeof(DefaultSmithingModel), nameof(DefaultSmithingModel.ResearchPointsNeedForNewPart))]
        public class ResearchCostPatch
        {
            static void Postfix(ref int __result)
            {
                // Ceiling division: 18 becomes 1, 19 becomes 2, and 0 stays 0.
                __result = (__result + 17) / 18;
            }
        }
    }
}
