/*
 * Supplies UI controls with localized resource dictionaries, taken from a localizator built over
 * one resource manager paired with the "rus" name.
 */
using System;
using System.Collections.Generic;
using ResourceService;

namespace Common.UI.Resources.Utils
{
    public static class ControlUtilites
    {
        /// <summary>
        /// Each read builds a new localizator and array, so nothing is cached between calls.
        /// </summary>
        public static Dictionary<string, object>[] Resources
        {
            get
            {
                Localizator local = Localizator.Create(new String[] { "rus" }, new System.Resources.ResourceManager[] { ResourceControl_Ru.ResourceManager });
                return new Dictionary<string, object>[] { local.Dictionary };
            }
        }
    }
}
