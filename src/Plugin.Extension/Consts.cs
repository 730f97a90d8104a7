namespace Plugin.Extension
{
    /// <summary>
    /// Members are const, so assemblies that reference them copy the values at compile time; after
    /// changing one, rebuild every project that uses it or it keeps the old value.
    /// </summary>
    public static class Consts
    {
        /// <summary>
        /// Id плагина в лицензировании.
        /// </summary>
        public const int PluginLicenseModuleId = 21016318;
        
        /// <summary>
        /// Пин пользователя для действий Плагина.
        /// </summary>
        public const string IikoUserPin = "<USER_PIN>";

        /// <summary>
        /// Ссылка на идентификатор Sentry для мониторинга ошибок плагина.
        /// </summary>
        public const string SentryDsn = "<SENTRY_DSN>";

        /// <summary>
        /// Ссылка на ELK для просмотра логов
        /// </summary>
        public const string ElkUrl = "https://logs.example";

        /// <summary>
        /// Версия плагина
        /// </summary>
        public const string ReleaseVersion = "0.5.50.3";

        /// <summary>
        /// Тип версии
        /// </summary>
        public const string ReleaseType = "dev";

        /// <summary>
        /// Имя проекта в Sentry
        /// </summary>
        public const string ProjectName = "iiko-ixtano";

        /// <summary>
        /// Источник логов
        /// </summary>
        public const string SourceName = "plugin";

        /// <summary>
        /// Наименование плагина
        /// </summary>
        public const string PluginName = "IxtanoPlugin";
    }
}
