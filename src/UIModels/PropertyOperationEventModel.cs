/*
 * Describes one operational event at a property level with a responsible person, description and
 * status, each id paired with a display string.
 */
using System;

namespace PMS.Model.UIModels
{
    public class PropertyOperationEventModel
    {
		public int ID { get; set; }
		public int PropertyId { get; set; }
		public string PropertyName { get; set; }
		public int LevelId { get; set; }
		public string LevelName { get; set; }
		public int PICID { get; set; }
		public string PICName { get; set; }
		public string Description { get; set; }

		public int StatusId { get; set; }
		public string StatusString { get; set; }

		/// <summary>
		/// Audit fields default to 0 and DateTime.MinValue when a record is built without them.
		/// </summary>
		public int CreatedBy { get; set; }
		public string CreatedByString { get; set; }
		public DateTime CreatedDate { get; set; }
		public int UpdateBy { get; set; }
		public DateTime UpdatedDate { get; set; }
		public string UpdateByString { get; set; }
	}
}
