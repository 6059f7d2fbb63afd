// Stands in for a platform's achievement service (Steam and the like), kept in memory.
using System.Collections.Generic;

namespace Platform
{
    public class MemoryAchievementProvider : IAchievementProvider
    {
        public Dictionary<string, PlatformAchievementInfo> Achievements = new();
        public Dictionary<string, float> Progress = new();
        private readonly Dictionary<string, float> stats = new();

        public void SetAchievementProgress(string achievementId, float progress, int currentProgress, int maxProgress) => Progress[achievementId] = progress;

        public bool GetAchievementInfo(string achievementId, System.Action<PlatformAchievementInfo> callback)
        {
            if (!Achievements.TryGetValue(achievementId, out var info))
            {
                return false;
            }
            callback(info);
            return true;
        }

        public void SetStat(string statId, int value) => stats[statId] = value;
        public void SetStat(string statId, float value) => stats[statId] = value;
        public void AddStat(string statId, int value) => AddStat(statId, (float)value);
        public void AddStat(string statId, float value) => stats[statId] = GetStatFloat(statId) + value;
        public float GetStatFloat(string statId) => stats.GetValueOrDefault(statId);

        public void ResetStatsAndAchievements()
        {
            stats.Clear();
            Progress.Clear();
        }
    }
}
