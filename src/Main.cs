/*
 * Applies every Harmony patch class in this assembly once the game loads the submodule.
 */
using HarmonyLib;
using TaleWorlds.CampaignSystem.SandBox.GameComponents.Map;
using TaleWorlds.MountAndBlade;

namespace EasySmith
{
    public class Main : MBSubModuleBase
    {
        protected override void OnSubModuleLoad()
        {
            try
            {
                // Parameter hier sind einfach eine frei wählbte ID eures Mods.

                new Harmony("SampleModder.EasySmithing.mod").PatchAll();
            }
            catch (System.Exception e)
            {
                // A failed patch is only logged, so the game keeps loading without the changes.
                System.Console.Error.WriteLine(e);
            }
        }
    }
}
