/*
 * Declares the data shapes the clinic integration uses: a generic Result wrapper, the invoice line
 * handed to FaturaKaydet, and two nested class trees for treatment and collection lists. Each tree
 * declares its own Person, Patient and Currency. Same-named types in the two trees are therefore
 * distinct and not interchangeable.
 */
using System;
using System.Collections.Generic;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class Medicasimple
    {
        public partial class Result<T>
        {
            /// <summary>
            /// Result&lt;T&gt; is nested in Medicasimple, so outside code names it
            /// Medicasimple.Result&lt;T&gt;. Data holds whatever type T is given.
            /// </summary>
            public T Data { get; set; }
        }

        /// <summary>FaturaKaydet'e verilen fatura satırı.</summary>
        public class FaturaKalemiBasit
        {
            /// <summary>
            /// Every numeric field is a value type, so an id, quantity or rate that is never set
            /// reads as 0.
            /// </summary>
            public int MalzemeId { get; set; }
            public string SatirAciklama { get; set; }
            public decimal Miktar { get; set; }
            public string Brm { get; set; }
            public int BrmSira { get; set; }
            public decimal Carpan { get; set; }
            public decimal Fiyat { get; set; }
            public decimal KdvOrani { get; set; }
            public string DepoKodu { get; set; }
            public decimal Isk1 { get; set; }
            public decimal Isk2 { get; set; }
            public decimal Isk3 { get; set; }
            public decimal Isk4 { get; set; }
            public string TevfikatKodu { get; set; }
            /// <summary>
            /// TevfikatPay and TevfikatPayda are held as two ints rather than one decimal.
            /// </summary>
            public int TevfikatPay { get; set; }
            public int TevfikatPayda { get; set; }
            public string KdvMuafiyetKodu { get; set; }
            public int IsTanimId { get; set; }
            public int IsTanimKalemDetayId { get; set; }
            public int OdemeId { get; set; }
        }
    }

    /// <summary>Medicasimple treatment list shape.</summary>
    public class TreatmentIntegrationModel
    {
        public class RootObject
        {
            /// <summary>
            /// Ids are long in both trees, wider than the int ids of FaturaKalemiBasit.
            /// </summary>
            public long Id { get; set; }
            public DateTime UpdatedAt { get; set; }
            public Person Assignee { get; set; }
            public ClinicOperation ClinicOperation { get; set; }
            /// <summary>
            /// The patient is not on RootObject itself. It is reached as TreatmentPlan.Patient, so
            /// TreatmentPlan must be non-null first.
            /// </summary>
            public TreatmentPlan TreatmentPlan { get; set; }
        }

        public class Person
        {
            public long Id { get; set; }
            public string FullName { get; set; }
        }

        public class Patient
        {
            public long Id { get; set; }
            public string FirstName { get; set; }
            public string LastName { get; set; }
            public string FullName { get; set; }
            public string Email { get; set; }
        }

        public class TreatmentPlan
        {
            public Patient Patient { get; set; }
        }

        public class ClinicOperation
        {
            public long Id { get; set; }
            public string Name { get; set; }
            public string SutName { get; set; }
            /// <summary>
            /// Price and Kdv are decimals, and their currency comes from the nested Currency
            /// object.
            /// </summary>
            public decimal Price { get; set; }
            public decimal Kdv { get; set; }
            public Currency Currency { get; set; }
        }

        public class Currency
        {
            public string IsoCode { get; set; }
            /// <summary>
            /// Factor exists only here; the Currency of the collection tree holds IsoCode alone.
            /// </summary>
            public decimal Factor { get; set; }
        }
    }

    /// <summary>Medicasimple collection (payment) list shape.</summary>
    public class CollectionIntegrationModel
    {
        public class Root
        {
            public long Id { get; set; }
            public DateTime UpdatedAt { get; set; }
            public string Description { get; set; }
            /// <summary>
            /// Both the paid amount and the exchanged amount are kept, each as a decimal.
            /// </summary>
            public decimal PaidAmount { get; set; }
            public decimal ExchangedAmount { get; set; }
            public Currency Currency { get; set; }
            public PaymentType PaymentType { get; set; }
            public Person Doctor { get; set; }
            /// <summary>
            /// Unlike a treatment, a collection names its Patient and Doctor directly on the root.
            /// </summary>
            public Patient Patient { get; set; }
        }

        public class Person
        {
            public long Id { get; set; }
            public string FullName { get; set; }
        }

        public class Patient
        {
            public long Id { get; set; }
            public string FirstName { get; set; }
            public string LastName { get; set; }
            public string FullName { get; set; }
            public string Email { get; set; }
        }

        public class PaymentType
        {
            public string Name { get; set; }
        }

        public class Currency
        {
            public string IsoCode { get; set; }
        }
    }
}
