// Shapes of the exchange-rate services' JSON answers.
using System;
using System.Collections.Generic;

namespace ObroTia.ModulBanka.BorsaApi
{
    public class AltinFiyatlari
    {
    }

    public class Rootcollect
    {
        public bool success { get; set; }
        /// <summary>
        /// Null, not an empty list, when the answer has no result key, so check it before
        /// iterating.
        /// </summary>
        public List<RootcollectSonuc> result { get; set; }
    }

    public class GenelParaRoot
    {
        public GenelParaRootGA GA { get; set; }
        public GenelParaRootGAG GAG { get; set; }
    }

    public class DovizlerGenelPara
    {
    }

    public class RootcollectSonuc
    {
        public string name { get; set; }
        /// <summary>
        /// Text here, unlike the decimal alis fields, so parse it before any arithmetic.
        /// </summary>
        public string buying { get; set; }
        /// <summary>
        /// Nullable, so a missing value is held as null rather than as a default date.
        /// </summary>
        public DateTime? datetime { get; set; }
    }

    public class GenelParaRootGA
    {
        public decimal alis { get; set; }
    }

    public class GenelParaRootGAG
    {
        public decimal alis { get; set; }
    }
}
