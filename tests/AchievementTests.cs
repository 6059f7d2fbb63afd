/*
 * Registers an in-memory provider on PlatformAchievement.Provider and checks that stat writes add
 * up through it.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Platform
{
    [TestClass]
    public class AchievementTests
    {
        [TestMethod]
        public void StatsReachRegisteredProvider()
        {
            PlatformAchievement.Provider = new MemoryAchievementProvider();
            PlatformAchievement.Provider.SetStat("score", 2);
            PlatformAchievement.Provider.AddStat("score", 1.5f);
            // The int 2 is stored as a float, so adding 1.5 gives 3.5.
            Assert.AreEqual(3.5f, PlatformAchievement.Provider.GetStatFloat("score"));
        }
    }
}
