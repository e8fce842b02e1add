using HarmonyLib;
using TaleWorlds.CampaignSystem;
using TaleWorlds.CampaignSystem.SandBox.GameComponents.Map;

namespace EasySmith
{
    internal class Patches
    {
        [HarmonyPatch(typeof(DefaultSmithingModel), nameof(DefaultSmithingModel.ResearchPointsNeedForNewPart))]
        public class DoSmeltingPatch3
        {
            static void Postfix(ref int __result)
            {
                // Integer division truncates: 35 becomes 1, and any cost below 18 becomes 0.
                __result = __result / 18;
            }
        }
    }
}
