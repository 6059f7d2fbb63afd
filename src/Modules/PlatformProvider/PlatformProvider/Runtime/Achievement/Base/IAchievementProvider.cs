namespace Platform
{
    public interface IAchievementProvider : IPlatformProvider
    {
        /// <summary>
        /// Set the progress of an achievement.
        /// </summary>
        /// <param name="achievementId">Achievment reference title.</param>
        /// <param name="progress">Percentage progress.</param>
        /// <param name="currentProgress">Current progress.</param>
        /// <param name="maxProgress">Max progress.</param>
        void SetAchievementProgress(string achievementId, float progress, int currentProgress, int maxProgress);

        /// <summary>
        /// Get details about an achievement (locked & unlocked).
        /// </summary>
        /// <param name="achievementId">Achievement ID.</param>
        bool GetAchievementInfo(string achievementId, System.Action<PlatformAchievementInfo> callback);

        #region Stats

        /// <summary>
        /// Int and float overloads are both declared, so the argument's type picks one: 5 binds to
        /// the int version, 5f to the float one.
        /// </summary>
        void SetStat(string statId, int value);
        void SetStat(string statId, float value);

        void AddStat(string statId, int value);
        void AddStat(string statId, float value);

        /// <summary>
        /// No int getter is declared, so every stat is read back through this one.
        /// </summary>
        float GetStatFloat(string statId);

        void ResetStatsAndAchievements();

        #endregion
    }
}
