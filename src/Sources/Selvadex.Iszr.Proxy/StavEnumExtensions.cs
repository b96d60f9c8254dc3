/*
 * Maps the many schema-specific status enums of individual response fields onto the single
 * StavType, so callers can treat every field status the same way. Each non-nullable overload is a
 * switch that copies spravny and nespravny by name and throws NotSupportedException for any other
 * value. Only the StavRosType overload also carries nedefinovany across. Each nullable overload
 * passes null through and otherwise calls its non-nullable twin, so both share one mapping.
 * Overloads are picked by the argument's static type, so a new status enum needs both a plain and
 * a nullable overload here.
 */
namespace Selvadex.Iszr.Proxy.WebServices
{
    public static class StavEnumExtensions
    {
        /// <summary>
        /// The default branch is reached by any value other than the two matched, such as an
        /// integer cast to StavRppType. It throws rather than guessing a status.
        /// </summary>
        public static StavType ToStav(this StavRppType stav)
        {
            switch (stav)
            {
                case StavRppType.spravny:    return StavType.spravny;
                case StavRppType.nespravny:  return StavType.nespravny;
                default:                     throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// AdresaStavTypeStav declares only spravny and nespravny, so the throw fires only for
        /// undefined numeric values, for example (AdresaStavTypeStav)2.
        /// </summary>
        public static StavType ToStav(this AdresaStavTypeStav stav)
        {
            switch (stav)
            {
                case AdresaStavTypeStav.spravny:      return StavType.spravny;
                case AdresaStavTypeStav.nespravny:    return StavType.nespravny;
                default:                              throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Same two-value mapping for StatutarniOrganStavTypeStav; an unmatched value throws.
        /// </summary>
        public static StavType ToStav(this StatutarniOrganStavTypeStav stav)
        {
            switch (stav)
            {
                case StatutarniOrganStavTypeStav.spravny:      return StavType.spravny;
                case StatutarniOrganStavTypeStav.nespravny:    return StavType.nespravny;
                default:                                       throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Same two-value mapping for PravniFormaStavResponseTypeStav; an unmatched value throws.
        /// </summary>
        public static StavType ToStav(this PravniFormaStavResponseTypeStav stav)
        {
            switch (stav)
            {
                case PravniFormaStavResponseTypeStav.spravny:      return StavType.spravny;
                case PravniFormaStavResponseTypeStav.nespravny:    return StavType.nespravny;
                default:                                           throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Same two-value mapping for PravniStavStavResponseTypeStav; an unmatched value throws.
        /// </summary>
        public static StavType ToStav(this PravniStavStavResponseTypeStav stav)
        {
            switch (stav)
            {
                case PravniStavStavResponseTypeStav.spravny:      return StavType.spravny;
                case PravniStavStavResponseTypeStav.nespravny:    return StavType.nespravny;
                default:                                          throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Same two-value mapping for NazevOsobyStavTypeStav; an unmatched value throws.
        /// </summary>
        public static StavType ToStav(this NazevOsobyStavTypeStav stav)
        {
            switch (stav)
            {
                case NazevOsobyStavTypeStav.spravny:      return StavType.spravny;
                case NazevOsobyStavTypeStav.nespravny:    return StavType.nespravny;
                default:                                  throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Unlike the others, this switch has a third case: nedefinovany is carried over, so only
        /// this overload can yield StavType.nedefinovany.
        /// </summary>
        public static StavType ToStav(this StavRosType stav)
        {
            switch (stav)
            {
                case StavRosType.spravny:        return StavType.spravny;
                case StavRosType.nespravny:      return StavType.nespravny;
                case StavRosType.nedefinovany:   return StavType.nedefinovany;
                default:                         throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Same two-value mapping for FoStavTypeStav; an unmatched value throws.
        /// </summary>
        public static StavType ToStav(this FoStavTypeStav stav)
        {
            switch (stav)
            {
                case FoStavTypeStav.spravny:      return StavType.spravny;
                case FoStavTypeStav.nespravny:    return StavType.nespravny;
                default:                          throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Same two-value mapping for DatovaSchrankaStavTypeStav; an unmatched value throws.
        /// </summary>
        public static StavType ToStav(this DatovaSchrankaStavTypeStav stav)
        {
            switch (stav)
            {
                case DatovaSchrankaStavTypeStav.spravny:      return StavType.spravny;
                case DatovaSchrankaStavTypeStav.nespravny:    return StavType.nespravny;
                default:                                      throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Same two-value mapping for DatumZahajeniCinnostiStavTypeStav; an unmatched value throws.
        /// </summary>
        public static StavType ToStav(this DatumZahajeniCinnostiStavTypeStav stav)
        {
            switch (stav)
            {
                case DatumZahajeniCinnostiStavTypeStav.spravny:      return StavType.spravny;
                case DatumZahajeniCinnostiStavTypeStav.nespravny:    return StavType.nespravny;
                default:                                             throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Same two-value mapping for DatumUkonceniCinnostiStavTypeStav; an unmatched value throws.
        /// </summary>
        public static StavType ToStav(this DatumUkonceniCinnostiStavTypeStav stav)
        {
            switch (stav)
            {
                case DatumUkonceniCinnostiStavTypeStav.spravny:      return StavType.spravny;
                case DatumUkonceniCinnostiStavTypeStav.nespravny:    return StavType.nespravny;
                default:                                             throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Same two-value mapping for KodPravniFormyStavTypeStav; an unmatched value throws.
        /// </summary>
        public static StavType ToStav(this KodPravniFormyStavTypeStav stav)
        {
            switch (stav)
            {
                case KodPravniFormyStavTypeStav.spravny:      return StavType.spravny;
                case KodPravniFormyStavTypeStav.nespravny:    return StavType.nespravny;
                default:                                      throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Same two-value mapping for DatumVznikuOpravneniStavTypeStav; an unmatched value throws.
        /// </summary>
        public static StavType ToStav(this DatumVznikuOpravneniStavTypeStav stav)
        {
            switch (stav)
            {
                case DatumVznikuOpravneniStavTypeStav.spravny:      return StavType.spravny;
                case DatumVznikuOpravneniStavTypeStav.nespravny:    return StavType.nespravny;
                default:                                            throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Same two-value mapping for DatumZanikuOpravneniStavTypeStav; an unmatched value throws.
        /// </summary>
        public static StavType ToStav(this DatumZanikuOpravneniStavTypeStav stav)
        {
            switch (stav)
            {
                case DatumZanikuOpravneniStavTypeStav.spravny:      return StavType.spravny;
                case DatumZanikuOpravneniStavTypeStav.nespravny:    return StavType.nespravny;
                default:                                            throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Same two-value mapping for KodPravnihoStavuStavTypeStav; an unmatched value throws.
        /// </summary>
        public static StavType ToStav(this KodPravnihoStavuStavTypeStav stav)
        {
            switch (stav)
            {
                case KodPravnihoStavuStavTypeStav.spravny:      return StavType.spravny;
                case KodPravnihoStavuStavTypeStav.nespravny:    return StavType.nespravny;
                default:                                        throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// This is declared without this, so it is an ordinary internal static method called as
        /// StavEnumExtensions.ToStav(value) rather than as an extension. It returns its argument
        /// unchanged.
        /// </summary>
        internal static StavType ToStav(StavType stav)
        {
            return stav;
        }

        // Nullable overloads
        public static StavType? ToStav(this StavRppType? stav)
        {
            // Null stays null, and a present value goes through the non-nullable overload, so an
            // unmatched value still throws. For example, null gives null and spravny gives
            // StavType.spravny.
            return stav.HasValue
                       ? stav.Value.ToStav()
                       : (StavType?) null;
        }

        public static StavType? ToStav(this AdresaStavTypeStav? stav)
        {
            // Nullable form of the AdresaStavTypeStav mapping: null in, null out.
            return stav.HasValue
                       ? stav.Value.ToStav()
                       : (StavType?) null;
        }

        public static StavType? ToStav(this StatutarniOrganStavTypeStav? stav)
        {
            // Nullable form of the StatutarniOrganStavTypeStav mapping: null in, null out.
            return stav.HasValue
                       ? stav.Value.ToStav()
                       : (StavType?) null;
        }

        public static StavType? ToStav(this PravniFormaStavResponseTypeStav? stav)
        {
            // Nullable form of the PravniFormaStavResponseTypeStav mapping: null in, null out.
            return stav.HasValue
                       ? stav.Value.ToStav()
                       : (StavType?) null;
        }

        public static StavType? ToStav(this PravniStavStavResponseTypeStav? stav)
        {
            // Nullable form of the PravniStavStavResponseTypeStav mapping: null in, null out.
            return stav.HasValue
                       ? stav.Value.ToStav()
                       : (StavType?) null;
        }

        public static StavType? ToStav(this NazevOsobyStavTypeStav? stav)
        {
            // Nullable form of the NazevOsobyStavTypeStav mapping: null in, null out.
            return stav.HasValue
                       ? stav.Value.ToStav()
                       : (StavType?) null;
        }

        public static StavType? ToStav(this StavRosType? stav)
        {
            // Nullable form of the StavRosType mapping: a present nedefinovany becomes
            // StavType.nedefinovany, and null stays null.
            return stav.HasValue
                       ? stav.Value.ToStav()
                       : (StavType?) null;
        }

        public static StavType? ToStav(this FoStavTypeStav? stav)
        {
            // Nullable form of the FoStavTypeStav mapping: null in, null out.
            return stav.HasValue
                       ? stav.Value.ToStav()
                       : (StavType?) null;
        }

        public static StavType? ToStav(this DatovaSchrankaStavTypeStav? stav)
        {
            // Nullable form of the DatovaSchrankaStavTypeStav mapping: null in, null out.
            return stav.HasValue
                       ? stav.Value.ToStav()
                       : (StavType?) null;
        }

        public static StavType? ToStav(this DatumZahajeniCinnostiStavTypeStav? stav)
        {
            // Nullable form of the DatumZahajeniCinnostiStavTypeStav mapping: null in, null out.
            return stav.HasValue
                       ? stav.Value.ToStav()
                       : (StavType?) null;
        }

        public static StavType? ToStav(this DatumUkonceniCinnostiStavTypeStav? stav)
        {
            // Nullable form of the DatumUkonceniCinnostiStavTypeStav mapping: null in, null out.
            return stav.HasValue
                       ? stav.Value.ToStav()
                       : (StavType?) null;
        }

        public static StavType? ToStav(this KodPravniFormyStavTypeStav? stav)
        {
            // Nullable form of the KodPravniFormyStavTypeStav mapping: null in, null out.
            return stav.HasValue
                       ? stav.Value.ToStav()
                       : (StavType?) null;
        }

        public static StavType? ToStav(this DatumVznikuOpravneniStavTypeStav? stav)
        {
            // Nullable form of the DatumVznikuOpravneniStavTypeStav mapping: null in, null out.
            return stav.HasValue
                       ? stav.Value.ToStav()
                       : (StavType?) null;
        }

        public static StavType? ToStav(this DatumZanikuOpravneniStavTypeStav? stav)
        {
            // Nullable form of the DatumZanikuOpravneniStavTypeStav mapping: null in, null out.
            return stav.HasValue
                       ? stav.Value.ToStav()
                       : (StavType?) null;
        }

        public static StavType? ToStav(this KodPravnihoStavuStavTypeStav? stav)
        {
            // Nullable form of the KodPravnihoStavuStavTypeStav mapping: null in, null out.
            return stav.HasValue
                       ? stav.Value.ToStav()
                       : (StavType?) null;
        }
    }
}
