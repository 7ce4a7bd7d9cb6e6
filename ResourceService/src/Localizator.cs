using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;

namespace ResourceService
{
    /// <summary>
    /// Таблица локализованных ресурсов для текущего языка интерфейса.
    /// </summary>
    public class Localizator
    {
        private readonly Dictionary<string, object> dictionary = new Dictionary<string, object>();

        /// <summary>
        /// Ресурсы текущего языка: имя ресурса - значение.
        /// </summary>
        public Dictionary<string, object> Dictionary
        {
            get { return dictionary; }
        }

        /// <summary>
        /// Создает таблицу из менеджеров ресурсов, язык которых совпадает с текущим языком интерфейса.
        /// </summary>
        /// <param name="languages">Трехбуквенные ISO-имена языков менеджеров ресурсов ("rus").</param>
        /// <param name="managers">Менеджеры ресурсов, по одному на язык.</param>
        public static Localizator Create(string[] languages, ResourceManager[] managers)
        {
            Localizator local = new Localizator();
            CultureInfo culture = CultureInfo.CurrentUICulture;
            for (int i = 0; i < languages.Length; i++)
            {
                if (languages[i] != culture.ThreeLetterISOLanguageName)
                    continue;
                ResourceSet set = managers[i].GetResourceSet(culture, true, true);
                foreach (DictionaryEntry entry in set)
                {
                    string name = (string)entry.Key;
                    if (!local.dictionary.ContainsKey(name))
                        local.dictionary.Add(name, entry.Value);
                }
            }
            return local;
        }

        /// <summary>
        /// Создает таблицу ресурсов в виде массива из одного элемента.
        /// </summary>
        public static Dictionary<string, object>[] CreateResources(string[] languages, ResourceManager[] managers)
        {
            return new Dictionary<string, object>[] { Create(languages, managers).Dictionary };
        }

        /// <summary>
        /// Объединяет все таблицы обоих наборов в одну; при совпадении имен остается значение из first.
        /// </summary>
        public static Dictionary<string, object>[] CreateResources(Dictionary<string, object>[] first, Dictionary<string, object>[] second)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            foreach (Dictionary<string, object>[] tables in new[] { first, second })
                foreach (Dictionary<string, object> table in tables)
                    foreach (KeyValuePair<string, object> pair in table)
                        if (!result.ContainsKey(pair.Key))
                            result.Add(pair.Key, pair.Value);
            return new Dictionary<string, object>[] { result };
        }
    }
}
