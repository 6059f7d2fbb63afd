/*
 * Specializes the generic platform provider for IAchievementProvider, adding no members.
 */
namespace Platform
{
    public class PlatformAchievement : PlatformProvider<IAchievementProvider>
    {
    }
}
