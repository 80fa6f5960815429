namespace HesabKetab.DAL
{
    /// <summary>
    /// Menu (access) IDs that forms pass to Class_CheckAccessLevels by name.
    /// </summary>
    public static class Class_MenuIDs
    {
        public const int InviteTimerSetting = 35;
    }
}
