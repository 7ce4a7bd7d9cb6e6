/*
 * Builds one static table of localized resources. The Russian resource manager is paired with the
 * language code "rus", and that result is passed, together with the UI library's own resource
 * table, to a second CreateResources call.
 */
using ResourceService;

namespace Common.Engineering.Localization.Utils
{
    public static class ControlUtilites
    {
        /// <summary>
        /// Being static readonly, this runs once, before the class is first used. Any exception
        /// thrown here surfaces as a TypeInitializationException.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<string, object>[] Resources =
                ResourceService.Localizator.CreateResources(
                    ResourceService.Localizator.CreateResources(new[]
                                                         {
                                                             "rus"
                                                         },
                                                new[]
                                                {
                                                    ResourceControl_Ru.ResourceManager
                                                }),
                    Common.UI.Resources.Utils.ControlUtilites.Resources
                );
    }
}
