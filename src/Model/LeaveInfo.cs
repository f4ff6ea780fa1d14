/*
 * Carries one leave request as auto-properties; every value is a string, so nothing here parses,
 * validates or defaults it, and unset properties stay null.
 */
namespace LORSANIA.FA.Data.Model
{
    public class LeaveInfo
    {
        public string GUID { get; set; }
        public string PersonName { get; set; }
        public string PersonGUID { get; set; }
        public string Position { get; set; }
        public string SiteGUID { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string TypeID { get; set; }
        /// <summary>
        /// Kept as text and not derived from StartTime and EndTime; nothing here keeps the three
        /// consistent.
        /// </summary>
        public string Days { get; set; }
        public string CreateTime { get; set; }
        public string Reason { get; set; }
        public string State { get; set; }
        public string AuditPersonName { get; set; }
        public string AuditDateTime { get; set; }
        public string Opinion { get; set; }
        public string Remarks { get; set; }
        
    }
 

}
