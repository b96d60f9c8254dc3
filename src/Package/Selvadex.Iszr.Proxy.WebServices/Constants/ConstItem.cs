/*
 * Base for code-and-name constant lists. Each T has its own static All list, which FindByKod
 * searches.
 */
namespace Selvadex.Iszr.Proxy.WebServices.Constants
{
    using System.Collections.Generic;
    using System.Linq;

    public abstract class ConstItem<T>
        where T : ConstItem<T>
    {
        public string Nazev { get; set; }

        public int Kod { get; set; }

        static ConstItem()
        {
            All = new List<T>();
            // Runs T's static constructor now, so any entries it adds exist before the first
            // lookup.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }

        public static List<T> All { get; private set; }

        public static T FindByKod(int kod) 
        {
            // Returns the first match, or null if none.
            return All.FirstOrDefault(p => p.Kod == kod);
        }
    }
}
