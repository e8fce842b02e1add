// Stand-in for the game: the TaleWorlds types the mod uses.
namespace TaleWorlds.MountAndBlade
{
    public abstract class MBSubModuleBase
    {
        protected virtual void OnSubModuleLoad()
        {
        }
    }
}
namespace TaleWorlds.CampaignSystem.SandBox.GameComponents.Map
{
    public class DefaultSmithingModel
    {
        public virtual int ResearchPointsNeedForNewPart(int openedPartCount)
        {
            return 10 * (openedPartCount + 1);
        }
    }
}
