/*
 * A plain property bag with no logic, where Success and CreatedAt are nullable so that an unset
 * outcome or time stays distinct from false or DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ErpEntityLibrary
{
    public class SmsLogs
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string Message { get; set; }
        public bool? Success { get; set; }
        public string ResponseContent { get; set; }
        public DateTime? CreatedAt { get; set; }

        public string RecipientNumbers { get; set; }

        public string GonderenKullanici { get; set; }
    }
}
