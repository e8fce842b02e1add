// Plays the game: loads the mod, prints a new part's cost per count.
using System.Reflection;
using TaleWorlds.CampaignSystem.SandBox.GameComponents.Map;

class Program
{
    static void Main(string[] args)
    {
        typeof(EasySmith.Main).GetMethod("OnSubModuleLoad", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new EasySmith.Main(), null);
        foreach (var count in args)
        {
            System.Console.WriteLine(new DefaultSmithingModel().ResearchPointsNeedForNewPart(int.Parse(count)));
        }
    }
}
