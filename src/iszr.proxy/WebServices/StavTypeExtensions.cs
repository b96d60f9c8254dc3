/*
 * Reads values that carry an optional Stav, treating a null Stav as spravny. GetStavValue throws
 * InvalidOperationException for any other state, while GetStavValueOrDefault returns the supplied
 * default instead. The IStavTypeValue overload reads Value through the throwing path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Selvadex.Iszr.Proxy.WebServices.Interfaces;

namespace Selvadex.Iszr.Proxy.WebServices
{
    public static class StavTypeExtensions
    {
        public static StavType GetStav<T>(this T value) where T : IStavType
        {
            return value.Stav ?? StavType.spravny;
        }

        public static TO GetStavValue<T, TO>(this T value, Func<T, TO> valueExtractor) where T : IStavType
        {
            var stav = value.Stav ?? StavType.spravny;
            if (stav != StavType.spravny)
            {
                throw new InvalidOperationException("Nelze číst hodnotu, protože její stav je " + stav);
            }

            return valueExtractor(value);
        }

        public static TO GetStavValueOrDefault<T, TO>(this T value, Func<T, TO> valueExtractor,
            TO defaultValue = default(TO)) where T : IStavType
        {
            var stav = value.Stav ?? StavType.spravny;
            if (stav != StavType.spravny)
            {
                return defaultValue;
            }

            return valueExtractor(value);
        }

        public static TV GetStavValue<TV>(this IStavTypeValue<TV> value)
        {
            return value.GetStavValue(v => v.Value);
        }

        //nacitani seznamu tag poli
        public static TV GetFirstSpravnyStavOrDefault<TV>(this IEnumerable<IStavTypeValue<TV>> values)
        {
            if (values == null) return default(TV);
            // Entries whose Stav is null or spravny pass the filter, and the first passing Value
            // is returned. An empty or all-invalid sequence yields default(TV).
            return values
                .Where(v => (v.Stav ?? StavType.spravny) == StavType.spravny)
                .Select(v => v.Value)
                .FirstOrDefault();
        }
    }
}
