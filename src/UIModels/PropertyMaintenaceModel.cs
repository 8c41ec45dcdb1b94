/*
 * Carries one maintenance record for a property level as settable properties with no logic: what
 * is ongoing or major, who attends and when, and who reported, created and last updated it.
 */
using System;

namespace PMS.Model.UIModels
{
    public class PropertyMaintenaceModel
    {
        public int ID { get; set; }
        public int PropertyId { get; set; }
        public string PropertyName { get; set; }
        public int LevelId { get; set; }
        public string LevelName { get; set; }

        public string OnGoingMaintenance { get; set; }
        public string MajorMaintenance { get; set; }
        public int VICID { get; set; }
        public string VICName { get; set; }
        public DateTime AppointmentTime { get; set; }
        /// <summary>
        /// Duration is typed as DateTime, so a length of time travels as a date-time value rather
        /// than a TimeSpan.
        /// </summary>
        public DateTime Duration { get; set; }

        public int ReportedBy { get; set; }
        public DateTime ReportedDate { get; set; }
        public DateTime ReportedTime { get; set; }
        public string ReportedByString { get; set; }
        public int CreatedBy { get; set; }
        public string CreatedByString { get; set; }
        public DateTime CreatedDate { get; set; }
        public int UpdateBy { get; set; }
        public DateTime UpdatedDate { get; set; }
        public string UpdateByString { get; set; }
    }
}
