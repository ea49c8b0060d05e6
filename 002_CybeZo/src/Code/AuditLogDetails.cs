/*
 * Carries one audit log row: the numeric codes, text and value written by
 * AuditLogDetailsDB.InsertRecord, plus UserName and ClientName for display after a query.
 * InsertRecord ignores Autocode and LogDate and uses the database's now() instead.
 */
using System;

namespace CybeZo.Code
{
    public class AuditLogDetails
    {
        public AuditLogDetails()
        {
        }

        public long Autocode { get; set; }
        public DateTime LogDate { get; set; } 
        public long CustomerCode { get; set; }
        public long UserCode { get; set; }
        public long ClientCode { get; set; }
        public long EventCode { get; set; }
        public long MessageCode { get; set; }
        public string Description { get; set; }
        public string Class { get; set; }
        public string Code { get; set; }
        public decimal LogValue { get; set; }

        // additional queried variables
        public string UserName { get; set; }
        public string ClientName { get; set; }

    }
}
