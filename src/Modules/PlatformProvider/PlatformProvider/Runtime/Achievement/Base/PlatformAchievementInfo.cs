/*
 * Achievement details delivered to GetAchievementInfo callbacks, with separate text for locked and
 * unlocked states.
 */
namespace Platform
{
    public struct PlatformAchievementInfo
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public string LockedDescription { get; set; }
        public string UnlockedDescription { get; set; }
    }
}
